namespace JALBETIA.Comunicacion.WCF_Reportes {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResRenovacionesPendientesPC", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Reportes")]
    public class oResRenovacionesPendientesPC : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClasicaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CoberturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PorcentajeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Clasica {
            get {
                return this.ClasicaField;
            }
            set {
                if ((object.ReferenceEquals(this.ClasicaField, value) != true)) {
                    this.ClasicaField = value;
                    this.RaisePropertyChanged("Clasica");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cobertura {
            get {
                return this.CoberturaField;
            }
            set {
                if ((object.ReferenceEquals(this.CoberturaField, value) != true)) {
                    this.CoberturaField = value;
                    this.RaisePropertyChanged("Cobertura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Porcentaje {
            get {
                return this.PorcentajeField;
            }
            set {
                if ((object.ReferenceEquals(this.PorcentajeField, value) != true)) {
                    this.PorcentajeField = value;
                    this.RaisePropertyChanged("Porcentaje");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResRenovacionesConteo", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Reportes")]
    public class oResRenovacionesConteo : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PagadasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PendientesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoRegistroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pagadas {
            get {
                return this.PagadasField;
            }
            set {
                if ((object.ReferenceEquals(this.PagadasField, value) != true)) {
                    this.PagadasField = value;
                    this.RaisePropertyChanged("Pagadas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pendientes {
            get {
                return this.PendientesField;
            }
            set {
                if ((object.ReferenceEquals(this.PendientesField, value) != true)) {
                    this.PendientesField = value;
                    this.RaisePropertyChanged("Pendientes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoRegistro {
            get {
                return this.TipoRegistroField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoRegistroField, value) != true)) {
                    this.TipoRegistroField = value;
                    this.RaisePropertyChanged("TipoRegistro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Total {
            get {
                return this.TotalField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalField, value) != true)) {
                    this.TotalField = value;
                    this.RaisePropertyChanged("Total");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResCaratula", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Reportes")]
    public class oResCaratula : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Base64Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreArchivoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Base64 {
            get {
                return this.Base64Field;
            }
            set {
                if ((object.ReferenceEquals(this.Base64Field, value) != true)) {
                    this.Base64Field = value;
                    this.RaisePropertyChanged("Base64");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreArchivo {
            get {
                return this.NombreArchivoField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreArchivoField, value) != true)) {
                    this.NombreArchivoField = value;
                    this.RaisePropertyChanged("NombreArchivo");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResEstadoCuentaxQJ7GzhS", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public class oResListadoGenericoOfoResEstadoCuentaxQJ7GzhS : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResEstadoCuenta[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResEstadoCuenta[] Elementos {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResSiniestrosxQJ7GzhS", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public class oResListadoGenericoOfoResSiniestrosxQJ7GzhS : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResSiniestros[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResSiniestros[] Elementos {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResUAntxQJ7GzhS", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public class oResListadoGenericoOfoResUAntxQJ7GzhS : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResUAnt[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResUAnt[] Elementos {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResUDetxQJ7GzhS", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    public class oResListadoGenericoOfoResUDetxQJ7GzhS : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResUDet[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResUDet[] Elementos {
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
