namespace JALBETIA.Comunicacion.WCF_Cotizacion {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResultadoSeguroVida", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Cotizacion")]
    [System.SerializableAttribute()]
    public class oResultadoSeguroVida : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreAseguradoraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroPagosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrimaTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrlImagenField;
        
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
        public string NombreAseguradora {
            get {
                return this.NombreAseguradoraField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreAseguradoraField, value) != true)) {
                    this.NombreAseguradoraField = value;
                    this.RaisePropertyChanged("NombreAseguradora");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroPagos {
            get {
                return this.NumeroPagosField;
            }
            set {
                if ((this.NumeroPagosField.Equals(value) != true)) {
                    this.NumeroPagosField = value;
                    this.RaisePropertyChanged("NumeroPagos");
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
        public string UrlImagen {
            get {
                return this.UrlImagenField;
            }
            set {
                if ((object.ReferenceEquals(this.UrlImagenField, value) != true)) {
                    this.UrlImagenField = value;
                    this.RaisePropertyChanged("UrlImagen");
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
