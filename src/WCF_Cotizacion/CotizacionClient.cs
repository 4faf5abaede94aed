namespace JALBETIA.Comunicacion.WCF_Cotizacion {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CotizacionClient : System.ServiceModel.ClientBase<JALBETIA.Comunicacion.WCF_Cotizacion.ICotizacion>, JALBETIA.Comunicacion.WCF_Cotizacion.ICotizacion {
        
        public CotizacionClient() {
        }
        
        public CotizacionClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CotizacionClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CotizacionClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CotizacionClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public JALBETIA.Comunicacion.WCF_Cotizacion.oResBasico ValidarSoloContrato(JALBETIA.Comunicacion.WCF_Cotizacion.oReqValidaContrato objRequest) {
            return base.Channel.ValidarSoloContrato(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Cotizacion.oResBasico> ValidarSoloContratoAsync(JALBETIA.Comunicacion.WCF_Cotizacion.oReqValidaContrato objRequest) {
            return base.Channel.ValidarSoloContratoAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_Cotizacion.oResBasico ValidarContrato(JALBETIA.Comunicacion.WCF_Cotizacion.oReqCargaCotizacion objRequest) {
            return base.Channel.ValidarContrato(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Cotizacion.oResBasico> ValidarContratoAsync(JALBETIA.Comunicacion.WCF_Cotizacion.oReqCargaCotizacion objRequest) {
            return base.Channel.ValidarContratoAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_Cotizacion.oResCalculos Cotizar(JALBETIA.Comunicacion.WCF_Cotizacion.oReqCargaCotizacion objRequest) {
            return base.Channel.Cotizar(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Cotizacion.oResCalculos> CotizarAsync(JALBETIA.Comunicacion.WCF_Cotizacion.oReqCargaCotizacion objRequest) {
            return base.Channel.CotizarAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_Cotizacion.oResVerDetalle ObtieneDetallePaquete(JALBETIA.Comunicacion.WCF_Cotizacion.oReqDetalle objRequest) {
            return base.Channel.ObtieneDetallePaquete(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Cotizacion.oResVerDetalle> ObtieneDetallePaqueteAsync(JALBETIA.Comunicacion.WCF_Cotizacion.oReqDetalle objRequest) {
            return base.Channel.ObtieneDetallePaqueteAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_Cotizacion.oResBasico ActualizaCoberturasAdicionales(JALBETIA.Comunicacion.WCF_Cotizacion.oReqCoberturasAdicional objRequest) {
            return base.Channel.ActualizaCoberturasAdicionales(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Cotizacion.oResBasico> ActualizaCoberturasAdicionalesAsync(JALBETIA.Comunicacion.WCF_Cotizacion.oReqCoberturasAdicional objRequest) {
            return base.Channel.ActualizaCoberturasAdicionalesAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_Cotizacion.oResBasico EliminaCoberturasAdicionales(JALBETIA.Comunicacion.WCF_Cotizacion.oReqCoberturasAdicional objRequest) {
            return base.Channel.EliminaCoberturasAdicionales(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Cotizacion.oResBasico> EliminaCoberturasAdicionalesAsync(JALBETIA.Comunicacion.WCF_Cotizacion.oReqCoberturasAdicional objRequest) {
            return base.Channel.EliminaCoberturasAdicionalesAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_Cotizacion.oResListadoGenericoOfDatosTablasVidaRMuQBhwg CotizarVida(JALBETIA.Comunicacion.WCF_Cotizacion.oReqCargaCotizacion objRequest) {
            return base.Channel.CotizarVida(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Cotizacion.oResListadoGenericoOfDatosTablasVidaRMuQBhwg> CotizarVidaAsync(JALBETIA.Comunicacion.WCF_Cotizacion.oReqCargaCotizacion objRequest) {
            return base.Channel.CotizarVidaAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_Cotizacion.oResResultados ObtieneDatosResultados(JALBETIA.Comunicacion.WCF_Cotizacion.oReqDetalle objRequest) {
            return base.Channel.ObtieneDatosResultados(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Cotizacion.oResResultados> ObtieneDatosResultadosAsync(JALBETIA.Comunicacion.WCF_Cotizacion.oReqDetalle objRequest) {
            return base.Channel.ObtieneDatosResultadosAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_Cotizacion.oResListadoGenericoOfoResNombreCaratulasRMuQBhwg GuardaCotizacion(JALBETIA.Comunicacion.WCF_Cotizacion.oReqGuardaCotizacion objRequest) {
            return base.Channel.GuardaCotizacion(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Cotizacion.oResListadoGenericoOfoResNombreCaratulasRMuQBhwg> GuardaCotizacionAsync(JALBETIA.Comunicacion.WCF_Cotizacion.oReqGuardaCotizacion objRequest) {
            return base.Channel.GuardaCotizacionAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_Cotizacion.oResBasico CotizaAEmision(JALBETIA.Comunicacion.WCF_Cotizacion.oReqDetalle objRequest) {
            return base.Channel.CotizaAEmision(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Cotizacion.oResBasico> CotizaAEmisionAsync(JALBETIA.Comunicacion.WCF_Cotizacion.oReqDetalle objRequest) {
            return base.Channel.CotizaAEmisionAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_Cotizacion.oResCotizacion ObtieneParametrosCotizacion(JALBETIA.Comunicacion.WCF_Cotizacion.oReqDetalle objRequest) {
            return base.Channel.ObtieneParametrosCotizacion(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Cotizacion.oResCotizacion> ObtieneParametrosCotizacionAsync(JALBETIA.Comunicacion.WCF_Cotizacion.oReqDetalle objRequest) {
            return base.Channel.ObtieneParametrosCotizacionAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_Cotizacion.oResListadoGenericoOfoResDatosCotizacionesRMuQBhwg ListarCotizaciones(JALBETIA.Comunicacion.WCF_Cotizacion.oReqBuscaCotizacion objRequest) {
            return base.Channel.ListarCotizaciones(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Cotizacion.oResListadoGenericoOfoResDatosCotizacionesRMuQBhwg> ListarCotizacionesAsync(JALBETIA.Comunicacion.WCF_Cotizacion.oReqBuscaCotizacion objRequest) {
            return base.Channel.ListarCotizacionesAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_Cotizacion.oResListadoGenericoOfoResNombreCaratulasRMuQBhwg ObtieneListaCaratulas(JALBETIA.Comunicacion.WCF_Cotizacion.oReqListaPolizas objRequest) {
            return base.Channel.ObtieneListaCaratulas(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Cotizacion.oResListadoGenericoOfoResNombreCaratulasRMuQBhwg> ObtieneListaCaratulasAsync(JALBETIA.Comunicacion.WCF_Cotizacion.oReqListaPolizas objRequest) {
            return base.Channel.ObtieneListaCaratulasAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_Cotizacion.oResCaratula GeneraCaratula(JALBETIA.Comunicacion.WCF_Cotizacion.oReqPoliza objRequest) {
            return base.Channel.GeneraCaratula(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Cotizacion.oResCaratula> GeneraCaratulaAsync(JALBETIA.Comunicacion.WCF_Cotizacion.oReqPoliza objRequest) {
            return base.Channel.GeneraCaratulaAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_Cotizacion.oResVerDetalle ObtieneDetallePaqueteVida(JALBETIA.Comunicacion.WCF_Cotizacion.oReqDetalle objRequest) {
            return base.Channel.ObtieneDetallePaqueteVida(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Cotizacion.oResVerDetalle> ObtieneDetallePaqueteVidaAsync(JALBETIA.Comunicacion.WCF_Cotizacion.oReqDetalle objRequest) {
            return base.Channel.ObtieneDetallePaqueteVidaAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_Cotizacion.oResCaratula ExportaCotizacion(JALBETIA.Comunicacion.WCF_Cotizacion.oReqGuardaCotizacion objRequest) {
            return base.Channel.ExportaCotizacion(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Cotizacion.oResCaratula> ExportaCotizacionAsync(JALBETIA.Comunicacion.WCF_Cotizacion.oReqGuardaCotizacion objRequest) {
            return base.Channel.ExportaCotizacionAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_Cotizacion.oResPolizaDomiciliacion ObtieneDatosDomiciliacion(JALBETIA.Comunicacion.WCF_Cotizacion.oReqPoliza objRequest) {
            return base.Channel.ObtieneDatosDomiciliacion(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Cotizacion.oResPolizaDomiciliacion> ObtieneDatosDomiciliacionAsync(JALBETIA.Comunicacion.WCF_Cotizacion.oReqPoliza objRequest) {
            return base.Channel.ObtieneDatosDomiciliacionAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_Cotizacion.oResBasico ActualizaDomiciliacion(JALBETIA.Comunicacion.WCF_Cotizacion.oReqPoliza objRequest) {
            return base.Channel.ActualizaDomiciliacion(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Cotizacion.oResBasico> ActualizaDomiciliacionAsync(JALBETIA.Comunicacion.WCF_Cotizacion.oReqPoliza objRequest) {
            return base.Channel.ActualizaDomiciliacionAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_Cotizacion.oResBasico EliminaCotizacion(JALBETIA.Comunicacion.WCF_Cotizacion.oReqGuardaCotizacion objRequest) {
            return base.Channel.EliminaCotizacion(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Cotizacion.oResBasico> EliminaCotizacionAsync(JALBETIA.Comunicacion.WCF_Cotizacion.oReqGuardaCotizacion objRequest) {
            return base.Channel.EliminaCotizacionAsync(objRequest);
        }
    }
}
