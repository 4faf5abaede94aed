namespace JALBETIA.Comunicacion.WCF_Consultas {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResPolizasEmitidas", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Consultas")]
    public partial class oResPolizasEmitidas : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AseguradoraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DerechosPolizaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescripcionUnidadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DistribuidorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmpresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EstatusFIAAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EstatusPolizaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FechaAltaEmisorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FechaFinVigenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FechaInicioVigenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> IdSafField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> IvaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ModeloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreEmisorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroPolizaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PlazoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PrimaCuartaFraccionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PrimaNetaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PrimaPrimerFraccionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PrimaQuintaFraccionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PrimaSegundaFraccionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PrimaTerceraFraccionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PrimaTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProgramaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SumaAseguradaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnidadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UsuarioField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aseguradora {
            get {
                return this.AseguradoraField;
            }
            set {
                if ((object.ReferenceEquals(this.AseguradoraField, value) != true)) {
                    this.AseguradoraField = value;
                    this.RaisePropertyChanged("Aseguradora");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> DerechosPoliza {
            get {
                return this.DerechosPolizaField;
            }
            set {
                if ((this.DerechosPolizaField.Equals(value) != true)) {
                    this.DerechosPolizaField = value;
                    this.RaisePropertyChanged("DerechosPoliza");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescripcionUnidad {
            get {
                return this.DescripcionUnidadField;
            }
            set {
                if ((object.ReferenceEquals(this.DescripcionUnidadField, value) != true)) {
                    this.DescripcionUnidadField = value;
                    this.RaisePropertyChanged("DescripcionUnidad");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Empresa {
            get {
                return this.EmpresaField;
            }
            set {
                if ((object.ReferenceEquals(this.EmpresaField, value) != true)) {
                    this.EmpresaField = value;
                    this.RaisePropertyChanged("Empresa");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EstatusFIAA {
            get {
                return this.EstatusFIAAField;
            }
            set {
                if ((this.EstatusFIAAField.Equals(value) != true)) {
                    this.EstatusFIAAField = value;
                    this.RaisePropertyChanged("EstatusFIAA");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EstatusPoliza {
            get {
                return this.EstatusPolizaField;
            }
            set {
                if ((object.ReferenceEquals(this.EstatusPolizaField, value) != true)) {
                    this.EstatusPolizaField = value;
                    this.RaisePropertyChanged("EstatusPoliza");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaAltaEmisor {
            get {
                return this.FechaAltaEmisorField;
            }
            set {
                if ((this.FechaAltaEmisorField.Equals(value) != true)) {
                    this.FechaAltaEmisorField = value;
                    this.RaisePropertyChanged("FechaAltaEmisor");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaFinVigencia {
            get {
                return this.FechaFinVigenciaField;
            }
            set {
                if ((this.FechaFinVigenciaField.Equals(value) != true)) {
                    this.FechaFinVigenciaField = value;
                    this.RaisePropertyChanged("FechaFinVigencia");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaInicioVigencia {
            get {
                return this.FechaInicioVigenciaField;
            }
            set {
                if ((this.FechaInicioVigenciaField.Equals(value) != true)) {
                    this.FechaInicioVigenciaField = value;
                    this.RaisePropertyChanged("FechaInicioVigencia");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdSaf {
            get {
                return this.IdSafField;
            }
            set {
                if ((this.IdSafField.Equals(value) != true)) {
                    this.IdSafField = value;
                    this.RaisePropertyChanged("IdSaf");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Iva {
            get {
                return this.IvaField;
            }
            set {
                if ((this.IvaField.Equals(value) != true)) {
                    this.IvaField = value;
                    this.RaisePropertyChanged("Iva");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Modelo {
            get {
                return this.ModeloField;
            }
            set {
                if ((this.ModeloField.Equals(value) != true)) {
                    this.ModeloField = value;
                    this.RaisePropertyChanged("Modelo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreEmisor {
            get {
                return this.NombreEmisorField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreEmisorField, value) != true)) {
                    this.NombreEmisorField = value;
                    this.RaisePropertyChanged("NombreEmisor");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroPoliza {
            get {
                return this.NumeroPolizaField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroPolizaField, value) != true)) {
                    this.NumeroPolizaField = value;
                    this.RaisePropertyChanged("NumeroPoliza");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Plazo {
            get {
                return this.PlazoField;
            }
            set {
                if ((this.PlazoField.Equals(value) != true)) {
                    this.PlazoField = value;
                    this.RaisePropertyChanged("Plazo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PrimaCuartaFraccion {
            get {
                return this.PrimaCuartaFraccionField;
            }
            set {
                if ((this.PrimaCuartaFraccionField.Equals(value) != true)) {
                    this.PrimaCuartaFraccionField = value;
                    this.RaisePropertyChanged("PrimaCuartaFraccion");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PrimaNeta {
            get {
                return this.PrimaNetaField;
            }
            set {
                if ((this.PrimaNetaField.Equals(value) != true)) {
                    this.PrimaNetaField = value;
                    this.RaisePropertyChanged("PrimaNeta");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PrimaPrimerFraccion {
            get {
                return this.PrimaPrimerFraccionField;
            }
            set {
                if ((this.PrimaPrimerFraccionField.Equals(value) != true)) {
                    this.PrimaPrimerFraccionField = value;
                    this.RaisePropertyChanged("PrimaPrimerFraccion");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PrimaQuintaFraccion {
            get {
                return this.PrimaQuintaFraccionField;
            }
            set {
                if ((this.PrimaQuintaFraccionField.Equals(value) != true)) {
                    this.PrimaQuintaFraccionField = value;
                    this.RaisePropertyChanged("PrimaQuintaFraccion");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PrimaSegundaFraccion {
            get {
                return this.PrimaSegundaFraccionField;
            }
            set {
                if ((this.PrimaSegundaFraccionField.Equals(value) != true)) {
                    this.PrimaSegundaFraccionField = value;
                    this.RaisePropertyChanged("PrimaSegundaFraccion");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PrimaTerceraFraccion {
            get {
                return this.PrimaTerceraFraccionField;
            }
            set {
                if ((this.PrimaTerceraFraccionField.Equals(value) != true)) {
                    this.PrimaTerceraFraccionField = value;
                    this.RaisePropertyChanged("PrimaTerceraFraccion");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PrimaTotal {
            get {
                return this.PrimaTotalField;
            }
            set {
                if ((this.PrimaTotalField.Equals(value) != true)) {
                    this.PrimaTotalField = value;
                    this.RaisePropertyChanged("PrimaTotal");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Programa {
            get {
                return this.ProgramaField;
            }
            set {
                if ((object.ReferenceEquals(this.ProgramaField, value) != true)) {
                    this.ProgramaField = value;
                    this.RaisePropertyChanged("Programa");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SumaAsegurada {
            get {
                return this.SumaAseguradaField;
            }
            set {
                if ((this.SumaAseguradaField.Equals(value) != true)) {
                    this.SumaAseguradaField = value;
                    this.RaisePropertyChanged("SumaAsegurada");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Unidad {
            get {
                return this.UnidadField;
            }
            set {
                if ((object.ReferenceEquals(this.UnidadField, value) != true)) {
                    this.UnidadField = value;
                    this.RaisePropertyChanged("Unidad");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuario {
            get {
                return this.UsuarioField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuarioField, value) != true)) {
                    this.UsuarioField = value;
                    this.RaisePropertyChanged("Usuario");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResPolizasCancelar", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Consultas")]
    public partial class oResPolizasCancelar : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AnioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> EsNuevaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IdMotivoCancelacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IdPolizaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IdPolizaVidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModeloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroPolizaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroSerieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubmarcaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehiculoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> EsNueva {
            get {
                return this.EsNuevaField;
            }
            set {
                if ((this.EsNuevaField.Equals(value) != true)) {
                    this.EsNuevaField = value;
                    this.RaisePropertyChanged("EsNueva");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdMotivoCancelacion {
            get {
                return this.IdMotivoCancelacionField;
            }
            set {
                if ((this.IdMotivoCancelacionField.Equals(value) != true)) {
                    this.IdMotivoCancelacionField = value;
                    this.RaisePropertyChanged("IdMotivoCancelacion");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdPoliza {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdPolizaVida {
            get {
                return this.IdPolizaVidaField;
            }
            set {
                if ((this.IdPolizaVidaField.Equals(value) != true)) {
                    this.IdPolizaVidaField = value;
                    this.RaisePropertyChanged("IdPolizaVida");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroPoliza {
            get {
                return this.NumeroPolizaField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroPolizaField, value) != true)) {
                    this.NumeroPolizaField = value;
                    this.RaisePropertyChanged("NumeroPoliza");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroSerie {
            get {
                return this.NumeroSerieField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroSerieField, value) != true)) {
                    this.NumeroSerieField = value;
                    this.RaisePropertyChanged("NumeroSerie");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Submarca {
            get {
                return this.SubmarcaField;
            }
            set {
                if ((object.ReferenceEquals(this.SubmarcaField, value) != true)) {
                    this.SubmarcaField = value;
                    this.RaisePropertyChanged("Submarca");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vehiculo {
            get {
                return this.VehiculoField;
            }
            set {
                if ((object.ReferenceEquals(this.VehiculoField, value) != true)) {
                    this.VehiculoField = value;
                    this.RaisePropertyChanged("Vehiculo");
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
