namespace JALBETIA.Comunicacion.WCF_CatalogosCotiza {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CatalogosClient : System.ServiceModel.ClientBase<ICatalogos>, ICatalogos {
        
        public CatalogosClient() {
        }
        
        public CatalogosClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CatalogosClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CatalogosClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CatalogosClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarVehiculoEstado(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ListarVehiculoEstado(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarVehiculoEstadoAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ListarVehiculoEstadoAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarMarcas(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ListarMarcas(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarMarcasAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ListarMarcasAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarModelo(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ListarModelo(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarModeloAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ListarModeloAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarAnio(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ListarAnio(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarAnioAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ListarAnioAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarVehiculo(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ListarVehiculo(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarVehiculoAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ListarVehiculoAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarHomologacion(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ListarHomologacion(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarHomologacionAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ListarHomologacionAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarUso(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ListarUso(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarUsoAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ListarUsoAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasicoBandera ListarTipoContribuyente(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ListarTipoContribuyente(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasicoBandera> ListarTipoContribuyenteAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ListarTipoContribuyenteAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResObjetoBasico ValidarCodigoPostal(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ValidarCodigoPostal(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResObjetoBasico> ValidarCodigoPostalAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ValidarCodigoPostalAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResBasico ValidarEdad(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ValidarEdad(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResBasico> ValidarEdadAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ValidarEdadAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarAseguramiento(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ListarAseguramiento(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarAseguramientoAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ListarAseguramientoAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarTipoPagoVehiculo(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ListarTipoPagoVehiculo(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarTipoPagoVehiculoAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ListarTipoPagoVehiculoAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResObjTipoPagoVehiculo ObtenerTipoPagoVehiculo(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ObtenerTipoPagoVehiculo(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResObjTipoPagoVehiculo> ObtenerTipoPagoVehiculoAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ObtenerTipoPagoVehiculoAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarTipoPagoDanios(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ListarTipoPagoDanios(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarTipoPagoDaniosAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ListarTipoPagoDaniosAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarTipoPagoVida(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ListarTipoPagoVida(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarTipoPagoVidaAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ListarTipoPagoVidaAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarPlazos(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ListarPlazos(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarPlazosAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ListarPlazosAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResObjAseguramiento ObtenerAseguramiento(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ObtenerAseguramiento(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResObjAseguramiento> ObtenerAseguramientoAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ObtenerAseguramientoAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarTipoPagoCoberturas(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ListarTipoPagoCoberturas(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarTipoPagoCoberturasAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ListarTipoPagoCoberturasAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResCatalogoTipoContribuyente ObtenerTipoContribuyente(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ObtenerTipoContribuyente(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResCatalogoTipoContribuyente> ObtenerTipoContribuyenteAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ObtenerTipoContribuyenteAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarSexo(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCotizacion objRequest) {
            return base.Channel.ListarSexo(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarSexoAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCotizacion objRequest) {
            return base.Channel.ListarSexoAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarEstadoCivil(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCotizacion objRequest) {
            return base.Channel.ListarEstadoCivil(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarEstadoCivilAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCotizacion objRequest) {
            return base.Channel.ListarEstadoCivilAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarBeneficiario(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqDetalle objRequest) {
            return base.Channel.ListarBeneficiario(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarBeneficiarioAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqDetalle objRequest) {
            return base.Channel.ListarBeneficiarioAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResReferencia ListarHomologacionId(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ListarHomologacionId(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResReferencia> ListarHomologacionIdAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest) {
            return base.Channel.ListarHomologacionIdAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarRegimenFiscal(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCotizacion objRequest) {
            return base.Channel.ListarRegimenFiscal(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarRegimenFiscalAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCotizacion objRequest) {
            return base.Channel.ListarRegimenFiscalAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarUsoCFDI(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCotizacion objRequest) {
            return base.Channel.ListarUsoCFDI(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarUsoCFDIAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCotizacion objRequest) {
            return base.Channel.ListarUsoCFDIAsync(objRequest);
        }
    }
}
