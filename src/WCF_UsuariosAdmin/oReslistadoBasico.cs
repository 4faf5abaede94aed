#pragma warning disable 1591

namespace JALBETIA.Comunicacion.WCF_UsuariosAdmin {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoBasico", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public class oResListadoBasico : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResCatalogo[] LstCatalogoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResCatalogo[] LstCatalogo {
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
#pragma warning restore 1591
