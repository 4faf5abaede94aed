namespace JALBETIA.Comunicacion.WCF_Descarga {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Descarga.oResCaratula", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Descarga" +
        "")]
    public class DescargaoResCaratula : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Base64Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreArchivoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Base64 {
            get {
                return this.Base64Field;
            }
            set {
                if ((object.ReferenceEquals(this.Base64Field, value) != true)) {
                    this.Base64Field = value;
                    this.RaisePropertyChanged("Base64");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreArchivo {
            get {
                return this.NombreArchivoField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreArchivoField, value) != true)) {
                    this.NombreArchivoField = value;
                    this.RaisePropertyChanged("NombreArchivo");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResCargaArchivo", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Descarga" +
        "")]
    public class oResCargaArchivo : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] responsesCatalogoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] responsesCatalogo {
            get {
                return this.responsesCatalogoField;
            }
            set {
                if ((object.ReferenceEquals(this.responsesCatalogoField, value) != true)) {
                    this.responsesCatalogoField = value;
                    this.RaisePropertyChanged("responsesCatalogo");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Descarga.oResListadoDescargaTablas", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Descarga" +
        "")]
    public class DescargaoResListadoDescargaTablas : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DescargaoResDescargasTablas[] lstDescargaTablasField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalElementos {
            get {
                return this.TotalElementosField;
            }
            set {
                if ((this.TotalElementosField.Equals(value) != true)) {
                    this.TotalElementosField = value;
                    this.RaisePropertyChanged("TotalElementos");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DescargaoResDescargasTablas[] lstDescargaTablas {
            get {
                return this.lstDescargaTablasField;
            }
            set {
                if ((object.ReferenceEquals(this.lstDescargaTablasField, value) != true)) {
                    this.lstDescargaTablasField = value;
                    this.RaisePropertyChanged("lstDescargaTablas");
                }
            }
        }
    }
}
