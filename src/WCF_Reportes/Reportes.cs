namespace JALBETIA.Comunicacion.WCF_Reportes {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResMultianuales", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Reporte" +
        "s")]
    [System.SerializableAttribute()]
    public class oResMultianuales : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ASIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnioMesReporteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnioMesVigenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodTransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContratoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescAutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescFraccionesPendientesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EstatusPagoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaPagoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinalContratoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinalFraccionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FraccionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FraccionesPendientesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImporteCOIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InicioFraccionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LineaNegocioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Mes_RepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModeloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MotivoEndosoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroEndosoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PolizaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrimaFraccionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrimaTotPendField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrimaTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenciaPagoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResponsablePagoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelefonoClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoOperacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalPolizaField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ASIP {
            get {
                return this.ASIPField;
            }
            set {
                if ((object.ReferenceEquals(this.ASIPField, value) != true)) {
                    this.ASIPField = value;
                    this.RaisePropertyChanged("ASIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnioMesReporte {
            get {
                return this.AnioMesReporteField;
            }
            set {
                if ((object.ReferenceEquals(this.AnioMesReporteField, value) != true)) {
                    this.AnioMesReporteField = value;
                    this.RaisePropertyChanged("AnioMesReporte");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnioMesVigencia {
            get {
                return this.AnioMesVigenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.AnioMesVigenciaField, value) != true)) {
                    this.AnioMesVigenciaField = value;
                    this.RaisePropertyChanged("AnioMesVigencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BID {
            get {
                return this.BIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BIDField, value) != true)) {
                    this.BIDField = value;
                    this.RaisePropertyChanged("BID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cliente {
            get {
                return this.ClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.ClienteField, value) != true)) {
                    this.ClienteField = value;
                    this.RaisePropertyChanged("Cliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodTrans {
            get {
                return this.CodTransField;
            }
            set {
                if ((object.ReferenceEquals(this.CodTransField, value) != true)) {
                    this.CodTransField = value;
                    this.RaisePropertyChanged("CodTrans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Contrato {
            get {
                return this.ContratoField;
            }
            set {
                if ((object.ReferenceEquals(this.ContratoField, value) != true)) {
                    this.ContratoField = value;
                    this.RaisePropertyChanged("Contrato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescAuto {
            get {
                return this.DescAutoField;
            }
            set {
                if ((object.ReferenceEquals(this.DescAutoField, value) != true)) {
                    this.DescAutoField = value;
                    this.RaisePropertyChanged("DescAuto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescFraccionesPendientes {
            get {
                return this.DescFraccionesPendientesField;
            }
            set {
                if ((object.ReferenceEquals(this.DescFraccionesPendientesField, value) != true)) {
                    this.DescFraccionesPendientesField = value;
                    this.RaisePropertyChanged("DescFraccionesPendientes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailCliente {
            get {
                return this.EmailClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailClienteField, value) != true)) {
                    this.EmailClienteField = value;
                    this.RaisePropertyChanged("EmailCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EstatusPago {
            get {
                return this.EstatusPagoField;
            }
            set {
                if ((object.ReferenceEquals(this.EstatusPagoField, value) != true)) {
                    this.EstatusPagoField = value;
                    this.RaisePropertyChanged("EstatusPago");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaPago {
            get {
                return this.FechaPagoField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaPagoField, value) != true)) {
                    this.FechaPagoField = value;
                    this.RaisePropertyChanged("FechaPago");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FinalContrato {
            get {
                return this.FinalContratoField;
            }
            set {
                if ((object.ReferenceEquals(this.FinalContratoField, value) != true)) {
                    this.FinalContratoField = value;
                    this.RaisePropertyChanged("FinalContrato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FinalFraccion {
            get {
                return this.FinalFraccionField;
            }
            set {
                if ((object.ReferenceEquals(this.FinalFraccionField, value) != true)) {
                    this.FinalFraccionField = value;
                    this.RaisePropertyChanged("FinalFraccion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fraccion {
            get {
                return this.FraccionField;
            }
            set {
                if ((object.ReferenceEquals(this.FraccionField, value) != true)) {
                    this.FraccionField = value;
                    this.RaisePropertyChanged("Fraccion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FraccionesPendientes {
            get {
                return this.FraccionesPendientesField;
            }
            set {
                if ((object.ReferenceEquals(this.FraccionesPendientesField, value) != true)) {
                    this.FraccionesPendientesField = value;
                    this.RaisePropertyChanged("FraccionesPendientes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImporteCOI {
            get {
                return this.ImporteCOIField;
            }
            set {
                if ((object.ReferenceEquals(this.ImporteCOIField, value) != true)) {
                    this.ImporteCOIField = value;
                    this.RaisePropertyChanged("ImporteCOI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InicioFraccion {
            get {
                return this.InicioFraccionField;
            }
            set {
                if ((object.ReferenceEquals(this.InicioFraccionField, value) != true)) {
                    this.InicioFraccionField = value;
                    this.RaisePropertyChanged("InicioFraccion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LineaNegocio {
            get {
                return this.LineaNegocioField;
            }
            set {
                if ((object.ReferenceEquals(this.LineaNegocioField, value) != true)) {
                    this.LineaNegocioField = value;
                    this.RaisePropertyChanged("LineaNegocio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Mes_Rep {
            get {
                return this.Mes_RepField;
            }
            set {
                if ((this.Mes_RepField.Equals(value) != true)) {
                    this.Mes_RepField = value;
                    this.RaisePropertyChanged("Mes_Rep");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Modelo {
            get {
                return this.ModeloField;
            }
            set {
                if ((object.ReferenceEquals(this.ModeloField, value) != true)) {
                    this.ModeloField = value;
                    this.RaisePropertyChanged("Modelo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MotivoEndoso {
            get {
                return this.MotivoEndosoField;
            }
            set {
                if ((object.ReferenceEquals(this.MotivoEndosoField, value) != true)) {
                    this.MotivoEndosoField = value;
                    this.RaisePropertyChanged("MotivoEndoso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroEndoso {
            get {
                return this.NumeroEndosoField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroEndosoField, value) != true)) {
                    this.NumeroEndosoField = value;
                    this.RaisePropertyChanged("NumeroEndoso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Poliza {
            get {
                return this.PolizaField;
            }
            set {
                if ((object.ReferenceEquals(this.PolizaField, value) != true)) {
                    this.PolizaField = value;
                    this.RaisePropertyChanged("Poliza");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrimaFraccion {
            get {
                return this.PrimaFraccionField;
            }
            set {
                if ((object.ReferenceEquals(this.PrimaFraccionField, value) != true)) {
                    this.PrimaFraccionField = value;
                    this.RaisePropertyChanged("PrimaFraccion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrimaTotPend {
            get {
                return this.PrimaTotPendField;
            }
            set {
                if ((object.ReferenceEquals(this.PrimaTotPendField, value) != true)) {
                    this.PrimaTotPendField = value;
                    this.RaisePropertyChanged("PrimaTotPend");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrimaTotal {
            get {
                return this.PrimaTotalField;
            }
            set {
                if ((object.ReferenceEquals(this.PrimaTotalField, value) != true)) {
                    this.PrimaTotalField = value;
                    this.RaisePropertyChanged("PrimaTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Producto {
            get {
                return this.ProductoField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductoField, value) != true)) {
                    this.ProductoField = value;
                    this.RaisePropertyChanged("Producto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenciaPago {
            get {
                return this.ReferenciaPagoField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenciaPagoField, value) != true)) {
                    this.ReferenciaPagoField = value;
                    this.RaisePropertyChanged("ReferenciaPago");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponsablePago {
            get {
                return this.ResponsablePagoField;
            }
            set {
                if ((object.ReferenceEquals(this.ResponsablePagoField, value) != true)) {
                    this.ResponsablePagoField = value;
                    this.RaisePropertyChanged("ResponsablePago");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TelefonoCliente {
            get {
                return this.TelefonoClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.TelefonoClienteField, value) != true)) {
                    this.TelefonoClienteField = value;
                    this.RaisePropertyChanged("TelefonoCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoOperacion {
            get {
                return this.TipoOperacionField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoOperacionField, value) != true)) {
                    this.TipoOperacionField = value;
                    this.RaisePropertyChanged("TipoOperacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalPoliza {
            get {
                return this.TotalPolizaField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalPolizaField, value) != true)) {
                    this.TotalPolizaField = value;
                    this.RaisePropertyChanged("TotalPoliza");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResRenovacionesPagadas", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Reporte" +
        "s")]
    [System.SerializableAttribute()]
    public class oResRenovacionesPagadas : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AnioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AseguradoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContratoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescripcionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaPagoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinContratoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinVigenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FoCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FraccionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FuenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdPolizaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InicioVigenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlanesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PolizaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrimaPagadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RefPagoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Anio {
            get {
                return this.AnioField;
            }
            set {
                if ((this.AnioField.Equals(value) != true)) {
                    this.AnioField = value;
                    this.RaisePropertyChanged("Anio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Asegurado {
            get {
                return this.AseguradoField;
            }
            set {
                if ((object.ReferenceEquals(this.AseguradoField, value) != true)) {
                    this.AseguradoField = value;
                    this.RaisePropertyChanged("Asegurado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bid {
            get {
                return this.BidField;
            }
            set {
                if ((object.ReferenceEquals(this.BidField, value) != true)) {
                    this.BidField = value;
                    this.RaisePropertyChanged("Bid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Contrato {
            get {
                return this.ContratoField;
            }
            set {
                if ((object.ReferenceEquals(this.ContratoField, value) != true)) {
                    this.ContratoField = value;
                    this.RaisePropertyChanged("Contrato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripcion {
            get {
                return this.DescripcionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescripcionField, value) != true)) {
                    this.DescripcionField = value;
                    this.RaisePropertyChanged("Descripcion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaPago {
            get {
                return this.FechaPagoField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaPagoField, value) != true)) {
                    this.FechaPagoField = value;
                    this.RaisePropertyChanged("FechaPago");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FinContrato {
            get {
                return this.FinContratoField;
            }
            set {
                if ((object.ReferenceEquals(this.FinContratoField, value) != true)) {
                    this.FinContratoField = value;
                    this.RaisePropertyChanged("FinContrato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FinVigencia {
            get {
                return this.FinVigenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.FinVigenciaField, value) != true)) {
                    this.FinVigenciaField = value;
                    this.RaisePropertyChanged("FinVigencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FoC {
            get {
                return this.FoCField;
            }
            set {
                if ((object.ReferenceEquals(this.FoCField, value) != true)) {
                    this.FoCField = value;
                    this.RaisePropertyChanged("FoC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fraccion {
            get {
                return this.FraccionField;
            }
            set {
                if ((object.ReferenceEquals(this.FraccionField, value) != true)) {
                    this.FraccionField = value;
                    this.RaisePropertyChanged("Fraccion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fuente {
            get {
                return this.FuenteField;
            }
            set {
                if ((object.ReferenceEquals(this.FuenteField, value) != true)) {
                    this.FuenteField = value;
                    this.RaisePropertyChanged("Fuente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdPoliza {
            get {
                return this.IdPolizaField;
            }
            set {
                if ((this.IdPolizaField.Equals(value) != true)) {
                    this.IdPolizaField = value;
                    this.RaisePropertyChanged("IdPoliza");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InicioVigencia {
            get {
                return this.InicioVigenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.InicioVigenciaField, value) != true)) {
                    this.InicioVigenciaField = value;
                    this.RaisePropertyChanged("InicioVigencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Planes {
            get {
                return this.PlanesField;
            }
            set {
                if ((object.ReferenceEquals(this.PlanesField, value) != true)) {
                    this.PlanesField = value;
                    this.RaisePropertyChanged("Planes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Poliza {
            get {
                return this.PolizaField;
            }
            set {
                if ((object.ReferenceEquals(this.PolizaField, value) != true)) {
                    this.PolizaField = value;
                    this.RaisePropertyChanged("Poliza");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrimaPagada {
            get {
                return this.PrimaPagadaField;
            }
            set {
                if ((object.ReferenceEquals(this.PrimaPagadaField, value) != true)) {
                    this.PrimaPagadaField = value;
                    this.RaisePropertyChanged("PrimaPagada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Producto {
            get {
                return this.ProductoField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductoField, value) != true)) {
                    this.ProductoField = value;
                    this.RaisePropertyChanged("Producto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefPago {
            get {
                return this.RefPagoField;
            }
            set {
                if ((object.ReferenceEquals(this.RefPagoField, value) != true)) {
                    this.RefPagoField = value;
                    this.RaisePropertyChanged("RefPago");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResRenovacionesPendientes", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Reporte" +
        "s")]
    [System.SerializableAttribute()]
    public class oResRenovacionesPendientes : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AmpliaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AnioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AseguradoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BasicaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClasicaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContratoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescripcionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinContratoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinVigenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FoCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FuenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdPolizaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InicioVigenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IntegralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PolizaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PolizaAnteriorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelefonoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Amplia {
            get {
                return this.AmpliaField;
            }
            set {
                if ((object.ReferenceEquals(this.AmpliaField, value) != true)) {
                    this.AmpliaField = value;
                    this.RaisePropertyChanged("Amplia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Anio {
            get {
                return this.AnioField;
            }
            set {
                if ((this.AnioField.Equals(value) != true)) {
                    this.AnioField = value;
                    this.RaisePropertyChanged("Anio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Asegurado {
            get {
                return this.AseguradoField;
            }
            set {
                if ((object.ReferenceEquals(this.AseguradoField, value) != true)) {
                    this.AseguradoField = value;
                    this.RaisePropertyChanged("Asegurado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Basica {
            get {
                return this.BasicaField;
            }
            set {
                if ((object.ReferenceEquals(this.BasicaField, value) != true)) {
                    this.BasicaField = value;
                    this.RaisePropertyChanged("Basica");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bid {
            get {
                return this.BidField;
            }
            set {
                if ((object.ReferenceEquals(this.BidField, value) != true)) {
                    this.BidField = value;
                    this.RaisePropertyChanged("Bid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Clasica {
            get {
                return this.ClasicaField;
            }
            set {
                if ((object.ReferenceEquals(this.ClasicaField, value) != true)) {
                    this.ClasicaField = value;
                    this.RaisePropertyChanged("Clasica");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Contrato {
            get {
                return this.ContratoField;
            }
            set {
                if ((object.ReferenceEquals(this.ContratoField, value) != true)) {
                    this.ContratoField = value;
                    this.RaisePropertyChanged("Contrato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripcion {
            get {
                return this.DescripcionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescripcionField, value) != true)) {
                    this.DescripcionField = value;
                    this.RaisePropertyChanged("Descripcion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FinContrato {
            get {
                return this.FinContratoField;
            }
            set {
                if ((object.ReferenceEquals(this.FinContratoField, value) != true)) {
                    this.FinContratoField = value;
                    this.RaisePropertyChanged("FinContrato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FinVigencia {
            get {
                return this.FinVigenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.FinVigenciaField, value) != true)) {
                    this.FinVigenciaField = value;
                    this.RaisePropertyChanged("FinVigencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FoC {
            get {
                return this.FoCField;
            }
            set {
                if ((object.ReferenceEquals(this.FoCField, value) != true)) {
                    this.FoCField = value;
                    this.RaisePropertyChanged("FoC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fuente {
            get {
                return this.FuenteField;
            }
            set {
                if ((object.ReferenceEquals(this.FuenteField, value) != true)) {
                    this.FuenteField = value;
                    this.RaisePropertyChanged("Fuente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdPoliza {
            get {
                return this.IdPolizaField;
            }
            set {
                if ((this.IdPolizaField.Equals(value) != true)) {
                    this.IdPolizaField = value;
                    this.RaisePropertyChanged("IdPoliza");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InicioVigencia {
            get {
                return this.InicioVigenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.InicioVigenciaField, value) != true)) {
                    this.InicioVigenciaField = value;
                    this.RaisePropertyChanged("InicioVigencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Integral {
            get {
                return this.IntegralField;
            }
            set {
                if ((object.ReferenceEquals(this.IntegralField, value) != true)) {
                    this.IntegralField = value;
                    this.RaisePropertyChanged("Integral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Poliza {
            get {
                return this.PolizaField;
            }
            set {
                if ((object.ReferenceEquals(this.PolizaField, value) != true)) {
                    this.PolizaField = value;
                    this.RaisePropertyChanged("Poliza");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PolizaAnterior {
            get {
                return this.PolizaAnteriorField;
            }
            set {
                if ((object.ReferenceEquals(this.PolizaAnteriorField, value) != true)) {
                    this.PolizaAnteriorField = value;
                    this.RaisePropertyChanged("PolizaAnterior");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Producto {
            get {
                return this.ProductoField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductoField, value) != true)) {
                    this.ProductoField = value;
                    this.RaisePropertyChanged("Producto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefono {
            get {
                return this.TelefonoField;
            }
            set {
                if ((object.ReferenceEquals(this.TelefonoField, value) != true)) {
                    this.TelefonoField = value;
                    this.RaisePropertyChanged("Telefono");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
