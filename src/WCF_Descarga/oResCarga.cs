namespace JALBETIA.Comunicacion.WCF_Descarga {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResCarga", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Carga" +
        "")]
    public class oResCarga : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResArchivo[] archivosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idCargaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool terminadoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResArchivo[] archivos {
            get {
                return this.archivosField;
            }
            set {
                if ((object.ReferenceEquals(this.archivosField, value) != true)) {
                    this.archivosField = value;
                    this.RaisePropertyChanged("archivos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int idCarga {
            get {
                return this.idCargaField;
            }
            set {
                if ((this.idCargaField.Equals(value) != true)) {
                    this.idCargaField = value;
                    this.RaisePropertyChanged("idCarga");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                if ((object.ReferenceEquals(this.statusField, value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool terminado {
            get {
                return this.terminadoField;
            }
            set {
                if ((this.terminadoField.Equals(value) != true)) {
                    this.terminadoField = value;
                    this.RaisePropertyChanged("terminado");
                }
            }
        }
    }
}
