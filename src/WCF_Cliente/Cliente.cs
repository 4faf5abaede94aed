namespace JALBETIA.Comunicacion.WCF_Cliente {
    using System.Runtime.Serialization;
    using JALBETIA.Comunicacion.WCF_Consultas;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResClienteRMuQBhwg", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    [System.SerializableAttribute()]
    public class oResListadoGenericoOfoResClienteRMuQBhwg : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResCliente[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public oResCliente[] Elementos {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="oResPaginaCliente", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Cotizacion")]
    [System.SerializableAttribute()]
    public class oResPaginaCliente : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoPostalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CorreoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EsDaniosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EsPersonaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EsVidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EstadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaCotizacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdTipoContribuyenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxCaracteresRFCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MinCaracteresRFCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MunicipioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelefonoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoPostal {
            get {
                return this.CodigoPostalField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoPostalField, value) != true)) {
                    this.CodigoPostalField = value;
                    this.RaisePropertyChanged("CodigoPostal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Correo {
            get {
                return this.CorreoField;
            }
            set {
                if ((object.ReferenceEquals(this.CorreoField, value) != true)) {
                    this.CorreoField = value;
                    this.RaisePropertyChanged("Correo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EsDanios {
            get {
                return this.EsDaniosField;
            }
            set {
                if ((this.EsDaniosField.Equals(value) != true)) {
                    this.EsDaniosField = value;
                    this.RaisePropertyChanged("EsDanios");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EsPersona {
            get {
                return this.EsPersonaField;
            }
            set {
                if ((this.EsPersonaField.Equals(value) != true)) {
                    this.EsPersonaField = value;
                    this.RaisePropertyChanged("EsPersona");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EsVida {
            get {
                return this.EsVidaField;
            }
            set {
                if ((this.EsVidaField.Equals(value) != true)) {
                    this.EsVidaField = value;
                    this.RaisePropertyChanged("EsVida");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Estado {
            get {
                return this.EstadoField;
            }
            set {
                if ((object.ReferenceEquals(this.EstadoField, value) != true)) {
                    this.EstadoField = value;
                    this.RaisePropertyChanged("Estado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaCotizacion {
            get {
                return this.FechaCotizacionField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaCotizacionField, value) != true)) {
                    this.FechaCotizacionField = value;
                    this.RaisePropertyChanged("FechaCotizacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdTipoContribuyente {
            get {
                return this.IdTipoContribuyenteField;
            }
            set {
                if ((this.IdTipoContribuyenteField.Equals(value) != true)) {
                    this.IdTipoContribuyenteField = value;
                    this.RaisePropertyChanged("IdTipoContribuyente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxCaracteresRFC {
            get {
                return this.MaxCaracteresRFCField;
            }
            set {
                if ((this.MaxCaracteresRFCField.Equals(value) != true)) {
                    this.MaxCaracteresRFCField = value;
                    this.RaisePropertyChanged("MaxCaracteresRFC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MinCaracteresRFC {
            get {
                return this.MinCaracteresRFCField;
            }
            set {
                if ((this.MinCaracteresRFCField.Equals(value) != true)) {
                    this.MinCaracteresRFCField = value;
                    this.RaisePropertyChanged("MinCaracteresRFC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Municipio {
            get {
                return this.MunicipioField;
            }
            set {
                if ((object.ReferenceEquals(this.MunicipioField, value) != true)) {
                    this.MunicipioField = value;
                    this.RaisePropertyChanged("Municipio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefono {
            get {
                return this.TelefonoField;
            }
            set {
                if ((object.ReferenceEquals(this.TelefonoField, value) != true)) {
                    this.TelefonoField = value;
                    this.RaisePropertyChanged("Telefono");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResCliente", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Cotizacion")]
    [System.SerializableAttribute()]
    public class oResCliente : oCliente {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MensajeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroPolizaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResponseCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mensaje {
            get {
                return this.MensajeField;
            }
            set {
                if ((object.ReferenceEquals(this.MensajeField, value) != true)) {
                    this.MensajeField = value;
                    this.RaisePropertyChanged("Mensaje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroPoliza {
            get {
                return this.NumeroPolizaField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroPolizaField, value) != true)) {
                    this.NumeroPolizaField = value;
                    this.RaisePropertyChanged("NumeroPoliza");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponseCode {
            get {
                return this.ResponseCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ResponseCodeField, value) != true)) {
                    this.ResponseCodeField = value;
                    this.RaisePropertyChanged("ResponseCode");
                }
            }
        }
    }
}
