namespace JALBETIA.Comunicacion.WCF_Cotizacion {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResRecibos", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Cotizacion")]
    [System.SerializableAttribute()]
    public class oResRecibos : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DerechosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinVigenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InicioVigenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IvaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NoFraccionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrimaNetaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrimaTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RecargoField;
        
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
        public string Derechos {
            get {
                return this.DerechosField;
            }
            set {
                if ((object.ReferenceEquals(this.DerechosField, value) != true)) {
                    this.DerechosField = value;
                    this.RaisePropertyChanged("Derechos");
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
        public string Iva {
            get {
                return this.IvaField;
            }
            set {
                if ((object.ReferenceEquals(this.IvaField, value) != true)) {
                    this.IvaField = value;
                    this.RaisePropertyChanged("Iva");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NoFraccion {
            get {
                return this.NoFraccionField;
            }
            set {
                if ((this.NoFraccionField.Equals(value) != true)) {
                    this.NoFraccionField = value;
                    this.RaisePropertyChanged("NoFraccion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrimaNeta {
            get {
                return this.PrimaNetaField;
            }
            set {
                if ((object.ReferenceEquals(this.PrimaNetaField, value) != true)) {
                    this.PrimaNetaField = value;
                    this.RaisePropertyChanged("PrimaNeta");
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
        public string Recargo {
            get {
                return this.RecargoField;
            }
            set {
                if ((object.ReferenceEquals(this.RecargoField, value) != true)) {
                    this.RecargoField = value;
                    this.RaisePropertyChanged("Recargo");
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
