namespace JALBETIA.Comunicacion.WCF_Cotizacion {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfDatosTablasVidaRMuQBhwg", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    [System.SerializableAttribute()]
    public class oResListadoGenericoOfDatosTablasVidaRMuQBhwg : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatosTablasVida[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DatosTablasVida[] Elementos {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResNombreCaratulasRMuQBhwg", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    [System.SerializableAttribute()]
    public class oResListadoGenericoOfoResNombreCaratulasRMuQBhwg : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResNombreCaratulas[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public oResNombreCaratulas[] Elementos {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="oResListadoGenericoOfoResDatosCotizacionesRMuQBhwg", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    [System.SerializableAttribute()]
    public class oResListadoGenericoOfoResDatosCotizacionesRMuQBhwg : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResDatosCotizaciones[] ElementosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalElementosField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public oResDatosCotizaciones[] Elementos {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="oResCalculos", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Cotizacion")]
    [System.SerializableAttribute()]
    public class oResCalculos : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdCotizacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResCoberturaAdicional[] LstCoberturasAdicionalesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResCoberturaOpcional[] LstCoberturasOpcionalesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroColumnasField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResCalculosAseguradoras[] lstAseguradorasField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdCotizacion {
            get {
                return this.IdCotizacionField;
            }
            set {
                if ((this.IdCotizacionField.Equals(value) != true)) {
                    this.IdCotizacionField = value;
                    this.RaisePropertyChanged("IdCotizacion");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public oResCoberturaAdicional[] LstCoberturasAdicionales {
            get {
                return this.LstCoberturasAdicionalesField;
            }
            set {
                if ((object.ReferenceEquals(this.LstCoberturasAdicionalesField, value) != true)) {
                    this.LstCoberturasAdicionalesField = value;
                    this.RaisePropertyChanged("LstCoberturasAdicionales");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public oResCoberturaOpcional[] LstCoberturasOpcionales {
            get {
                return this.LstCoberturasOpcionalesField;
            }
            set {
                if ((object.ReferenceEquals(this.LstCoberturasOpcionalesField, value) != true)) {
                    this.LstCoberturasOpcionalesField = value;
                    this.RaisePropertyChanged("LstCoberturasOpcionales");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroColumnas {
            get {
                return this.NumeroColumnasField;
            }
            set {
                if ((this.NumeroColumnasField.Equals(value) != true)) {
                    this.NumeroColumnasField = value;
                    this.RaisePropertyChanged("NumeroColumnas");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public oResCalculosAseguradoras[] lstAseguradoras {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResVerDetalle", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Cotizacion")]
    [System.SerializableAttribute()]
    public class oResVerDetalle : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResCoberturas[] LstCoberturasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResRecibos[] LstRecibosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool bVerFraccionField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public oResCoberturas[] LstCoberturas {
            get {
                return this.LstCoberturasField;
            }
            set {
                if ((object.ReferenceEquals(this.LstCoberturasField, value) != true)) {
                    this.LstCoberturasField = value;
                    this.RaisePropertyChanged("LstCoberturas");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public oResRecibos[] LstRecibos {
            get {
                return this.LstRecibosField;
            }
            set {
                if ((object.ReferenceEquals(this.LstRecibosField, value) != true)) {
                    this.LstRecibosField = value;
                    this.RaisePropertyChanged("LstRecibos");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bVerFraccion {
            get {
                return this.bVerFraccionField;
            }
            set {
                if ((this.bVerFraccionField.Equals(value) != true)) {
                    this.bVerFraccionField = value;
                    this.RaisePropertyChanged("bVerFraccion");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResResultados", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Cotizacion")]
    [System.SerializableAttribute()]
    public class oResResultados : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResultadoSeguroDanios SeguroDaniosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private oResultadoSeguroVida SeguroVidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VerEmiteField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public oResultadoSeguroDanios SeguroDanios {
            get {
                return this.SeguroDaniosField;
            }
            set {
                if ((object.ReferenceEquals(this.SeguroDaniosField, value) != true)) {
                    this.SeguroDaniosField = value;
                    this.RaisePropertyChanged("SeguroDanios");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public oResultadoSeguroVida SeguroVida {
            get {
                return this.SeguroVidaField;
            }
            set {
                if ((object.ReferenceEquals(this.SeguroVidaField, value) != true)) {
                    this.SeguroVidaField = value;
                    this.RaisePropertyChanged("SeguroVida");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VerEmite {
            get {
                return this.VerEmiteField;
            }
            set {
                if ((this.VerEmiteField.Equals(value) != true)) {
                    this.VerEmiteField = value;
                    this.RaisePropertyChanged("VerEmite");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResCotizacion", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Cotizacion")]
    [System.SerializableAttribute()]
    public class oResCotizacion : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AnioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoPostalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EdadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> EngancheField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ExtensionGarantiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaInicioContratoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdAseguramientoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdCodigoPostalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdCotizacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IdCotizacionDatosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IdCotizacionDatosVidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdDistribuidorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdEmisorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdEmpresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IdHomologacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdMarcaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IdModeloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdProgramaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IdSubmarcaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdTipoContribuyenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IdTipoPagoDaniosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IdTipoPagoVehiculoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IdTipoPagoVidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IdUsoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdUsuarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IdVehiculoEstadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroContratoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PlazoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SaldoInsolutoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SumaAseguradaField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Anio {
            get {
                return this.AnioField;
            }
            set {
                if ((this.AnioField.Equals(value) != true)) {
                    this.AnioField = value;
                    this.RaisePropertyChanged("Anio");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Edad {
            get {
                return this.EdadField;
            }
            set {
                if ((this.EdadField.Equals(value) != true)) {
                    this.EdadField = value;
                    this.RaisePropertyChanged("Edad");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Enganche {
            get {
                return this.EngancheField;
            }
            set {
                if ((this.EngancheField.Equals(value) != true)) {
                    this.EngancheField = value;
                    this.RaisePropertyChanged("Enganche");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ExtensionGarantia {
            get {
                return this.ExtensionGarantiaField;
            }
            set {
                if ((this.ExtensionGarantiaField.Equals(value) != true)) {
                    this.ExtensionGarantiaField = value;
                    this.RaisePropertyChanged("ExtensionGarantia");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaInicioContrato {
            get {
                return this.FechaInicioContratoField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaInicioContratoField, value) != true)) {
                    this.FechaInicioContratoField = value;
                    this.RaisePropertyChanged("FechaInicioContrato");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdAseguramiento {
            get {
                return this.IdAseguramientoField;
            }
            set {
                if ((this.IdAseguramientoField.Equals(value) != true)) {
                    this.IdAseguramientoField = value;
                    this.RaisePropertyChanged("IdAseguramiento");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdCodigoPostal {
            get {
                return this.IdCodigoPostalField;
            }
            set {
                if ((this.IdCodigoPostalField.Equals(value) != true)) {
                    this.IdCodigoPostalField = value;
                    this.RaisePropertyChanged("IdCodigoPostal");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdCotizacion {
            get {
                return this.IdCotizacionField;
            }
            set {
                if ((this.IdCotizacionField.Equals(value) != true)) {
                    this.IdCotizacionField = value;
                    this.RaisePropertyChanged("IdCotizacion");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdCotizacionDatos {
            get {
                return this.IdCotizacionDatosField;
            }
            set {
                if ((this.IdCotizacionDatosField.Equals(value) != true)) {
                    this.IdCotizacionDatosField = value;
                    this.RaisePropertyChanged("IdCotizacionDatos");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdCotizacionDatosVida {
            get {
                return this.IdCotizacionDatosVidaField;
            }
            set {
                if ((this.IdCotizacionDatosVidaField.Equals(value) != true)) {
                    this.IdCotizacionDatosVidaField = value;
                    this.RaisePropertyChanged("IdCotizacionDatosVida");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdDistribuidor {
            get {
                return this.IdDistribuidorField;
            }
            set {
                if ((this.IdDistribuidorField.Equals(value) != true)) {
                    this.IdDistribuidorField = value;
                    this.RaisePropertyChanged("IdDistribuidor");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdEmisor {
            get {
                return this.IdEmisorField;
            }
            set {
                if ((this.IdEmisorField.Equals(value) != true)) {
                    this.IdEmisorField = value;
                    this.RaisePropertyChanged("IdEmisor");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdEmpresa {
            get {
                return this.IdEmpresaField;
            }
            set {
                if ((this.IdEmpresaField.Equals(value) != true)) {
                    this.IdEmpresaField = value;
                    this.RaisePropertyChanged("IdEmpresa");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdHomologacion {
            get {
                return this.IdHomologacionField;
            }
            set {
                if ((this.IdHomologacionField.Equals(value) != true)) {
                    this.IdHomologacionField = value;
                    this.RaisePropertyChanged("IdHomologacion");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdMarca {
            get {
                return this.IdMarcaField;
            }
            set {
                if ((this.IdMarcaField.Equals(value) != true)) {
                    this.IdMarcaField = value;
                    this.RaisePropertyChanged("IdMarca");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdModelo {
            get {
                return this.IdModeloField;
            }
            set {
                if ((this.IdModeloField.Equals(value) != true)) {
                    this.IdModeloField = value;
                    this.RaisePropertyChanged("IdModelo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdPrograma {
            get {
                return this.IdProgramaField;
            }
            set {
                if ((this.IdProgramaField.Equals(value) != true)) {
                    this.IdProgramaField = value;
                    this.RaisePropertyChanged("IdPrograma");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdSubmarca {
            get {
                return this.IdSubmarcaField;
            }
            set {
                if ((this.IdSubmarcaField.Equals(value) != true)) {
                    this.IdSubmarcaField = value;
                    this.RaisePropertyChanged("IdSubmarca");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IdTipoContribuyente {
            get {
                return this.IdTipoContribuyenteField;
            }
            set {
                if ((object.ReferenceEquals(this.IdTipoContribuyenteField, value) != true)) {
                    this.IdTipoContribuyenteField = value;
                    this.RaisePropertyChanged("IdTipoContribuyente");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdTipoPagoDanios {
            get {
                return this.IdTipoPagoDaniosField;
            }
            set {
                if ((this.IdTipoPagoDaniosField.Equals(value) != true)) {
                    this.IdTipoPagoDaniosField = value;
                    this.RaisePropertyChanged("IdTipoPagoDanios");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdTipoPagoVehiculo {
            get {
                return this.IdTipoPagoVehiculoField;
            }
            set {
                if ((this.IdTipoPagoVehiculoField.Equals(value) != true)) {
                    this.IdTipoPagoVehiculoField = value;
                    this.RaisePropertyChanged("IdTipoPagoVehiculo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdTipoPagoVida {
            get {
                return this.IdTipoPagoVidaField;
            }
            set {
                if ((this.IdTipoPagoVidaField.Equals(value) != true)) {
                    this.IdTipoPagoVidaField = value;
                    this.RaisePropertyChanged("IdTipoPagoVida");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdUso {
            get {
                return this.IdUsoField;
            }
            set {
                if ((this.IdUsoField.Equals(value) != true)) {
                    this.IdUsoField = value;
                    this.RaisePropertyChanged("IdUso");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdVehiculoEstado {
            get {
                return this.IdVehiculoEstadoField;
            }
            set {
                if ((this.IdVehiculoEstadoField.Equals(value) != true)) {
                    this.IdVehiculoEstadoField = value;
                    this.RaisePropertyChanged("IdVehiculoEstado");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroContrato {
            get {
                return this.NumeroContratoField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroContratoField, value) != true)) {
                    this.NumeroContratoField = value;
                    this.RaisePropertyChanged("NumeroContrato");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Plazo {
            get {
                return this.PlazoField;
            }
            set {
                if ((this.PlazoField.Equals(value) != true)) {
                    this.PlazoField = value;
                    this.RaisePropertyChanged("Plazo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SaldoInsoluto {
            get {
                return this.SaldoInsolutoField;
            }
            set {
                if ((this.SaldoInsolutoField.Equals(value) != true)) {
                    this.SaldoInsolutoField = value;
                    this.RaisePropertyChanged("SaldoInsoluto");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SumaAsegurada {
            get {
                return this.SumaAseguradaField;
            }
            set {
                if ((this.SumaAseguradaField.Equals(value) != true)) {
                    this.SumaAseguradaField = value;
                    this.RaisePropertyChanged("SumaAsegurada");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResCaratula", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Cotizacion")]
    [System.SerializableAttribute()]
    public class oResCaratula : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Base64Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreArchivoField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResPolizaDomiciliacion", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response.Cotizacion")]
    [System.SerializableAttribute()]
    public class oResPolizaDomiciliacion : oResBasico {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrlField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Url {
            get {
                return this.UrlField;
            }
            set {
                if ((object.ReferenceEquals(this.UrlField, value) != true)) {
                    this.UrlField = value;
                    this.RaisePropertyChanged("Url");
                }
            }
        }
    }
}
