namespace JALBETIA.Comunicacion.WCF_CatalogosCotiza {
    using System.Runtime.Serialization;
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResCatalogoBandera", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Catalogos")]
    [System.SerializableAttribute()]
    public partial class oResCatalogoBandera : oResCatalogo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BanderaField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Bandera {
            get {
                return this.BanderaField;
            }
            set {
                if ((this.BanderaField.Equals(value) != true)) {
                    this.BanderaField = value;
                    this.RaisePropertyChanged("Bandera");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResReferencia", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    [System.SerializableAttribute()]
    public partial class oResReferencia : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResCatalogo CatalogoField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResCatalogo Catalogo {
            get {
                return this.CatalogoField;
            }
            set {
                if ((object.ReferenceEquals(this.CatalogoField, value) != true)) {
                    this.CatalogoField = value;
                    this.RaisePropertyChanged("Catalogo");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoBasicoBandera", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Catalogos")]
    [System.SerializableAttribute()]
    public partial class oResListadoBasicoBandera : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResCatalogoBandera[] LstCatalogoField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResCatalogoBandera[] LstCatalogo {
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoBasico", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    [System.SerializableAttribute()]
    public partial class oResListadoBasico : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResCatalogo[] LstCatalogoField;
        
        /// <remarks/>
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
