namespace JALBETIA.Comunicacion.WCF_Mantenimiento {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResTablaFactorVigenciayOv15nO6", Namespace="http://schemas.da" +
        "tacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public class oResListadoGenericoOfoResTablaFactorVigenciayOv15nO6: oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResTablaFactorVigencia[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResTablaFactorVigencia[] Elementos {
            get {
                return this.ElementosField;
            }
            set {
                if ((object.ReferenceEquals(this.ElementosField, value) != true)) {
                    this.ElementosField = value;
                    this.RaisePropertyChanged("Elementos");
                }
            }
        }
        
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
    }
}
