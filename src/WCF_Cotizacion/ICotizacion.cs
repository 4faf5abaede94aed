/*
 * Declares the client-side WCF service contract for quotation work. Each member maps to one SOAP
 * request/reply exchange, selected by its Action URI. Callers reach it through a channel or proxy
 * bound to the endpoint named by the interface's ConfigurationName. Every operation comes as a
 * blocking method and a Task-returning twin with the same Action and ReplyAction, so both send the
 * same message and the service sees one operation. Several operations share a request type, so one
 * filled request object can be passed to related calls. The contract itself fixes no call order
 * between operations.
 */
namespace JALBETIA.Comunicacion.WCF_Cotizacion {
    
    
    /// <summary>
    /// GeneratedCodeAttribute marks the interface as produced by the System.ServiceModel tooling.
    /// ServiceContractAttribute's ConfigurationName is the string that a client endpoint's contract
    /// setting in the configuration file must match. Without that match, a channel factory built
    /// from configuration cannot find an endpoint for this contract.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCF_Cotizacion.ICotizacion")]
    public interface ICotizacion {
        
        /// <summary>
        /// Action is the SOAP action the service dispatches on, and ReplyAction is the action
        /// carried by the reply. Both must equal the service's values exactly. A mismatch still
        /// compiles and shows up only when the call is made. ValidarSoloContrato takes the smaller
        /// oReqValidaContrato, whereas ValidarContrato below takes the full quotation request.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/ValidarSoloContrato", ReplyAction="http://tempuri.org/ICotizacion/ValidarSoloContratoResponse")]
        oResBasico ValidarSoloContrato(oReqValidaContrato objRequest);
        
        /// <summary>
        /// The Task-returning twin repeats the synchronous method's Action and ReplyAction, which
        /// lets WCF treat the two as one operation. When either value is edited, change both
        /// methods together.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/ValidarSoloContrato", ReplyAction="http://tempuri.org/ICotizacion/ValidarSoloContratoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ValidarSoloContratoAsync(oReqValidaContrato objRequest);
        
