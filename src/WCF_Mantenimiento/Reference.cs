#pragma warning disable 1591

namespace JALBETIA.Comunicacion.WCF_Mantenimiento {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResCatalogoConstanteVida", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Catalogos")]
    [System.SerializableAttribute()]
    public class oResCatalogoConstanteVida : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool esActivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fechaCreacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fechaModificacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idAseguradoraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idEmisorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idEmpresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idProgramaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal montoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuarioCreacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuarioModificacionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EsActivo {
            get {
                return this.esActivoField;
            }
            set {
                if ((this.esActivoField.Equals(value) != true)) {
                    this.esActivoField = value;
                    this.RaisePropertyChanged("EsActivo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaCreacion {
            get {
                return this.fechaCreacionField;
            }
            set {
                if ((object.ReferenceEquals(this.fechaCreacionField, value) != true)) {
                    this.fechaCreacionField = value;
                    this.RaisePropertyChanged("FechaCreacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaModificacion {
            get {
                return this.fechaModificacionField;
            }
            set {
                if ((object.ReferenceEquals(this.fechaModificacionField, value) != true)) {
                    this.fechaModificacionField = value;
                    this.RaisePropertyChanged("FechaModificacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.idField;
            }
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdAseguradora {
            get {
                return this.idAseguradoraField;
            }
            set {
                if ((this.idAseguradoraField.Equals(value) != true)) {
                    this.idAseguradoraField = value;
                    this.RaisePropertyChanged("IdAseguradora");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdEmisor {
            get {
                return this.idEmisorField;
            }
            set {
                if ((this.idEmisorField.Equals(value) != true)) {
                    this.idEmisorField = value;
                    this.RaisePropertyChanged("IdEmisor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdEmpresa {
            get {
                return this.idEmpresaField;
            }
            set {
                if ((this.idEmpresaField.Equals(value) != true)) {
                    this.idEmpresaField = value;
                    this.RaisePropertyChanged("IdEmpresa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdPrograma {
            get {
                return this.idProgramaField;
            }
            set {
                if ((this.idProgramaField.Equals(value) != true)) {
                    this.idProgramaField = value;
                    this.RaisePropertyChanged("IdPrograma");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Monto {
            get {
                return this.montoField;
            }
            set {
                if ((this.montoField.Equals(value) != true)) {
                    this.montoField = value;
                    this.RaisePropertyChanged("Monto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UsuarioCreacion {
            get {
                return this.usuarioCreacionField;
            }
            set {
                if ((object.ReferenceEquals(this.usuarioCreacionField, value) != true)) {
                    this.usuarioCreacionField = value;
                    this.RaisePropertyChanged("UsuarioCreacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UsuarioModificacion {
            get {
                return this.usuarioModificacionField;
            }
            set {
                if ((object.ReferenceEquals(this.usuarioModificacionField, value) != true)) {
                    this.usuarioModificacionField = value;
                    this.RaisePropertyChanged("UsuarioModificacion");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResCatalogoAseguradora", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Catalogos")]
    [System.SerializableAttribute()]
    public class oResCatalogoAseguradora : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string archivoImagenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string claveAONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descripcionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> edadMaximaCotizaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int esActivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fechaCreacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fechaModificacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nombreCortoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ordenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string prefijoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string urlImagenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuarioCreacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuarioModificacionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ArchivoImagen {
            get {
                return this.archivoImagenField;
            }
            set {
                if ((object.ReferenceEquals(this.archivoImagenField, value) != true)) {
                    this.archivoImagenField = value;
                    this.RaisePropertyChanged("ArchivoImagen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClaveAON {
            get {
                return this.claveAONField;
            }
            set {
                if ((object.ReferenceEquals(this.claveAONField, value) != true)) {
                    this.claveAONField = value;
                    this.RaisePropertyChanged("ClaveAON");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripcion {
            get {
                return this.descripcionField;
            }
            set {
                if ((object.ReferenceEquals(this.descripcionField, value) != true)) {
                    this.descripcionField = value;
                    this.RaisePropertyChanged("Descripcion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EdadMaximaCotiza {
            get {
                return this.edadMaximaCotizaField;
            }
            set {
                if ((this.edadMaximaCotizaField.Equals(value) != true)) {
                    this.edadMaximaCotizaField = value;
                    this.RaisePropertyChanged("EdadMaximaCotiza");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EsActivo {
            get {
                return this.esActivoField;
            }
            set {
                if ((this.esActivoField.Equals(value) != true)) {
                    this.esActivoField = value;
                    this.RaisePropertyChanged("EsActivo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaCreacion {
            get {
                return this.fechaCreacionField;
            }
            set {
                if ((object.ReferenceEquals(this.fechaCreacionField, value) != true)) {
                    this.fechaCreacionField = value;
                    this.RaisePropertyChanged("FechaCreacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaModificacion {
            get {
                return this.fechaModificacionField;
            }
            set {
                if ((object.ReferenceEquals(this.fechaModificacionField, value) != true)) {
                    this.fechaModificacionField = value;
                    this.RaisePropertyChanged("FechaModificacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.idField;
            }
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreCorto {
            get {
                return this.nombreCortoField;
            }
            set {
                if ((object.ReferenceEquals(this.nombreCortoField, value) != true)) {
                    this.nombreCortoField = value;
                    this.RaisePropertyChanged("NombreCorto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Orden {
            get {
                return this.ordenField;
            }
            set {
                if ((this.ordenField.Equals(value) != true)) {
                    this.ordenField = value;
                    this.RaisePropertyChanged("Orden");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Prefijo {
            get {
                return this.prefijoField;
            }
            set {
                if ((object.ReferenceEquals(this.prefijoField, value) != true)) {
                    this.prefijoField = value;
                    this.RaisePropertyChanged("Prefijo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UrlImagen {
            get {
                return this.urlImagenField;
            }
            set {
                if ((object.ReferenceEquals(this.urlImagenField, value) != true)) {
                    this.urlImagenField = value;
                    this.RaisePropertyChanged("UrlImagen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UsuarioCreacion {
            get {
                return this.usuarioCreacionField;
            }
            set {
                if ((object.ReferenceEquals(this.usuarioCreacionField, value) != true)) {
                    this.usuarioCreacionField = value;
                    this.RaisePropertyChanged("UsuarioCreacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UsuarioModificacion {
            get {
                return this.usuarioModificacionField;
            }
            set {
                if ((object.ReferenceEquals(this.usuarioModificacionField, value) != true)) {
                    this.usuarioModificacionField = value;
                    this.RaisePropertyChanged("UsuarioModificacion");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResCatalogoLineaNegocio", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Catalogos")]
    [System.SerializableAttribute()]
    public class oResCatalogoLineaNegocio : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descripcionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int esActivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fechaCreacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fechaModificacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tipoReporteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuarioCreacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usuarioModificacionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codigo {
            get {
                return this.codigoField;
            }
            set {
                if ((object.ReferenceEquals(this.codigoField, value) != true)) {
                    this.codigoField = value;
                    this.RaisePropertyChanged("Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripcion {
            get {
                return this.descripcionField;
            }
            set {
                if ((object.ReferenceEquals(this.descripcionField, value) != true)) {
                    this.descripcionField = value;
                    this.RaisePropertyChanged("Descripcion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EsActivo {
            get {
                return this.esActivoField;
            }
            set {
                if ((this.esActivoField.Equals(value) != true)) {
                    this.esActivoField = value;
                    this.RaisePropertyChanged("EsActivo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaCreacion {
            get {
                return this.fechaCreacionField;
            }
            set {
                if ((object.ReferenceEquals(this.fechaCreacionField, value) != true)) {
                    this.fechaCreacionField = value;
                    this.RaisePropertyChanged("FechaCreacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaModificacion {
            get {
                return this.fechaModificacionField;
            }
            set {
                if ((object.ReferenceEquals(this.fechaModificacionField, value) != true)) {
                    this.fechaModificacionField = value;
                    this.RaisePropertyChanged("FechaModificacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.idField;
            }
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoReporte {
            get {
                return this.tipoReporteField;
            }
            set {
                if ((object.ReferenceEquals(this.tipoReporteField, value) != true)) {
                    this.tipoReporteField = value;
                    this.RaisePropertyChanged("TipoReporte");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UsuarioCreacion {
            get {
                return this.usuarioCreacionField;
            }
            set {
                if ((object.ReferenceEquals(this.usuarioCreacionField, value) != true)) {
                    this.usuarioCreacionField = value;
                    this.RaisePropertyChanged("UsuarioCreacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UsuarioModificacion {
            get {
                return this.usuarioModificacionField;
            }
            set {
                if ((object.ReferenceEquals(this.usuarioModificacionField, value) != true)) {
                    this.usuarioModificacionField = value;
                    this.RaisePropertyChanged("UsuarioModificacion");
                }
            }
        }
    }
}

#pragma warning restore 1591
