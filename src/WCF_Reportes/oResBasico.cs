namespace JALBETIA.Comunicacion.WCF_Reportes {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResBasico", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JALBETIA.Comunicacion.WCF_Reportes.oResRenovacionesPendientesP))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JALBETIA.Comunicacion.WCF_Reportes.oResRenovacionesPendientesPC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JALBETIA.Comunicacion.WCF_Reportes.oResRenovacionesConteo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JALBETIA.Comunicacion.WCF_Reportes.oResCaratula))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JALBETIA.Comunicacion.WCF_Reportes.oResCatalogo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResEstadoCuentaxQJ7GzhS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResSiniestrosxQJ7GzhS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResUAntxQJ7GzhS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResUDetxQJ7GzhS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResEjecutivoResumenxQJ7GzhS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResUFactxQJ7GzhS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResEjecutivoDetallesxQJ7GzhS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResMultianualesxQJ7GzhS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResRenovacionesPagadasxQJ7GzhS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResRenovacionesPendientesxQJ7GzhS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResRenovacionesPendientesPCxQJ7GzhS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JALBETIA.Comunicacion.WCF_Reportes.oResListadoBasico))]
    public class oResBasico : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MensajeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResponseCodeField;
        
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
        public string Mensaje {
            get {
                return this.MensajeField;
            }
            set {
                if ((object.ReferenceEquals(this.MensajeField, value) != true)) {
                    this.MensajeField = value;
                    this.RaisePropertyChanged("Mensaje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponseCode {
            get {
                return this.ResponseCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ResponseCodeField, value) != true)) {
                    this.ResponseCodeField = value;
                    this.RaisePropertyChanged("ResponseCode");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="oResRenovacionesPendientesP", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Reportes")]
    [System.SerializableAttribute()]
    public class oResRenovacionesPendientesP : JALBETIA.Comunicacion.WCF_Reportes.oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AgenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AnioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AutomovilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CoberturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescripcionPaqueteCoberturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DistribuidorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DomicilioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinVigenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InicioVigenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> InicioVigenciaRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LimitePagoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LimitePagoRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocalidadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MonedaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MotorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PagoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlacasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PlazasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PoblacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PolizaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrimaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REPUVEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RFCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenciaBanamexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenciaBancomerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenciaDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenciaDescBXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenciaRec1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenciaRec2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenciaRecBX1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenciaRecBX2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelefonoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UsoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string primaDescuentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string primaRec1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string primaRec2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string primaSemestralField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Agente {
            get {
                return this.AgenteField;
            }
            set {
                if ((object.ReferenceEquals(this.AgenteField, value) != true)) {
                    this.AgenteField = value;
                    this.RaisePropertyChanged("Agente");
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
        public string Automovil {
            get {
                return this.AutomovilField;
            }
            set {
                if ((object.ReferenceEquals(this.AutomovilField, value) != true)) {
                    this.AutomovilField = value;
                    this.RaisePropertyChanged("Automovil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cobertura {
            get {
                return this.CoberturaField;
            }
            set {
                if ((object.ReferenceEquals(this.CoberturaField, value) != true)) {
                    this.CoberturaField = value;
                    this.RaisePropertyChanged("Cobertura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescripcionPaqueteCobertura {
            get {
                return this.DescripcionPaqueteCoberturaField;
            }
            set {
                if ((object.ReferenceEquals(this.DescripcionPaqueteCoberturaField, value) != true)) {
                    this.DescripcionPaqueteCoberturaField = value;
                    this.RaisePropertyChanged("DescripcionPaqueteCobertura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Distribuidor {
            get {
                return this.DistribuidorField;
            }
            set {
                if ((object.ReferenceEquals(this.DistribuidorField, value) != true)) {
                    this.DistribuidorField = value;
                    this.RaisePropertyChanged("Distribuidor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Domicilio {
            get {
                return this.DomicilioField;
            }
            set {
                if ((object.ReferenceEquals(this.DomicilioField, value) != true)) {
                    this.DomicilioField = value;
                    this.RaisePropertyChanged("Domicilio");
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
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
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
        public System.Nullable<System.DateTime> InicioVigenciaR {
            get {
                return this.InicioVigenciaRField;
            }
            set {
                if ((this.InicioVigenciaRField.Equals(value) != true)) {
                    this.InicioVigenciaRField = value;
                    this.RaisePropertyChanged("InicioVigenciaR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LimitePago {
            get {
                return this.LimitePagoField;
            }
            set {
                if ((object.ReferenceEquals(this.LimitePagoField, value) != true)) {
                    this.LimitePagoField = value;
                    this.RaisePropertyChanged("LimitePago");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LimitePagoR {
            get {
                return this.LimitePagoRField;
            }
            set {
                if ((this.LimitePagoRField.Equals(value) != true)) {
                    this.LimitePagoRField = value;
                    this.RaisePropertyChanged("LimitePagoR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Localidad {
            get {
                return this.LocalidadField;
            }
            set {
                if ((object.ReferenceEquals(this.LocalidadField, value) != true)) {
                    this.LocalidadField = value;
                    this.RaisePropertyChanged("Localidad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Moneda {
            get {
                return this.MonedaField;
            }
            set {
                if ((object.ReferenceEquals(this.MonedaField, value) != true)) {
                    this.MonedaField = value;
                    this.RaisePropertyChanged("Moneda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Motor {
            get {
                return this.MotorField;
            }
            set {
                if ((object.ReferenceEquals(this.MotorField, value) != true)) {
                    this.MotorField = value;
                    this.RaisePropertyChanged("Motor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreField, value) != true)) {
                    this.NombreField = value;
                    this.RaisePropertyChanged("Nombre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pago {
            get {
                return this.PagoField;
            }
            set {
                if ((object.ReferenceEquals(this.PagoField, value) != true)) {
                    this.PagoField = value;
                    this.RaisePropertyChanged("Pago");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Placas {
            get {
                return this.PlacasField;
            }
            set {
                if ((object.ReferenceEquals(this.PlacasField, value) != true)) {
                    this.PlacasField = value;
                    this.RaisePropertyChanged("Placas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Plazas {
            get {
                return this.PlazasField;
            }
            set {
                if ((this.PlazasField.Equals(value) != true)) {
                    this.PlazasField = value;
                    this.RaisePropertyChanged("Plazas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Poblacion {
            get {
                return this.PoblacionField;
            }
            set {
                if ((object.ReferenceEquals(this.PoblacionField, value) != true)) {
                    this.PoblacionField = value;
                    this.RaisePropertyChanged("Poblacion");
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
        public string Postal {
            get {
                return this.PostalField;
            }
            set {
                if ((object.ReferenceEquals(this.PostalField, value) != true)) {
                    this.PostalField = value;
                    this.RaisePropertyChanged("Postal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Prima {
            get {
                return this.PrimaField;
            }
            set {
                if ((object.ReferenceEquals(this.PrimaField, value) != true)) {
                    this.PrimaField = value;
                    this.RaisePropertyChanged("Prima");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REPUVE {
            get {
                return this.REPUVEField;
            }
            set {
                if ((object.ReferenceEquals(this.REPUVEField, value) != true)) {
                    this.REPUVEField = value;
                    this.RaisePropertyChanged("REPUVE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RFC {
            get {
                return this.RFCField;
            }
            set {
                if ((object.ReferenceEquals(this.RFCField, value) != true)) {
                    this.RFCField = value;
                    this.RaisePropertyChanged("RFC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenciaBanamex {
            get {
                return this.ReferenciaBanamexField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenciaBanamexField, value) != true)) {
                    this.ReferenciaBanamexField = value;
                    this.RaisePropertyChanged("ReferenciaBanamex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenciaBancomer {
            get {
                return this.ReferenciaBancomerField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenciaBancomerField, value) != true)) {
                    this.ReferenciaBancomerField = value;
                    this.RaisePropertyChanged("ReferenciaBancomer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenciaDesc {
            get {
                return this.ReferenciaDescField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenciaDescField, value) != true)) {
                    this.ReferenciaDescField = value;
                    this.RaisePropertyChanged("ReferenciaDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenciaDescBX {
            get {
                return this.ReferenciaDescBXField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenciaDescBXField, value) != true)) {
                    this.ReferenciaDescBXField = value;
                    this.RaisePropertyChanged("ReferenciaDescBX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenciaRec1 {
            get {
                return this.ReferenciaRec1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenciaRec1Field, value) != true)) {
                    this.ReferenciaRec1Field = value;
                    this.RaisePropertyChanged("ReferenciaRec1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenciaRec2 {
            get {
                return this.ReferenciaRec2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenciaRec2Field, value) != true)) {
                    this.ReferenciaRec2Field = value;
                    this.RaisePropertyChanged("ReferenciaRec2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenciaRecBX1 {
            get {
                return this.ReferenciaRecBX1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenciaRecBX1Field, value) != true)) {
                    this.ReferenciaRecBX1Field = value;
                    this.RaisePropertyChanged("ReferenciaRecBX1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenciaRecBX2 {
            get {
                return this.ReferenciaRecBX2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenciaRecBX2Field, value) != true)) {
                    this.ReferenciaRecBX2Field = value;
                    this.RaisePropertyChanged("ReferenciaRecBX2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Serie {
            get {
                return this.SerieField;
            }
            set {
                if ((object.ReferenceEquals(this.SerieField, value) != true)) {
                    this.SerieField = value;
                    this.RaisePropertyChanged("Serie");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Uso {
            get {
                return this.UsoField;
            }
            set {
                if ((object.ReferenceEquals(this.UsoField, value) != true)) {
                    this.UsoField = value;
                    this.RaisePropertyChanged("Uso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string primaDescuento {
            get {
                return this.primaDescuentoField;
            }
            set {
                if ((object.ReferenceEquals(this.primaDescuentoField, value) != true)) {
                    this.primaDescuentoField = value;
                    this.RaisePropertyChanged("primaDescuento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string primaRec1 {
            get {
                return this.primaRec1Field;
            }
            set {
                if ((object.ReferenceEquals(this.primaRec1Field, value) != true)) {
                    this.primaRec1Field = value;
                    this.RaisePropertyChanged("primaRec1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string primaRec2 {
            get {
                return this.primaRec2Field;
            }
            set {
                if ((object.ReferenceEquals(this.primaRec2Field, value) != true)) {
                    this.primaRec2Field = value;
                    this.RaisePropertyChanged("primaRec2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string primaSemestral {
            get {
                return this.primaSemestralField;
            }
            set {
                if ((object.ReferenceEquals(this.primaSemestralField, value) != true)) {
                    this.primaSemestralField = value;
                    this.RaisePropertyChanged("primaSemestral");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResCatalogo", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    [System.SerializableAttribute()]
    public class oResCatalogo : JALBETIA.Comunicacion.WCF_Reportes.oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllInclusiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllInclusive {
            get {
                return this.AllInclusiveField;
            }
            set {
                if ((this.AllInclusiveField.Equals(value) != true)) {
                    this.AllInclusiveField = value;
                    this.RaisePropertyChanged("AllInclusive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreField, value) != true)) {
                    this.NombreField = value;
                    this.RaisePropertyChanged("Nombre");
                }
            }
        }
    }
}
