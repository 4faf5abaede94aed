namespace JALBETIA.Comunicacion.WCF_Cotizacion {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResCoberturas", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Cotizacion")]
    [System.SerializableAttribute()]
    public class oResCoberturas : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeducibleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescripcionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FactorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrimaNetaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SumaAseguradaField;
        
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
        public string Deducible {
            get {
                return this.DeducibleField;
            }
            set {
                if ((object.ReferenceEquals(this.DeducibleField, value) != true)) {
                    this.DeducibleField = value;
                    this.RaisePropertyChanged("Deducible");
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
        public string Factor {
            get {
                return this.FactorField;
            }
            set {
                if ((object.ReferenceEquals(this.FactorField, value) != true)) {
                    this.FactorField = value;
                    this.RaisePropertyChanged("Factor");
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
        public string SumaAsegurada {
            get {
                return this.SumaAseguradaField;
            }
            set {
                if ((object.ReferenceEquals(this.SumaAseguradaField, value) != true)) {
                    this.SumaAseguradaField = value;
                    this.RaisePropertyChanged("SumaAsegurada");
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
