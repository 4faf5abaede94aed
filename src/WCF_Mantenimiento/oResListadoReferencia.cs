namespace JALBETIA.Comunicacion.WCF_Mantenimiento {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoReferencia", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public class oResListadoReferencia: oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResCatalogoReferencia[] LstCatalogoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResCatalogoReferencia[] LstCatalogo {
            get {
                return this.LstCatalogoField;
            }
            set {
                if ((object.ReferenceEquals(this.LstCatalogoField, value) != true)) {
                    this.LstCatalogoField = value;
                    this.RaisePropertyChanged("LstCatalogo");
                }
            }
        }
    }
}
