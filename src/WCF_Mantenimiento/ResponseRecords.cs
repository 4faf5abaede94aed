namespace JALBETIA.Comunicacion.WCF_Mantenimiento
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResNombrePlantillaPoliza", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Catalogos")]
    public partial class oResNombrePlantillaPoliza : oResBasico
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreArchivoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreArchivo
        {
            get
            {
                return this.NombreArchivoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NombreArchivoField, value) != true))
                {
                    this.NombreArchivoField = value;
                    this.RaisePropertyChanged("NombreArchivo");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenOfoResCatalogoBeneficiarioyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Catalogos")]
    public partial class oResListadoGenOfoResCatalogoBeneficiarioyOv15nO6 : oResBasico
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResCatalogoBeneficiario[] lstGenField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalElementos
        {
            get
            {
                return this.TotalElementosField;
            }
            set
            {
                if ((this.TotalElementosField.Equals(value) != true))
                {
                    this.TotalElementosField = value;
                    this.RaisePropertyChanged("TotalElementos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResCatalogoBeneficiario[] lstGen
        {
            get
            {
                return this.lstGenField;
            }
            set
            {
                if ((object.ReferenceEquals(this.lstGenField, value) != true))
                {
                    this.lstGenField = value;
                    this.RaisePropertyChanged("lstGen");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResponseGralOfoResCatalogoBeneficiarioyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Catalogos")]
    public partial class oResponseGralOfoResCatalogoBeneficiarioyOv15nO6 : oResBasico
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResCatalogoBeneficiario ElementoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResCatalogoBeneficiario Elemento
        {
            get
            {
                return this.ElementoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ElementoField, value) != true))
                {
                    this.ElementoField = value;
                    this.RaisePropertyChanged("Elemento");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenOfoResCatalogo7Q2GfyFs", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Catalogos")]
    public partial class oResListadoGenOfoResCatalogo7Q2GfyFs : oResBasico
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResCatalogo[] lstGenField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalElementos
        {
            get
            {
                return this.TotalElementosField;
            }
            set
            {
                if ((this.TotalElementosField.Equals(value) != true))
                {
                    this.TotalElementosField = value;
                    this.RaisePropertyChanged("TotalElementos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResCatalogo[] lstGen
        {
            get
            {
                return this.lstGenField;
            }
            set
            {
                if ((object.ReferenceEquals(this.lstGenField, value) != true))
                {
                    this.lstGenField = value;
                    this.RaisePropertyChanged("lstGen");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenOfoResCatConfBeneficiarioyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Catalogos")]
    public partial class oResListadoGenOfoResCatConfBeneficiarioyOv15nO6 : oResBasico
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResCatConfBeneficiario[] lstGenField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalElementos
        {
            get
            {
                return this.TotalElementosField;
            }
            set
            {
                if ((this.TotalElementosField.Equals(value) != true))
                {
                    this.TotalElementosField = value;
                    this.RaisePropertyChanged("TotalElementos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResCatConfBeneficiario[] lstGen
        {
            get
            {
                return this.lstGenField;
            }
            set
            {
                if ((object.ReferenceEquals(this.lstGenField, value) != true))
                {
                    this.lstGenField = value;
                    this.RaisePropertyChanged("lstGen");
                }
            }
        }
    }
}
