namespace JALBETIA.Comunicacion.WCF_Mantenimiento {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoBasicoCatOfoResEmpresaTablayOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Catalogos")]
    public class oResListadoBasicoCatOfoResEmpresaTablayOv15nO6 : JALBETIA.Comunicacion.WCF_Mantenimiento.oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Mantenimiento.oResEmpresaTabla[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Mantenimiento.oResEmpresaTabla[] Elementos {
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
