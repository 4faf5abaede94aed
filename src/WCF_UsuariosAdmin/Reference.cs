namespace JALBETIA.Comunicacion.WCF_UsuariosAdmin {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoPerfiles", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Usuarios")]
    public class oResListadoPerfiles : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResPerfiles[] lstperfilesField;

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
        public oResPerfiles[] lstperfiles {
            get {
                return this.lstperfilesField;
            }
            set {
                if ((object.ReferenceEquals(this.lstperfilesField, value) != true)) {
                    this.lstperfilesField = value;
                    this.RaisePropertyChanged("lstperfiles");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoMenuAdmin", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Usuarios")]
    public class oResListadoMenuAdmin : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResMenuAdmin[] lstMenuAdminField;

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
        public oResMenuAdmin[] lstMenuAdmin {
            get {
                return this.lstMenuAdminField;
            }
            set {
                if ((object.ReferenceEquals(this.lstMenuAdminField, value) != true)) {
                    this.lstMenuAdminField = value;
                    this.RaisePropertyChanged("lstMenuAdmin");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoPerfilAdmin", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Usuarios")]
    public class oResListadoPerfilAdmin : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResPerfilAdmin[] lstPerfilAdminField;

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
        public oResPerfilAdmin[] lstPerfilAdmin {
            get {
                return this.lstPerfilAdminField;
            }
            set {
                if ((object.ReferenceEquals(this.lstPerfilAdminField, value) != true)) {
                    this.lstPerfilAdminField = value;
                    this.RaisePropertyChanged("lstPerfilAdmin");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoAsegAdmin", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Usuarios")]
    public class oResListadoAsegAdmin : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResAsegAdmin[] lstAsegAdminField;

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
        public oResAsegAdmin[] lstAsegAdmin {
            get {
                return this.lstAsegAdminField;
            }
            set {
                if ((object.ReferenceEquals(this.lstAsegAdminField, value) != true)) {
                    this.lstAsegAdminField = value;
                    this.RaisePropertyChanged("lstAsegAdmin");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoRepAdmin", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Usuarios")]
    public class oResListadoRepAdmin : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResRepAdmin[] lstReportesField;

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
        public oResRepAdmin[] lstReportes {
            get {
                return this.lstReportesField;
            }
            set {
                if ((object.ReferenceEquals(this.lstReportesField, value) != true)) {
                    this.lstReportesField = value;
                    this.RaisePropertyChanged("lstReportes");
                }
            }
        }
    }
}
