namespace JALBETIA.Comunicacion.WCF_Mantenimiento {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="oResBasico", Namespace="http://schemas.datacontract.org/2004/07/JALBETIA.Modelo.Response")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoBasicoCatOfoResEmpresaTablayOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResEmpresa))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoBasicoCatOfoResSubsidiosRelacionTablayOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResSubsidiosRelacion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResDetalleCaratulaAseguradoraConfiguracion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResPaqueteConfiguracion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResTipoRegistroConfiguracion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResReportesConfiguracion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResMonedaConfiguracion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoProducto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoProductorOperacion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoSubProducto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResTipoAgrupacionConfiguracion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResPeriodoUdisConfiguracion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResTipoArchivoConfiguracion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoDistribuidor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResDistribuidoresExtranetConfiguracion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResDistribuidoresExtranetPorId))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResContactoBitacora))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoVehiculo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoRecargoPoliza))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoPrimaVidaConfiguracion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoPrimaVidaPlazos))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoDescuentoRecargoVehiculoZona))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoDescuentoRecargoZona))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResDescuentoRecargo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResTarifaConfiguracion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResUsoSubramoConfiguracion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResVehiculoProgramaAseguradora))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResVehiculoPromocionValida))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoEmisor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoBasicoCatOfoResCondicionesGeneralesyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCondicionesGenerales))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoRangosPolizaVida))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoPaquete))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResTipoSeguro))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoTipoFinanciamiento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoVehiculoEstado))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResVehiculoPlan))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResVehiculoPromocion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoPlantillaNombre))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoZona))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoFactorVigencia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoDerechoPoliza))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoDerechoPolizaVida))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoLimiteResponsabilidadVida))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoVehiculoZona))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResLimiteResponsabilidad))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResLimiteResponsabilidadOpcional))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResLimRespPaquete))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoTipoPagoVehiculo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoTipoPago))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResNombrePlantillaPoliza))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoPlantillaPoliza))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoPlantillaPolizaConfiguracion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenOfoResCatalogoBeneficiarioyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResponseGralOfoResCatalogoBeneficiarioyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenOfoResCatalogo7Q2GfyFs))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenOfoResCatConfBeneficiarioyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResMenuPagina))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoEstadoCivil))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoCoberturasVida))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoLeyendasIndemnizacion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoRegimenFiscal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoUsosCFDI))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoModeloVehiculo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoIVA))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoTipoSubsidio))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoConstanteVida))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoPaquetes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoAseguradoras))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoBanco))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoLineaNegocio))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoCoberturas))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoDistribuidor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListarDistribuidorExtranet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoPrograma))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoPromociones))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoCodigosPost))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoSubsidios))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoRangosPolizas))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoAseguradora))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoLineaNegocio))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoBancos))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoCoberturas))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoPromociones))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoCodigoPostal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoSubsidioM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoRangoP))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoPrograma))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoMarca))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoSubramo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoContribuyente))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoUso))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResCatalogoAseguramiento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResDetalleCaratulaAseguradorayOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResTablaPaqueteConfiguracionyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResTipoRegistroyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResReportesyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResMonedayOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResProductoyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoBasico))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListaVisitas))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResVisitas))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResProductorOperacionyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResSubProductoyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResTipoAgrupacionyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResPeriodoUdisyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResTipoArchivoyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResDistribuidoresExtranetyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResVehiculoyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResRecargoPolizayOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResPrimaVidaConfiguracionyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResDescuentoRecargoVehiculoZonayOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResDescuentoRecargoZonayOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResDescuentoRecargoyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResTablaTarifaConfiguracionyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResObjetoBasico))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResTablaUsoSubramoConfiguracionyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResVehiculoProgramaAseguradoraTablayOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResPrimaVidaPlazosyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoReferencia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResVehiculoPromocionValidayOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResValidadoryOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResEmisoryOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoCatalogoCheck))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResTablaRangosPolizaVidayOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResGeneralyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResTipoSeguroyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResTipoFinanciamientoyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResCatalogoTipoSeguroCompyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResVehiculoEstadoyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResCatalogoProgramaMarcayOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResVehiculoPlanyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResVehiculoPromocionyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResPlantillaNombreyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResZonayOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResTablaFactorVigenciayOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResDerechoPolizayOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResDerechoPolizaVidayOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResLimiteResponsabilidadVidayOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResTablaVehiculoZonayOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResCatalogo7Q2GfyFs))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResLimiteResponsabilidadyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResLimRespPaqueteyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResTipoPagoyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResPlantillaPolizayOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResMenuPaginayOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResEstadoCivilyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResCoberturasVidayOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResLeyendasIndemnizacionyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResRegimenFiscalyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResCatalogoUsosCFDIyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResModeloVehiculoyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResIVAyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResTipoSubsidioyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResConstanteVidayOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResMarcayOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResSubramoyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResContribuyenteyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResUsoyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResAseguramientoyOv15nO6))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(oResListadoGenericoOfoResTipoPagoVehiculoyOv15nO6))]
    public class oResBasico : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MensajeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResponseCodeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
