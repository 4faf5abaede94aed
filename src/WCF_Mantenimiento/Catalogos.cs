namespace JALBETIA.Comunicacion.WCF_Mantenimiento {


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResDerechoPolizaVida", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Catalogos")]
    [System.SerializableAttribute()]
    public class oResDerechoPolizaVida : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string aseguradoraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emisorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string empresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool esActivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime fechaCreacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fechaModificacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idUsuarioCreacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> idUsuarioModificacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string marcaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal montoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string programaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string programaAseguradoraField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aseguradora {
            get {
                return this.aseguradoraField;
            }
            set {
                if (!object.ReferenceEquals(this.aseguradoraField, value)) {
                    this.aseguradoraField = value;
                    this.RaisePropertyChanged("Aseguradora");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Emisor {
            get {
                return this.emisorField;
            }
            set {
                if (!object.ReferenceEquals(this.emisorField, value)) {
                    this.emisorField = value;
                    this.RaisePropertyChanged("Emisor");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Empresa {
            get {
                return this.empresaField;
            }
            set {
                if (!object.ReferenceEquals(this.empresaField, value)) {
                    this.empresaField = value;
                    this.RaisePropertyChanged("Empresa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EsActivo {
            get {
                return this.esActivoField;
            }
            set {
                if (!this.esActivoField.Equals(value)) {
                    this.esActivoField = value;
                    this.RaisePropertyChanged("EsActivo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaCreacion {
            get {
                return this.fechaCreacionField;
            }
            set {
                if (!this.fechaCreacionField.Equals(value)) {
                    this.fechaCreacionField = value;
                    this.RaisePropertyChanged("FechaCreacion");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaModificacion {
            get {
                return this.fechaModificacionField;
            }
            set {
                if (!this.fechaModificacionField.Equals(value)) {
                    this.fechaModificacionField = value;
                    this.RaisePropertyChanged("FechaModificacion");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.idField;
            }
            set {
                if (!this.idField.Equals(value)) {
                    this.idField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdUsuarioCreacion {
            get {
                return this.idUsuarioCreacionField;
            }
            set {
                if (!this.idUsuarioCreacionField.Equals(value)) {
                    this.idUsuarioCreacionField = value;
                    this.RaisePropertyChanged("IdUsuarioCreacion");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdUsuarioModificacion {
            get {
                return this.idUsuarioModificacionField;
            }
            set {
                if (!this.idUsuarioModificacionField.Equals(value)) {
                    this.idUsuarioModificacionField = value;
                    this.RaisePropertyChanged("IdUsuarioModificacion");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Marca {
            get {
                return this.marcaField;
            }
            set {
                if (!object.ReferenceEquals(this.marcaField, value)) {
                    this.marcaField = value;
                    this.RaisePropertyChanged("Marca");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Monto {
            get {
                return this.montoField;
            }
            set {
                if (!this.montoField.Equals(value)) {
                    this.montoField = value;
                    this.RaisePropertyChanged("Monto");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Programa {
            get {
                return this.programaField;
            }
            set {
                if (!object.ReferenceEquals(this.programaField, value)) {
                    this.programaField = value;
                    this.RaisePropertyChanged("Programa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProgramaAseguradora {
            get {
                return this.programaAseguradoraField;
            }
            set {
                if (!object.ReferenceEquals(this.programaAseguradoraField, value)) {
                    this.programaAseguradoraField = value;
                    this.RaisePropertyChanged("ProgramaAseguradora");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="oResLimiteResponsabilidadVida", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Catalogos")]
    [System.SerializableAttribute()]
    public class oResLimiteResponsabilidadVida : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string aseguradoraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string coberturaVidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emisorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string empresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool esActivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool esSaldoInsolutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime fechaCreacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fechaModificacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idUsuarioCreacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> idUsuarioModificacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string montoIndemnizacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ordenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string programaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string programaAseguradoraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tipoIndemnizacionField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aseguradora {
            get {
                return this.aseguradoraField;
            }
            set {
                if (!object.ReferenceEquals(this.aseguradoraField, value)) {
                    this.aseguradoraField = value;
                    this.RaisePropertyChanged("Aseguradora");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CoberturaVida {
            get {
                return this.coberturaVidaField;
            }
            set {
                if (!object.ReferenceEquals(this.coberturaVidaField, value)) {
                    this.coberturaVidaField = value;
                    this.RaisePropertyChanged("CoberturaVida");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Emisor {
            get {
                return this.emisorField;
            }
            set {
                if (!object.ReferenceEquals(this.emisorField, value)) {
                    this.emisorField = value;
                    this.RaisePropertyChanged("Emisor");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Empresa {
            get {
                return this.empresaField;
            }
            set {
                if (!object.ReferenceEquals(this.empresaField, value)) {
                    this.empresaField = value;
                    this.RaisePropertyChanged("Empresa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EsActivo {
            get {
                return this.esActivoField;
            }
            set {
                if (!this.esActivoField.Equals(value)) {
                    this.esActivoField = value;
                    this.RaisePropertyChanged("EsActivo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EsSaldoInsoluto {
            get {
                return this.esSaldoInsolutoField;
            }
            set {
                if (!this.esSaldoInsolutoField.Equals(value)) {
                    this.esSaldoInsolutoField = value;
                    this.RaisePropertyChanged("EsSaldoInsoluto");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaCreacion {
            get {
                return this.fechaCreacionField;
            }
            set {
                if (!this.fechaCreacionField.Equals(value)) {
                    this.fechaCreacionField = value;
                    this.RaisePropertyChanged("FechaCreacion");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaModificacion {
            get {
                return this.fechaModificacionField;
            }
            set {
                if (!this.fechaModificacionField.Equals(value)) {
                    this.fechaModificacionField = value;
                    this.RaisePropertyChanged("FechaModificacion");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.idField;
            }
            set {
                if (!this.idField.Equals(value)) {
                    this.idField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdUsuarioCreacion {
            get {
                return this.idUsuarioCreacionField;
            }
            set {
                if (!this.idUsuarioCreacionField.Equals(value)) {
                    this.idUsuarioCreacionField = value;
                    this.RaisePropertyChanged("IdUsuarioCreacion");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdUsuarioModificacion {
            get {
                return this.idUsuarioModificacionField;
            }
            set {
                if (!this.idUsuarioModificacionField.Equals(value)) {
                    this.idUsuarioModificacionField = value;
                    this.RaisePropertyChanged("IdUsuarioModificacion");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MontoIndemnizacion {
            get {
                return this.montoIndemnizacionField;
            }
            set {
                if (!object.ReferenceEquals(this.montoIndemnizacionField, value)) {
                    this.montoIndemnizacionField = value;
                    this.RaisePropertyChanged("MontoIndemnizacion");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Orden {
            get {
                return this.ordenField;
            }
            set {
                if (!this.ordenField.Equals(value)) {
                    this.ordenField = value;
                    this.RaisePropertyChanged("Orden");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Programa {
            get {
                return this.programaField;
            }
            set {
                if (!object.ReferenceEquals(this.programaField, value)) {
                    this.programaField = value;
                    this.RaisePropertyChanged("Programa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProgramaAseguradora {
            get {
                return this.programaAseguradoraField;
            }
            set {
                if (!object.ReferenceEquals(this.programaAseguradoraField, value)) {
                    this.programaAseguradoraField = value;
                    this.RaisePropertyChanged("ProgramaAseguradora");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoIndemnizacion {
            get {
                return this.tipoIndemnizacionField;
            }
            set {
                if (!object.ReferenceEquals(this.tipoIndemnizacionField, value)) {
                    this.tipoIndemnizacionField = value;
                    this.RaisePropertyChanged("TipoIndemnizacion");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="oResTablaVehiculoZona", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Catalogos")]
    [System.SerializableAttribute()]
    public class oResTablaVehiculoZona : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> anioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descripcionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool esActivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string modeloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vehiculoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vehiculoEstadoField;

        [System.ComponentModel.BrowsableAttribute(false)]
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
                return this.anioField;
            }
            set {
                if (!this.anioField.Equals(value)) {
                    this.anioField = value;
                    this.RaisePropertyChanged("Anio");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripcion {
            get {
                return this.descripcionField;
            }
            set {
                if (!object.ReferenceEquals(this.descripcionField, value)) {
                    this.descripcionField = value;
                    this.RaisePropertyChanged("Descripcion");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EsActivo {
            get {
                return this.esActivoField;
            }
            set {
                if (!this.esActivoField.Equals(value)) {
                    this.esActivoField = value;
                    this.RaisePropertyChanged("EsActivo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.idField;
            }
            set {
                if (!this.idField.Equals(value)) {
                    this.idField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Modelo {
            get {
                return this.modeloField;
            }
            set {
                if (!object.ReferenceEquals(this.modeloField, value)) {
                    this.modeloField = value;
                    this.RaisePropertyChanged("Modelo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vehiculo {
            get {
                return this.vehiculoField;
            }
            set {
                if (!object.ReferenceEquals(this.vehiculoField, value)) {
                    this.vehiculoField = value;
                    this.RaisePropertyChanged("Vehiculo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehiculoEstado {
            get {
                return this.vehiculoEstadoField;
            }
            set {
                if (!object.ReferenceEquals(this.vehiculoEstadoField, value)) {
                    this.vehiculoEstadoField = value;
                    this.RaisePropertyChanged("VehiculoEstado");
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


    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="oResTipoPago", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Catalogos")]
    [global::System.SerializableAttribute()]
    public class oResTipoPago : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codigoFIAAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codigoFinanciadorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descripcionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool esActivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime fechaCreacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fechaModificacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idUsuarioCreacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> idUsuarioModificacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ordenField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codigo {
            get {
                return this.codigoField;
            }
            set {
                if (!object.ReferenceEquals(this.codigoField, value)) {
                    this.codigoField = value;
                    this.RaisePropertyChanged("Codigo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoFIAA {
            get {
                return this.codigoFIAAField;
            }
            set {
                if (!object.ReferenceEquals(this.codigoFIAAField, value)) {
                    this.codigoFIAAField = value;
                    this.RaisePropertyChanged("CodigoFIAA");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoFinanciador {
            get {
                return this.codigoFinanciadorField;
            }
            set {
                if (!object.ReferenceEquals(this.codigoFinanciadorField, value)) {
                    this.codigoFinanciadorField = value;
                    this.RaisePropertyChanged("CodigoFinanciador");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripcion {
            get {
                return this.descripcionField;
            }
            set {
                if (!object.ReferenceEquals(this.descripcionField, value)) {
                    this.descripcionField = value;
                    this.RaisePropertyChanged("Descripcion");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EsActivo {
            get {
                return this.esActivoField;
            }
            set {
                if (!this.esActivoField.Equals(value)) {
                    this.esActivoField = value;
                    this.RaisePropertyChanged("EsActivo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaCreacion {
            get {
                return this.fechaCreacionField;
            }
            set {
                if (!this.fechaCreacionField.Equals(value)) {
                    this.fechaCreacionField = value;
                    this.RaisePropertyChanged("FechaCreacion");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaModificacion {
            get {
                return this.fechaModificacionField;
            }
            set {
                if (!this.fechaModificacionField.Equals(value)) {
                    this.fechaModificacionField = value;
                    this.RaisePropertyChanged("FechaModificacion");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.idField;
            }
            set {
                if (!this.idField.Equals(value)) {
                    this.idField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdUsuarioCreacion {
            get {
                return this.idUsuarioCreacionField;
            }
            set {
                if (!this.idUsuarioCreacionField.Equals(value)) {
                    this.idUsuarioCreacionField = value;
                    this.RaisePropertyChanged("IdUsuarioCreacion");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdUsuarioModificacion {
            get {
                return this.idUsuarioModificacionField;
            }
            set {
                if (!this.idUsuarioModificacionField.Equals(value)) {
                    this.idUsuarioModificacionField = value;
                    this.RaisePropertyChanged("IdUsuarioModificacion");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Orden {
            get {
                return this.ordenField;
            }
            set {
                if (!this.ordenField.Equals(value)) {
                    this.ordenField = value;
                    this.RaisePropertyChanged("Orden");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }


    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="oResPlantillaPoliza", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Catalogos")]
    [global::System.SerializableAttribute()]
    public class oResPlantillaPoliza : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string aseguradoraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descripcionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool esActivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime fechaCreacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> fechaModificacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idUsuarioCreacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> idUsuarioModificacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nombreArchivoField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aseguradora {
            get {
                return this.aseguradoraField;
            }
            set {
                if (!object.ReferenceEquals(this.aseguradoraField, value)) {
                    this.aseguradoraField = value;
                    this.RaisePropertyChanged("Aseguradora");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripcion {
            get {
                return this.descripcionField;
            }
            set {
                if (!object.ReferenceEquals(this.descripcionField, value)) {
                    this.descripcionField = value;
                    this.RaisePropertyChanged("Descripcion");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EsActivo {
            get {
                return this.esActivoField;
            }
            set {
                if (!this.esActivoField.Equals(value)) {
                    this.esActivoField = value;
                    this.RaisePropertyChanged("EsActivo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaCreacion {
            get {
                return this.fechaCreacionField;
            }
            set {
                if (!this.fechaCreacionField.Equals(value)) {
                    this.fechaCreacionField = value;
                    this.RaisePropertyChanged("FechaCreacion");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaModificacion {
            get {
                return this.fechaModificacionField;
            }
            set {
                if (!this.fechaModificacionField.Equals(value)) {
                    this.fechaModificacionField = value;
                    this.RaisePropertyChanged("FechaModificacion");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.idField;
            }
            set {
                if (!this.idField.Equals(value)) {
                    this.idField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdUsuarioCreacion {
            get {
                return this.idUsuarioCreacionField;
            }
            set {
                if (!this.idUsuarioCreacionField.Equals(value)) {
                    this.idUsuarioCreacionField = value;
                    this.RaisePropertyChanged("IdUsuarioCreacion");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdUsuarioModificacion {
            get {
                return this.idUsuarioModificacionField;
            }
            set {
                if (!this.idUsuarioModificacionField.Equals(value)) {
                    this.idUsuarioModificacionField = value;
                    this.RaisePropertyChanged("IdUsuarioModificacion");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreArchivo {
            get {
                return this.nombreArchivoField;
            }
            set {
                if (!object.ReferenceEquals(this.nombreArchivoField, value)) {
                    this.nombreArchivoField = value;
                    this.RaisePropertyChanged("NombreArchivo");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
