namespace JALBETIA.Comunicacion.WCF_Mantenimiento {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoPaquetes", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Catalogos")]
    public class oResListadoPaquetes : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResPaquetes[] LstPaquetesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResPaquetes[] LstPaquetes {
            get {
                return this.LstPaquetesField;
            }
            set {
                if ((object.ReferenceEquals(this.LstPaquetesField, value) != true)) {
                    this.LstPaquetesField = value;
                    this.RaisePropertyChanged("LstPaquetes");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoAseguradoras", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Catalogos")]
    public class oResListadoAseguradoras : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResAseguradora[] lstAseguradorasField;
        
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
        public oResAseguradora[] lstAseguradoras {
            get {
                return this.lstAseguradorasField;
            }
            set {
                if ((object.ReferenceEquals(this.lstAseguradorasField, value) != true)) {
                    this.lstAseguradorasField = value;
                    this.RaisePropertyChanged("lstAseguradoras");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoBanco", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Catalogos")]
    public class oResListadoBanco : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResBancos[] lstBancosField;
        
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
        public oResBancos[] lstBancos {
            get {
                return this.lstBancosField;
            }
            set {
                if ((object.ReferenceEquals(this.lstBancosField, value) != true)) {
                    this.lstBancosField = value;
                    this.RaisePropertyChanged("lstBancos");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoLineaNegocio", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Catalogos")]
    public class oResListadoLineaNegocio : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResLineaNegocio[] lstLineaNegociosField;
        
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
        public oResLineaNegocio[] lstLineaNegocios {
            get {
                return this.lstLineaNegociosField;
            }
            set {
                if ((object.ReferenceEquals(this.lstLineaNegociosField, value) != true)) {
                    this.lstLineaNegociosField = value;
                    this.RaisePropertyChanged("lstLineaNegocios");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoCoberturas", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Catalogos")]
    public class oResListadoCoberturas : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResCobertura[] lstCoberturasField;
        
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
        public oResCobertura[] lstCoberturas {
            get {
                return this.lstCoberturasField;
            }
            set {
                if ((object.ReferenceEquals(this.lstCoberturasField, value) != true)) {
                    this.lstCoberturasField = value;
                    this.RaisePropertyChanged("lstCoberturas");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoDistribuidor", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Catalogos")]
    public class oResListadoDistribuidor : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResDistribuidor[] lstDistribuidorField;
        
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
        public oResDistribuidor[] lstDistribuidor {
            get {
                return this.lstDistribuidorField;
            }
            set {
                if ((object.ReferenceEquals(this.lstDistribuidorField, value) != true)) {
                    this.lstDistribuidorField = value;
                    this.RaisePropertyChanged("lstDistribuidor");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListarDistribuidorExtranet", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Catalogos")]
    public class oResListarDistribuidorExtranet : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResDistribuidoresExtranet[] lstDistribuidoresExtranetField;
        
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
        public oResDistribuidoresExtranet[] lstDistribuidoresExtranet {
            get {
                return this.lstDistribuidoresExtranetField;
            }
            set {
                if ((object.ReferenceEquals(this.lstDistribuidoresExtranetField, value) != true)) {
                    this.lstDistribuidoresExtranetField = value;
                    this.RaisePropertyChanged("lstDistribuidoresExtranet");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoPrograma", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Catalogos")]
    public class oResListadoPrograma : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResPrograma[] lstProgramaField;
        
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
        public oResPrograma[] lstPrograma {
            get {
                return this.lstProgramaField;
            }
            set {
                if ((object.ReferenceEquals(this.lstProgramaField, value) != true)) {
                    this.lstProgramaField = value;
                    this.RaisePropertyChanged("lstPrograma");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoPromociones", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Catalogos")]
    public class oResListadoPromociones : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResPromociones[] lstPromocionesField;
        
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
        public oResPromociones[] lstPromociones {
            get {
                return this.lstPromocionesField;
            }
            set {
                if ((object.ReferenceEquals(this.lstPromocionesField, value) != true)) {
                    this.lstPromocionesField = value;
                    this.RaisePropertyChanged("lstPromociones");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoCodigosPost", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Catalogos")]
    public class oResListadoCodigosPost : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResCodigoPostal[] lstCodPostField;
        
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
        public oResCodigoPostal[] lstCodPost {
            get {
                return this.lstCodPostField;
            }
            set {
                if ((object.ReferenceEquals(this.lstCodPostField, value) != true)) {
                    this.lstCodPostField = value;
                    this.RaisePropertyChanged("lstCodPost");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoSubsidios", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Catalogos")]
    public class oResListadoSubsidios : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResSubsidiosMonto[] lstSubsidiosField;
        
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
        public oResSubsidiosMonto[] lstSubsidios {
            get {
                return this.lstSubsidiosField;
            }
            set {
                if ((object.ReferenceEquals(this.lstSubsidiosField, value) != true)) {
                    this.lstSubsidiosField = value;
                    this.RaisePropertyChanged("lstSubsidios");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoRangosPolizas", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Catalogos")]
    public class oResListadoRangosPolizas : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResTablaRangoPoliza[] lstRangosField;
        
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
        public oResTablaRangoPoliza[] lstRangos {
            get {
                return this.lstRangosField;
            }
            set {
                if ((object.ReferenceEquals(this.lstRangosField, value) != true)) {
                    this.lstRangosField = value;
                    this.RaisePropertyChanged("lstRangos");
                }
            }
        }
    }
}
