namespace JALBETIA.Comunicacion.WCF_Mantenimiento {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResLimiteResponsabilidadyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    [System.SerializableAttribute()]
    public partial class oResListadoGenericoOfoResLimiteResponsabilidadyOv15nO6 : JALBETIA.Comunicacion.WCF_Mantenimiento.oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Mantenimiento.oResLimiteResponsabilidad[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Mantenimiento.oResLimiteResponsabilidad[] Elementos {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResLimRespPaqueteyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    [System.SerializableAttribute()]
    public partial class oResListadoGenericoOfoResLimRespPaqueteyOv15nO6 : JALBETIA.Comunicacion.WCF_Mantenimiento.oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Mantenimiento.oResLimRespPaquete[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Mantenimiento.oResLimRespPaquete[] Elementos {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResTipoPagoyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    [System.SerializableAttribute()]
    public partial class oResListadoGenericoOfoResTipoPagoyOv15nO6 : JALBETIA.Comunicacion.WCF_Mantenimiento.oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Mantenimiento.oResTipoPago[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Mantenimiento.oResTipoPago[] Elementos {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResPlantillaPolizayOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    [System.SerializableAttribute()]
    public partial class oResListadoGenericoOfoResPlantillaPolizayOv15nO6 : JALBETIA.Comunicacion.WCF_Mantenimiento.oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Mantenimiento.oResPlantillaPoliza[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Mantenimiento.oResPlantillaPoliza[] Elementos {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResMenuPaginayOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    [System.SerializableAttribute()]
    public partial class oResListadoGenericoOfoResMenuPaginayOv15nO6 : JALBETIA.Comunicacion.WCF_Mantenimiento.oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Mantenimiento.oResMenuPagina[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Mantenimiento.oResMenuPagina[] Elementos {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResEstadoCivilyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    [System.SerializableAttribute()]
    public partial class oResListadoGenericoOfoResEstadoCivilyOv15nO6 : JALBETIA.Comunicacion.WCF_Mantenimiento.oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Mantenimiento.oResEstadoCivil[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Mantenimiento.oResEstadoCivil[] Elementos {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResCoberturasVidayOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    [System.SerializableAttribute()]
    public partial class oResListadoGenericoOfoResCoberturasVidayOv15nO6 : JALBETIA.Comunicacion.WCF_Mantenimiento.oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Mantenimiento.oResCoberturasVida[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Mantenimiento.oResCoberturasVida[] Elementos {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResLeyendasIndemnizacionyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    [System.SerializableAttribute()]
    public partial class oResListadoGenericoOfoResLeyendasIndemnizacionyOv15nO6 : JALBETIA.Comunicacion.WCF_Mantenimiento.oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Mantenimiento.oResLeyendasIndemnizacion[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Mantenimiento.oResLeyendasIndemnizacion[] Elementos {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResRegimenFiscalyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    [System.SerializableAttribute()]
    public partial class oResListadoGenericoOfoResRegimenFiscalyOv15nO6 : JALBETIA.Comunicacion.WCF_Mantenimiento.oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Mantenimiento.oResRegimenFiscal[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Mantenimiento.oResRegimenFiscal[] Elementos {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResCatalogoUsosCFDIyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    [System.SerializableAttribute()]
    public partial class oResListadoGenericoOfoResCatalogoUsosCFDIyOv15nO6 : JALBETIA.Comunicacion.WCF_Mantenimiento.oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Mantenimiento.oResCatalogoUsosCFDI[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Mantenimiento.oResCatalogoUsosCFDI[] Elementos {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResModeloVehiculoyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    [System.SerializableAttribute()]
    public partial class oResListadoGenericoOfoResModeloVehiculoyOv15nO6 : JALBETIA.Comunicacion.WCF_Mantenimiento.oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Mantenimiento.oResModeloVehiculo[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Mantenimiento.oResModeloVehiculo[] Elementos {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResIVAyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    [System.SerializableAttribute()]
    public partial class oResListadoGenericoOfoResIVAyOv15nO6 : JALBETIA.Comunicacion.WCF_Mantenimiento.oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Mantenimiento.oResIVA[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Mantenimiento.oResIVA[] Elementos {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResTipoSubsidioyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    [System.SerializableAttribute()]
    public partial class oResListadoGenericoOfoResTipoSubsidioyOv15nO6 : JALBETIA.Comunicacion.WCF_Mantenimiento.oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Mantenimiento.oResTipoSubsidio[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Mantenimiento.oResTipoSubsidio[] Elementos {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResConstanteVidayOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    [System.SerializableAttribute()]
    public partial class oResListadoGenericoOfoResConstanteVidayOv15nO6 : JALBETIA.Comunicacion.WCF_Mantenimiento.oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Mantenimiento.oResConstanteVida[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Mantenimiento.oResConstanteVida[] Elementos {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResMarcayOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    [System.SerializableAttribute()]
    public partial class oResListadoGenericoOfoResMarcayOv15nO6 : JALBETIA.Comunicacion.WCF_Mantenimiento.oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Mantenimiento.oResMarca[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Mantenimiento.oResMarca[] Elementos {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResSubramoyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    [System.SerializableAttribute()]
    public partial class oResListadoGenericoOfoResSubramoyOv15nO6 : JALBETIA.Comunicacion.WCF_Mantenimiento.oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Mantenimiento.oResSubramo[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Mantenimiento.oResSubramo[] Elementos {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResContribuyenteyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    [System.SerializableAttribute()]
    public partial class oResListadoGenericoOfoResContribuyenteyOv15nO6 : JALBETIA.Comunicacion.WCF_Mantenimiento.oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Mantenimiento.oResContribuyente[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Mantenimiento.oResContribuyente[] Elementos {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResUsoyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    [System.SerializableAttribute()]
    public partial class oResListadoGenericoOfoResUsoyOv15nO6 : JALBETIA.Comunicacion.WCF_Mantenimiento.oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Mantenimiento.oResUso[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Mantenimiento.oResUso[] Elementos {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResAseguramientoyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    [System.SerializableAttribute()]
    public partial class oResListadoGenericoOfoResAseguramientoyOv15nO6 : JALBETIA.Comunicacion.WCF_Mantenimiento.oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Mantenimiento.oResAseguramiento[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Mantenimiento.oResAseguramiento[] Elementos {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResTipoPagoVehiculoyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    [System.SerializableAttribute()]
    public partial class oResListadoGenericoOfoResTipoPagoVehiculoyOv15nO6 : JALBETIA.Comunicacion.WCF_Mantenimiento.oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Mantenimiento.oResTipoPagoVehiculo[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Mantenimiento.oResTipoPagoVehiculo[] Elementos {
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
