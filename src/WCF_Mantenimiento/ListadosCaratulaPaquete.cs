#pragma warning disable 1591

namespace JALBETIA.Comunicacion.WCF_Mantenimiento {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResDetalleCaratulaAseguradorayOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public partial class oResListadoGenericoOfoResDetalleCaratulaAseguradorayOv15nO6 : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResDetalleCaratulaAseguradora[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResDetalleCaratulaAseguradora[] Elementos {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResTablaPaqueteConfiguracionyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public partial class oResListadoGenericoOfoResTablaPaqueteConfiguracionyOv15nO6 : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResTablaPaqueteConfiguracion[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResTablaPaqueteConfiguracion[] Elementos {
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

#pragma warning restore 1591