        /// <summary>
        /// ValidarContrato takes the same oReqCargaCotizacion as Cotizar and CotizarVida, so a
        /// request already built for quoting can be validated first without building another
        /// object. It answers with the generic oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/ValidarContrato", ReplyAction="http://tempuri.org/ICotizacion/ValidarContratoResponse")]
        oResBasico ValidarContrato(oReqCargaCotizacion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/ValidarContrato", ReplyAction="http://tempuri.org/ICotizacion/ValidarContratoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ValidarContratoAsync(oReqCargaCotizacion objRequest);
        
        /// <summary>
        /// Cotizar and CotizarVida take the same request but return different types: oResCalculos
        /// here and a generic list type for CotizarVida. Code that switches between the two must
        /// read the results differently.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/Cotizar", ReplyAction="http://tempuri.org/ICotizacion/CotizarResponse")]
        oResCalculos Cotizar(oReqCargaCotizacion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/Cotizar", ReplyAction="http://tempuri.org/ICotizacion/CotizarResponse")]
        global::System.Threading.Tasks.Task<oResCalculos> CotizarAsync(oReqCargaCotizacion objRequest);
        
        /// <summary>
        /// ObtieneDetallePaquete and ObtieneDetallePaqueteVida share both oReqDetalle and
        /// oResVerDetalle. The types cannot tell them apart, so only the method chosen decides
        /// which action is sent.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/ObtieneDetallePaquete", ReplyAction="http://tempuri.org/ICotizacion/ObtieneDetallePaqueteResponse")]
        oResVerDetalle ObtieneDetallePaquete(oReqDetalle objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/ObtieneDetallePaquete", ReplyAction="http://tempuri.org/ICotizacion/ObtieneDetallePaqueteResponse")]
        global::System.Threading.Tasks.Task<oResVerDetalle> ObtieneDetallePaqueteAsync(oReqDetalle objRequest);
        
        /// <summary>
        /// ActualizaCoberturasAdicionales and EliminaCoberturasAdicionales both take
        /// oReqCoberturasAdicional and return oResBasico. The same request object can drive either
        /// call, and only the method chosen selects an update or a removal.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/ActualizaCoberturasAdicionales", ReplyAction="http://tempuri.org/ICotizacion/ActualizaCoberturasAdicionalesResponse")]
        oResBasico ActualizaCoberturasAdicionales(oReqCoberturasAdicional objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/ActualizaCoberturasAdicionales", ReplyAction="http://tempuri.org/ICotizacion/ActualizaCoberturasAdicionalesResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaCoberturasAdicionalesAsync(oReqCoberturasAdicional objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/EliminaCoberturasAdicionales", ReplyAction="http://tempuri.org/ICotizacion/EliminaCoberturasAdicionalesResponse")]
        oResBasico EliminaCoberturasAdicionales(oReqCoberturasAdicional objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/EliminaCoberturasAdicionales", ReplyAction="http://tempuri.org/ICotizacion/EliminaCoberturasAdicionalesResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaCoberturasAdicionalesAsync(oReqCoberturasAdicional objRequest);
        
        /// <summary>
        /// The long return type names here and below, such as
        /// oResListadoGenericoOfDatosTablasVidaRMuQBhwg, are used as they stand throughout the
        /// client.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/CotizarVida", ReplyAction="http://tempuri.org/ICotizacion/CotizarVidaResponse")]
        oResListadoGenericoOfDatosTablasVidaRMuQBhwg CotizarVida(oReqCargaCotizacion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/CotizarVida", ReplyAction="http://tempuri.org/ICotizacion/CotizarVidaResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfDatosTablasVidaRMuQBhwg> CotizarVidaAsync(oReqCargaCotizacion objRequest);
        
        /// <summary>
        /// oReqDetalle is the request for five operations: ObtieneDetallePaquete,
        /// ObtieneDatosResultados, CotizaAEmision, ObtieneParametrosCotizacion and
        /// ObtieneDetallePaqueteVida. ObtieneDatosResultados is the only one that returns
        /// oResResultados.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/ObtieneDatosResultados", ReplyAction="http://tempuri.org/ICotizacion/ObtieneDatosResultadosResponse")]
        oResResultados ObtieneDatosResultados(oReqDetalle objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/ObtieneDatosResultados", ReplyAction="http://tempuri.org/ICotizacion/ObtieneDatosResultadosResponse")]
        global::System.Threading.Tasks.Task<oResResultados> ObtieneDatosResultadosAsync(oReqDetalle objRequest);
        
        /// <summary>
        /// GuardaCotizacion returns the same list type as ObtieneListaCaratulas, so code that
        /// handles that list can take either response. Its request type, oReqGuardaCotizacion, is
        /// also taken by ExportaCotizacion and EliminaCotizacion.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/GuardaCotizacion", ReplyAction="http://tempuri.org/ICotizacion/GuardaCotizacionResponse")]
        oResListadoGenericoOfoResNombreCaratulasRMuQBhwg GuardaCotizacion(oReqGuardaCotizacion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/GuardaCotizacion", ReplyAction="http://tempuri.org/ICotizacion/GuardaCotizacionResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResNombreCaratulasRMuQBhwg> GuardaCotizacionAsync(oReqGuardaCotizacion objRequest);
        
        /// <summary>
        /// CotizaAEmision takes the same oReqDetalle as the detail lookups but answers only with
        /// oResBasico rather than a detail type.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/CotizaAEmision", ReplyAction="http://tempuri.org/ICotizacion/CotizaAEmisionResponse")]
        oResBasico CotizaAEmision(oReqDetalle objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/CotizaAEmision", ReplyAction="http://tempuri.org/ICotizacion/CotizaAEmisionResponse")]
        global::System.Threading.Tasks.Task<oResBasico> CotizaAEmisionAsync(oReqDetalle objRequest);
        
        /// <summary>
        /// ObtieneParametrosCotizacion is the only operation in this contract that returns
        /// oResCotizacion.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/ObtieneParametrosCotizacion", ReplyAction="http://tempuri.org/ICotizacion/ObtieneParametrosCotizacionResponse")]
        oResCotizacion ObtieneParametrosCotizacion(oReqDetalle objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/ObtieneParametrosCotizacion", ReplyAction="http://tempuri.org/ICotizacion/ObtieneParametrosCotizacionResponse")]
        global::System.Threading.Tasks.Task<oResCotizacion> ObtieneParametrosCotizacionAsync(oReqDetalle objRequest);
        
        /// <summary>
        /// ListarCotizaciones is the only operation that takes oReqBuscaCotizacion, and the only
        /// one that returns the oResListadoGenericoOfoResDatosCotizacionesRMuQBhwg list type.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/ListarCotizaciones", ReplyAction="http://tempuri.org/ICotizacion/ListarCotizacionesResponse")]
        oResListadoGenericoOfoResDatosCotizacionesRMuQBhwg ListarCotizaciones(oReqBuscaCotizacion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/ListarCotizaciones", ReplyAction="http://tempuri.org/ICotizacion/ListarCotizacionesResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResDatosCotizacionesRMuQBhwg> ListarCotizacionesAsync(oReqBuscaCotizacion objRequest);
        
        /// <summary>
        /// ObtieneListaCaratulas takes oReqListaPolizas, which no other operation here uses, and
        /// returns the same list type as GuardaCotizacion.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/ObtieneListaCaratulas", ReplyAction="http://tempuri.org/ICotizacion/ObtieneListaCaratulasResponse")]
        oResListadoGenericoOfoResNombreCaratulasRMuQBhwg ObtieneListaCaratulas(oReqListaPolizas objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/ObtieneListaCaratulas", ReplyAction="http://tempuri.org/ICotizacion/ObtieneListaCaratulasResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResNombreCaratulasRMuQBhwg> ObtieneListaCaratulasAsync(oReqListaPolizas objRequest);
        
        /// <summary>
        /// GeneraCaratula shares its oReqPoliza request with the two domiciliation operations. It
        /// returns oResCaratula, the same response type as ExportaCotizacion.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/GeneraCaratula", ReplyAction="http://tempuri.org/ICotizacion/GeneraCaratulaResponse")]
        oResCaratula GeneraCaratula(oReqPoliza objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/GeneraCaratula", ReplyAction="http://tempuri.org/ICotizacion/GeneraCaratulaResponse")]
        global::System.Threading.Tasks.Task<oResCaratula> GeneraCaratulaAsync(oReqPoliza objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/ObtieneDetallePaqueteVida", ReplyAction="http://tempuri.org/ICotizacion/ObtieneDetallePaqueteVidaResponse")]
        oResVerDetalle ObtieneDetallePaqueteVida(oReqDetalle objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/ObtieneDetallePaqueteVida", ReplyAction="http://tempuri.org/ICotizacion/ObtieneDetallePaqueteVidaResponse")]
        global::System.Threading.Tasks.Task<oResVerDetalle> ObtieneDetallePaqueteVidaAsync(oReqDetalle objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/ExportaCotizacion", ReplyAction="http://tempuri.org/ICotizacion/ExportaCotizacionResponse")]
        oResCaratula ExportaCotizacion(oReqGuardaCotizacion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/ExportaCotizacion", ReplyAction="http://tempuri.org/ICotizacion/ExportaCotizacionResponse")]
        global::System.Threading.Tasks.Task<oResCaratula> ExportaCotizacionAsync(oReqGuardaCotizacion objRequest);
        
        /// <summary>
        /// ObtieneDatosDomiciliacion and ActualizaDomiciliacion both take oReqPoliza. A read
        /// returns oResPolizaDomiciliacion, while the update answers only with oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/ObtieneDatosDomiciliacion", ReplyAction="http://tempuri.org/ICotizacion/ObtieneDatosDomiciliacionResponse")]
        oResPolizaDomiciliacion ObtieneDatosDomiciliacion(oReqPoliza objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/ObtieneDatosDomiciliacion", ReplyAction="http://tempuri.org/ICotizacion/ObtieneDatosDomiciliacionResponse")]
        global::System.Threading.Tasks.Task<oResPolizaDomiciliacion> ObtieneDatosDomiciliacionAsync(oReqPoliza objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/ActualizaDomiciliacion", ReplyAction="http://tempuri.org/ICotizacion/ActualizaDomiciliacionResponse")]
        oResBasico ActualizaDomiciliacion(oReqPoliza objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/ActualizaDomiciliacion", ReplyAction="http://tempuri.org/ICotizacion/ActualizaDomiciliacionResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaDomiciliacionAsync(oReqPoliza objRequest);
        
        /// <summary>
        /// EliminaCotizacion reuses oReqGuardaCotizacion, so the object used to save or export a
        /// quotation can also be passed to delete it.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/EliminaCotizacion", ReplyAction="http://tempuri.org/ICotizacion/EliminaCotizacionResponse")]
        oResBasico EliminaCotizacion(oReqGuardaCotizacion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICotizacion/EliminaCotizacion", ReplyAction="http://tempuri.org/ICotizacion/EliminaCotizacionResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaCotizacionAsync(oReqGuardaCotizacion objRequest);
    }
}
