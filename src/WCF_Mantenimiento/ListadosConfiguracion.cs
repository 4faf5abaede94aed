namespace JALBETIA.Comunicacion.WCF_Mantenimiento {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResTipoRegistroyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public partial class oResListadoGenericoOfoResTipoRegistroyOv15nO6 : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResTipoRegistro[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResTipoRegistro[] Elementos {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResReportesyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public partial class oResListadoGenericoOfoResReportesyOv15nO6 : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResReportes[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResReportes[] Elementos {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResMonedayOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public partial class oResListadoGenericoOfoResMonedayOv15nO6 : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResMoneda[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResMoneda[] Elementos {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResProductoyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public partial class oResListadoGenericoOfoResProductoyOv15nO6 : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResProducto[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResProducto[] Elementos {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoBasico", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public partial class oResListadoBasico : oResBasico {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListaVisitas", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public partial class oResListaVisitas : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResVisitas[] VisitasReportesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResVisitas[] VisitasReportes {
            get {
                return this.VisitasReportesField;
            }
            set {
                if ((object.ReferenceEquals(this.VisitasReportesField, value) != true)) {
                    this.VisitasReportesField = value;
                    this.RaisePropertyChanged("VisitasReportes");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResVisitas", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public partial class oResVisitas : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdReportesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdVisitasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NoVisitasField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdReportes {
            get {
                return this.IdReportesField;
            }
            set {
                if ((this.IdReportesField.Equals(value) != true)) {
                    this.IdReportesField = value;
                    this.RaisePropertyChanged("IdReportes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdVisitas {
            get {
                return this.IdVisitasField;
            }
            set {
                if ((this.IdVisitasField.Equals(value) != true)) {
                    this.IdVisitasField = value;
                    this.RaisePropertyChanged("IdVisitas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NoVisitas {
            get {
                return this.NoVisitasField;
            }
            set {
                if ((this.NoVisitasField.Equals(value) != true)) {
                    this.NoVisitasField = value;
                    this.RaisePropertyChanged("NoVisitas");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResProductorOperacionyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public partial class oResListadoGenericoOfoResProductorOperacionyOv15nO6 : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResProductorOperacion[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResProductorOperacion[] Elementos {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResSubProductoyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public partial class oResListadoGenericoOfoResSubProductoyOv15nO6 : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResSubProducto[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResSubProducto[] Elementos {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResTipoAgrupacionyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public partial class oResListadoGenericoOfoResTipoAgrupacionyOv15nO6 : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResTipoAgrupacion[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResTipoAgrupacion[] Elementos {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResPeriodoUdisyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public partial class oResListadoGenericoOfoResPeriodoUdisyOv15nO6 : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResPeriodoUdis[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResPeriodoUdis[] Elementos {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResTipoArchivoyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public partial class oResListadoGenericoOfoResTipoArchivoyOv15nO6 : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResTipoArchivo[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResTipoArchivo[] Elementos {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResDistribuidoresExtranetyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public partial class oResListadoGenericoOfoResDistribuidoresExtranetyOv15nO6 : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResDistribuidoresExtranet[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResDistribuidoresExtranet[] Elementos {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResVehiculoyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public partial class oResListadoGenericoOfoResVehiculoyOv15nO6 : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResVehiculo[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResVehiculo[] Elementos {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResRecargoPolizayOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public partial class oResListadoGenericoOfoResRecargoPolizayOv15nO6 : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResRecargoPoliza[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResRecargoPoliza[] Elementos {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResPrimaVidaConfiguracionyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public partial class oResListadoGenericoOfoResPrimaVidaConfiguracionyOv15nO6 : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResPrimaVidaConfiguracion[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResPrimaVidaConfiguracion[] Elementos {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResDescuentoRecargoVehiculoZonayOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public partial class oResListadoGenericoOfoResDescuentoRecargoVehiculoZonayOv15nO6 : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResDescuentoRecargoVehiculoZona[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResDescuentoRecargoVehiculoZona[] Elementos {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResDescuentoRecargoZonayOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public partial class oResListadoGenericoOfoResDescuentoRecargoZonayOv15nO6 : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResDescuentoRecargoZona[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResDescuentoRecargoZona[] Elementos {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResDescuentoRecargoyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public partial class oResListadoGenericoOfoResDescuentoRecargoyOv15nO6 : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResDescuentoRecargo[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResDescuentoRecargo[] Elementos {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResTablaTarifaConfiguracionyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public partial class oResListadoGenericoOfoResTablaTarifaConfiguracionyOv15nO6 : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResTablaTarifaConfiguracion[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResTablaTarifaConfiguracion[] Elementos {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResTablaUsoSubramoConfiguracionyOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public partial class oResListadoGenericoOfoResTablaUsoSubramoConfiguracionyOv15nO6 : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResTablaUsoSubramoConfiguracion[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResTablaUsoSubramoConfiguracion[] Elementos {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResVehiculoProgramaAseguradoraTablayOv15nO6", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public partial class oResListadoGenericoOfoResVehiculoProgramaAseguradoraTablayOv15nO6 : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResVehiculoProgramaAseguradoraTabla[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResVehiculoProgramaAseguradoraTabla[] Elementos {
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
