namespace JALBETIA.Comunicacion.WCF_Login {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResValidaPagina", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Usua" +
        "rios")]
    [System.SerializableAttribute()]
    public partial class oResValidaPagina : JALBETIA.Comunicacion.WCF_Login.oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdMenuPaginaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdMenuPagina {
            get {
                return this.IdMenuPaginaField;
            }
            set {
                if ((this.IdMenuPaginaField.Equals(value) != true)) {
                    this.IdMenuPaginaField = value;
                    this.RaisePropertyChanged("IdMenuPagina");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResEmisores", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Usua" +
        "rios")]
    [System.SerializableAttribute()]
    public partial class oResEmisores : JALBETIA.Comunicacion.WCF_Login.oResCatalogo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Login.oResPrograma[] LstProgramasField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Login.oResPrograma[] LstProgramas {
            get {
                return this.LstProgramasField;
            }
            set {
                if ((object.ReferenceEquals(this.LstProgramasField, value) != true)) {
                    this.LstProgramasField = value;
                    this.RaisePropertyChanged("LstProgramas");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResPrograma", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Usua" +
        "rios")]
    [System.SerializableAttribute()]
    public partial class oResPrograma : JALBETIA.Comunicacion.WCF_Login.oResCatalogo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Login.oResMarca[] LstMarcasField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Login.oResMarca[] LstMarcas {
            get {
                return this.LstMarcasField;
            }
            set {
                if ((object.ReferenceEquals(this.LstMarcasField, value) != true)) {
                    this.LstMarcasField = value;
                    this.RaisePropertyChanged("LstMarcas");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoBasico", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    [System.SerializableAttribute()]
    public partial class oResListadoBasico : JALBETIA.Comunicacion.WCF_Login.oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Login.oResCatalogo[] LstCatalogoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Login.oResCatalogo[] LstCatalogo {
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
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResLogin", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Usua" +
        "rios")]
    [System.SerializableAttribute()]
    public partial class oResLogin : JALBETIA.Comunicacion.WCF_Login.oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoEstatusUsuarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Login.oResCatalogo DistribuidorSeleccionadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Login.oResCatalogo EmisorSeleccionadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Login.oResCatalogoImg EmpresaSeleccionadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnUsoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdEmpleadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdPerfilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdUsuarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IntentosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Login.oResEmpresas[] LstEmpresasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Login.oResCatalogoImg MarcaSeleccionadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Login.oResMenu[] MenuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombrePerfilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Login.oResCatalogo ProgramaSeleccionadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VerFactoresField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoEstatusUsuario {
            get {
                return this.CodigoEstatusUsuarioField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoEstatusUsuarioField, value) != true)) {
                    this.CodigoEstatusUsuarioField = value;
                    this.RaisePropertyChanged("CodigoEstatusUsuario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Login.oResCatalogo DistribuidorSeleccionado {
            get {
                return this.DistribuidorSeleccionadoField;
            }
            set {
                if ((object.ReferenceEquals(this.DistribuidorSeleccionadoField, value) != true)) {
                    this.DistribuidorSeleccionadoField = value;
                    this.RaisePropertyChanged("DistribuidorSeleccionado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Login.oResCatalogo EmisorSeleccionado {
            get {
                return this.EmisorSeleccionadoField;
            }
            set {
                if ((object.ReferenceEquals(this.EmisorSeleccionadoField, value) != true)) {
                    this.EmisorSeleccionadoField = value;
                    this.RaisePropertyChanged("EmisorSeleccionado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Login.oResCatalogoImg EmpresaSeleccionada {
            get {
                return this.EmpresaSeleccionadaField;
            }
            set {
                if ((object.ReferenceEquals(this.EmpresaSeleccionadaField, value) != true)) {
                    this.EmpresaSeleccionadaField = value;
                    this.RaisePropertyChanged("EmpresaSeleccionada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnUso {
            get {
                return this.EnUsoField;
            }
            set {
                if ((this.EnUsoField.Equals(value) != true)) {
                    this.EnUsoField = value;
                    this.RaisePropertyChanged("EnUso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdEmpleado {
            get {
                return this.IdEmpleadoField;
            }
            set {
                if ((object.ReferenceEquals(this.IdEmpleadoField, value) != true)) {
                    this.IdEmpleadoField = value;
                    this.RaisePropertyChanged("IdEmpleado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdPerfil {
            get {
                return this.IdPerfilField;
            }
            set {
                if ((this.IdPerfilField.Equals(value) != true)) {
                    this.IdPerfilField = value;
                    this.RaisePropertyChanged("IdPerfil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdUsuario {
            get {
                return this.IdUsuarioField;
            }
            set {
                if ((this.IdUsuarioField.Equals(value) != true)) {
                    this.IdUsuarioField = value;
                    this.RaisePropertyChanged("IdUsuario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Intentos {
            get {
                return this.IntentosField;
            }
            set {
                if ((this.IntentosField.Equals(value) != true)) {
                    this.IntentosField = value;
                    this.RaisePropertyChanged("Intentos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Login.oResEmpresas[] LstEmpresas {
            get {
                return this.LstEmpresasField;
            }
            set {
                if ((object.ReferenceEquals(this.LstEmpresasField, value) != true)) {
                    this.LstEmpresasField = value;
                    this.RaisePropertyChanged("LstEmpresas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Login.oResCatalogoImg MarcaSeleccionada {
            get {
                return this.MarcaSeleccionadaField;
            }
            set {
                if ((object.ReferenceEquals(this.MarcaSeleccionadaField, value) != true)) {
                    this.MarcaSeleccionadaField = value;
                    this.RaisePropertyChanged("MarcaSeleccionada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Login.oResMenu[] Menu {
            get {
                return this.MenuField;
            }
            set {
                if ((object.ReferenceEquals(this.MenuField, value) != true)) {
                    this.MenuField = value;
                    this.RaisePropertyChanged("Menu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreField, value) != true)) {
                    this.NombreField = value;
                    this.RaisePropertyChanged("Nombre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombrePerfil {
            get {
                return this.NombrePerfilField;
            }
            set {
                if ((object.ReferenceEquals(this.NombrePerfilField, value) != true)) {
                    this.NombrePerfilField = value;
                    this.RaisePropertyChanged("NombrePerfil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Login.oResCatalogo ProgramaSeleccionado {
            get {
                return this.ProgramaSeleccionadoField;
            }
            set {
                if ((object.ReferenceEquals(this.ProgramaSeleccionadoField, value) != true)) {
                    this.ProgramaSeleccionadoField = value;
                    this.RaisePropertyChanged("ProgramaSeleccionado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VerFactores {
            get {
                return this.VerFactoresField;
            }
            set {
                if ((this.VerFactoresField.Equals(value) != true)) {
                    this.VerFactoresField = value;
                    this.RaisePropertyChanged("VerFactores");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResEmpresas", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Usua" +
        "rios")]
    [System.SerializableAttribute()]
    public partial class oResEmpresas : JALBETIA.Comunicacion.WCF_Login.oResCatalogoImg {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ColorBotonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ColorEncabezadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ColorEncabezadoComboField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Login.oResEmisores[] LstEmisoresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrlImagenCargadorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ColorBoton {
            get {
                return this.ColorBotonField;
            }
            set {
                if ((object.ReferenceEquals(this.ColorBotonField, value) != true)) {
                    this.ColorBotonField = value;
                    this.RaisePropertyChanged("ColorBoton");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ColorEncabezado {
            get {
                return this.ColorEncabezadoField;
            }
            set {
                if ((object.ReferenceEquals(this.ColorEncabezadoField, value) != true)) {
                    this.ColorEncabezadoField = value;
                    this.RaisePropertyChanged("ColorEncabezado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ColorEncabezadoCombo {
            get {
                return this.ColorEncabezadoComboField;
            }
            set {
                if ((object.ReferenceEquals(this.ColorEncabezadoComboField, value) != true)) {
                    this.ColorEncabezadoComboField = value;
                    this.RaisePropertyChanged("ColorEncabezadoCombo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Login.oResEmisores[] LstEmisores {
            get {
                return this.LstEmisoresField;
            }
            set {
                if ((object.ReferenceEquals(this.LstEmisoresField, value) != true)) {
                    this.LstEmisoresField = value;
                    this.RaisePropertyChanged("LstEmisores");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UrlImagenCargador {
            get {
                return this.UrlImagenCargadorField;
            }
            set {
                if ((object.ReferenceEquals(this.UrlImagenCargadorField, value) != true)) {
                    this.UrlImagenCargadorField = value;
                    this.RaisePropertyChanged("UrlImagenCargador");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResMarca", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Usua" +
        "rios")]
    [System.SerializableAttribute()]
    public partial class oResMarca : JALBETIA.Comunicacion.WCF_Login.oResCatalogoImg {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JALBETIA.Comunicacion.WCF_Login.oResCatalogo[] LstDistribuidoresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalDistribuidoresField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JALBETIA.Comunicacion.WCF_Login.oResCatalogo[] LstDistribuidores {
            get {
                return this.LstDistribuidoresField;
            }
            set {
                if ((object.ReferenceEquals(this.LstDistribuidoresField, value) != true)) {
                    this.LstDistribuidoresField = value;
                    this.RaisePropertyChanged("LstDistribuidores");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalDistribuidores {
            get {
                return this.TotalDistribuidoresField;
            }
            set {
                if ((this.TotalDistribuidoresField.Equals(value) != true)) {
                    this.TotalDistribuidoresField = value;
                    this.RaisePropertyChanged("TotalDistribuidores");
                }
            }
        }
    }
}
