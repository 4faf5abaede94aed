namespace JALBETIA.Comunicacion.WCF_Mantenimiento {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCF_Mantenimiento.IMantenimiento")]
    public interface IMantenimiento {
        
        /// <summary>
        /// Sends oReqCondicionesGenerales, the same request contract used by
        /// ListarCondicionesGenerales, ObtieneCondicionesGeneralesPorId,
        /// ActualizaCatalogoCondicionesGenerales and EliminaCatalogoCondicionesGenerales, so a
        /// field change there reaches all five; the reply is only an oResBasico, with no
        /// condiciones data of its own.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/PermisoEditaCondiciones", ReplyAction="http://tempuri.org/IMantenimiento/PermisoEditaCondicionesResponse")]
        oResBasico PermisoEditaCondiciones(oReqCondicionesGenerales objRequest);
        
        /// <summary>
        /// Task-returning twin of PermisoEditaCondiciones; because Action and ReplyAction are
        /// identical to the synchronous member, WCF treats both as one operation, and editing one
        /// string without the other breaks the pairing.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/PermisoEditaCondiciones", ReplyAction="http://tempuri.org/IMantenimiento/PermisoEditaCondicionesResponse")]
        global::System.Threading.Tasks.Task<oResBasico> PermisoEditaCondicionesAsync(oReqCondicionesGenerales objRequest);
        
        /// <summary>
        /// Takes oReqListarGenerico, the request shared by most Lista operations in this contract,
        /// but its reply is an oResListadoBasicoCatOf type rather than the oResListadoGenericoOf
        /// types those other list calls return, so callers must not reuse their result handling
        /// here.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarEmpresaTabla", ReplyAction="http://tempuri.org/IMantenimiento/ListarEmpresaTablaResponse")]
        oResListadoBasicoCatOfoResEmpresaTablayOv15nO6 ListarEmpresaTabla(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Async form of ListarEmpresaTabla; the returned Task completes when the reply message for
        /// the shared Action arrives, and a fault from the service surfaces when the Task is
        /// awaited.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarEmpresaTabla", ReplyAction="http://tempuri.org/IMantenimiento/ListarEmpresaTablaResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasicoCatOfoResEmpresaTablayOv15nO6> ListarEmpresaTablaAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Spelled Obtener rather than the Obtiene used elsewhere, and the Action follows that
        /// spelling exactly, so a call under the other spelling would never reach this operation;
        /// oReqEmpresa is shared with ActualizaEmpresaCatalogo and EliminaEmpresaCatalogo.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtenerEmpresaPorId", ReplyAction="http://tempuri.org/IMantenimiento/ObtenerEmpresaPorIdResponse")]
        oResEmpresa ObtenerEmpresaPorId(oReqEmpresa objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtenerEmpresaPorId", ReplyAction="http://tempuri.org/IMantenimiento/ObtenerEmpresaPorIdResponse")]
        global::System.Threading.Tasks.Task<oResEmpresa> ObtenerEmpresaPorIdAsync(oReqEmpresa objRequest);
        
        /// <summary>
        /// Sends the same oReqEmpresa as ObtenerEmpresaPorId and EliminaEmpresaCatalogo; only the
        /// Action header tells the service which of the three to run, so these Action strings must
        /// stay distinct.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaEmpresaCatalogo", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaEmpresaCatalogoResponse")]
        oResBasico ActualizaEmpresaCatalogo(oReqEmpresa objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaEmpresaCatalogo", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaEmpresaCatalogoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaEmpresaCatalogoAsync(oReqEmpresa objRequest);
        
        /// <summary>
        /// Shares both its request type and its oResBasico reply with ActualizaEmpresaCatalogo, so
        /// nothing in the message body separates the two; the Action header alone selects this
        /// operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaEmpresaCatalogo", ReplyAction="http://tempuri.org/IMantenimiento/EliminaEmpresaCatalogoResponse")]
        oResBasico EliminaEmpresaCatalogo(oReqEmpresa objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaEmpresaCatalogo", ReplyAction="http://tempuri.org/IMantenimiento/EliminaEmpresaCatalogoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaEmpresaCatalogoAsync(oReqEmpresa objRequest);
        
        /// <summary>
        /// Another oReqListarGenerico list call whose reply is an oResListadoBasicoCatOf type, the
        /// same reply family as ListarEmpresaTabla and ListarCondicionesGenerales.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarSubsidiosRelacionTabla", ReplyAction="http://tempuri.org/IMantenimiento/ListarSubsidiosRelacionTablaResponse")]
        oResListadoBasicoCatOfoResSubsidiosRelacionTablayOv15nO6 ListarSubsidiosRelacionTabla(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarSubsidiosRelacionTabla", ReplyAction="http://tempuri.org/IMantenimiento/ListarSubsidiosRelacionTablaResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasicoCatOfoResSubsidiosRelacionTablayOv15nO6> ListarSubsidiosRelacionTablaAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// The request type is oReqSubsidioRelacion, singular, while the method names use
        /// Subsidios; both spellings must be kept as written, since the type name ties to the data
        /// contract and the method name to the Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtenerSubsidiosRelacionPorId", ReplyAction="http://tempuri.org/IMantenimiento/ObtenerSubsidiosRelacionPorIdResponse")]
        oResSubsidiosRelacion ObtenerSubsidiosRelacionPorId(oReqSubsidioRelacion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtenerSubsidiosRelacionPorId", ReplyAction="http://tempuri.org/IMantenimiento/ObtenerSubsidiosRelacionPorIdResponse")]
        global::System.Threading.Tasks.Task<oResSubsidiosRelacion> ObtenerSubsidiosRelacionPorIdAsync(oReqSubsidioRelacion objRequest);
        
        /// <summary>
        /// Sends the same oReqSubsidioRelacion as the Obtener and Elimina operations of this family
        /// and gets back only an oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaSubsidiosRelacionCatalogo", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaSubsidiosRelacionCatalogoResponse")]
        oResBasico ActualizaSubsidiosRelacionCatalogo(oReqSubsidioRelacion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaSubsidiosRelacionCatalogo", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaSubsidiosRelacionCatalogoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaSubsidiosRelacionCatalogoAsync(oReqSubsidioRelacion objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaSubsidiosRelacionCatalogo; the distinct Action
        /// string is the only thing that routes it differently.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaSubsidiosRelacionCatalogo", ReplyAction="http://tempuri.org/IMantenimiento/EliminaSubsidiosRelacionCatalogoResponse")]
        oResBasico EliminaSubsidiosRelacionCatalogo(oReqSubsidioRelacion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaSubsidiosRelacionCatalogo", ReplyAction="http://tempuri.org/IMantenimiento/EliminaSubsidiosRelacionCatalogoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaSubsidiosRelacionCatalogoAsync(oReqSubsidioRelacion objRequest);
        
        /// <summary>
        /// List call for the DetalleCaratulaAseguradora family, taking the shared
        /// oReqListarGenerico and returning an oResListadoGenericoOf type.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaDetalleCaratulaAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/ListaDetalleCaratulaAseguradoraResponse")]
        oResListadoGenericoOfoResDetalleCaratulaAseguradorayOv15nO6 ListaDetalleCaratulaAseguradora(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaDetalleCaratulaAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/ListaDetalleCaratulaAseguradoraResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResDetalleCaratulaAseguradorayOv15nO6> ListaDetalleCaratulaAseguradoraAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// The reply type carries a Configuracion suffix the request type lacks, so the read result
        /// is oResDetalleCaratulaAseguradoraConfiguracion rather than a type named after the
        /// request.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneDetalleCaratulaAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneDetalleCaratulaAseguradoraResponse")]
        oResDetalleCaratulaAseguradoraConfiguracion ObtieneDetalleCaratulaAseguradora(oReqDetalleCaratulaAseguradora objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneDetalleCaratulaAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneDetalleCaratulaAseguradoraResponse")]
        global::System.Threading.Tasks.Task<oResDetalleCaratulaAseguradoraConfiguracion> ObtieneDetalleCaratulaAseguradoraAsync(oReqDetalleCaratulaAseguradora objRequest);
        
        /// <summary>
        /// Reuses oReqDetalleCaratulaAseguradora, the same contract the Obtiene call above reads
        /// with, and returns oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaDetalleCaratulaAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaDetalleCaratulaAseguradoraResponse")]
        oResBasico ActualizaDetalleCaratulaAseguradora(oReqDetalleCaratulaAseguradora objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaDetalleCaratulaAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaDetalleCaratulaAseguradoraResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaDetalleCaratulaAseguradoraAsync(oReqDetalleCaratulaAseguradora objRequest);
        
        /// <summary>
        /// Same request type as the Obtiene and Actualiza members of this family; the Action
        /// decides which one the service runs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaDetalleCaratulaAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/EliminaDetalleCaratulaAseguradoraResponse")]
        oResBasico EliminaDetalleCaratulaAseguradora(oReqDetalleCaratulaAseguradora objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaDetalleCaratulaAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/EliminaDetalleCaratulaAseguradoraResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaDetalleCaratulaAseguradoraAsync(oReqDetalleCaratulaAseguradora objRequest);
        
        /// <summary>
        /// The list reply names oResTablaPaqueteConfiguracion, a separate element type from the
        /// oResPaqueteConfiguracion returned by ObtienePaqueteConfiguracionAseguradora.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaPaqueteConfiguracionAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/ListaPaqueteConfiguracionAseguradoraResponse")]
        oResListadoGenericoOfoResTablaPaqueteConfiguracionyOv15nO6 ListaPaqueteConfiguracionAseguradora(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaPaqueteConfiguracionAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/ListaPaqueteConfiguracionAseguradoraResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResTablaPaqueteConfiguracionyOv15nO6> ListaPaqueteConfiguracionAseguradoraAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// oReqPaqueteConfiguracion here is a different request contract from
        /// oReqCatalogoPaqueteConfiguracion, which AddPConfiguracion, DropPConfiguracion and
        /// ListarPaqueteUsoSubramo use; the two are not interchangeable.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtienePaqueteConfiguracionAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/ObtienePaqueteConfiguracionAseguradoraResponse")]
        oResPaqueteConfiguracion ObtienePaqueteConfiguracionAseguradora(oReqPaqueteConfiguracion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtienePaqueteConfiguracionAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/ObtienePaqueteConfiguracionAseguradoraResponse")]
        global::System.Threading.Tasks.Task<oResPaqueteConfiguracion> ObtienePaqueteConfiguracionAseguradoraAsync(oReqPaqueteConfiguracion objRequest);
        
        /// <summary>
        /// Sends oReqPaqueteConfiguracion and receives oResBasico; shares its request type with the
        /// Obtiene and Elimina members of this family.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaPaqueteConfiguracionAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaPaqueteConfiguracionAseguradoraResponse")]
        oResBasico ActualizaPaqueteConfiguracionAseguradora(oReqPaqueteConfiguracion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaPaqueteConfiguracionAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaPaqueteConfiguracionAseguradoraResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaPaqueteConfiguracionAseguradoraAsync(oReqPaqueteConfiguracion objRequest);
        
        /// <summary>
        /// Identical payload shape to ActualizaPaqueteConfiguracionAseguradora; only the Action
        /// differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaPaqueteConfiguracionAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/EliminaPaqueteConfiguracionAseguradoraResponse")]
        oResBasico EliminaPaqueteConfiguracionAseguradora(oReqPaqueteConfiguracion objRequest);
        
        /// <summary>
        /// Async variant of EliminaPaqueteConfiguracionAseguradora, bound to the same Action so the
        /// service sees no difference between the two call styles.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaPaqueteConfiguracionAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/EliminaPaqueteConfiguracionAseguradoraResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaPaqueteConfiguracionAseguradoraAsync(oReqPaqueteConfiguracion objRequest);
        
        /// <summary>
        /// List call for TipoRegistro using oReqListarGenerico; the reply element type is
        /// oResTipoRegistro, not the Configuracion type the Obtiene call returns.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaTipoRegistro", ReplyAction="http://tempuri.org/IMantenimiento/ListaTipoRegistroResponse")]
        oResListadoGenericoOfoResTipoRegistroyOv15nO6 ListaTipoRegistro(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaTipoRegistro", ReplyAction="http://tempuri.org/IMantenimiento/ListaTipoRegistroResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResTipoRegistroyOv15nO6> ListaTipoRegistroAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqTipoRegistro and replies with oResTipoRegistroConfiguracion.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneTipoRegistro", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneTipoRegistroResponse")]
        oResTipoRegistroConfiguracion ObtieneTipoRegistro(oReqTipoRegistro objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneTipoRegistro", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneTipoRegistroResponse")]
        global::System.Threading.Tasks.Task<oResTipoRegistroConfiguracion> ObtieneTipoRegistroAsync(oReqTipoRegistro objRequest);
        
        /// <summary>
        /// Shares oReqTipoRegistro with the Obtiene and Elimina calls of this family and returns
        /// oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaTipoRegistro", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaTipoRegistroResponse")]
        oResBasico ActualizaTipoRegistro(oReqTipoRegistro objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaTipoRegistro", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaTipoRegistroResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaTipoRegistroAsync(oReqTipoRegistro objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaTipoRegistro; the Action selects the operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaTipoRegistro", ReplyAction="http://tempuri.org/IMantenimiento/EliminaTipoRegistroResponse")]
        oResBasico EliminaTipoRegistro(oReqTipoRegistro objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaTipoRegistro", ReplyAction="http://tempuri.org/IMantenimiento/EliminaTipoRegistroResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaTipoRegistroAsync(oReqTipoRegistro objRequest);
        
        /// <summary>
        /// Lista, without the r, takes oReqListarGenerico and returns a generic list;
        /// ListarReportes further down is a separate operation with a different request, reply and
        /// Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaReportes", ReplyAction="http://tempuri.org/IMantenimiento/ListaReportesResponse")]
        oResListadoGenericoOfoResReportesyOv15nO6 ListaReportes(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaReportes", ReplyAction="http://tempuri.org/IMantenimiento/ListaReportesResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResReportesyOv15nO6> ListaReportesAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reply type is oResReportesConfiguracion, while the request is oReqReportes.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneReportes", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneReportesResponse")]
        oResReportesConfiguracion ObtieneReportes(oReqReportes objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneReportes", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneReportesResponse")]
        global::System.Threading.Tasks.Task<oResReportesConfiguracion> ObtieneReportesAsync(oReqReportes objRequest);
        
        /// <summary>
        /// Sends oReqReportes, the contract shared with ObtieneReportes and EliminaReportes, and
        /// returns oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaReportes", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaReportesResponse")]
        oResBasico ActualizaReportes(oReqReportes objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaReportes", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaReportesResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaReportesAsync(oReqReportes objRequest);
        
        /// <summary>
        /// Differs from ActualizaReportes only in its Action string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaReportes", ReplyAction="http://tempuri.org/IMantenimiento/EliminaReportesResponse")]
        oResBasico EliminaReportes(oReqReportes objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaReportes", ReplyAction="http://tempuri.org/IMantenimiento/EliminaReportesResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaReportesAsync(oReqReportes objRequest);
        
        /// <summary>
        /// Generic list call for Moneda using oReqListarGenerico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaMoneda", ReplyAction="http://tempuri.org/IMantenimiento/ListaMonedaResponse")]
        oResListadoGenericoOfoResMonedayOv15nO6 ListaMoneda(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaMoneda", ReplyAction="http://tempuri.org/IMantenimiento/ListaMonedaResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResMonedayOv15nO6> ListaMonedaAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqMoneda and replies with oResMonedaConfiguracion.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneMoneda", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneMonedaResponse")]
        oResMonedaConfiguracion ObtieneMoneda(oReqMoneda objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneMoneda", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneMonedaResponse")]
        global::System.Threading.Tasks.Task<oResMonedaConfiguracion> ObtieneMonedaAsync(oReqMoneda objRequest);
        
        /// <summary>
        /// Sends oReqMoneda and returns oResBasico; the same request type serves the read and the
        /// Elimina call.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaMoneda", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaMonedaResponse")]
        oResBasico ActualizaMoneda(oReqMoneda objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaMoneda", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaMonedaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaMonedaAsync(oReqMoneda objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaMoneda; only the Action routes it.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaMoneda", ReplyAction="http://tempuri.org/IMantenimiento/EliminaMonedaResponse")]
        oResBasico EliminaMoneda(oReqMoneda objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaMoneda", ReplyAction="http://tempuri.org/IMantenimiento/EliminaMonedaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaMonedaAsync(oReqMoneda objRequest);
        
        /// <summary>
        /// Lista form taking oReqListarGenerico; ListarProducto further down takes no argument and
        /// returns oResListadoBasico, so the two are separate operations despite the near-identical
        /// names.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaProducto", ReplyAction="http://tempuri.org/IMantenimiento/ListaProductoResponse")]
        oResListadoGenericoOfoResProductoyOv15nO6 ListaProducto(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaProducto", ReplyAction="http://tempuri.org/IMantenimiento/ListaProductoResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResProductoyOv15nO6> ListaProductoAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Listar form taking oReqUsuario, the same request contract ListarPlazos uses; its reply
        /// is oResListadoBasico, not the generic list ListaReportes returns.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarReportes", ReplyAction="http://tempuri.org/IMantenimiento/ListarReportesResponse")]
        oResListadoBasico ListarReportes(oReqUsuario objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarReportes", ReplyAction="http://tempuri.org/IMantenimiento/ListarReportesResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarReportesAsync(oReqUsuario objRequest);
        
        /// <summary>
        /// Takes no parameter, so the request message carries only the operation wrapper; the reply
        /// is oResListadoBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarSubReportes", ReplyAction="http://tempuri.org/IMantenimiento/ListarSubReportesResponse")]
        oResListadoBasico ListarSubReportes();
        
        /// <summary>
        /// No-argument async form; the Task yields the same oResListadoBasico the synchronous call
        /// returns.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarSubReportes", ReplyAction="http://tempuri.org/IMantenimiento/ListarSubReportesResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarSubReportesAsync();
        
        /// <summary>
        /// ObjRequestContador starts with a capital O, unlike the other request types, and is
        /// shared by all four Visitas operations, each returning oResListaVisitas; the type name
        /// must be kept exactly as written.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/VisitasReportes", ReplyAction="http://tempuri.org/IMantenimiento/VisitasReportesResponse")]
        oResListaVisitas VisitasReportes(ObjRequestContador objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/VisitasReportes", ReplyAction="http://tempuri.org/IMantenimiento/VisitasReportesResponse")]
        global::System.Threading.Tasks.Task<oResListaVisitas> VisitasReportesAsync(ObjRequestContador objRequest);
        
        /// <summary>
        /// Same request and reply types as VisitasReportes; the Action is the only difference on
        /// the wire.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/VisitasRenovaciones", ReplyAction="http://tempuri.org/IMantenimiento/VisitasRenovacionesResponse")]
        oResListaVisitas VisitasRenovaciones(ObjRequestContador objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/VisitasRenovaciones", ReplyAction="http://tempuri.org/IMantenimiento/VisitasRenovacionesResponse")]
        global::System.Threading.Tasks.Task<oResListaVisitas> VisitasRenovacionesAsync(ObjRequestContador objRequest);
        
        /// <summary>
        /// Third of the four Visitas operations sharing ObjRequestContador and oResListaVisitas.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/VisitasCuenta", ReplyAction="http://tempuri.org/IMantenimiento/VisitasCuentaResponse")]
        oResListaVisitas VisitasCuenta(ObjRequestContador objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/VisitasCuenta", ReplyAction="http://tempuri.org/IMantenimiento/VisitasCuentaResponse")]
        global::System.Threading.Tasks.Task<oResListaVisitas> VisitasCuentaAsync(ObjRequestContador objRequest);
        
        /// <summary>
        /// Last of the Visitas operations; renaming the method changes the Action it is bound to.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/VisitasMultianual", ReplyAction="http://tempuri.org/IMantenimiento/VisitasMultianualResponse")]
        oResListaVisitas VisitasMultianual(ObjRequestContador objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/VisitasMultianual", ReplyAction="http://tempuri.org/IMantenimiento/VisitasMultianualResponse")]
        global::System.Threading.Tasks.Task<oResListaVisitas> VisitasMultianualAsync(ObjRequestContador objRequest);
        
        /// <summary>
        /// No-argument Listar form returning oResListadoBasico, distinct from ListaProducto above,
        /// which takes oReqListarGenerico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarProducto", ReplyAction="http://tempuri.org/IMantenimiento/ListarProductoResponse")]
        oResListadoBasico ListarProducto();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarProducto", ReplyAction="http://tempuri.org/IMantenimiento/ListarProductoResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarProductoAsync();
        
        /// <summary>
        /// Reads with oReqCatalogoProducto and replies with oResCatalogoProducto; the same request
        /// serves the Actualiza and Elimina calls that follow.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneProducto", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneProductoResponse")]
        oResCatalogoProducto ObtieneProducto(oReqCatalogoProducto objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneProducto", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneProductoResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoProducto> ObtieneProductoAsync(oReqCatalogoProducto objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoProducto and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaProducto", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaProductoResponse")]
        oResBasico ActualizaProducto(oReqCatalogoProducto objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaProducto", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaProductoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaProductoAsync(oReqCatalogoProducto objRequest);
        
        /// <summary>
        /// Shares request and reply types with ActualizaProducto; the Action header selects this
        /// operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaProducto", ReplyAction="http://tempuri.org/IMantenimiento/EliminaProductoResponse")]
        oResBasico EliminaProducto(oReqCatalogoProducto objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaProducto", ReplyAction="http://tempuri.org/IMantenimiento/EliminaProductoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaProductoAsync(oReqCatalogoProducto objRequest);
        
        /// <summary>
        /// Generic list call for ProductorOperacion; ListarProductorOperacion below is a separate,
        /// no-argument operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaProductorOperacion", ReplyAction="http://tempuri.org/IMantenimiento/ListaProductorOperacionResponse")]
        oResListadoGenericoOfoResProductorOperacionyOv15nO6 ListaProductorOperacion(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaProductorOperacion", ReplyAction="http://tempuri.org/IMantenimiento/ListaProductorOperacionResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResProductorOperacionyOv15nO6> ListaProductorOperacionAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// No-argument list returning oResListadoBasico; its Action differs from
        /// ListaProductorOperacion by a single letter, which is enough to route to a different
        /// operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarProductorOperacion", ReplyAction="http://tempuri.org/IMantenimiento/ListarProductorOperacionResponse")]
        oResListadoBasico ListarProductorOperacion();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarProductorOperacion", ReplyAction="http://tempuri.org/IMantenimiento/ListarProductorOperacionResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarProductorOperacionAsync();
        
        /// <summary>
        /// Reads with oReqCatalogoProductorOperacion and returns oResCatalogoProductorOperacion.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneProductorOperacion", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneProductorOperacionResponse")]
        oResCatalogoProductorOperacion ObtieneProductorOperacion(oReqCatalogoProductorOperacion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneProductorOperacion", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneProductorOperacionResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoProductorOperacion> ObtieneProductorOperacionAsync(oReqCatalogoProductorOperacion objRequest);
        
        /// <summary>
        /// Same request contract as the read above, reply oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaProductorOperacion", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaProductorOperacionResponse")]
        oResBasico ActualizaProductorOperacion(oReqCatalogoProductorOperacion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaProductorOperacion", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaProductorOperacionResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaProductorOperacionAsync(oReqCatalogoProductorOperacion objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaProductorOperacion; the Action distinguishes
        /// them.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaProductorOperacion", ReplyAction="http://tempuri.org/IMantenimiento/EliminaProductorOperacionResponse")]
        oResBasico EliminaProductorOperacion(oReqCatalogoProductorOperacion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaProductorOperacion", ReplyAction="http://tempuri.org/IMantenimiento/EliminaProductorOperacionResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaProductorOperacionAsync(oReqCatalogoProductorOperacion objRequest);
        
        /// <summary>
        /// Generic list call for SubProducto, paired by name with the no-argument ListarSubProducto
        /// below.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaSubProducto", ReplyAction="http://tempuri.org/IMantenimiento/ListaSubProductoResponse")]
        oResListadoGenericoOfoResSubProductoyOv15nO6 ListaSubProducto(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaSubProducto", ReplyAction="http://tempuri.org/IMantenimiento/ListaSubProductoResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResSubProductoyOv15nO6> ListaSubProductoAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// No-argument Listar form returning oResListadoBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarSubProducto", ReplyAction="http://tempuri.org/IMantenimiento/ListarSubProductoResponse")]
        oResListadoBasico ListarSubProducto();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarSubProducto", ReplyAction="http://tempuri.org/IMantenimiento/ListarSubProductoResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarSubProductoAsync();
        
        /// <summary>
        /// Reads with oReqCatalogoSubProducto and returns oResCatalogoSubProducto.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneSubProducto", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneSubProductoResponse")]
        oResCatalogoSubProducto ObtieneSubProducto(oReqCatalogoSubProducto objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneSubProducto", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneSubProductoResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoSubProducto> ObtieneSubProductoAsync(oReqCatalogoSubProducto objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoSubProducto and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaSubProducto", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaSubProductoResponse")]
        oResBasico ActualizaSubProducto(oReqCatalogoSubProducto objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaSubProducto", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaSubProductoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaSubProductoAsync(oReqCatalogoSubProducto objRequest);
        
        /// <summary>
        /// Same payload types as ActualizaSubProducto; only the Action routes it.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaSubProducto", ReplyAction="http://tempuri.org/IMantenimiento/EliminaSubProductoResponse")]
        oResBasico EliminaSubProducto(oReqCatalogoSubProducto objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaSubProducto", ReplyAction="http://tempuri.org/IMantenimiento/EliminaSubProductoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaSubProductoAsync(oReqCatalogoSubProducto objRequest);
        
        /// <summary>
        /// Generic list call for TipoAgrupacion.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaTipoAgrupacion", ReplyAction="http://tempuri.org/IMantenimiento/ListaTipoAgrupacionResponse")]
        oResListadoGenericoOfoResTipoAgrupacionyOv15nO6 ListaTipoAgrupacion(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaTipoAgrupacion", ReplyAction="http://tempuri.org/IMantenimiento/ListaTipoAgrupacionResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResTipoAgrupacionyOv15nO6> ListaTipoAgrupacionAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Replies with oResTipoAgrupacionConfiguracion for an oReqTipoAgrupacion request.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneTipoAgrupacion", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneTipoAgrupacionResponse")]
        oResTipoAgrupacionConfiguracion ObtieneTipoAgrupacion(oReqTipoAgrupacion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneTipoAgrupacion", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneTipoAgrupacionResponse")]
        global::System.Threading.Tasks.Task<oResTipoAgrupacionConfiguracion> ObtieneTipoAgrupacionAsync(oReqTipoAgrupacion objRequest);
        
        /// <summary>
        /// Uses the same oReqTipoAgrupacion contract as the read and returns oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaTipoAgrupacion", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaTipoAgrupacionResponse")]
        oResBasico ActualizaTipoAgrupacion(oReqTipoAgrupacion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaTipoAgrupacion", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaTipoAgrupacionResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaTipoAgrupacionAsync(oReqTipoAgrupacion objRequest);
        
        /// <summary>
        /// Differs from ActualizaTipoAgrupacion only by Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaTipoAgrupacion", ReplyAction="http://tempuri.org/IMantenimiento/EliminaTipoAgrupacionResponse")]
        oResBasico EliminaTipoAgrupacion(oReqTipoAgrupacion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaTipoAgrupacion", ReplyAction="http://tempuri.org/IMantenimiento/EliminaTipoAgrupacionResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaTipoAgrupacionAsync(oReqTipoAgrupacion objRequest);
        
        /// <summary>
        /// Generic list call for PeriodoUdis using oReqListarGenerico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaPeriodoUdis", ReplyAction="http://tempuri.org/IMantenimiento/ListaPeriodoUdisResponse")]
        oResListadoGenericoOfoResPeriodoUdisyOv15nO6 ListaPeriodoUdis(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaPeriodoUdis", ReplyAction="http://tempuri.org/IMantenimiento/ListaPeriodoUdisResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResPeriodoUdisyOv15nO6> ListaPeriodoUdisAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqPeriodoUdis and returns oResPeriodoUdisConfiguracion.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtienePeriodoUdis", ReplyAction="http://tempuri.org/IMantenimiento/ObtienePeriodoUdisResponse")]
        oResPeriodoUdisConfiguracion ObtienePeriodoUdis(oReqPeriodoUdis objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtienePeriodoUdis", ReplyAction="http://tempuri.org/IMantenimiento/ObtienePeriodoUdisResponse")]
        global::System.Threading.Tasks.Task<oResPeriodoUdisConfiguracion> ObtienePeriodoUdisAsync(oReqPeriodoUdis objRequest);
        
        /// <summary>
        /// Sends oReqPeriodoUdis and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaPeriodoUdis", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaPeriodoUdisResponse")]
        oResBasico ActualizaPeriodoUdis(oReqPeriodoUdis objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaPeriodoUdis", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaPeriodoUdisResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaPeriodoUdisAsync(oReqPeriodoUdis objRequest);
        
        /// <summary>
        /// Same request and reply as ActualizaPeriodoUdis; the Action header picks this one.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaPeriodoUdis", ReplyAction="http://tempuri.org/IMantenimiento/EliminaPeriodoUdisResponse")]
        oResBasico EliminaPeriodoUdis(oReqPeriodoUdis objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaPeriodoUdis", ReplyAction="http://tempuri.org/IMantenimiento/EliminaPeriodoUdisResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaPeriodoUdisAsync(oReqPeriodoUdis objRequest);
        
        /// <summary>
        /// Takes oReqRepAnio, a request type used by no other operation in this contract, and
        /// returns oResListadoBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarAniosRep", ReplyAction="http://tempuri.org/IMantenimiento/ListarAniosRepResponse")]
        oResListadoBasico ListarAniosRep(oReqRepAnio objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarAniosRep", ReplyAction="http://tempuri.org/IMantenimiento/ListarAniosRepResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarAniosRepAsync(oReqRepAnio objRequest);
        
        /// <summary>
        /// Generic list call for TipoArchivo.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaTipoArchivo", ReplyAction="http://tempuri.org/IMantenimiento/ListaTipoArchivoResponse")]
        oResListadoGenericoOfoResTipoArchivoyOv15nO6 ListaTipoArchivo(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaTipoArchivo", ReplyAction="http://tempuri.org/IMantenimiento/ListaTipoArchivoResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResTipoArchivoyOv15nO6> ListaTipoArchivoAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqTipoArchivo and returns oResTipoArchivoConfiguracion.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneTipoArchivo", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneTipoArchivoResponse")]
        oResTipoArchivoConfiguracion ObtieneTipoArchivo(oReqTipoArchivo objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneTipoArchivo", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneTipoArchivoResponse")]
        global::System.Threading.Tasks.Task<oResTipoArchivoConfiguracion> ObtieneTipoArchivoAsync(oReqTipoArchivo objRequest);
        
        /// <summary>
        /// Sends oReqTipoArchivo and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaTipoArchivo", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaTipoArchivoResponse")]
        oResBasico ActualizaTipoArchivo(oReqTipoArchivo objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaTipoArchivo", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaTipoArchivoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaTipoArchivoAsync(oReqTipoArchivo objRequest);
        
        /// <summary>
        /// Identical payload types to ActualizaTipoArchivo; routed only by Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaTipoArchivo", ReplyAction="http://tempuri.org/IMantenimiento/EliminaTipoArchivoResponse")]
        oResBasico EliminaTipoArchivo(oReqTipoArchivo objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaTipoArchivo", ReplyAction="http://tempuri.org/IMantenimiento/EliminaTipoArchivoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaTipoArchivoAsync(oReqTipoArchivo objRequest);
        
        /// <summary>
        /// Same request and reply types as ObtieneCatalogoDistribuidorPorId further down, but a
        /// different Action, so the service may answer the two differently; pick the one whose
        /// Action the caller means.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneDatosDistribuidorPorId", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneDatosDistribuidorPorIdResponse")]
        oResCatalogoDistribuidor ObtieneDatosDistribuidorPorId(oReqCatalogoDistribuidor objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneDatosDistribuidorPorId", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneDatosDistribuidorPorIdResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoDistribuidor> ObtieneDatosDistribuidorPorIdAsync(oReqCatalogoDistribuidor objRequest);
        
        /// <summary>
        /// Generic list call for DistribuidoresExtranet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaDistribuidoresExtranet", ReplyAction="http://tempuri.org/IMantenimiento/ListaDistribuidoresExtranetResponse")]
        oResListadoGenericoOfoResDistribuidoresExtranetyOv15nO6 ListaDistribuidoresExtranet(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaDistribuidoresExtranet", ReplyAction="http://tempuri.org/IMantenimiento/ListaDistribuidoresExtranetResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResDistribuidoresExtranetyOv15nO6> ListaDistribuidoresExtranetAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqDistribuidoresExtranet and returns
        /// oResDistribuidoresExtranetConfiguracion.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneDistribuidoresExtranet", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneDistribuidoresExtranetResponse")]
        oResDistribuidoresExtranetConfiguracion ObtieneDistribuidoresExtranet(oReqDistribuidoresExtranet objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneDistribuidoresExtranet", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneDistribuidoresExtranetResponse")]
        global::System.Threading.Tasks.Task<oResDistribuidoresExtranetConfiguracion> ObtieneDistribuidoresExtranetAsync(oReqDistribuidoresExtranet objRequest);
        
        /// <summary>
        /// Sends oReqDistribuidoresExtranet and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaDistribuidoresExtranet", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaDistribuidoresExtranetResponse")]
        oResBasico ActualizaDistribuidoresExtranet(oReqDistribuidoresExtranet objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaDistribuidoresExtranet", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaDistribuidoresExtranetResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaDistribuidoresExtranetAsync(oReqDistribuidoresExtranet objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaDistribuidoresExtranet; only the Action
        /// differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaDistribuidoresExtranet", ReplyAction="http://tempuri.org/IMantenimiento/EliminaDistribuidoresExtranetResponse")]
        oResBasico EliminaDistribuidoresExtranet(oReqDistribuidoresExtranet objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaDistribuidoresExtranet", ReplyAction="http://tempuri.org/IMantenimiento/EliminaDistribuidoresExtranetResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaDistribuidoresExtranetAsync(oReqDistribuidoresExtranet objRequest);
        
        /// <summary>
        /// Has no verb prefix, and its request oReqDistribuidoresExtranetPorId is a separate
        /// contract from oReqDistribuidoresExtranet used by the Obtiene call above; the reply type
        /// is oResDistribuidoresExtranetPorId.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/DistribuidoresExtranetPorId", ReplyAction="http://tempuri.org/IMantenimiento/DistribuidoresExtranetPorIdResponse")]
        oResDistribuidoresExtranetPorId DistribuidoresExtranetPorId(oReqDistribuidoresExtranetPorId objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/DistribuidoresExtranetPorId", ReplyAction="http://tempuri.org/IMantenimiento/DistribuidoresExtranetPorIdResponse")]
        global::System.Threading.Tasks.Task<oResDistribuidoresExtranetPorId> DistribuidoresExtranetPorIdAsync(oReqDistribuidoresExtranetPorId objRequest);
        
        /// <summary>
        /// Despite the general name, its only parameter is oReqContactoBitacora, so the operation
        /// is tied to that contract and not to catalogs in general.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogo", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoResponse")]
        oResBasico ActualizaCatalogo(oReqContactoBitacora objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogo", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoAsync(oReqContactoBitacora objRequest);
        
        /// <summary>
        /// The read uses oReqObtenContactoBitacora, a different request contract from the
        /// oReqContactoBitacora that ActualizaCatalogo sends, and returns oResContactoBitacora.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneContacto", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneContactoResponse")]
        oResContactoBitacora ObtieneContacto(oReqObtenContactoBitacora objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneContacto", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneContactoResponse")]
        global::System.Threading.Tasks.Task<oResContactoBitacora> ObtieneContactoAsync(oReqObtenContactoBitacora objRequest);
        
        /// <summary>
        /// Sends oReqDistribuidorExtranetDistribuidor; the matching read,
        /// ObtieneDistribuidoresExtranetLineaNegocio, uses oReqAdminDist instead, so the read and
        /// write sides of this data use different contracts.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaDistribuidoresExtranetLineaNegocio", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaDistribuidoresExtranetLineaNegocioResponse")]
        oResBasico ActualizaDistribuidoresExtranetLineaNegocio(oReqDistribuidorExtranetDistribuidor objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaDistribuidoresExtranetLineaNegocio", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaDistribuidoresExtranetLineaNegocioResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaDistribuidoresExtranetLineaNegocioAsync(oReqDistribuidorExtranetDistribuidor objRequest);
        
        /// <summary>
        /// oReqLimRespPaquete is shared with EliminaCatalogoLimRespPaquete,
        /// InsertaActualizaLimRespPaquete, ListarLimRespPaquetes, AddLimRespPaquete,
        /// DropLimRespPaquete and ObtieneCatalogoLimRespPaquete, so any change to it touches all
        /// seven operations.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoLimRespPaquete", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoLimRespPaqueteResponse")]
        oResBasico ActualizaCatalogoLimRespPaquete(oReqLimRespPaquete objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoLimRespPaquete", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoLimRespPaqueteResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoLimRespPaqueteAsync(oReqLimRespPaquete objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaCatalogoLimRespPaquete; the Action tells the
        /// service which to run.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoLimRespPaquete", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoLimRespPaqueteResponse")]
        oResBasico EliminaCatalogoLimRespPaquete(oReqLimRespPaquete objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoLimRespPaquete", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoLimRespPaqueteResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaCatalogoLimRespPaqueteAsync(oReqLimRespPaquete objRequest);
        
        /// <summary>
        /// No-argument list returning oResListadoBasico; ListaVehiculo below takes
        /// oReqListarGenerico and returns a generic list.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarVehiculo", ReplyAction="http://tempuri.org/IMantenimiento/ListarVehiculoResponse")]
        oResListadoBasico ListarVehiculo();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarVehiculo", ReplyAction="http://tempuri.org/IMantenimiento/ListarVehiculoResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarVehiculoAsync();
        
        /// <summary>
        /// The parameter is named request rather than objRequest; in a wrapped WCF message the
        /// parameter name becomes the body element name, so renaming it changes what goes on the
        /// wire.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarPorConf", ReplyAction="http://tempuri.org/IMantenimiento/ListarPorConfResponse")]
        oResListadoBasico ListarPorConf(oReqCatalogoVehiculoConfiguracion request);
        
        /// <summary>
        /// Keeps the request parameter name of its synchronous twin, which the shared message shape
        /// requires.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarPorConf", ReplyAction="http://tempuri.org/IMantenimiento/ListarPorConfResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarPorConfAsync(oReqCatalogoVehiculoConfiguracion request);
        
        /// <summary>
        /// Takes oReqVehiculo, a contract separate from oReqCatalogoVehiculo used by the Obtiene,
        /// Actualiza and Elimina vehicle calls, and returns oResListadoBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarVehiculoVZ", ReplyAction="http://tempuri.org/IMantenimiento/ListarVehiculoVZResponse")]
        oResListadoBasico ListarVehiculoVZ(oReqVehiculo objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarVehiculoVZ", ReplyAction="http://tempuri.org/IMantenimiento/ListarVehiculoVZResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarVehiculoVZAsync(oReqVehiculo objRequest);
        
        /// <summary>
        /// Generic list call for Vehiculo; the no-argument ListarVehiculo above is a different
        /// operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaVehiculo", ReplyAction="http://tempuri.org/IMantenimiento/ListaVehiculoResponse")]
        oResListadoGenericoOfoResVehiculoyOv15nO6 ListaVehiculo(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaVehiculo", ReplyAction="http://tempuri.org/IMantenimiento/ListaVehiculoResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResVehiculoyOv15nO6> ListaVehiculoAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoVehiculo and returns oResCatalogoVehiculo.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneVehiculo", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneVehiculoResponse")]
        oResCatalogoVehiculo ObtieneVehiculo(oReqCatalogoVehiculo objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneVehiculo", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneVehiculoResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoVehiculo> ObtieneVehiculoAsync(oReqCatalogoVehiculo objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoVehiculo and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaVehiculo", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaVehiculoResponse")]
        oResBasico ActualizaVehiculo(oReqCatalogoVehiculo objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaVehiculo", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaVehiculoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaVehiculoAsync(oReqCatalogoVehiculo objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaVehiculo; routed only by its Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaVehiculo", ReplyAction="http://tempuri.org/IMantenimiento/EliminaVehiculoResponse")]
        oResBasico EliminaVehiculo(oReqCatalogoVehiculo objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaVehiculo", ReplyAction="http://tempuri.org/IMantenimiento/EliminaVehiculoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaVehiculoAsync(oReqCatalogoVehiculo objRequest);
        
        /// <summary>
        /// Uses oReqCatalogoVehiculoConfiguracion, the contract also sent by ListarPorConf,
        /// DropVehiculoConfiguracion and ObtieneClaveVehiculoConfiguracion, and returns oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/AddVehiculoConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/AddVehiculoConfiguracionResponse")]
        oResBasico AddVehiculoConfiguracion(oReqCatalogoVehiculoConfiguracion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/AddVehiculoConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/AddVehiculoConfiguracionResponse")]
        global::System.Threading.Tasks.Task<oResBasico> AddVehiculoConfiguracionAsync(oReqCatalogoVehiculoConfiguracion objRequest);
        
        /// <summary>
        /// Mirror of AddVehiculoConfiguracion with the same request and reply types; Add and Drop
        /// differ only in Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/DropVehiculoConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/DropVehiculoConfiguracionResponse")]
        oResBasico DropVehiculoConfiguracion(oReqCatalogoVehiculoConfiguracion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/DropVehiculoConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/DropVehiculoConfiguracionResponse")]
        global::System.Threading.Tasks.Task<oResBasico> DropVehiculoConfiguracionAsync(oReqCatalogoVehiculoConfiguracion objRequest);
        
        /// <summary>
        /// Generic list call for RecargoPoliza.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaRecargoPoliza", ReplyAction="http://tempuri.org/IMantenimiento/ListaRecargoPolizaResponse")]
        oResListadoGenericoOfoResRecargoPolizayOv15nO6 ListaRecargoPoliza(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaRecargoPoliza", ReplyAction="http://tempuri.org/IMantenimiento/ListaRecargoPolizaResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResRecargoPolizayOv15nO6> ListaRecargoPolizaAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoRecargoPoliza and returns oResCatalogoRecargoPoliza.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneRecargoPoliza", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneRecargoPolizaResponse")]
        oResCatalogoRecargoPoliza ObtieneRecargoPoliza(oReqCatalogoRecargoPoliza objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneRecargoPoliza", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneRecargoPolizaResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoRecargoPoliza> ObtieneRecargoPolizaAsync(oReqCatalogoRecargoPoliza objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoRecargoPoliza and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaRecargoPoliza", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaRecargoPolizaResponse")]
        oResBasico ActualizaRecargoPoliza(oReqCatalogoRecargoPoliza objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaRecargoPoliza", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaRecargoPolizaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaRecargoPolizaAsync(oReqCatalogoRecargoPoliza objRequest);
        
        /// <summary>
        /// Shares payload types with ActualizaRecargoPoliza; the Action header routes it.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaRecargoPoliza", ReplyAction="http://tempuri.org/IMantenimiento/EliminaRecargoPolizaResponse")]
        oResBasico EliminaRecargoPoliza(oReqCatalogoRecargoPoliza objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaRecargoPoliza", ReplyAction="http://tempuri.org/IMantenimiento/EliminaRecargoPolizaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaRecargoPolizaAsync(oReqCatalogoRecargoPoliza objRequest);
        
        /// <summary>
        /// Generic list call for PrimaVidaConfiguracion.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaPrimaVidaConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/ListaPrimaVidaConfiguracionResponse")]
        oResListadoGenericoOfoResPrimaVidaConfiguracionyOv15nO6 ListaPrimaVidaConfiguracion(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaPrimaVidaConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/ListaPrimaVidaConfiguracionResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResPrimaVidaConfiguracionyOv15nO6> ListaPrimaVidaConfiguracionAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoPrimaVidaConfiguracion and returns
        /// oResCatalogoPrimaVidaConfiguracion.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtienePrimaVidaConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/ObtienePrimaVidaConfiguracionResponse")]
        oResCatalogoPrimaVidaConfiguracion ObtienePrimaVidaConfiguracion(oReqCatalogoPrimaVidaConfiguracion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtienePrimaVidaConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/ObtienePrimaVidaConfiguracionResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoPrimaVidaConfiguracion> ObtienePrimaVidaConfiguracionAsync(oReqCatalogoPrimaVidaConfiguracion objRequest);
        
        /// <summary>
        /// Sends the same request contract as the read and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaPrimaVidaConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaPrimaVidaConfiguracionResponse")]
        oResBasico ActualizaPrimaVidaConfiguracion(oReqCatalogoPrimaVidaConfiguracion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaPrimaVidaConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaPrimaVidaConfiguracionResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaPrimaVidaConfiguracionAsync(oReqCatalogoPrimaVidaConfiguracion objRequest);
        
        /// <summary>
        /// Identical payload shape to ActualizaPrimaVidaConfiguracion; only the Action differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaPrimaVidaConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/EliminaPrimaVidaConfiguracionResponse")]
        oResBasico EliminaPrimaVidaConfiguracion(oReqCatalogoPrimaVidaConfiguracion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaPrimaVidaConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/EliminaPrimaVidaConfiguracionResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaPrimaVidaConfiguracionAsync(oReqCatalogoPrimaVidaConfiguracion objRequest);
        
        /// <summary>
        /// Generic list call for DescuentoRecargoVehiculoZona, separate from the
        /// DescuentoRecargoZona and DescuentoRecargo families below.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaDescuentoRecargoVehiculoZona", ReplyAction="http://tempuri.org/IMantenimiento/ListaDescuentoRecargoVehiculoZonaResponse")]
        oResListadoGenericoOfoResDescuentoRecargoVehiculoZonayOv15nO6 ListaDescuentoRecargoVehiculoZona(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaDescuentoRecargoVehiculoZona", ReplyAction="http://tempuri.org/IMantenimiento/ListaDescuentoRecargoVehiculoZonaResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResDescuentoRecargoVehiculoZonayOv15nO6> ListaDescuentoRecargoVehiculoZonaAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoDescuentoRecargoVehiculoZona and returns
        /// oResCatalogoDescuentoRecargoVehiculoZona.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneDescuentoRecargoVehiculoZona", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneDescuentoRecargoVehiculoZonaResponse")]
        oResCatalogoDescuentoRecargoVehiculoZona ObtieneDescuentoRecargoVehiculoZona(oReqCatalogoDescuentoRecargoVehiculoZona objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneDescuentoRecargoVehiculoZona", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneDescuentoRecargoVehiculoZonaResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoDescuentoRecargoVehiculoZona> ObtieneDescuentoRecargoVehiculoZonaAsync(oReqCatalogoDescuentoRecargoVehiculoZona objRequest);
        
        /// <summary>
        /// Sends the same request contract as the read and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaDescuentoRecargoVehiculoZona", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaDescuentoRecargoVehiculoZonaResponse")]
        oResBasico ActualizaDescuentoRecargoVehiculoZona(oReqCatalogoDescuentoRecargoVehiculoZona objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaDescuentoRecargoVehiculoZona", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaDescuentoRecargoVehiculoZonaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaDescuentoRecargoVehiculoZonaAsync(oReqCatalogoDescuentoRecargoVehiculoZona objRequest);
        
        /// <summary>
        /// Same request and reply types as the Actualiza call above; routed by Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaDescuentoRecargoVehiculoZona", ReplyAction="http://tempuri.org/IMantenimiento/EliminaDescuentoRecargoVehiculoZonaResponse")]
        oResBasico EliminaDescuentoRecargoVehiculoZona(oReqCatalogoDescuentoRecargoVehiculoZona objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaDescuentoRecargoVehiculoZona", ReplyAction="http://tempuri.org/IMantenimiento/EliminaDescuentoRecargoVehiculoZonaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaDescuentoRecargoVehiculoZonaAsync(oReqCatalogoDescuentoRecargoVehiculoZona objRequest);
        
        /// <summary>
        /// Generic list call for DescuentoRecargoZona; its element type differs from the
        /// VehiculoZona family above.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaDescuentoRecargoZona", ReplyAction="http://tempuri.org/IMantenimiento/ListaDescuentoRecargoZonaResponse")]
        oResListadoGenericoOfoResDescuentoRecargoZonayOv15nO6 ListaDescuentoRecargoZona(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaDescuentoRecargoZona", ReplyAction="http://tempuri.org/IMantenimiento/ListaDescuentoRecargoZonaResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResDescuentoRecargoZonayOv15nO6> ListaDescuentoRecargoZonaAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoDescuentoRecargoZona and returns
        /// oResCatalogoDescuentoRecargoZona.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneDescuentoRecargoZona", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneDescuentoRecargoZonaResponse")]
        oResCatalogoDescuentoRecargoZona ObtieneDescuentoRecargoZona(oReqCatalogoDescuentoRecargoZona objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneDescuentoRecargoZona", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneDescuentoRecargoZonaResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoDescuentoRecargoZona> ObtieneDescuentoRecargoZonaAsync(oReqCatalogoDescuentoRecargoZona objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoDescuentoRecargoZona and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaDescuentoRecargoZona", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaDescuentoRecargoZonaResponse")]
        oResBasico ActualizaDescuentoRecargoZona(oReqCatalogoDescuentoRecargoZona objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaDescuentoRecargoZona", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaDescuentoRecargoZonaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaDescuentoRecargoZonaAsync(oReqCatalogoDescuentoRecargoZona objRequest);
        
        /// <summary>
        /// Same payload types as ActualizaDescuentoRecargoZona; only the Action differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaDescuentoRecargoZona", ReplyAction="http://tempuri.org/IMantenimiento/EliminaDescuentoRecargoZonaResponse")]
        oResBasico EliminaDescuentoRecargoZona(oReqCatalogoDescuentoRecargoZona objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaDescuentoRecargoZona", ReplyAction="http://tempuri.org/IMantenimiento/EliminaDescuentoRecargoZonaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaDescuentoRecargoZonaAsync(oReqCatalogoDescuentoRecargoZona objRequest);
        
        /// <summary>
        /// Generic list call for DescuentoRecargo, the third family with a similar name; its
        /// element type is oResDescuentoRecargo.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaDescuentoRecargo", ReplyAction="http://tempuri.org/IMantenimiento/ListaDescuentoRecargoResponse")]
        oResListadoGenericoOfoResDescuentoRecargoyOv15nO6 ListaDescuentoRecargo(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaDescuentoRecargo", ReplyAction="http://tempuri.org/IMantenimiento/ListaDescuentoRecargoResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResDescuentoRecargoyOv15nO6> ListaDescuentoRecargoAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Unlike the two neighbouring families, request and reply here carry no Catalogo prefix:
        /// oReqDescuentoRecargo in, oResDescuentoRecargo out.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneDescuentoRecargo", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneDescuentoRecargoResponse")]
        oResDescuentoRecargo ObtieneDescuentoRecargo(oReqDescuentoRecargo objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneDescuentoRecargo", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneDescuentoRecargoResponse")]
        global::System.Threading.Tasks.Task<oResDescuentoRecargo> ObtieneDescuentoRecargoAsync(oReqDescuentoRecargo objRequest);
        
        /// <summary>
        /// Sends oReqDescuentoRecargo and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaDescuentoRecargo", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaDescuentoRecargoResponse")]
        oResBasico ActualizaDescuentoRecargo(oReqDescuentoRecargo objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaDescuentoRecargo", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaDescuentoRecargoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaDescuentoRecargoAsync(oReqDescuentoRecargo objRequest);
        
        /// <summary>
        /// Shares request and reply types with ActualizaDescuentoRecargo; the Action selects it.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaDescuentoRecargo", ReplyAction="http://tempuri.org/IMantenimiento/EliminaDescuentoRecargoResponse")]
        oResBasico EliminaDescuentoRecargo(oReqDescuentoRecargo objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaDescuentoRecargo", ReplyAction="http://tempuri.org/IMantenimiento/EliminaDescuentoRecargoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaDescuentoRecargoAsync(oReqDescuentoRecargo objRequest);
        
        /// <summary>
        /// Generic list call whose element type is oResTablaTarifaConfiguracion, not the
        /// oResTarifaConfiguracion the Obtiene call returns.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaTarifaConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/ListaTarifaConfiguracionResponse")]
        oResListadoGenericoOfoResTablaTarifaConfiguracionyOv15nO6 ListaTarifaConfiguracion(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaTarifaConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/ListaTarifaConfiguracionResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResTablaTarifaConfiguracionyOv15nO6> ListaTarifaConfiguracionAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqTarifaConfiguracion and returns oResTarifaConfiguracion.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneTarifaConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneTarifaConfiguracionResponse")]
        oResTarifaConfiguracion ObtieneTarifaConfiguracion(oReqTarifaConfiguracion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneTarifaConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneTarifaConfiguracionResponse")]
        global::System.Threading.Tasks.Task<oResTarifaConfiguracion> ObtieneTarifaConfiguracionAsync(oReqTarifaConfiguracion objRequest);
        
        /// <summary>
        /// Sends oReqTarifaConfiguracion and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaTarifaConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaTarifaConfiguracionResponse")]
        oResBasico ActualizaTarifaConfiguracion(oReqTarifaConfiguracion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaTarifaConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaTarifaConfiguracionResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaTarifaConfiguracionAsync(oReqTarifaConfiguracion objRequest);
        
        /// <summary>
        /// Same payload types as ActualizaTarifaConfiguracion; routed only by Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaTarifaConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/EliminaTarifaConfiguracionResponse")]
        oResBasico EliminaTarifaConfiguracion(oReqTarifaConfiguracion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaTarifaConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/EliminaTarifaConfiguracionResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaTarifaConfiguracionAsync(oReqTarifaConfiguracion objRequest);
        
        /// <summary>
        /// Sends oReqTarifaGrupo, shared only with DropPTarifaGrupo, and returns oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/AddPTarifaGrupo", ReplyAction="http://tempuri.org/IMantenimiento/AddPTarifaGrupoResponse")]
        oResBasico AddPTarifaGrupo(oReqTarifaGrupo objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/AddPTarifaGrupo", ReplyAction="http://tempuri.org/IMantenimiento/AddPTarifaGrupoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> AddPTarifaGrupoAsync(oReqTarifaGrupo objRequest);
        
        /// <summary>
        /// Same request and reply types as AddPTarifaGrupo; Add and Drop are told apart only by
        /// their Action strings.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/DropPTarifaGrupo", ReplyAction="http://tempuri.org/IMantenimiento/DropPTarifaGrupoResponse")]
        oResBasico DropPTarifaGrupo(oReqTarifaGrupo objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/DropPTarifaGrupo", ReplyAction="http://tempuri.org/IMantenimiento/DropPTarifaGrupoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> DropPTarifaGrupoAsync(oReqTarifaGrupo objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoVehiculoConfiguracion, like the Add and Drop configuration calls, but
        /// expects oResObjetoBasico, the only operation here that returns that type.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneClaveVehiculoConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneClaveVehiculoConfiguracionResponse")]
        oResObjetoBasico ObtieneClaveVehiculoConfiguracion(oReqCatalogoVehiculoConfiguracion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneClaveVehiculoConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneClaveVehiculoConfiguracionResponse")]
        global::System.Threading.Tasks.Task<oResObjetoBasico> ObtieneClaveVehiculoConfiguracionAsync(oReqCatalogoVehiculoConfiguracion objRequest);
        
        /// <summary>
        /// Generic list call whose element type is oResTablaUsoSubramoConfiguracion.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaCatalogoUsoSubramoConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/ListaCatalogoUsoSubramoConfiguracionResponse")]
        oResListadoGenericoOfoResTablaUsoSubramoConfiguracionyOv15nO6 ListaCatalogoUsoSubramoConfiguracion(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaCatalogoUsoSubramoConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/ListaCatalogoUsoSubramoConfiguracionResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResTablaUsoSubramoConfiguracionyOv15nO6> ListaCatalogoUsoSubramoConfiguracionAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqUsoSubramoConfiguracion and returns oResUsoSubramoConfiguracion.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoUsoSubramoConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoUsoSubramoConfiguracionResponse")]
        oResUsoSubramoConfiguracion ObtieneCatalogoUsoSubramoConfiguracion(oReqUsoSubramoConfiguracion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoUsoSubramoConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoUsoSubramoConfiguracionResponse")]
        global::System.Threading.Tasks.Task<oResUsoSubramoConfiguracion> ObtieneCatalogoUsoSubramoConfiguracionAsync(oReqUsoSubramoConfiguracion objRequest);
        
        /// <summary>
        /// Sends oReqUsoSubramoConfiguracion and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoUsoSubramoConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoUsoSubramoConfiguracionResponse")]
        oResBasico ActualizaCatalogoUsoSubramoConfiguracion(oReqUsoSubramoConfiguracion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoUsoSubramoConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoUsoSubramoConfiguracionResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoUsoSubramoConfiguracionAsync(oReqUsoSubramoConfiguracion objRequest);
        
        /// <summary>
        /// Shares payload types with the Actualiza call above; only the Action differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoUsoSubramoConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoUsoSubramoConfiguracionResponse")]
        oResBasico EliminaCatalogoUsoSubramoConfiguracion(oReqUsoSubramoConfiguracion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoUsoSubramoConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoUsoSubramoConfiguracionResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaCatalogoUsoSubramoConfiguracionAsync(oReqUsoSubramoConfiguracion objRequest);
        
        /// <summary>
        /// Generic list call whose element type is oResVehiculoProgramaAseguradoraTabla.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaVehiculoProgramaAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/ListaVehiculoProgramaAseguradoraResponse")]
        oResListadoGenericoOfoResVehiculoProgramaAseguradoraTablayOv15nO6 ListaVehiculoProgramaAseguradora(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaVehiculoProgramaAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/ListaVehiculoProgramaAseguradoraResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResVehiculoProgramaAseguradoraTablayOv15nO6> ListaVehiculoProgramaAseguradoraAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqVehiculoProgramaAseguradora and returns oResVehiculoProgramaAseguradora.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneVehiculoProgramaAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneVehiculoProgramaAseguradoraResponse")]
        oResVehiculoProgramaAseguradora ObtieneVehiculoProgramaAseguradora(oReqVehiculoProgramaAseguradora objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneVehiculoProgramaAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneVehiculoProgramaAseguradoraResponse")]
        global::System.Threading.Tasks.Task<oResVehiculoProgramaAseguradora> ObtieneVehiculoProgramaAseguradoraAsync(oReqVehiculoProgramaAseguradora objRequest);
        
        /// <summary>
        /// Sends oReqVehiculoProgramaAseguradora and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaVehiculoProgramaAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaVehiculoProgramaAseguradoraResponse")]
        oResBasico ActualizaVehiculoProgramaAseguradora(oReqVehiculoProgramaAseguradora objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaVehiculoProgramaAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaVehiculoProgramaAseguradoraResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaVehiculoProgramaAseguradoraAsync(oReqVehiculoProgramaAseguradora objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaVehiculoProgramaAseguradora; routed by Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaVehiculoProgramaAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/EliminaVehiculoProgramaAseguradoraResponse")]
        oResBasico EliminaVehiculoProgramaAseguradora(oReqVehiculoProgramaAseguradora objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaVehiculoProgramaAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/EliminaVehiculoProgramaAseguradoraResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaVehiculoProgramaAseguradoraAsync(oReqVehiculoProgramaAseguradora objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoHomologacion, which only this Add/Drop pair uses, and returns
        /// oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/AddHomologacion", ReplyAction="http://tempuri.org/IMantenimiento/AddHomologacionResponse")]
        oResBasico AddHomologacion(oReqCatalogoHomologacion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/AddHomologacion", ReplyAction="http://tempuri.org/IMantenimiento/AddHomologacionResponse")]
        global::System.Threading.Tasks.Task<oResBasico> AddHomologacionAsync(oReqCatalogoHomologacion objRequest);
        
        /// <summary>
        /// Mirror of AddHomologacion; the same body with a different Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/DropHomologacion", ReplyAction="http://tempuri.org/IMantenimiento/DropHomologacionResponse")]
        oResBasico DropHomologacion(oReqCatalogoHomologacion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/DropHomologacion", ReplyAction="http://tempuri.org/IMantenimiento/DropHomologacionResponse")]
        global::System.Threading.Tasks.Task<oResBasico> DropHomologacionAsync(oReqCatalogoHomologacion objRequest);
        
        /// <summary>
        /// Generic list call for PrimaVidaPlazos.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaPrimaVidaPlazos", ReplyAction="http://tempuri.org/IMantenimiento/ListaPrimaVidaPlazosResponse")]
        oResListadoGenericoOfoResPrimaVidaPlazosyOv15nO6 ListaPrimaVidaPlazos(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaPrimaVidaPlazos", ReplyAction="http://tempuri.org/IMantenimiento/ListaPrimaVidaPlazosResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResPrimaVidaPlazosyOv15nO6> ListaPrimaVidaPlazosAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoPrimaVidaPlazos and returns oResCatalogoPrimaVidaPlazos.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtienePrimaVidaPlazos", ReplyAction="http://tempuri.org/IMantenimiento/ObtienePrimaVidaPlazosResponse")]
        oResCatalogoPrimaVidaPlazos ObtienePrimaVidaPlazos(oReqCatalogoPrimaVidaPlazos objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtienePrimaVidaPlazos", ReplyAction="http://tempuri.org/IMantenimiento/ObtienePrimaVidaPlazosResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoPrimaVidaPlazos> ObtienePrimaVidaPlazosAsync(oReqCatalogoPrimaVidaPlazos objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoPrimaVidaPlazos and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaPrimaVidaPlazos", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaPrimaVidaPlazosResponse")]
        oResBasico ActualizaPrimaVidaPlazos(oReqCatalogoPrimaVidaPlazos objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaPrimaVidaPlazos", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaPrimaVidaPlazosResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaPrimaVidaPlazosAsync(oReqCatalogoPrimaVidaPlazos objRequest);
        
        /// <summary>
        /// Same payload types as ActualizaPrimaVidaPlazos; only the Action differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaPrimaVidaPlazos", ReplyAction="http://tempuri.org/IMantenimiento/EliminaPrimaVidaPlazosResponse")]
        oResBasico EliminaPrimaVidaPlazos(oReqCatalogoPrimaVidaPlazos objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaPrimaVidaPlazos", ReplyAction="http://tempuri.org/IMantenimiento/EliminaPrimaVidaPlazosResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaPrimaVidaPlazosAsync(oReqCatalogoPrimaVidaPlazos objRequest);
        
        /// <summary>
        /// Takes oReqBasico, the only operation here using that request type, and returns
        /// oResListadoBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarPlazosInicio", ReplyAction="http://tempuri.org/IMantenimiento/ListarPlazosInicioResponse")]
        oResListadoBasico ListarPlazosInicio(oReqBasico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarPlazosInicio", ReplyAction="http://tempuri.org/IMantenimiento/ListarPlazosInicioResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarPlazosInicioAsync(oReqBasico objRequest);
        
        /// <summary>
        /// Takes oReqUsuario like ListarReportes but returns oResListadoReferencia, the same reply
        /// type as the Referencia list operations further down.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarPlazos", ReplyAction="http://tempuri.org/IMantenimiento/ListarPlazosResponse")]
        oResListadoReferencia ListarPlazos(oReqUsuario objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarPlazos", ReplyAction="http://tempuri.org/IMantenimiento/ListarPlazosResponse")]
        global::System.Threading.Tasks.Task<oResListadoReferencia> ListarPlazosAsync(oReqUsuario objRequest);
        
        /// <summary>
        /// Generic list call for VehiculoPromocionValida.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaCatalogoVehiculoPromocionValida", ReplyAction="http://tempuri.org/IMantenimiento/ListaCatalogoVehiculoPromocionValidaResponse")]
        oResListadoGenericoOfoResVehiculoPromocionValidayOv15nO6 ListaCatalogoVehiculoPromocionValida(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaCatalogoVehiculoPromocionValida", ReplyAction="http://tempuri.org/IMantenimiento/ListaCatalogoVehiculoPromocionValidaResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResVehiculoPromocionValidayOv15nO6> ListaCatalogoVehiculoPromocionValidaAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoVehiculoPromocionValida and returns oResVehiculoPromocionValida.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoVehiculoPromocionValida", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoVehiculoPromocionValidaResponse")]
        oResVehiculoPromocionValida ObtieneCatalogoVehiculoPromocionValida(oReqCatalogoVehiculoPromocionValida objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoVehiculoPromocionValida", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoVehiculoPromocionValidaResponse")]
        global::System.Threading.Tasks.Task<oResVehiculoPromocionValida> ObtieneCatalogoVehiculoPromocionValidaAsync(oReqCatalogoVehiculoPromocionValida objRequest);
        
        /// <summary>
        /// Sends the same request contract as the read and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoVehiculoPromocionValida", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoVehiculoPromocionValidaResponse")]
        oResBasico ActualizaCatalogoVehiculoPromocionValida(oReqCatalogoVehiculoPromocionValida objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoVehiculoPromocionValida", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoVehiculoPromocionValidaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoVehiculoPromocionValidaAsync(oReqCatalogoVehiculoPromocionValida objRequest);
        
        /// <summary>
        /// Same payload types as the Actualiza call above; routed only by Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoVehiculoPromocionValida", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoVehiculoPromocionValidaResponse")]
        oResBasico EliminaCatalogoVehiculoPromocionValida(oReqCatalogoVehiculoPromocionValida objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoVehiculoPromocionValida", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoVehiculoPromocionValidaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaCatalogoVehiculoPromocionValidaAsync(oReqCatalogoVehiculoPromocionValida objRequest);
        
        /// <summary>
        /// Named Obtiene yet returns a generic list of oResValidador items, so callers should
        /// expect a collection rather than a single record; the request is oReqValidador.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneValidador", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneValidadorResponse")]
        oResListadoGenericoOfoResValidadoryOv15nO6 ObtieneValidador(oReqValidador objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneValidador", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneValidadorResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResValidadoryOv15nO6> ObtieneValidadorAsync(oReqValidador objRequest);
        
        /// <summary>
        /// Generic list call for Emisor.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaCatalogoEmisor", ReplyAction="http://tempuri.org/IMantenimiento/ListaCatalogoEmisorResponse")]
        oResListadoGenericoOfoResEmisoryOv15nO6 ListaCatalogoEmisor(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaCatalogoEmisor", ReplyAction="http://tempuri.org/IMantenimiento/ListaCatalogoEmisorResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResEmisoryOv15nO6> ListaCatalogoEmisorAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoEmisor and returns oResCatalogoEmisor.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoEmisor", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoEmisorResponse")]
        oResCatalogoEmisor ObtieneCatalogoEmisor(oReqCatalogoEmisor objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoEmisor", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoEmisorResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoEmisor> ObtieneCatalogoEmisorAsync(oReqCatalogoEmisor objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoEmisor and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoEmisor", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoEmisorResponse")]
        oResBasico ActualizaCatalogoEmisor(oReqCatalogoEmisor objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoEmisor", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoEmisorResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoEmisorAsync(oReqCatalogoEmisor objRequest);
        
        /// <summary>
        /// Shares payload types with ActualizaCatalogoEmisor; the Action selects it.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoEmisor", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoEmisorResponse")]
        oResBasico EliminaCatalogoEmisor(oReqCatalogoEmisor objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoEmisor", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoEmisorResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaCatalogoEmisorAsync(oReqCatalogoEmisor objRequest);
        
        /// <summary>
        /// First of ten operations, through ListarUsoPorSubramo, that all send oReqAdminDescarga
        /// and return oResListadoBasico; since they share one request shape, the contract enforces
        /// no order among them, and any step-by-step narrowing is up to the caller filling the
        /// request.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarEmisorPorUsuario", ReplyAction="http://tempuri.org/IMantenimiento/ListarEmisorPorUsuarioResponse")]
        oResListadoBasico ListarEmisorPorUsuario(oReqAdminDescarga objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarEmisorPorUsuario", ReplyAction="http://tempuri.org/IMantenimiento/ListarEmisorPorUsuarioResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarEmisorPorUsuarioAsync(oReqAdminDescarga objRequest);
        
        /// <summary>
        /// Same oReqAdminDescarga request and oResListadoBasico reply as the other PorX list
        /// operations; only the Action differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarProgramasPorEmisor", ReplyAction="http://tempuri.org/IMantenimiento/ListarProgramasPorEmisorResponse")]
        oResListadoBasico ListarProgramasPorEmisor(oReqAdminDescarga objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarProgramasPorEmisor", ReplyAction="http://tempuri.org/IMantenimiento/ListarProgramasPorEmisorResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarProgramasPorEmisorAsync(oReqAdminDescarga objRequest);
        
        /// <summary>
        /// Another oReqAdminDescarga list call; what the service filters on depends on which
        /// request fields the caller sets, which this contract does not constrain.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarAseguradorasPorPrograma", ReplyAction="http://tempuri.org/IMantenimiento/ListarAseguradorasPorProgramaResponse")]
        oResListadoBasico ListarAseguradorasPorPrograma(oReqAdminDescarga objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarAseguradorasPorPrograma", ReplyAction="http://tempuri.org/IMantenimiento/ListarAseguradorasPorProgramaResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarAseguradorasPorProgramaAsync(oReqAdminDescarga objRequest);
        
        /// <summary>
        /// Same request and reply pair as its neighbours; renaming the method would move it to a
        /// different Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarMarcasPorAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/ListarMarcasPorAseguradoraResponse")]
        oResListadoBasico ListarMarcasPorAseguradora(oReqAdminDescarga objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarMarcasPorAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/ListarMarcasPorAseguradoraResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarMarcasPorAseguradoraAsync(oReqAdminDescarga objRequest);
        
        /// <summary>
        /// oReqAdminDescarga list call returning oResListadoBasico, like the others in this group.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarVehiculoEstadoPorMarca", ReplyAction="http://tempuri.org/IMantenimiento/ListarVehiculoEstadoPorMarcaResponse")]
        oResListadoBasico ListarVehiculoEstadoPorMarca(oReqAdminDescarga objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarVehiculoEstadoPorMarca", ReplyAction="http://tempuri.org/IMantenimiento/ListarVehiculoEstadoPorMarcaResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarVehiculoEstadoPorMarcaAsync(oReqAdminDescarga objRequest);
        
        /// <summary>
        /// Shares request and reply types with the surrounding PorX operations.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarSubmarcaPorVehiculoEstado", ReplyAction="http://tempuri.org/IMantenimiento/ListarSubmarcaPorVehiculoEstadoResponse")]
        oResListadoBasico ListarSubmarcaPorVehiculoEstado(oReqAdminDescarga objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarSubmarcaPorVehiculoEstado", ReplyAction="http://tempuri.org/IMantenimiento/ListarSubmarcaPorVehiculoEstadoResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarSubmarcaPorVehiculoEstadoAsync(oReqAdminDescarga objRequest);
        
        /// <summary>
        /// oReqAdminDescarga list call; its reply, like the others here, is oResListadoBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarAnioPorSubmarca", ReplyAction="http://tempuri.org/IMantenimiento/ListarAnioPorSubmarcaResponse")]
        oResListadoBasico ListarAnioPorSubmarca(oReqAdminDescarga objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarAnioPorSubmarca", ReplyAction="http://tempuri.org/IMantenimiento/ListarAnioPorSubmarcaResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarAnioPorSubmarcaAsync(oReqAdminDescarga objRequest);
        
        /// <summary>
        /// Same message shapes as ListarHomologacionPorAnio below; the two differ only in Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarModeloPorAnio", ReplyAction="http://tempuri.org/IMantenimiento/ListarModeloPorAnioResponse")]
        oResListadoBasico ListarModeloPorAnio(oReqAdminDescarga objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarModeloPorAnio", ReplyAction="http://tempuri.org/IMantenimiento/ListarModeloPorAnioResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarModeloPorAnioAsync(oReqAdminDescarga objRequest);
        
        /// <summary>
        /// Same request and reply types as ListarModeloPorAnio; the Action selects which list comes
        /// back.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarHomologacionPorAnio", ReplyAction="http://tempuri.org/IMantenimiento/ListarHomologacionPorAnioResponse")]
        oResListadoBasico ListarHomologacionPorAnio(oReqAdminDescarga objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarHomologacionPorAnio", ReplyAction="http://tempuri.org/IMantenimiento/ListarHomologacionPorAnioResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarHomologacionPorAnioAsync(oReqAdminDescarga objRequest);
        
        /// <summary>
        /// Continues the oReqAdminDescarga group with an identical request and reply pair.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarSubramoPorHomologacion", ReplyAction="http://tempuri.org/IMantenimiento/ListarSubramoPorHomologacionResponse")]
        oResListadoBasico ListarSubramoPorHomologacion(oReqAdminDescarga objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarSubramoPorHomologacion", ReplyAction="http://tempuri.org/IMantenimiento/ListarSubramoPorHomologacionResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarSubramoPorHomologacionAsync(oReqAdminDescarga objRequest);
        
        /// <summary>
        /// Last of the ten oReqAdminDescarga list operations.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarUsoPorSubramo", ReplyAction="http://tempuri.org/IMantenimiento/ListarUsoPorSubramoResponse")]
        oResListadoBasico ListarUsoPorSubramo(oReqAdminDescarga objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarUsoPorSubramo", ReplyAction="http://tempuri.org/IMantenimiento/ListarUsoPorSubramoResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarUsoPorSubramoAsync(oReqAdminDescarga objRequest);
        
        /// <summary>
        /// Named Obtiene but returns oResListadoBasico; the request type is
        /// oReqCatalogoPlantillaConf, used by no other operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtienePlantillaConfiguracionPorPlantilla", ReplyAction="http://tempuri.org/IMantenimiento/ObtienePlantillaConfiguracionPorPlantillaResponse")]
        oResListadoBasico ObtienePlantillaConfiguracionPorPlantilla(oReqCatalogoPlantillaConf objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtienePlantillaConfiguracionPorPlantilla", ReplyAction="http://tempuri.org/IMantenimiento/ObtienePlantillaConfiguracionPorPlantillaResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ObtienePlantillaConfiguracionPorPlantillaAsync(oReqCatalogoPlantillaConf objRequest);
        
        /// <summary>
        /// First of three operations sharing oReqCatalogoPCPorProgramaAseguradora and
        /// oResListadoBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarPaqueteConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/ListarPaqueteConfiguracionResponse")]
        oResListadoBasico ListarPaqueteConfiguracion(oReqCatalogoPCPorProgramaAseguradora objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarPaqueteConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/ListarPaqueteConfiguracionResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarPaqueteConfiguracionAsync(oReqCatalogoPCPorProgramaAseguradora objRequest);
        
        /// <summary>
        /// Same request and reply types as ListarPaqueteConfiguracion; only the Action differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarLimiteResponsabilidadPorProgramaAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/ListarLimiteResponsabilidadPorProgramaAseguradoraResponse")]
        oResListadoBasico ListarLimiteResponsabilidadPorProgramaAseguradora(oReqCatalogoPCPorProgramaAseguradora objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarLimiteResponsabilidadPorProgramaAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/ListarLimiteResponsabilidadPorProgramaAseguradoraResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarLimiteResponsabilidadPorProgramaAseguradoraAsync(oReqCatalogoPCPorProgramaAseguradora objRequest);
        
        /// <summary>
        /// Third operation on oReqCatalogoPCPorProgramaAseguradora.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarEmisorPorProgramaAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/ListarEmisorPorProgramaAseguradoraResponse")]
        oResListadoBasico ListarEmisorPorProgramaAseguradora(oReqCatalogoPCPorProgramaAseguradora objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarEmisorPorProgramaAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/ListarEmisorPorProgramaAseguradoraResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarEmisorPorProgramaAseguradoraAsync(oReqCatalogoPCPorProgramaAseguradora objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaCatalogoLimRespPaquete, but a separate Action,
        /// so the service may handle the two differently; keep them apart when wiring callers.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/InsertaActualizaLimRespPaquete", ReplyAction="http://tempuri.org/IMantenimiento/InsertaActualizaLimRespPaqueteResponse")]
        oResBasico InsertaActualizaLimRespPaquete(oReqLimRespPaquete objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/InsertaActualizaLimRespPaquete", ReplyAction="http://tempuri.org/IMantenimiento/InsertaActualizaLimRespPaqueteResponse")]
        global::System.Threading.Tasks.Task<oResBasico> InsertaActualizaLimRespPaqueteAsync(oReqLimRespPaquete objRequest);
        
        /// <summary>
        /// Returns oResListadoCatalogoCheck, a reply type no other operation here uses, for an
        /// oReqTipoContribuyentePorEmisorPrograma request.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarTipoContribuyentePorEmisorPrograma", ReplyAction="http://tempuri.org/IMantenimiento/ListarTipoContribuyentePorEmisorProgramaResponse")]
        oResListadoCatalogoCheck ListarTipoContribuyentePorEmisorPrograma(oReqTipoContribuyentePorEmisorPrograma objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarTipoContribuyentePorEmisorPrograma", ReplyAction="http://tempuri.org/IMantenimiento/ListarTipoContribuyentePorEmisorProgramaResponse")]
        global::System.Threading.Tasks.Task<oResListadoCatalogoCheck> ListarTipoContribuyentePorEmisorProgramaAsync(oReqTipoContribuyentePorEmisorPrograma objRequest);
        
        /// <summary>
        /// Sends oReqAseguramientoTipoContribuyentePet and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaAseguramientoTipoContribuyente", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaAseguramientoTipoContribuyenteResponse")]
        oResBasico ActualizaAseguramientoTipoContribuyente(oReqAseguramientoTipoContribuyentePet objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaAseguramientoTipoContribuyente", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaAseguramientoTipoContribuyenteResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaAseguramientoTipoContribuyenteAsync(oReqAseguramientoTipoContribuyentePet objRequest);
        
        /// <summary>
        /// Unlike most list calls it takes the specific oReqCondicionesGenerales instead of
        /// oReqListarGenerico, and returns an oResListadoBasicoCatOf type.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarCondicionesGenerales", ReplyAction="http://tempuri.org/IMantenimiento/ListarCondicionesGeneralesResponse")]
        oResListadoBasicoCatOfoResCondicionesGeneralesyOv15nO6 ListarCondicionesGenerales(oReqCondicionesGenerales objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarCondicionesGenerales", ReplyAction="http://tempuri.org/IMantenimiento/ListarCondicionesGeneralesResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasicoCatOfoResCondicionesGeneralesyOv15nO6> ListarCondicionesGeneralesAsync(oReqCondicionesGenerales objRequest);
        
        /// <summary>
        /// Reads with oReqCondicionesGenerales and returns oResCondicionesGenerales.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCondicionesGeneralesPorId", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCondicionesGeneralesPorIdResponse")]
        oResCondicionesGenerales ObtieneCondicionesGeneralesPorId(oReqCondicionesGenerales objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCondicionesGeneralesPorId", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCondicionesGeneralesPorIdResponse")]
        global::System.Threading.Tasks.Task<oResCondicionesGenerales> ObtieneCondicionesGeneralesPorIdAsync(oReqCondicionesGenerales objRequest);
        
        /// <summary>
        /// Sends oReqCondicionesGenerales and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoCondicionesGenerales", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoCondicionesGeneralesResponse")]
        oResBasico ActualizaCatalogoCondicionesGenerales(oReqCondicionesGenerales objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoCondicionesGenerales", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoCondicionesGeneralesResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoCondicionesGeneralesAsync(oReqCondicionesGenerales objRequest);
        
        /// <summary>
        /// Same request and reply types as the Actualiza call above; routed by Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoCondicionesGenerales", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoCondicionesGeneralesResponse")]
        oResBasico EliminaCatalogoCondicionesGenerales(oReqCondicionesGenerales objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoCondicionesGenerales", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoCondicionesGeneralesResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaCatalogoCondicionesGeneralesAsync(oReqCondicionesGenerales objRequest);
        
        /// <summary>
        /// Generic list call whose element type is oResTablaRangosPolizaVida.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaRangosPolizaVida", ReplyAction="http://tempuri.org/IMantenimiento/ListaRangosPolizaVidaResponse")]
        oResListadoGenericoOfoResTablaRangosPolizaVidayOv15nO6 ListaRangosPolizaVida(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaRangosPolizaVida", ReplyAction="http://tempuri.org/IMantenimiento/ListaRangosPolizaVidaResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResTablaRangosPolizaVidayOv15nO6> ListaRangosPolizaVidaAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoRangosPolizaVida and returns oResCatalogoRangosPolizaVida.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneRangosPolizaVida", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneRangosPolizaVidaResponse")]
        oResCatalogoRangosPolizaVida ObtieneRangosPolizaVida(oReqCatalogoRangosPolizaVida objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneRangosPolizaVida", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneRangosPolizaVidaResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoRangosPolizaVida> ObtieneRangosPolizaVidaAsync(oReqCatalogoRangosPolizaVida objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoRangosPolizaVida and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaRangosPolizaVida", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaRangosPolizaVidaResponse")]
        oResBasico ActualizaRangosPolizaVida(oReqCatalogoRangosPolizaVida objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaRangosPolizaVida", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaRangosPolizaVidaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaRangosPolizaVidaAsync(oReqCatalogoRangosPolizaVida objRequest);
        
        /// <summary>
        /// Shares payload types with ActualizaRangosPolizaVida; only the Action differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaRangosPolizaVida", ReplyAction="http://tempuri.org/IMantenimiento/EliminaRangosPolizaVidaResponse")]
        oResBasico EliminaRangosPolizaVida(oReqCatalogoRangosPolizaVida objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaRangosPolizaVida", ReplyAction="http://tempuri.org/IMantenimiento/EliminaRangosPolizaVidaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaRangosPolizaVidaAsync(oReqCatalogoRangosPolizaVida objRequest);
        
        /// <summary>
        /// Generic list call whose element type is oResGeneral rather than a type named after
        /// paquetes.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaCatalogoPaquetes", ReplyAction="http://tempuri.org/IMantenimiento/ListaCatalogoPaquetesResponse")]
        oResListadoGenericoOfoResGeneralyOv15nO6 ListaCatalogoPaquetes(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaCatalogoPaquetes", ReplyAction="http://tempuri.org/IMantenimiento/ListaCatalogoPaquetesResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResGeneralyOv15nO6> ListaCatalogoPaquetesAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Sends oReqCatalogo, which is also the request for EliminaCatalogoPaquetes,
        /// ObtieneCatalogoPaquete and ObtieneCatalogoVehiculoPromocion; a change to that contract
        /// reaches all four.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoPaquetes", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoPaquetesResponse")]
        oResBasico ActualizaCatalogoPaquetes(oReqCatalogo objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoPaquetes", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoPaquetesResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoPaquetesAsync(oReqCatalogo objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaCatalogoPaquetes; the Action selects it.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoPaquetes", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoPaquetesResponse")]
        oResBasico EliminaCatalogoPaquetes(oReqCatalogo objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoPaquetes", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoPaquetesResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaCatalogoPaquetesAsync(oReqCatalogo objRequest);
        
        /// <summary>
        /// Singular Paquete in the name, unlike the plural list and write operations, and the
        /// Action uses the singular too; replies with oResCatalogoPaquete.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoPaquete", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoPaqueteResponse")]
        oResCatalogoPaquete ObtieneCatalogoPaquete(oReqCatalogo objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoPaquete", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoPaqueteResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoPaquete> ObtieneCatalogoPaqueteAsync(oReqCatalogo objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoPaqueteAseguradora, shared only with DropPAseguradora, and returns
        /// oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/AddPAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/AddPAseguradoraResponse")]
        oResBasico AddPAseguradora(oReqCatalogoPaqueteAseguradora objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/AddPAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/AddPAseguradoraResponse")]
        global::System.Threading.Tasks.Task<oResBasico> AddPAseguradoraAsync(oReqCatalogoPaqueteAseguradora objRequest);
        
        /// <summary>
        /// Mirror of AddPAseguradora with identical payload types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/DropPAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/DropPAseguradoraResponse")]
        oResBasico DropPAseguradora(oReqCatalogoPaqueteAseguradora objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/DropPAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/DropPAseguradoraResponse")]
        global::System.Threading.Tasks.Task<oResBasico> DropPAseguradoraAsync(oReqCatalogoPaqueteAseguradora objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoPaqueteConfiguracion, the contract also used by DropPConfiguracion and
        /// ListarPaqueteUsoSubramo.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/AddPConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/AddPConfiguracionResponse")]
        oResBasico AddPConfiguracion(oReqCatalogoPaqueteConfiguracion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/AddPConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/AddPConfiguracionResponse")]
        global::System.Threading.Tasks.Task<oResBasico> AddPConfiguracionAsync(oReqCatalogoPaqueteConfiguracion objRequest);
        
        /// <summary>
        /// Same request and reply types as AddPConfiguracion; routed only by Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/DropPConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/DropPConfiguracionResponse")]
        oResBasico DropPConfiguracion(oReqCatalogoPaqueteConfiguracion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/DropPConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/DropPConfiguracionResponse")]
        global::System.Threading.Tasks.Task<oResBasico> DropPConfiguracionAsync(oReqCatalogoPaqueteConfiguracion objRequest);
        
        /// <summary>
        /// No-argument list returning oResListadoBasico; ListaCatalogoTipoSeguro is the paged
        /// generic counterpart.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarTipoSeguro", ReplyAction="http://tempuri.org/IMantenimiento/ListarTipoSeguroResponse")]
        oResListadoBasico ListarTipoSeguro();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarTipoSeguro", ReplyAction="http://tempuri.org/IMantenimiento/ListarTipoSeguroResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarTipoSeguroAsync();
        
        /// <summary>
        /// Generic list call for TipoSeguro using oReqListarGenerico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaCatalogoTipoSeguro", ReplyAction="http://tempuri.org/IMantenimiento/ListaCatalogoTipoSeguroResponse")]
        oResListadoGenericoOfoResTipoSeguroyOv15nO6 ListaCatalogoTipoSeguro(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaCatalogoTipoSeguro", ReplyAction="http://tempuri.org/IMantenimiento/ListaCatalogoTipoSeguroResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResTipoSeguroyOv15nO6> ListaCatalogoTipoSeguroAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// The operation name is spelled Financimiento while its reply type uses Financiamiento;
        /// the Action follows the method spelling, so both spellings must be kept as they are.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaTipoFinancimiento", ReplyAction="http://tempuri.org/IMantenimiento/ListaTipoFinancimientoResponse")]
        oResListadoGenericoOfoResTipoFinanciamientoyOv15nO6 ListaTipoFinancimiento(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaTipoFinancimiento", ReplyAction="http://tempuri.org/IMantenimiento/ListaTipoFinancimientoResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResTipoFinanciamientoyOv15nO6> ListaTipoFinancimientoAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// No-argument list returning oResListadoBasico, a separate operation from
        /// ListaTipoFinancimiento above.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarTipoFinanciamiento", ReplyAction="http://tempuri.org/IMantenimiento/ListarTipoFinanciamientoResponse")]
        oResListadoBasico ListarTipoFinanciamiento();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarTipoFinanciamiento", ReplyAction="http://tempuri.org/IMantenimiento/ListarTipoFinanciamientoResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarTipoFinanciamientoAsync();
        
        /// <summary>
        /// Reads with oReqTipoSeguro and returns oResTipoSeguro.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoTipoSeguro", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoTipoSeguroResponse")]
        oResTipoSeguro ObtieneCatalogoTipoSeguro(oReqTipoSeguro objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoTipoSeguro", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoTipoSeguroResponse")]
        global::System.Threading.Tasks.Task<oResTipoSeguro> ObtieneCatalogoTipoSeguroAsync(oReqTipoSeguro objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoTipoFinanciamiento, the contract also used by
        /// ActualizaTipoFinanciamiento and EliminaTipoFinanciamiento.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneTipoFinanciamiento", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneTipoFinanciamientoResponse")]
        oResCatalogoTipoFinanciamiento ObtieneTipoFinanciamiento(oReqCatalogoTipoFinanciamiento objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneTipoFinanciamiento", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneTipoFinanciamientoResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoTipoFinanciamiento> ObtieneTipoFinanciamientoAsync(oReqCatalogoTipoFinanciamiento objRequest);
        
        /// <summary>
        /// Sends oReqTipoSeguro and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoTipoSeguro", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoTipoSeguroResponse")]
        oResBasico ActualizaCatalogoTipoSeguro(oReqTipoSeguro objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoTipoSeguro", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoTipoSeguroResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoTipoSeguroAsync(oReqTipoSeguro objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaCatalogoTipoSeguro; only the Action differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoTipoSeguro", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoTipoSeguroResponse")]
        oResBasico EliminaCatalogoTipoSeguro(oReqTipoSeguro objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoTipoSeguro", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoTipoSeguroResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaCatalogoTipoSeguroAsync(oReqTipoSeguro objRequest);
        
        /// <summary>
        /// Sends oReqTipoSeguroAseguradora, shared only with DropTSAseguradora.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/AddTSAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/AddTSAseguradoraResponse")]
        oResBasico AddTSAseguradora(oReqTipoSeguroAseguradora objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/AddTSAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/AddTSAseguradoraResponse")]
        global::System.Threading.Tasks.Task<oResBasico> AddTSAseguradoraAsync(oReqTipoSeguroAseguradora objRequest);
        
        /// <summary>
        /// Mirror of AddTSAseguradora; the Action alone distinguishes it.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/DropTSAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/DropTSAseguradoraResponse")]
        oResBasico DropTSAseguradora(oReqTipoSeguroAseguradora objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/DropTSAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/DropTSAseguradoraResponse")]
        global::System.Threading.Tasks.Task<oResBasico> DropTSAseguradoraAsync(oReqTipoSeguroAseguradora objRequest);
        
        /// <summary>
        /// Takes no parameter and returns a generic list of oResCatalogoTipoSeguroComp; spelled
        /// Obtener, which the Action reproduces exactly.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtenerCatalogoComp", ReplyAction="http://tempuri.org/IMantenimiento/ObtenerCatalogoCompResponse")]
        oResListadoGenericoOfoResCatalogoTipoSeguroCompyOv15nO6 ObtenerCatalogoComp();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtenerCatalogoComp", ReplyAction="http://tempuri.org/IMantenimiento/ObtenerCatalogoCompResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResCatalogoTipoSeguroCompyOv15nO6> ObtenerCatalogoCompAsync();
        
        /// <summary>
        /// Sends oReqCatalogoTipoFinanciamiento and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaTipoFinanciamiento", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaTipoFinanciamientoResponse")]
        oResBasico ActualizaTipoFinanciamiento(oReqCatalogoTipoFinanciamiento objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaTipoFinanciamiento", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaTipoFinanciamientoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaTipoFinanciamientoAsync(oReqCatalogoTipoFinanciamiento objRequest);
        
        /// <summary>
        /// Same payload types as ActualizaTipoFinanciamiento; routed by Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaTipoFinanciamiento", ReplyAction="http://tempuri.org/IMantenimiento/EliminaTipoFinanciamientoResponse")]
        oResBasico EliminaTipoFinanciamiento(oReqCatalogoTipoFinanciamiento objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaTipoFinanciamiento", ReplyAction="http://tempuri.org/IMantenimiento/EliminaTipoFinanciamientoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaTipoFinanciamientoAsync(oReqCatalogoTipoFinanciamiento objRequest);
        
        /// <summary>
        /// Generic list call for VehiculoEstado; ListarVehiculoEstado further down is a no-argument
        /// operation with a different reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaVehiculoEstado", ReplyAction="http://tempuri.org/IMantenimiento/ListaVehiculoEstadoResponse")]
        oResListadoGenericoOfoResVehiculoEstadoyOv15nO6 ListaVehiculoEstado(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaVehiculoEstado", ReplyAction="http://tempuri.org/IMantenimiento/ListaVehiculoEstadoResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResVehiculoEstadoyOv15nO6> ListaVehiculoEstadoAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoVehiculoEstado and returns oResCatalogoVehiculoEstado.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneVehiculoEstado", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneVehiculoEstadoResponse")]
        oResCatalogoVehiculoEstado ObtieneVehiculoEstado(oReqCatalogoVehiculoEstado objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneVehiculoEstado", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneVehiculoEstadoResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoVehiculoEstado> ObtieneVehiculoEstadoAsync(oReqCatalogoVehiculoEstado objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoVehiculoEstado and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaVehiculoEstado", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaVehiculoEstadoResponse")]
        oResBasico ActualizaVehiculoEstado(oReqCatalogoVehiculoEstado objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaVehiculoEstado", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaVehiculoEstadoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaVehiculoEstadoAsync(oReqCatalogoVehiculoEstado objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaVehiculoEstado; only the Action differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaVehiculoEstado", ReplyAction="http://tempuri.org/IMantenimiento/EliminaVehiculoEstadoResponse")]
        oResBasico EliminaVehiculoEstado(oReqCatalogoVehiculoEstado objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaVehiculoEstado", ReplyAction="http://tempuri.org/IMantenimiento/EliminaVehiculoEstadoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaVehiculoEstadoAsync(oReqCatalogoVehiculoEstado objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoProgramaAseguradora, shared only with DropPAseguradoraPrograma, and
        /// returns oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/AddPAseguradoraPrograma", ReplyAction="http://tempuri.org/IMantenimiento/AddPAseguradoraProgramaResponse")]
        oResBasico AddPAseguradoraPrograma(oReqCatalogoProgramaAseguradora objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/AddPAseguradoraPrograma", ReplyAction="http://tempuri.org/IMantenimiento/AddPAseguradoraProgramaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> AddPAseguradoraProgramaAsync(oReqCatalogoProgramaAseguradora objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoProgramaMarca, the same contract ListaCatalogoProgramaMarca and
        /// EliminaCatalogoProgramaMarca use.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/AddProgramaMarca", ReplyAction="http://tempuri.org/IMantenimiento/AddProgramaMarcaResponse")]
        oResBasico AddProgramaMarca(oReqCatalogoProgramaMarca objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/AddProgramaMarca", ReplyAction="http://tempuri.org/IMantenimiento/AddProgramaMarcaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> AddProgramaMarcaAsync(oReqCatalogoProgramaMarca objRequest);
        
        /// <summary>
        /// A list call that takes the specific oReqCatalogoProgramaMarca rather than
        /// oReqListarGenerico, and returns a generic list of oResCatalogoProgramaMarca.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaCatalogoProgramaMarca", ReplyAction="http://tempuri.org/IMantenimiento/ListaCatalogoProgramaMarcaResponse")]
        oResListadoGenericoOfoResCatalogoProgramaMarcayOv15nO6 ListaCatalogoProgramaMarca(oReqCatalogoProgramaMarca objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaCatalogoProgramaMarca", ReplyAction="http://tempuri.org/IMantenimiento/ListaCatalogoProgramaMarcaResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResCatalogoProgramaMarcayOv15nO6> ListaCatalogoProgramaMarcaAsync(oReqCatalogoProgramaMarca objRequest);
        
        /// <summary>
        /// Same request type as AddProgramaMarca and the list call; returns oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoProgramaMarca", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoProgramaMarcaResponse")]
        oResBasico EliminaCatalogoProgramaMarca(oReqCatalogoProgramaMarca objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoProgramaMarca", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoProgramaMarcaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaCatalogoProgramaMarcaAsync(oReqCatalogoProgramaMarca objRequest);
        
        /// <summary>
        /// Mirror of AddPAseguradoraPrograma; Add and Drop differ only in Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/DropPAseguradoraPrograma", ReplyAction="http://tempuri.org/IMantenimiento/DropPAseguradoraProgramaResponse")]
        oResBasico DropPAseguradoraPrograma(oReqCatalogoProgramaAseguradora objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/DropPAseguradoraPrograma", ReplyAction="http://tempuri.org/IMantenimiento/DropPAseguradoraProgramaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> DropPAseguradoraProgramaAsync(oReqCatalogoProgramaAseguradora objRequest);
        
        /// <summary>
        /// No-argument list returning oResListadoBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarVehiculoPlan", ReplyAction="http://tempuri.org/IMantenimiento/ListarVehiculoPlanResponse")]
        oResListadoBasico ListarVehiculoPlan();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarVehiculoPlan", ReplyAction="http://tempuri.org/IMantenimiento/ListarVehiculoPlanResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarVehiculoPlanAsync();
        
        /// <summary>
        /// Generic list call for VehiculoPlan using oReqListarGenerico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaCatalogoVehiculoPlan", ReplyAction="http://tempuri.org/IMantenimiento/ListaCatalogoVehiculoPlanResponse")]
        oResListadoGenericoOfoResVehiculoPlanyOv15nO6 ListaCatalogoVehiculoPlan(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaCatalogoVehiculoPlan", ReplyAction="http://tempuri.org/IMantenimiento/ListaCatalogoVehiculoPlanResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResVehiculoPlanyOv15nO6> ListaCatalogoVehiculoPlanAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoVehiculoPlan and returns oResVehiculoPlan.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoVehiculoPlan", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoVehiculoPlanResponse")]
        oResVehiculoPlan ObtieneCatalogoVehiculoPlan(oReqCatalogoVehiculoPlan objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoVehiculoPlan", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoVehiculoPlanResponse")]
        global::System.Threading.Tasks.Task<oResVehiculoPlan> ObtieneCatalogoVehiculoPlanAsync(oReqCatalogoVehiculoPlan objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoVehiculoPlan and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoVehiculoPlan", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoVehiculoPlanResponse")]
        oResBasico ActualizaCatalogoVehiculoPlan(oReqCatalogoVehiculoPlan objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoVehiculoPlan", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoVehiculoPlanResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoVehiculoPlanAsync(oReqCatalogoVehiculoPlan objRequest);
        
        /// <summary>
        /// Same payload types as ActualizaCatalogoVehiculoPlan; routed by Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoVehiculoPlan", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoVehiculoPlanResponse")]
        oResBasico EliminaCatalogoVehiculoPlan(oReqCatalogoVehiculoPlan objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoVehiculoPlan", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoVehiculoPlanResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaCatalogoVehiculoPlanAsync(oReqCatalogoVehiculoPlan objRequest);
        
        /// <summary>
        /// No-argument list returning oResListadoBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarVehiculoPromocion", ReplyAction="http://tempuri.org/IMantenimiento/ListarVehiculoPromocionResponse")]
        oResListadoBasico ListarVehiculoPromocion();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarVehiculoPromocion", ReplyAction="http://tempuri.org/IMantenimiento/ListarVehiculoPromocionResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarVehiculoPromocionAsync();
        
        /// <summary>
        /// Generic list call for VehiculoPromocion.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaCatalogoVehiculoPromocion", ReplyAction="http://tempuri.org/IMantenimiento/ListaCatalogoVehiculoPromocionResponse")]
        oResListadoGenericoOfoResVehiculoPromocionyOv15nO6 ListaCatalogoVehiculoPromocion(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaCatalogoVehiculoPromocion", ReplyAction="http://tempuri.org/IMantenimiento/ListaCatalogoVehiculoPromocionResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResVehiculoPromocionyOv15nO6> ListaCatalogoVehiculoPromocionAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// The read takes oReqCatalogo, while the Actualiza call below sends
        /// oReqCatalogoVehiculoPromocion and the Elimina call sends oReqCatalogoPrograma, so the
        /// three operations of this family each need a different request object.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoVehiculoPromocion", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoVehiculoPromocionResponse")]
        oResVehiculoPromocion ObtieneCatalogoVehiculoPromocion(oReqCatalogo objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoVehiculoPromocion", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoVehiculoPromocionResponse")]
        global::System.Threading.Tasks.Task<oResVehiculoPromocion> ObtieneCatalogoVehiculoPromocionAsync(oReqCatalogo objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoVehiculoPromocion, a request type used by no other operation here.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoVehiculoPromocion", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoVehiculoPromocionResponse")]
        oResBasico ActualizaCatalogoVehiculoPromocion(oReqCatalogoVehiculoPromocion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoVehiculoPromocion", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoVehiculoPromocionResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoVehiculoPromocionAsync(oReqCatalogoVehiculoPromocion objRequest);
        
        /// <summary>
        /// Takes oReqCatalogoPrograma, the same contract as ObtieneCatalogoProgramaPorId,
        /// ActualizaCatalogoPrograma and EliminaCatalogoPrograma, so a change to that type affects
        /// this call too.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoVehiculoPromocion", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoVehiculoPromocionResponse")]
        oResBasico EliminaCatalogoVehiculoPromocion(oReqCatalogoPrograma objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoVehiculoPromocion", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoVehiculoPromocionResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaCatalogoVehiculoPromocionAsync(oReqCatalogoPrograma objRequest);
        
        /// <summary>
        /// No-argument list returning oResListadoBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarPlantillaNombre", ReplyAction="http://tempuri.org/IMantenimiento/ListarPlantillaNombreResponse")]
        oResListadoBasico ListarPlantillaNombre();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarPlantillaNombre", ReplyAction="http://tempuri.org/IMantenimiento/ListarPlantillaNombreResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarPlantillaNombreAsync();
        
        /// <summary>
        /// Generic list call for PlantillaNombre.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaPlantillaNombre", ReplyAction="http://tempuri.org/IMantenimiento/ListaPlantillaNombreResponse")]
        oResListadoGenericoOfoResPlantillaNombreyOv15nO6 ListaPlantillaNombre(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaPlantillaNombre", ReplyAction="http://tempuri.org/IMantenimiento/ListaPlantillaNombreResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResPlantillaNombreyOv15nO6> ListaPlantillaNombreAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoPlantillaNombre and returns oResCatalogoPlantillaNombre.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtienePlantillaNombre", ReplyAction="http://tempuri.org/IMantenimiento/ObtienePlantillaNombreResponse")]
        oResCatalogoPlantillaNombre ObtienePlantillaNombre(oReqCatalogoPlantillaNombre objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtienePlantillaNombre", ReplyAction="http://tempuri.org/IMantenimiento/ObtienePlantillaNombreResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoPlantillaNombre> ObtienePlantillaNombreAsync(oReqCatalogoPlantillaNombre objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoPlantillaNombre and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaPlantillaNombre", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaPlantillaNombreResponse")]
        oResBasico ActualizaPlantillaNombre(oReqCatalogoPlantillaNombre objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaPlantillaNombre", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaPlantillaNombreResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaPlantillaNombreAsync(oReqCatalogoPlantillaNombre objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaPlantillaNombre; only the Action differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaPlantillaNombre", ReplyAction="http://tempuri.org/IMantenimiento/EliminaPlantillaNombreResponse")]
        oResBasico EliminaPlantillaNombre(oReqCatalogoPlantillaNombre objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaPlantillaNombre", ReplyAction="http://tempuri.org/IMantenimiento/EliminaPlantillaNombreResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaPlantillaNombreAsync(oReqCatalogoPlantillaNombre objRequest);
        
        /// <summary>
        /// Generic list call for Zona; the no-argument ListarZonas further down is a separate
        /// operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaZona", ReplyAction="http://tempuri.org/IMantenimiento/ListaZonaResponse")]
        oResListadoGenericoOfoResZonayOv15nO6 ListaZona(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaZona", ReplyAction="http://tempuri.org/IMantenimiento/ListaZonaResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResZonayOv15nO6> ListaZonaAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoZona and returns oResCatalogoZona.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneZona", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneZonaResponse")]
        oResCatalogoZona ObtieneZona(oReqCatalogoZona objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneZona", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneZonaResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoZona> ObtieneZonaAsync(oReqCatalogoZona objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoZona and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaZona", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaZonaResponse")]
        oResBasico ActualizaZona(oReqCatalogoZona objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaZona", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaZonaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaZonaAsync(oReqCatalogoZona objRequest);
        
        /// <summary>
        /// Same payload types as ActualizaZona; routed by Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaZona", ReplyAction="http://tempuri.org/IMantenimiento/EliminaZonaResponse")]
        oResBasico EliminaZona(oReqCatalogoZona objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaZona", ReplyAction="http://tempuri.org/IMantenimiento/EliminaZonaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaZonaAsync(oReqCatalogoZona objRequest);
        
        /// <summary>
        /// Generic list call whose element type is oResTablaFactorVigencia.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaFactorVigencia", ReplyAction="http://tempuri.org/IMantenimiento/ListaFactorVigenciaResponse")]
        oResListadoGenericoOfoResTablaFactorVigenciayOv15nO6 ListaFactorVigencia(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaFactorVigencia", ReplyAction="http://tempuri.org/IMantenimiento/ListaFactorVigenciaResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResTablaFactorVigenciayOv15nO6> ListaFactorVigenciaAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoFactorVigencia and returns oResCatalogoFactorVigencia.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneFactorVigencia", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneFactorVigenciaResponse")]
        oResCatalogoFactorVigencia ObtieneFactorVigencia(oReqCatalogoFactorVigencia objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneFactorVigencia", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneFactorVigenciaResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoFactorVigencia> ObtieneFactorVigenciaAsync(oReqCatalogoFactorVigencia objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoFactorVigencia and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaFactorVigencia", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaFactorVigenciaResponse")]
        oResBasico ActualizaFactorVigencia(oReqCatalogoFactorVigencia objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaFactorVigencia", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaFactorVigenciaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaFactorVigenciaAsync(oReqCatalogoFactorVigencia objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaFactorVigencia; the Action selects it.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaFactorVigencia", ReplyAction="http://tempuri.org/IMantenimiento/EliminaFactorVigenciaResponse")]
        oResBasico EliminaFactorVigencia(oReqCatalogoFactorVigencia objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaFactorVigencia", ReplyAction="http://tempuri.org/IMantenimiento/EliminaFactorVigenciaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaFactorVigenciaAsync(oReqCatalogoFactorVigencia objRequest);
        
        /// <summary>
        /// Generic list call for DerechoPoliza, separate from the DerechoPolizaVida family below.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaDerechoPoliza", ReplyAction="http://tempuri.org/IMantenimiento/ListaDerechoPolizaResponse")]
        oResListadoGenericoOfoResDerechoPolizayOv15nO6 ListaDerechoPoliza(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaDerechoPoliza", ReplyAction="http://tempuri.org/IMantenimiento/ListaDerechoPolizaResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResDerechoPolizayOv15nO6> ListaDerechoPolizaAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoDerechoPoliza and returns oResCatalogoDerechoPoliza.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneDerechoPoliza", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneDerechoPolizaResponse")]
        oResCatalogoDerechoPoliza ObtieneDerechoPoliza(oReqCatalogoDerechoPoliza objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneDerechoPoliza", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneDerechoPolizaResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoDerechoPoliza> ObtieneDerechoPolizaAsync(oReqCatalogoDerechoPoliza objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoDerechoPoliza and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaDerechoPoliza", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaDerechoPolizaResponse")]
        oResBasico ActualizaDerechoPoliza(oReqCatalogoDerechoPoliza objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaDerechoPoliza", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaDerechoPolizaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaDerechoPolizaAsync(oReqCatalogoDerechoPoliza objRequest);
        
        /// <summary>
        /// Same payload types as ActualizaDerechoPoliza; only the Action differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaDerechoPoliza", ReplyAction="http://tempuri.org/IMantenimiento/EliminaDerechoPolizaResponse")]
        oResBasico EliminaDerechoPoliza(oReqCatalogoDerechoPoliza objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaDerechoPoliza", ReplyAction="http://tempuri.org/IMantenimiento/EliminaDerechoPolizaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaDerechoPolizaAsync(oReqCatalogoDerechoPoliza objRequest);
        
        /// <summary>
        /// Generic list call for DerechoPolizaVida; its request and reply types are distinct from
        /// the DerechoPoliza family even though the names overlap.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaDerechoPolizaVida", ReplyAction="http://tempuri.org/IMantenimiento/ListaDerechoPolizaVidaResponse")]
        oResListadoGenericoOfoResDerechoPolizaVidayOv15nO6 ListaDerechoPolizaVida(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaDerechoPolizaVida", ReplyAction="http://tempuri.org/IMantenimiento/ListaDerechoPolizaVidaResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResDerechoPolizaVidayOv15nO6> ListaDerechoPolizaVidaAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoDerechoPolizaVida and returns oResCatalogoDerechoPolizaVida.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneDerechoPolizaVida", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneDerechoPolizaVidaResponse")]
        oResCatalogoDerechoPolizaVida ObtieneDerechoPolizaVida(oReqCatalogoDerechoPolizaVida objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneDerechoPolizaVida", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneDerechoPolizaVidaResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoDerechoPolizaVida> ObtieneDerechoPolizaVidaAsync(oReqCatalogoDerechoPolizaVida objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoDerechoPolizaVida and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaDerechoPolizaVida", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaDerechoPolizaVidaResponse")]
        oResBasico ActualizaDerechoPolizaVida(oReqCatalogoDerechoPolizaVida objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaDerechoPolizaVida", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaDerechoPolizaVidaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaDerechoPolizaVidaAsync(oReqCatalogoDerechoPolizaVida objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaDerechoPolizaVida; routed by Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaDerechoPolizaVida", ReplyAction="http://tempuri.org/IMantenimiento/EliminaDerechoPolizaVidaResponse")]
        oResBasico EliminaDerechoPolizaVida(oReqCatalogoDerechoPolizaVida objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaDerechoPolizaVida", ReplyAction="http://tempuri.org/IMantenimiento/EliminaDerechoPolizaVidaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaDerechoPolizaVidaAsync(oReqCatalogoDerechoPolizaVida objRequest);
        
        /// <summary>
        /// Generic list call for LimiteResponsabilidadVida, separate from the LimiteResponsabilidad
        /// family further down.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaLimiteResponsabilidadVida", ReplyAction="http://tempuri.org/IMantenimiento/ListaLimiteResponsabilidadVidaResponse")]
        oResListadoGenericoOfoResLimiteResponsabilidadVidayOv15nO6 ListaLimiteResponsabilidadVida(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaLimiteResponsabilidadVida", ReplyAction="http://tempuri.org/IMantenimiento/ListaLimiteResponsabilidadVidaResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResLimiteResponsabilidadVidayOv15nO6> ListaLimiteResponsabilidadVidaAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoLimiteResponsabilidadVida and returns
        /// oResCatalogoLimiteResponsabilidadVida.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneLimiteResponsabilidadVida", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneLimiteResponsabilidadVidaResponse")]
        oResCatalogoLimiteResponsabilidadVida ObtieneLimiteResponsabilidadVida(oReqCatalogoLimiteResponsabilidadVida objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneLimiteResponsabilidadVida", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneLimiteResponsabilidadVidaResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoLimiteResponsabilidadVida> ObtieneLimiteResponsabilidadVidaAsync(oReqCatalogoLimiteResponsabilidadVida objRequest);
        
        /// <summary>
        /// Sends the same request contract as the read and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaLimiteResponsabilidadVida", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaLimiteResponsabilidadVidaResponse")]
        oResBasico ActualizaLimiteResponsabilidadVida(oReqCatalogoLimiteResponsabilidadVida objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaLimiteResponsabilidadVida", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaLimiteResponsabilidadVidaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaLimiteResponsabilidadVidaAsync(oReqCatalogoLimiteResponsabilidadVida objRequest);
        
        /// <summary>
        /// Same payload types as ActualizaLimiteResponsabilidadVida; the Action selects it.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaLimiteResponsabilidadVida", ReplyAction="http://tempuri.org/IMantenimiento/EliminaLimiteResponsabilidadVidaResponse")]
        oResBasico EliminaLimiteResponsabilidadVida(oReqCatalogoLimiteResponsabilidadVida objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaLimiteResponsabilidadVida", ReplyAction="http://tempuri.org/IMantenimiento/EliminaLimiteResponsabilidadVidaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaLimiteResponsabilidadVidaAsync(oReqCatalogoLimiteResponsabilidadVida objRequest);
        
        /// <summary>
        /// Generic list call whose element type is oResTablaVehiculoZona.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaCatalogoVehiculoZona", ReplyAction="http://tempuri.org/IMantenimiento/ListaCatalogoVehiculoZonaResponse")]
        oResListadoGenericoOfoResTablaVehiculoZonayOv15nO6 ListaCatalogoVehiculoZona(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaCatalogoVehiculoZona", ReplyAction="http://tempuri.org/IMantenimiento/ListaCatalogoVehiculoZonaResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResTablaVehiculoZonayOv15nO6> ListaCatalogoVehiculoZonaAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoVehiculoZona and returns oResCatalogoVehiculoZona.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoVehiculoZona", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoVehiculoZonaResponse")]
        oResCatalogoVehiculoZona ObtieneCatalogoVehiculoZona(oReqCatalogoVehiculoZona objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoVehiculoZona", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoVehiculoZonaResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoVehiculoZona> ObtieneCatalogoVehiculoZonaAsync(oReqCatalogoVehiculoZona objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoVehiculoZona and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoVehiculoZona", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoVehiculoZonaResponse")]
        oResBasico ActualizaCatalogoVehiculoZona(oReqCatalogoVehiculoZona objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoVehiculoZona", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoVehiculoZonaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoVehiculoZonaAsync(oReqCatalogoVehiculoZona objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaCatalogoVehiculoZona; only the Action differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoVehiculoZona", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoVehiculoZonaResponse")]
        oResBasico EliminaCatalogoVehiculoZona(oReqCatalogoVehiculoZona objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoVehiculoZona", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoVehiculoZonaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaCatalogoVehiculoZonaAsync(oReqCatalogoVehiculoZona objRequest);
        
        /// <summary>
        /// No-argument list whose reply is oResListadoGenericoOfoResCatalogo7Q2GfyFs, a different
        /// type from the oResListadoGenOfoResCatalogo7Q2GfyFs returned by ListarEmisores,
        /// ListarPrograma and ListarTipoPago.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarLimiteResponsabilidad", ReplyAction="http://tempuri.org/IMantenimiento/ListarLimiteResponsabilidadResponse")]
        oResListadoGenericoOfoResCatalogo7Q2GfyFs ListarLimiteResponsabilidad();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarLimiteResponsabilidad", ReplyAction="http://tempuri.org/IMantenimiento/ListarLimiteResponsabilidadResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResCatalogo7Q2GfyFs> ListarLimiteResponsabilidadAsync();
        
        /// <summary>
        /// Generic list call for LimiteResponsabilidad using oReqListarGenerico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaCatalogoLimiteResponsabilidad", ReplyAction="http://tempuri.org/IMantenimiento/ListaCatalogoLimiteResponsabilidadResponse")]
        oResListadoGenericoOfoResLimiteResponsabilidadyOv15nO6 ListaCatalogoLimiteResponsabilidad(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaCatalogoLimiteResponsabilidad", ReplyAction="http://tempuri.org/IMantenimiento/ListaCatalogoLimiteResponsabilidadResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResLimiteResponsabilidadyOv15nO6> ListaCatalogoLimiteResponsabilidadAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoLimiteResponsabilidad and returns oResLimiteResponsabilidad.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoLimiteResponsabilidad", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoLimiteResponsabilidadResponse")]
        oResLimiteResponsabilidad ObtieneCatalogoLimiteResponsabilidad(oReqCatalogoLimiteResponsabilidad objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoLimiteResponsabilidad", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoLimiteResponsabilidadResponse")]
        global::System.Threading.Tasks.Task<oResLimiteResponsabilidad> ObtieneCatalogoLimiteResponsabilidadAsync(oReqCatalogoLimiteResponsabilidad objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoLimiteResponsabilidad and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoLimiteResponsabilidad", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoLimiteResponsabilidadResponse")]
        oResBasico ActualizaCatalogoLimiteResponsabilidad(oReqCatalogoLimiteResponsabilidad objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoLimiteResponsabilidad", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoLimiteResponsabilidadResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoLimiteResponsabilidadAsync(oReqCatalogoLimiteResponsabilidad objRequest);
        
        /// <summary>
        /// Same payload types as ActualizaCatalogoLimiteResponsabilidad; routed by Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoLimiteResponsabilidad", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoLimiteResponsabilidadResponse")]
        oResBasico EliminaCatalogoLimiteResponsabilidad(oReqCatalogoLimiteResponsabilidad objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoLimiteResponsabilidad", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoLimiteResponsabilidadResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaCatalogoLimiteResponsabilidadAsync(oReqCatalogoLimiteResponsabilidad objRequest);
        
        /// <summary>
        /// Returns the same list type as ListaCatalogoLimRespPaquete but takes oReqLimRespPaquete
        /// instead of oReqListarGenerico, so it is filtered by the package request rather than the
        /// generic one.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarLimRespPaquetes", ReplyAction="http://tempuri.org/IMantenimiento/ListarLimRespPaquetesResponse")]
        oResListadoGenericoOfoResLimRespPaqueteyOv15nO6 ListarLimRespPaquetes(oReqLimRespPaquete objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarLimRespPaquetes", ReplyAction="http://tempuri.org/IMantenimiento/ListarLimRespPaquetesResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResLimRespPaqueteyOv15nO6> ListarLimRespPaquetesAsync(oReqLimRespPaquete objRequest);
        
        /// <summary>
        /// Sends oReqLimiteResponsabilidadOpcional, shared only with DropLimiteResponsabilidad, and
        /// returns oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/AddLimiteResponsabilidad", ReplyAction="http://tempuri.org/IMantenimiento/AddLimiteResponsabilidadResponse")]
        oResBasico AddLimiteResponsabilidad(oReqLimiteResponsabilidadOpcional objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/AddLimiteResponsabilidad", ReplyAction="http://tempuri.org/IMantenimiento/AddLimiteResponsabilidadResponse")]
        global::System.Threading.Tasks.Task<oResBasico> AddLimiteResponsabilidadAsync(oReqLimiteResponsabilidadOpcional objRequest);
        
        /// <summary>
        /// Mirror of AddLimiteResponsabilidad; Add and Drop differ only by Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/DropLimiteResponsabilidad", ReplyAction="http://tempuri.org/IMantenimiento/DropLimiteResponsabilidadResponse")]
        oResBasico DropLimiteResponsabilidad(oReqLimiteResponsabilidadOpcional objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/DropLimiteResponsabilidad", ReplyAction="http://tempuri.org/IMantenimiento/DropLimiteResponsabilidadResponse")]
        global::System.Threading.Tasks.Task<oResBasico> DropLimiteResponsabilidadAsync(oReqLimiteResponsabilidadOpcional objRequest);
        
        /// <summary>
        /// Sends oReqLimRespPaquete, the request shared by the whole LimRespPaquete group, and
        /// returns oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/AddLimRespPaquete", ReplyAction="http://tempuri.org/IMantenimiento/AddLimRespPaqueteResponse")]
        oResBasico AddLimRespPaquete(oReqLimRespPaquete objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/AddLimRespPaquete", ReplyAction="http://tempuri.org/IMantenimiento/AddLimRespPaqueteResponse")]
        global::System.Threading.Tasks.Task<oResBasico> AddLimRespPaqueteAsync(oReqLimRespPaquete objRequest);
        
        /// <summary>
        /// Same request and reply types as AddLimRespPaquete; the Action selects it.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/DropLimRespPaquete", ReplyAction="http://tempuri.org/IMantenimiento/DropLimRespPaqueteResponse")]
        oResBasico DropLimRespPaquete(oReqLimRespPaquete objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/DropLimRespPaquete", ReplyAction="http://tempuri.org/IMantenimiento/DropLimRespPaqueteResponse")]
        global::System.Threading.Tasks.Task<oResBasico> DropLimRespPaqueteAsync(oReqLimRespPaquete objRequest);
        
        /// <summary>
        /// Generic list form for LimRespPaquete; compare ListarLimRespPaquetes above, which returns
        /// the same type from a different request.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaCatalogoLimRespPaquete", ReplyAction="http://tempuri.org/IMantenimiento/ListaCatalogoLimRespPaqueteResponse")]
        oResListadoGenericoOfoResLimRespPaqueteyOv15nO6 ListaCatalogoLimRespPaquete(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaCatalogoLimRespPaquete", ReplyAction="http://tempuri.org/IMantenimiento/ListaCatalogoLimRespPaqueteResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResLimRespPaqueteyOv15nO6> ListaCatalogoLimRespPaqueteAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqLimRespPaquete and returns oResLimRespPaquete.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoLimRespPaquete", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoLimRespPaqueteResponse")]
        oResLimRespPaquete ObtieneCatalogoLimRespPaquete(oReqLimRespPaquete objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoLimRespPaquete", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoLimRespPaqueteResponse")]
        global::System.Threading.Tasks.Task<oResLimRespPaquete> ObtieneCatalogoLimRespPaqueteAsync(oReqLimRespPaquete objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoTipoPagoVehiculo and returns oResCatalogoTipoPagoVehiculo; the
        /// matching list is ListarTipoPagoVehiculo at the end of the contract.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneTipoPagoVehiculo", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneTipoPagoVehiculoResponse")]
        oResCatalogoTipoPagoVehiculo ObtieneTipoPagoVehiculo(oReqCatalogoTipoPagoVehiculo objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneTipoPagoVehiculo", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneTipoPagoVehiculoResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoTipoPagoVehiculo> ObtieneTipoPagoVehiculoAsync(oReqCatalogoTipoPagoVehiculo objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoTipoPagoVehiculo and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaTipoPagoVehiculo", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaTipoPagoVehiculoResponse")]
        oResBasico ActualizaTipoPagoVehiculo(oReqCatalogoTipoPagoVehiculo objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaTipoPagoVehiculo", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaTipoPagoVehiculoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaTipoPagoVehiculoAsync(oReqCatalogoTipoPagoVehiculo objRequest);
        
        /// <summary>
        /// Same payload types as ActualizaTipoPagoVehiculo; only the Action differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaTipoPagoVehiculo", ReplyAction="http://tempuri.org/IMantenimiento/EliminaTipoPagoVehiculoResponse")]
        oResBasico EliminaTipoPagoVehiculo(oReqCatalogoTipoPagoVehiculo objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaTipoPagoVehiculo", ReplyAction="http://tempuri.org/IMantenimiento/EliminaTipoPagoVehiculoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaTipoPagoVehiculoAsync(oReqCatalogoTipoPagoVehiculo objRequest);
        
        /// <summary>
        /// No-argument list returning oResListadoBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarEmisorPrograma", ReplyAction="http://tempuri.org/IMantenimiento/ListarEmisorProgramaResponse")]
        oResListadoBasico ListarEmisorPrograma();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarEmisorPrograma", ReplyAction="http://tempuri.org/IMantenimiento/ListarEmisorProgramaResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarEmisorProgramaAsync();
        
        /// <summary>
        /// Generic list call for TipoPago; ListarTipoPago and ListarTipoPagos further down are two
        /// more separate operations with different replies.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaTipoPago", ReplyAction="http://tempuri.org/IMantenimiento/ListaTipoPagoResponse")]
        oResListadoGenericoOfoResTipoPagoyOv15nO6 ListaTipoPago(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaTipoPago", ReplyAction="http://tempuri.org/IMantenimiento/ListaTipoPagoResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResTipoPagoyOv15nO6> ListaTipoPagoAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoTipoPago and returns oResCatalogoTipoPago.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneTipoPago", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneTipoPagoResponse")]
        oResCatalogoTipoPago ObtieneTipoPago(oReqCatalogoTipoPago objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneTipoPago", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneTipoPagoResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoTipoPago> ObtieneTipoPagoAsync(oReqCatalogoTipoPago objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoTipoPago and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaTipoPago", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaTipoPagoResponse")]
        oResBasico ActualizaTipoPago(oReqCatalogoTipoPago objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaTipoPago", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaTipoPagoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaTipoPagoAsync(oReqCatalogoTipoPago objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaTipoPago; routed by Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaTipoPago", ReplyAction="http://tempuri.org/IMantenimiento/EliminaTipoPagoResponse")]
        oResBasico EliminaTipoPago(oReqCatalogoTipoPago objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaTipoPago", ReplyAction="http://tempuri.org/IMantenimiento/EliminaTipoPagoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaTipoPagoAsync(oReqCatalogoTipoPago objRequest);
        
        /// <summary>
        /// Uses the Listar prefix yet takes oReqListarGenerico and returns a generic list, the
        /// pattern most other operations give the Lista prefix.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarPlantillaPoliza", ReplyAction="http://tempuri.org/IMantenimiento/ListarPlantillaPolizaResponse")]
        oResListadoGenericoOfoResPlantillaPolizayOv15nO6 ListarPlantillaPoliza(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarPlantillaPoliza", ReplyAction="http://tempuri.org/IMantenimiento/ListarPlantillaPolizaResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResPlantillaPolizayOv15nO6> ListarPlantillaPolizaAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Shares oReqCatalogoPlantillaPoliza with ObtienePlantillaPoliza but replies with the
        /// narrower oResNombrePlantillaPoliza.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneNombrePlantillaPoliza", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneNombrePlantillaPolizaResponse")]
        oResNombrePlantillaPoliza ObtieneNombrePlantillaPoliza(oReqCatalogoPlantillaPoliza objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneNombrePlantillaPoliza", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneNombrePlantillaPolizaResponse")]
        global::System.Threading.Tasks.Task<oResNombrePlantillaPoliza> ObtieneNombrePlantillaPolizaAsync(oReqCatalogoPlantillaPoliza objRequest);
        
        /// <summary>
        /// Same request as ObtieneNombrePlantillaPoliza, but the reply is
        /// oResCatalogoPlantillaPoliza.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtienePlantillaPoliza", ReplyAction="http://tempuri.org/IMantenimiento/ObtienePlantillaPolizaResponse")]
        oResCatalogoPlantillaPoliza ObtienePlantillaPoliza(oReqCatalogoPlantillaPoliza objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtienePlantillaPoliza", ReplyAction="http://tempuri.org/IMantenimiento/ObtienePlantillaPolizaResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoPlantillaPoliza> ObtienePlantillaPolizaAsync(oReqCatalogoPlantillaPoliza objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoPlantillaPoliza and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaPlantillaPoliza", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaPlantillaPolizaResponse")]
        oResBasico ActualizaPlantillaPoliza(oReqCatalogoPlantillaPoliza objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaPlantillaPoliza", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaPlantillaPolizaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaPlantillaPolizaAsync(oReqCatalogoPlantillaPoliza objRequest);
        
        /// <summary>
        /// Same payload types as ActualizaPlantillaPoliza; only the Action differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaPlantillaPoliza", ReplyAction="http://tempuri.org/IMantenimiento/EliminaPlantillaPolizaResponse")]
        oResBasico EliminaPlantillaPoliza(oReqCatalogoPlantillaPoliza objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaPlantillaPoliza", ReplyAction="http://tempuri.org/IMantenimiento/EliminaPlantillaPolizaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaPlantillaPolizaAsync(oReqCatalogoPlantillaPoliza objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoPlantillaPolizaConfiguracion and returns
        /// oResCatalogoPlantillaPolizaConfiguracion.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtienePlantillaPolizaConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/ObtienePlantillaPolizaConfiguracionResponse")]
        oResCatalogoPlantillaPolizaConfiguracion ObtienePlantillaPolizaConfiguracion(oReqCatalogoPlantillaPolizaConfiguracion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtienePlantillaPolizaConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/ObtienePlantillaPolizaConfiguracionResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoPlantillaPolizaConfiguracion> ObtienePlantillaPolizaConfiguracionAsync(oReqCatalogoPlantillaPolizaConfiguracion objRequest);
        
        /// <summary>
        /// Sends the same request contract as the read and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaPlantillaPolizaConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaPlantillaPolizaConfiguracionResponse")]
        oResBasico ActualizaPlantillaPolizaConfiguracion(oReqCatalogoPlantillaPolizaConfiguracion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaPlantillaPolizaConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaPlantillaPolizaConfiguracionResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaPlantillaPolizaConfiguracionAsync(oReqCatalogoPlantillaPolizaConfiguracion objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaPlantillaPolizaConfiguracion; routed by Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaPlantillaPolizaConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/EliminaPlantillaPolizaConfiguracionResponse")]
        oResBasico EliminaPlantillaPolizaConfiguracion(oReqCatalogoPlantillaPolizaConfiguracion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaPlantillaPolizaConfiguracion", ReplyAction="http://tempuri.org/IMantenimiento/EliminaPlantillaPolizaConfiguracionResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaPlantillaPolizaConfiguracionAsync(oReqCatalogoPlantillaPolizaConfiguracion objRequest);
        
        /// <summary>
        /// Takes oReqProgramaId and returns oResListadoBasico; ListarProgramaAseguradora, without
        /// the final s, is a separate no-argument operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarProgramaAseguradoras", ReplyAction="http://tempuri.org/IMantenimiento/ListarProgramaAseguradorasResponse")]
        oResListadoBasico ListarProgramaAseguradoras(oReqProgramaId objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarProgramaAseguradoras", ReplyAction="http://tempuri.org/IMantenimiento/ListarProgramaAseguradorasResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarProgramaAseguradorasAsync(oReqProgramaId objRequest);
        
        /// <summary>
        /// No-argument list returning oResListadoBasico; differs by one letter from ListarTipoPago,
        /// which returns a different type.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarTipoPagos", ReplyAction="http://tempuri.org/IMantenimiento/ListarTipoPagosResponse")]
        oResListadoBasico ListarTipoPagos();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarTipoPagos", ReplyAction="http://tempuri.org/IMantenimiento/ListarTipoPagosResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarTipoPagosAsync();
        
        /// <summary>
        /// No-argument list returning oResListadoBasico; ListarUso further down takes
        /// oReqListarUso.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarUsos", ReplyAction="http://tempuri.org/IMantenimiento/ListarUsosResponse")]
        oResListadoBasico ListarUsos();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarUsos", ReplyAction="http://tempuri.org/IMantenimiento/ListarUsosResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarUsosAsync();
        
        /// <summary>
        /// Takes oReqGen, shared with ObtieneBeneficiariosPorId, and returns an oResListadoGenOf
        /// list rather than one of the oResListadoGenericoOf types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneBeneficiario", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneBeneficiarioResponse")]
        oResListadoGenOfoResCatalogoBeneficiarioyOv15nO6 ObtieneBeneficiario(oReqGen objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneBeneficiario", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneBeneficiarioResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenOfoResCatalogoBeneficiarioyOv15nO6> ObtieneBeneficiarioAsync(oReqGen objRequest);
        
        /// <summary>
        /// Same oReqGen request as ObtieneBeneficiario, but the reply is an oResponseGralOf type.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneBeneficiariosPorId", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneBeneficiariosPorIdResponse")]
        oResponseGralOfoResCatalogoBeneficiarioyOv15nO6 ObtieneBeneficiariosPorId(oReqGen objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneBeneficiariosPorId", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneBeneficiariosPorIdResponse")]
        global::System.Threading.Tasks.Task<oResponseGralOfoResCatalogoBeneficiarioyOv15nO6> ObtieneBeneficiariosPorIdAsync(oReqGen objRequest);
        
        /// <summary>
        /// The parameter is the response type oResCatalogoBeneficiario and is named datos; the
        /// parameter name is the body element name on the wire, so it cannot be renamed to
        /// objRequest.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaBeneficiario", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaBeneficiarioResponse")]
        oResBasico ActualizaBeneficiario(oResCatalogoBeneficiario datos);
        
        /// <summary>
        /// Keeps the datos parameter name of its synchronous twin, which the shared message
        /// requires.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaBeneficiario", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaBeneficiarioResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaBeneficiarioAsync(oResCatalogoBeneficiario datos);
        
        /// <summary>
        /// No-argument list returning oResListadoGenOfoResCatalogo7Q2GfyFs, the same reply type as
        /// ListarPrograma and ListarTipoPago.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarEmisores", ReplyAction="http://tempuri.org/IMantenimiento/ListarEmisoresResponse")]
        oResListadoGenOfoResCatalogo7Q2GfyFs ListarEmisores();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarEmisores", ReplyAction="http://tempuri.org/IMantenimiento/ListarEmisoresResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenOfoResCatalogo7Q2GfyFs> ListarEmisoresAsync();
        
        /// <summary>
        /// Same reply type as ListarEmisores; ListarProgramas, ListarProgramaA and
        /// ListarProgramasAdmin are separate operations.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarPrograma", ReplyAction="http://tempuri.org/IMantenimiento/ListarProgramaResponse")]
        oResListadoGenOfoResCatalogo7Q2GfyFs ListarPrograma();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarPrograma", ReplyAction="http://tempuri.org/IMantenimiento/ListarProgramaResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenOfoResCatalogo7Q2GfyFs> ListarProgramaAsync();
        
        /// <summary>
        /// No-argument list returning oResListadoGenOfoResCatalogo7Q2GfyFs; ListarTipoPagos, with
        /// the final s, returns oResListadoBasico instead.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarTipoPago", ReplyAction="http://tempuri.org/IMantenimiento/ListarTipoPagoResponse")]
        oResListadoGenOfoResCatalogo7Q2GfyFs ListarTipoPago();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarTipoPago", ReplyAction="http://tempuri.org/IMantenimiento/ListarTipoPagoResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenOfoResCatalogo7Q2GfyFs> ListarTipoPagoAsync();
        
        /// <summary>
        /// No-argument list returning an oResListadoGenOf list of oResCatConfBeneficiario.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarConfiguracionBeneficios", ReplyAction="http://tempuri.org/IMantenimiento/ListarConfiguracionBeneficiosResponse")]
        oResListadoGenOfoResCatConfBeneficiarioyOv15nO6 ListarConfiguracionBeneficios();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarConfiguracionBeneficios", ReplyAction="http://tempuri.org/IMantenimiento/ListarConfiguracionBeneficiosResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenOfoResCatConfBeneficiarioyOv15nO6> ListarConfiguracionBeneficiosAsync();
        
        /// <summary>
        /// Like ActualizaBeneficiario, takes oResCatalogoBeneficiario named datos; the two share
        /// body shape and differ only by Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaBeneficiario", ReplyAction="http://tempuri.org/IMantenimiento/EliminaBeneficiarioResponse")]
        oResBasico EliminaBeneficiario(oResCatalogoBeneficiario datos);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaBeneficiario", ReplyAction="http://tempuri.org/IMantenimiento/EliminaBeneficiarioResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaBeneficiarioAsync(oResCatalogoBeneficiario datos);
        
        /// <summary>
        /// Generic list call for MenuPagina.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaCatalogoMenuPagina", ReplyAction="http://tempuri.org/IMantenimiento/ListaCatalogoMenuPaginaResponse")]
        oResListadoGenericoOfoResMenuPaginayOv15nO6 ListaCatalogoMenuPagina(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaCatalogoMenuPagina", ReplyAction="http://tempuri.org/IMantenimiento/ListaCatalogoMenuPaginaResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResMenuPaginayOv15nO6> ListaCatalogoMenuPaginaAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqMenuPagina and returns oResMenuPagina.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoMenuPagina", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoMenuPaginaResponse")]
        oResMenuPagina ObtieneCatalogoMenuPagina(oReqMenuPagina objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoMenuPagina", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoMenuPaginaResponse")]
        global::System.Threading.Tasks.Task<oResMenuPagina> ObtieneCatalogoMenuPaginaAsync(oReqMenuPagina objRequest);
        
        /// <summary>
        /// Sends oReqMenuPagina and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoMenuPagina", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoMenuPaginaResponse")]
        oResBasico ActualizaCatalogoMenuPagina(oReqMenuPagina objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoMenuPagina", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoMenuPaginaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoMenuPaginaAsync(oReqMenuPagina objRequest);
        
        /// <summary>
        /// Same payload types as ActualizaCatalogoMenuPagina; only the Action differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoMenuPagina", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoMenuPaginaResponse")]
        oResBasico EliminaCatalogoMenuPagina(oReqMenuPagina objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoMenuPagina", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoMenuPaginaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaCatalogoMenuPaginaAsync(oReqMenuPagina objRequest);
        
        /// <summary>
        /// Generic list call for EstadoCivil.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaEstadoCivil", ReplyAction="http://tempuri.org/IMantenimiento/ListaEstadoCivilResponse")]
        oResListadoGenericoOfoResEstadoCivilyOv15nO6 ListaEstadoCivil(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaEstadoCivil", ReplyAction="http://tempuri.org/IMantenimiento/ListaEstadoCivilResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResEstadoCivilyOv15nO6> ListaEstadoCivilAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoEstadoCivil and returns oResCatalogoEstadoCivil.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneEstadoCivil", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneEstadoCivilResponse")]
        oResCatalogoEstadoCivil ObtieneEstadoCivil(oReqCatalogoEstadoCivil objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneEstadoCivil", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneEstadoCivilResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoEstadoCivil> ObtieneEstadoCivilAsync(oReqCatalogoEstadoCivil objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoEstadoCivil and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaEstadoCivil", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaEstadoCivilResponse")]
        oResBasico ActualizaEstadoCivil(oReqCatalogoEstadoCivil objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaEstadoCivil", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaEstadoCivilResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaEstadoCivilAsync(oReqCatalogoEstadoCivil objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaEstadoCivil; routed by Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaEstadoCivil", ReplyAction="http://tempuri.org/IMantenimiento/EliminaEstadoCivilResponse")]
        oResBasico EliminaEstadoCivil(oReqCatalogoEstadoCivil objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaEstadoCivil", ReplyAction="http://tempuri.org/IMantenimiento/EliminaEstadoCivilResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaEstadoCivilAsync(oReqCatalogoEstadoCivil objRequest);
        
        /// <summary>
        /// No-argument list returning oResListadoBasico; ListaCoberturasVida below is the generic
        /// counterpart.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarCoberturasVida", ReplyAction="http://tempuri.org/IMantenimiento/ListarCoberturasVidaResponse")]
        oResListadoBasico ListarCoberturasVida();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarCoberturasVida", ReplyAction="http://tempuri.org/IMantenimiento/ListarCoberturasVidaResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarCoberturasVidaAsync();
        
        /// <summary>
        /// Generic list call for CoberturasVida.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaCoberturasVida", ReplyAction="http://tempuri.org/IMantenimiento/ListaCoberturasVidaResponse")]
        oResListadoGenericoOfoResCoberturasVidayOv15nO6 ListaCoberturasVida(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaCoberturasVida", ReplyAction="http://tempuri.org/IMantenimiento/ListaCoberturasVidaResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResCoberturasVidayOv15nO6> ListaCoberturasVidaAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoCoberturasVida and returns oResCatalogoCoberturasVida.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCoberturasVida", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCoberturasVidaResponse")]
        oResCatalogoCoberturasVida ObtieneCoberturasVida(oReqCatalogoCoberturasVida objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCoberturasVida", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCoberturasVidaResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoCoberturasVida> ObtieneCoberturasVidaAsync(oReqCatalogoCoberturasVida objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoCoberturasVida and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCoberturasVida", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCoberturasVidaResponse")]
        oResBasico ActualizaCoberturasVida(oReqCatalogoCoberturasVida objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCoberturasVida", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCoberturasVidaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaCoberturasVidaAsync(oReqCatalogoCoberturasVida objRequest);
        
        /// <summary>
        /// Same payload types as ActualizaCoberturasVida; only the Action differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCoberturasVida", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCoberturasVidaResponse")]
        oResBasico EliminaCoberturasVida(oReqCatalogoCoberturasVida objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCoberturasVida", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCoberturasVidaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaCoberturasVidaAsync(oReqCatalogoCoberturasVida objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoCoberturasVidaAseguradora, a contract separate from
        /// oReqCatalogoCoberturasVida, and returns oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCoberturasVidaAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCoberturasVidaAseguradoraResponse")]
        oResBasico ActualizaCoberturasVidaAseguradora(oReqCatalogoCoberturasVidaAseguradora objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCoberturasVidaAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCoberturasVidaAseguradoraResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaCoberturasVidaAseguradoraAsync(oReqCatalogoCoberturasVidaAseguradora objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaCoberturasVidaAseguradora; routed by Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCoberturasVidaAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCoberturasVidaAseguradoraResponse")]
        oResBasico EliminaCoberturasVidaAseguradora(oReqCatalogoCoberturasVidaAseguradora objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCoberturasVidaAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCoberturasVidaAseguradoraResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaCoberturasVidaAseguradoraAsync(oReqCatalogoCoberturasVidaAseguradora objRequest);
        
        /// <summary>
        /// Generic list call for LeyendasIndemnizacion.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaLeyendasIndemnizacion", ReplyAction="http://tempuri.org/IMantenimiento/ListaLeyendasIndemnizacionResponse")]
        oResListadoGenericoOfoResLeyendasIndemnizacionyOv15nO6 ListaLeyendasIndemnizacion(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaLeyendasIndemnizacion", ReplyAction="http://tempuri.org/IMantenimiento/ListaLeyendasIndemnizacionResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResLeyendasIndemnizacionyOv15nO6> ListaLeyendasIndemnizacionAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoLeyendasIndemnizacion and returns
        /// oResCatalogoLeyendasIndemnizacion.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneLeyendasIndemnizacion", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneLeyendasIndemnizacionResponse")]
        oResCatalogoLeyendasIndemnizacion ObtieneLeyendasIndemnizacion(oReqCatalogoLeyendasIndemnizacion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneLeyendasIndemnizacion", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneLeyendasIndemnizacionResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoLeyendasIndemnizacion> ObtieneLeyendasIndemnizacionAsync(oReqCatalogoLeyendasIndemnizacion objRequest);
        
        /// <summary>
        /// Sends the same request contract as the read and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaLeyendasIndemnizacion", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaLeyendasIndemnizacionResponse")]
        oResBasico ActualizaLeyendasIndemnizacion(oReqCatalogoLeyendasIndemnizacion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaLeyendasIndemnizacion", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaLeyendasIndemnizacionResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaLeyendasIndemnizacionAsync(oReqCatalogoLeyendasIndemnizacion objRequest);
        
        /// <summary>
        /// Same payload types as ActualizaLeyendasIndemnizacion; the Action selects it.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaLeyendasIndemnizacion", ReplyAction="http://tempuri.org/IMantenimiento/EliminaLeyendasIndemnizacionResponse")]
        oResBasico EliminaLeyendasIndemnizacion(oReqCatalogoLeyendasIndemnizacion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaLeyendasIndemnizacion", ReplyAction="http://tempuri.org/IMantenimiento/EliminaLeyendasIndemnizacionResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaLeyendasIndemnizacionAsync(oReqCatalogoLeyendasIndemnizacion objRequest);
        
        /// <summary>
        /// Generic list call for RegimenFiscal.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaRegimenFiscal", ReplyAction="http://tempuri.org/IMantenimiento/ListaRegimenFiscalResponse")]
        oResListadoGenericoOfoResRegimenFiscalyOv15nO6 ListaRegimenFiscal(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaRegimenFiscal", ReplyAction="http://tempuri.org/IMantenimiento/ListaRegimenFiscalResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResRegimenFiscalyOv15nO6> ListaRegimenFiscalAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoRegimenFiscal and returns oResCatalogoRegimenFiscal.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneRegimenFiscal", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneRegimenFiscalResponse")]
        oResCatalogoRegimenFiscal ObtieneRegimenFiscal(oReqCatalogoRegimenFiscal objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneRegimenFiscal", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneRegimenFiscalResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoRegimenFiscal> ObtieneRegimenFiscalAsync(oReqCatalogoRegimenFiscal objRequest);
        
        /// <summary>
        /// The name carries an o between Actualiza and RegimenFiscal, and the Action string repeats
        /// it, so a caller or service using the name without it would not match this operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaoRegimenFiscal", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaoRegimenFiscalResponse")]
        oResBasico ActualizaoRegimenFiscal(oReqCatalogoRegimenFiscal objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaoRegimenFiscal", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaoRegimenFiscalResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaoRegimenFiscalAsync(oReqCatalogoRegimenFiscal objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaoRegimenFiscal; only the Action differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaRegimenFiscal", ReplyAction="http://tempuri.org/IMantenimiento/EliminaRegimenFiscalResponse")]
        oResBasico EliminaRegimenFiscal(oReqCatalogoRegimenFiscal objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaRegimenFiscal", ReplyAction="http://tempuri.org/IMantenimiento/EliminaRegimenFiscalResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaRegimenFiscalAsync(oReqCatalogoRegimenFiscal objRequest);
        
        /// <summary>
        /// Generic list call whose element type is oResCatalogoUsosCFDI.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaUsosCFDI", ReplyAction="http://tempuri.org/IMantenimiento/ListaUsosCFDIResponse")]
        oResListadoGenericoOfoResCatalogoUsosCFDIyOv15nO6 ListaUsosCFDI(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaUsosCFDI", ReplyAction="http://tempuri.org/IMantenimiento/ListaUsosCFDIResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResCatalogoUsosCFDIyOv15nO6> ListaUsosCFDIAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoUsosCFDI and returns oResCatalogoUsosCFDI.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneUsosCFDI", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneUsosCFDIResponse")]
        oResCatalogoUsosCFDI ObtieneUsosCFDI(oReqCatalogoUsosCFDI objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneUsosCFDI", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneUsosCFDIResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoUsosCFDI> ObtieneUsosCFDIAsync(oReqCatalogoUsosCFDI objRequest);
        
        /// <summary>
        /// Like ActualizaoRegimenFiscal, the name and the Action both include an o after Actualiza,
        /// and they must stay identical.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaoUsosCFDI", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaoUsosCFDIResponse")]
        oResBasico ActualizaoUsosCFDI(oReqCatalogoUsosCFDI objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaoUsosCFDI", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaoUsosCFDIResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaoUsosCFDIAsync(oReqCatalogoUsosCFDI objRequest);
        
        /// <summary>
        /// Same payload types as ActualizaoUsosCFDI; routed by Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaUsosCFDI", ReplyAction="http://tempuri.org/IMantenimiento/EliminaUsosCFDIResponse")]
        oResBasico EliminaUsosCFDI(oReqCatalogoUsosCFDI objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaUsosCFDI", ReplyAction="http://tempuri.org/IMantenimiento/EliminaUsosCFDIResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaUsosCFDIAsync(oReqCatalogoUsosCFDI objRequest);
        
        /// <summary>
        /// No-argument list returning oResListadoBasico; ListaModeloVehiculo below takes
        /// oReqListarGenerico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarModeloVehiculo", ReplyAction="http://tempuri.org/IMantenimiento/ListarModeloVehiculoResponse")]
        oResListadoBasico ListarModeloVehiculo();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarModeloVehiculo", ReplyAction="http://tempuri.org/IMantenimiento/ListarModeloVehiculoResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarModeloVehiculoAsync();
        
        /// <summary>
        /// No-argument list returning oResListadoReferencia rather than oResListadoBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarReferenciaModeloVehiculo", ReplyAction="http://tempuri.org/IMantenimiento/ListarReferenciaModeloVehiculoResponse")]
        oResListadoReferencia ListarReferenciaModeloVehiculo();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarReferenciaModeloVehiculo", ReplyAction="http://tempuri.org/IMantenimiento/ListarReferenciaModeloVehiculoResponse")]
        global::System.Threading.Tasks.Task<oResListadoReferencia> ListarReferenciaModeloVehiculoAsync();
        
        /// <summary>
        /// Also returns oResListadoReferencia with no argument; the Action alone separates it from
        /// ListarReferenciaModeloVehiculo.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarReferenciaHomologacion", ReplyAction="http://tempuri.org/IMantenimiento/ListarReferenciaHomologacionResponse")]
        oResListadoReferencia ListarReferenciaHomologacion();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarReferenciaHomologacion", ReplyAction="http://tempuri.org/IMantenimiento/ListarReferenciaHomologacionResponse")]
        global::System.Threading.Tasks.Task<oResListadoReferencia> ListarReferenciaHomologacionAsync();
        
        /// <summary>
        /// Generic list call for ModeloVehiculo.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaModeloVehiculo", ReplyAction="http://tempuri.org/IMantenimiento/ListaModeloVehiculoResponse")]
        oResListadoGenericoOfoResModeloVehiculoyOv15nO6 ListaModeloVehiculo(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaModeloVehiculo", ReplyAction="http://tempuri.org/IMantenimiento/ListaModeloVehiculoResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResModeloVehiculoyOv15nO6> ListaModeloVehiculoAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoModeloVehiculo and returns oResCatalogoModeloVehiculo.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneModeloVehiculo", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneModeloVehiculoResponse")]
        oResCatalogoModeloVehiculo ObtieneModeloVehiculo(oReqCatalogoModeloVehiculo objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneModeloVehiculo", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneModeloVehiculoResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoModeloVehiculo> ObtieneModeloVehiculoAsync(oReqCatalogoModeloVehiculo objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoModeloVehiculo and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaModeloVehiculo", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaModeloVehiculoResponse")]
        oResBasico ActualizaModeloVehiculo(oReqCatalogoModeloVehiculo objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaModeloVehiculo", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaModeloVehiculoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaModeloVehiculoAsync(oReqCatalogoModeloVehiculo objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaModeloVehiculo; only the Action differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaModeloVehiculo", ReplyAction="http://tempuri.org/IMantenimiento/EliminaModeloVehiculoResponse")]
        oResBasico EliminaModeloVehiculo(oReqCatalogoModeloVehiculo objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaModeloVehiculo", ReplyAction="http://tempuri.org/IMantenimiento/EliminaModeloVehiculoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaModeloVehiculoAsync(oReqCatalogoModeloVehiculo objRequest);
        
        /// <summary>
        /// No-argument list returning oResListadoBasico; distinct from ListaVehiculoEstado, which
        /// takes oReqListarGenerico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarVehiculoEstado", ReplyAction="http://tempuri.org/IMantenimiento/ListarVehiculoEstadoResponse")]
        oResListadoBasico ListarVehiculoEstado();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarVehiculoEstado", ReplyAction="http://tempuri.org/IMantenimiento/ListarVehiculoEstadoResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarVehiculoEstadoAsync();
        
        /// <summary>
        /// No-argument list returning oResListadoBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarPaquete", ReplyAction="http://tempuri.org/IMantenimiento/ListarPaqueteResponse")]
        oResListadoBasico ListarPaquete();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarPaquete", ReplyAction="http://tempuri.org/IMantenimiento/ListarPaqueteResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarPaqueteAsync();
        
        /// <summary>
        /// Takes oReqCatalogoPaqueteConfiguracion, the same contract as AddPConfiguracion and
        /// DropPConfiguracion, and returns oResListadoBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarPaqueteUsoSubramo", ReplyAction="http://tempuri.org/IMantenimiento/ListarPaqueteUsoSubramoResponse")]
        oResListadoBasico ListarPaqueteUsoSubramo(oReqCatalogoPaqueteConfiguracion objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarPaqueteUsoSubramo", ReplyAction="http://tempuri.org/IMantenimiento/ListarPaqueteUsoSubramoResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarPaqueteUsoSubramoAsync(oReqCatalogoPaqueteConfiguracion objRequest);
        
        /// <summary>
        /// No-argument list returning oResListadoBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarUsoSubramo", ReplyAction="http://tempuri.org/IMantenimiento/ListarUsoSubramoResponse")]
        oResListadoBasico ListarUsoSubramo();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarUsoSubramo", ReplyAction="http://tempuri.org/IMantenimiento/ListarUsoSubramoResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarUsoSubramoAsync();
        
        /// <summary>
        /// No-argument list returning oResListadoBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarMarcaSubmarca", ReplyAction="http://tempuri.org/IMantenimiento/ListarMarcaSubmarcaResponse")]
        oResListadoBasico ListarMarcaSubmarca();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarMarcaSubmarca", ReplyAction="http://tempuri.org/IMantenimiento/ListarMarcaSubmarcaResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarMarcaSubmarcaAsync();
        
        /// <summary>
        /// Sends oReqCoberturasAseguradora, shared only with DropAseguradora; note the name says
        /// Aseguradora but the request belongs to coberturas.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/AddAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/AddAseguradoraResponse")]
        oResBasico AddAseguradora(oReqCoberturasAseguradora objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/AddAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/AddAseguradoraResponse")]
        global::System.Threading.Tasks.Task<oResBasico> AddAseguradoraAsync(oReqCoberturasAseguradora objRequest);
        
        /// <summary>
        /// Mirror of AddAseguradora; Add and Drop differ only by Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/DropAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/DropAseguradoraResponse")]
        oResBasico DropAseguradora(oReqCoberturasAseguradora objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/DropAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/DropAseguradoraResponse")]
        global::System.Threading.Tasks.Task<oResBasico> DropAseguradoraAsync(oReqCoberturasAseguradora objRequest);
        
        /// <summary>
        /// Generic list call for IVA; ListarIVA further down is a no-argument operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaIVA", ReplyAction="http://tempuri.org/IMantenimiento/ListaIVAResponse")]
        oResListadoGenericoOfoResIVAyOv15nO6 ListaIVA(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaIVA", ReplyAction="http://tempuri.org/IMantenimiento/ListaIVAResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResIVAyOv15nO6> ListaIVAAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoIVA and returns oResCatalogoIVA.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneIVA", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneIVAResponse")]
        oResCatalogoIVA ObtieneIVA(oReqCatalogoIVA objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneIVA", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneIVAResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoIVA> ObtieneIVAAsync(oReqCatalogoIVA objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoIVA and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaIVA", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaIVAResponse")]
        oResBasico ActualizaIVA(oReqCatalogoIVA objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaIVA", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaIVAResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaIVAAsync(oReqCatalogoIVA objRequest);
        
        /// <summary>
        /// Same payload types as ActualizaIVA; routed by Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaIVA", ReplyAction="http://tempuri.org/IMantenimiento/EliminaIVAResponse")]
        oResBasico EliminaIVA(oReqCatalogoIVA objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaIVA", ReplyAction="http://tempuri.org/IMantenimiento/EliminaIVAResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaIVAAsync(oReqCatalogoIVA objRequest);
        
        /// <summary>
        /// No-argument list returning oResListadoBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarTipoSubsidio", ReplyAction="http://tempuri.org/IMantenimiento/ListarTipoSubsidioResponse")]
        oResListadoBasico ListarTipoSubsidio();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarTipoSubsidio", ReplyAction="http://tempuri.org/IMantenimiento/ListarTipoSubsidioResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarTipoSubsidioAsync();
        
        /// <summary>
        /// Generic list call for TipoSubsidio.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaTipoSubsidio", ReplyAction="http://tempuri.org/IMantenimiento/ListaTipoSubsidioResponse")]
        oResListadoGenericoOfoResTipoSubsidioyOv15nO6 ListaTipoSubsidio(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaTipoSubsidio", ReplyAction="http://tempuri.org/IMantenimiento/ListaTipoSubsidioResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResTipoSubsidioyOv15nO6> ListaTipoSubsidioAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoTipoSubsidio and returns oResCatalogoTipoSubsidio.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneTipoSubsidio", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneTipoSubsidioResponse")]
        oResCatalogoTipoSubsidio ObtieneTipoSubsidio(oReqCatalogoTipoSubsidio objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneTipoSubsidio", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneTipoSubsidioResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoTipoSubsidio> ObtieneTipoSubsidioAsync(oReqCatalogoTipoSubsidio objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoTipoSubsidio and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaTipoSubsidio", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaTipoSubsidioResponse")]
        oResBasico ActualizaTipoSubsidio(oReqCatalogoTipoSubsidio objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaTipoSubsidio", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaTipoSubsidioResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaTipoSubsidioAsync(oReqCatalogoTipoSubsidio objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaTipoSubsidio; only the Action differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaTipoSubsidio", ReplyAction="http://tempuri.org/IMantenimiento/EliminaTipoSubsidioResponse")]
        oResBasico EliminaTipoSubsidio(oReqCatalogoTipoSubsidio objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaTipoSubsidio", ReplyAction="http://tempuri.org/IMantenimiento/EliminaTipoSubsidioResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaTipoSubsidioAsync(oReqCatalogoTipoSubsidio objRequest);
        
        /// <summary>
        /// Generic list call for ConstanteVida.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaConstanteVida", ReplyAction="http://tempuri.org/IMantenimiento/ListaConstanteVidaResponse")]
        oResListadoGenericoOfoResConstanteVidayOv15nO6 ListaConstanteVida(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListaConstanteVida", ReplyAction="http://tempuri.org/IMantenimiento/ListaConstanteVidaResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResConstanteVidayOv15nO6> ListaConstanteVidaAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoConstanteVida and returns oResCatalogoConstanteVida.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneConstanteVida", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneConstanteVidaResponse")]
        oResCatalogoConstanteVida ObtieneConstanteVida(oReqCatalogoConstanteVida objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneConstanteVida", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneConstanteVidaResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoConstanteVida> ObtieneConstanteVidaAsync(oReqCatalogoConstanteVida objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoConstanteVida and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaConstanteVida", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaConstanteVidaResponse")]
        oResBasico ActualizaConstanteVida(oReqCatalogoConstanteVida objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaConstanteVida", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaConstanteVidaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaConstanteVidaAsync(oReqCatalogoConstanteVida objRequest);
        
        /// <summary>
        /// Same payload types as ActualizaConstanteVida; routed by Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaConstanteVida", ReplyAction="http://tempuri.org/IMantenimiento/EliminaConstanteVidaResponse")]
        oResBasico EliminaConstanteVida(oReqCatalogoConstanteVida objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaConstanteVida", ReplyAction="http://tempuri.org/IMantenimiento/EliminaConstanteVidaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaConstanteVidaAsync(oReqCatalogoConstanteVida objRequest);
        
        /// <summary>
        /// No-argument list returning oResListadoBasico; ListarProgramaAseguradoras takes
        /// oReqProgramaId and ListarProgramaAseguradoraReferencia returns oResListadoReferencia.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarProgramaAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/ListarProgramaAseguradoraResponse")]
        oResListadoBasico ListarProgramaAseguradora();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarProgramaAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/ListarProgramaAseguradoraResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarProgramaAseguradoraAsync();
        
        /// <summary>
        /// No-argument list returning oResListadoBasico; its Action is ListarProgramaA exactly.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarProgramaA", ReplyAction="http://tempuri.org/IMantenimiento/ListarProgramaAResponse")]
        oResListadoBasico ListarProgramaA();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarProgramaA", ReplyAction="http://tempuri.org/IMantenimiento/ListarProgramaAResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarProgramaAAsync();
        
        /// <summary>
        /// No-argument list returning oResListadoBasico; ListarAseguradoras, with the final s, is a
        /// separate operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/ListarAseguradoraResponse")]
        oResListadoBasico ListarAseguradora();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarAseguradora", ReplyAction="http://tempuri.org/IMantenimiento/ListarAseguradoraResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarAseguradoraAsync();
        
        /// <summary>
        /// No-argument list returning oResListadoReferencia.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarProgramaAseguradoraReferencia", ReplyAction="http://tempuri.org/IMantenimiento/ListarProgramaAseguradoraReferenciaResponse")]
        oResListadoReferencia ListarProgramaAseguradoraReferencia();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarProgramaAseguradoraReferencia", ReplyAction="http://tempuri.org/IMantenimiento/ListarProgramaAseguradoraReferenciaResponse")]
        global::System.Threading.Tasks.Task<oResListadoReferencia> ListarProgramaAseguradoraReferenciaAsync();
        
        /// <summary>
        /// Takes oReqCargaPaquetes and returns oResListadoPaquetes; neither type is used by any
        /// other operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtienePaquetes", ReplyAction="http://tempuri.org/IMantenimiento/ObtienePaquetesResponse")]
        oResListadoPaquetes ObtienePaquetes(oReqCargaPaquetes objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtienePaquetes", ReplyAction="http://tempuri.org/IMantenimiento/ObtienePaquetesResponse")]
        global::System.Threading.Tasks.Task<oResListadoPaquetes> ObtienePaquetesAsync(oReqCargaPaquetes objRequest);
        
        /// <summary>
        /// Named Obtiene, yet it takes oReqListarGenerico and returns the list type
        /// oResListadoAseguradoras rather than a single record.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneAseguradoras", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneAseguradorasResponse")]
        oResListadoAseguradoras ObtieneAseguradoras(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneAseguradoras", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneAseguradorasResponse")]
        global::System.Threading.Tasks.Task<oResListadoAseguradoras> ObtieneAseguradorasAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Same pattern as ObtieneAseguradoras: oReqListarGenerico in, oResListadoBanco out.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneBancos", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneBancosResponse")]
        oResListadoBanco ObtieneBancos(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneBancos", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneBancosResponse")]
        global::System.Threading.Tasks.Task<oResListadoBanco> ObtieneBancosAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// oReqListarGenerico in, oResListadoLineaNegocio out; ListarLineaNegocio returns the same
        /// type from a different request.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneLineaNegocio", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneLineaNegocioResponse")]
        oResListadoLineaNegocio ObtieneLineaNegocio(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneLineaNegocio", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneLineaNegocioResponse")]
        global::System.Threading.Tasks.Task<oResListadoLineaNegocio> ObtieneLineaNegocioAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Takes oReqTipoReporte but returns the same oResListadoLineaNegocio as
        /// ObtieneLineaNegocio.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarLineaNegocio", ReplyAction="http://tempuri.org/IMantenimiento/ListarLineaNegocioResponse")]
        oResListadoLineaNegocio ListarLineaNegocio(oReqTipoReporte objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarLineaNegocio", ReplyAction="http://tempuri.org/IMantenimiento/ListarLineaNegocioResponse")]
        global::System.Threading.Tasks.Task<oResListadoLineaNegocio> ListarLineaNegocioAsync(oReqTipoReporte objRequest);
        
        /// <summary>
        /// Takes oReqCoberturas and returns oResListadoCoberturas.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCoberturas", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCoberturasResponse")]
        oResListadoCoberturas ObtieneCoberturas(oReqCoberturas objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCoberturas", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCoberturasResponse")]
        global::System.Threading.Tasks.Task<oResListadoCoberturas> ObtieneCoberturasAsync(oReqCoberturas objRequest);
        
        /// <summary>
        /// No-argument list returning oResListadoBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarDistribuidor", ReplyAction="http://tempuri.org/IMantenimiento/ListarDistribuidorResponse")]
        oResListadoBasico ListarDistribuidor();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarDistribuidor", ReplyAction="http://tempuri.org/IMantenimiento/ListarDistribuidorResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarDistribuidorAsync();
        
        /// <summary>
        /// Returns oResListadoDistribuidor, the same reply as ObtieneDistribuidorAdmin and
        /// ObtieneDistribuidorLineaNegocio, from its own oReqDistribuidor request.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneDistribuidor", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneDistribuidorResponse")]
        oResListadoDistribuidor ObtieneDistribuidor(oReqDistribuidor objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneDistribuidor", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneDistribuidorResponse")]
        global::System.Threading.Tasks.Task<oResListadoDistribuidor> ObtieneDistribuidorAsync(oReqDistribuidor objRequest);
        
        /// <summary>
        /// Takes oReqAdminDist, shared with ObtieneDistribuidorLineaNegocio and
        /// ObtieneDistribuidoresExtranetLineaNegocio.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneDistribuidorAdmin", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneDistribuidorAdminResponse")]
        oResListadoDistribuidor ObtieneDistribuidorAdmin(oReqAdminDist objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneDistribuidorAdmin", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneDistribuidorAdminResponse")]
        global::System.Threading.Tasks.Task<oResListadoDistribuidor> ObtieneDistribuidorAdminAsync(oReqAdminDist objRequest);
        
        /// <summary>
        /// Same request and reply types as ObtieneDistribuidorAdmin; only the Action differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneDistribuidorLineaNegocio", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneDistribuidorLineaNegocioResponse")]
        oResListadoDistribuidor ObtieneDistribuidorLineaNegocio(oReqAdminDist objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneDistribuidorLineaNegocio", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneDistribuidorLineaNegocioResponse")]
        global::System.Threading.Tasks.Task<oResListadoDistribuidor> ObtieneDistribuidorLineaNegocioAsync(oReqAdminDist objRequest);
        
        /// <summary>
        /// Takes oReqAdminDist but returns oResListarDistribuidorExtranet, unlike the two
        /// oReqAdminDist calls above.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneDistribuidoresExtranetLineaNegocio", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneDistribuidoresExtranetLineaNegocioResponse")]
        oResListarDistribuidorExtranet ObtieneDistribuidoresExtranetLineaNegocio(oReqAdminDist objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneDistribuidoresExtranetLineaNegocio", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneDistribuidoresExtranetLineaNegocioResponse")]
        global::System.Threading.Tasks.Task<oResListarDistribuidorExtranet> ObtieneDistribuidoresExtranetLineaNegocioAsync(oReqAdminDist objRequest);
        
        /// <summary>
        /// Takes oReqPrograma and returns oResListadoPrograma, the same reply as
        /// ObtieneProgramaAdmin.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtienePrograma", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneProgramaResponse")]
        oResListadoPrograma ObtienePrograma(oReqPrograma objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtienePrograma", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneProgramaResponse")]
        global::System.Threading.Tasks.Task<oResListadoPrograma> ObtieneProgramaAsync(oReqPrograma objRequest);
        
        /// <summary>
        /// No-argument form returning oResListadoPrograma.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneProgramaAdmin", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneProgramaAdminResponse")]
        oResListadoPrograma ObtieneProgramaAdmin();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneProgramaAdmin", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneProgramaAdminResponse")]
        global::System.Threading.Tasks.Task<oResListadoPrograma> ObtieneProgramaAdminAsync();
        
        /// <summary>
        /// No-argument list returning oResListadoBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarPromociones", ReplyAction="http://tempuri.org/IMantenimiento/ListarPromocionesResponse")]
        oResListadoBasico ListarPromociones();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarPromociones", ReplyAction="http://tempuri.org/IMantenimiento/ListarPromocionesResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarPromocionesAsync();
        
        /// <summary>
        /// Takes oReqPromociones and returns oResListadoPromociones.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtienePromociones", ReplyAction="http://tempuri.org/IMantenimiento/ObtienePromocionesResponse")]
        oResListadoPromociones ObtienePromociones(oReqPromociones objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtienePromociones", ReplyAction="http://tempuri.org/IMantenimiento/ObtienePromocionesResponse")]
        global::System.Threading.Tasks.Task<oResListadoPromociones> ObtienePromocionesAsync(oReqPromociones objRequest);
        
        /// <summary>
        /// Takes oReqCodigoPostal and returns oResListadoCodigosPost; the name is abbreviated to
        /// Post and the Action keeps that spelling.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCodigosPost", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCodigosPostResponse")]
        oResListadoCodigosPost ObtieneCodigosPost(oReqCodigoPostal objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCodigosPost", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCodigosPostResponse")]
        global::System.Threading.Tasks.Task<oResListadoCodigosPost> ObtieneCodigosPostAsync(oReqCodigoPostal objRequest);
        
        /// <summary>
        /// Takes oReqSubsidios and returns oResListadoSubsidios.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneSubsidios", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneSubsidiosResponse")]
        oResListadoSubsidios ObtieneSubsidios(oReqSubsidios objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneSubsidios", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneSubsidiosResponse")]
        global::System.Threading.Tasks.Task<oResListadoSubsidios> ObtieneSubsidiosAsync(oReqSubsidios objRequest);
        
        /// <summary>
        /// oReqListarGenerico in, oResListadoRangosPolizas out.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneRangos", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneRangosResponse")]
        oResListadoRangosPolizas ObtieneRangos(oReqListarGenerico objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneRangos", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneRangosResponse")]
        global::System.Threading.Tasks.Task<oResListadoRangosPolizas> ObtieneRangosAsync(oReqListarGenerico objRequest);
        
        /// <summary>
        /// No-argument list returning oResListadoBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarEstados", ReplyAction="http://tempuri.org/IMantenimiento/ListarEstadosResponse")]
        oResListadoBasico ListarEstados();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarEstados", ReplyAction="http://tempuri.org/IMantenimiento/ListarEstadosResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarEstadosAsync();
        
        /// <summary>
        /// No-argument list returning oResListadoBasico; ListaZona is the generic counterpart.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarZonas", ReplyAction="http://tempuri.org/IMantenimiento/ListarZonasResponse")]
        oResListadoBasico ListarZonas();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarZonas", ReplyAction="http://tempuri.org/IMantenimiento/ListarZonasResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarZonasAsync();
        
        /// <summary>
        /// No-argument list returning oResListadoBasico; ListaIVA is the generic counterpart.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarIVA", ReplyAction="http://tempuri.org/IMantenimiento/ListarIVAResponse")]
        oResListadoBasico ListarIVA();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarIVA", ReplyAction="http://tempuri.org/IMantenimiento/ListarIVAResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarIVAAsync();
        
        /// <summary>
        /// No-argument list returning oResListadoBasico; one letter away from ListarAseguradora,
        /// which is a separate operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarAseguradoras", ReplyAction="http://tempuri.org/IMantenimiento/ListarAseguradorasResponse")]
        oResListadoBasico ListarAseguradoras();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarAseguradoras", ReplyAction="http://tempuri.org/IMantenimiento/ListarAseguradorasResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarAseguradorasAsync();
        
        /// <summary>
        /// No-argument list returning oResListadoBasico; ListarPrograma returns a different type.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarProgramas", ReplyAction="http://tempuri.org/IMantenimiento/ListarProgramasResponse")]
        oResListadoBasico ListarProgramas();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarProgramas", ReplyAction="http://tempuri.org/IMantenimiento/ListarProgramasResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarProgramasAsync();
        
        /// <summary>
        /// No-argument list returning oResListadoBasico; ListarSubramo takes oReqListarSubramo.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarSubramos", ReplyAction="http://tempuri.org/IMantenimiento/ListarSubramosResponse")]
        oResListadoBasico ListarSubramos();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarSubramos", ReplyAction="http://tempuri.org/IMantenimiento/ListarSubramosResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarSubramosAsync();
        
        /// <summary>
        /// No-argument list returning oResListadoBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarCatalogos", ReplyAction="http://tempuri.org/IMantenimiento/ListarCatalogosResponse")]
        oResListadoBasico ListarCatalogos();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarCatalogos", ReplyAction="http://tempuri.org/IMantenimiento/ListarCatalogosResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarCatalogosAsync();
        
        /// <summary>
        /// Reads with oReqCatalogoAseguradora, shared with ActualizaCatalogoAseguradoras and
        /// EliminaCatalogoAseguradoras, and returns oResCatalogoAseguradora.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneAseguradorasPorId", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneAseguradorasPorIdResponse")]
        oResCatalogoAseguradora ObtieneAseguradorasPorId(oReqCatalogoAseguradora objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneAseguradorasPorId", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneAseguradorasPorIdResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoAseguradora> ObtieneAseguradorasPorIdAsync(oReqCatalogoAseguradora objRequest);
        
        /// <summary>
        /// The request type is oReqCatalogolineaNegocio with a lower-case l; it must be written
        /// that way to match the data contract, and it is shared with ActualizaCatalogoLineaNegocio
        /// and EliminaCatalogoLineasNeg.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneLineaNegocioPorId", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneLineaNegocioPorIdResponse")]
        oResCatalogoLineaNegocio ObtieneLineaNegocioPorId(oReqCatalogolineaNegocio objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneLineaNegocioPorId", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneLineaNegocioPorIdResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoLineaNegocio> ObtieneLineaNegocioPorIdAsync(oReqCatalogolineaNegocio objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoBanco, shared with ActualizaCatalogoBanco and
        /// EliminaCatalogoBancos, and returns oResCatalogoBancos.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneBancosPorId", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneBancosPorIdResponse")]
        oResCatalogoBancos ObtieneBancosPorId(oReqCatalogoBanco objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneBancosPorId", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneBancosPorIdResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoBancos> ObtieneBancosPorIdAsync(oReqCatalogoBanco objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoAseguradora and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoAseguradoras", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoAseguradorasResponse")]
        oResBasico ActualizaCatalogoAseguradoras(oReqCatalogoAseguradora objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoAseguradoras", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoAseguradorasResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoAseguradorasAsync(oReqCatalogoAseguradora objRequest);
        
        /// <summary>
        /// Sends oReqCatalogolineaNegocio and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoLineaNegocio", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoLineaNegocioResponse")]
        oResBasico ActualizaCatalogoLineaNegocio(oReqCatalogolineaNegocio objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoLineaNegocio", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoLineaNegocioResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoLineaNegocioAsync(oReqCatalogolineaNegocio objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoBanco and receives oResBasico; the name is singular Banco while the
        /// Obtiene and Elimina calls use Bancos.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoBanco", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoBancoResponse")]
        oResBasico ActualizaCatalogoBanco(oReqCatalogoBanco objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoBanco", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoBancoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoBancoAsync(oReqCatalogoBanco objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaCatalogoAseguradoras; routed by Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoAseguradoras", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoAseguradorasResponse")]
        oResBasico EliminaCatalogoAseguradoras(oReqCatalogoAseguradora objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoAseguradoras", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoAseguradorasResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaCatalogoAseguradorasAsync(oReqCatalogoAseguradora objRequest);
        
        /// <summary>
        /// Same payload types as ActualizaCatalogoBanco; only the Action differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoBancos", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoBancosResponse")]
        oResBasico EliminaCatalogoBancos(oReqCatalogoBanco objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoBancos", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoBancosResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaCatalogoBancosAsync(oReqCatalogoBanco objRequest);
        
        /// <summary>
        /// Abbreviated to LineasNeg; the Action uses the same abbreviation, so the full spelling
        /// would not reach it.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoLineasNeg", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoLineasNegResponse")]
        oResBasico EliminaCatalogoLineasNeg(oReqCatalogolineaNegocio objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoLineasNeg", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoLineasNegResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaCatalogoLineasNegAsync(oReqCatalogolineaNegocio objRequest);
        
        /// <summary>
        /// No-argument list returning oResListadoBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarCoberturas", ReplyAction="http://tempuri.org/IMantenimiento/ListarCoberturasResponse")]
        oResListadoBasico ListarCoberturas();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarCoberturas", ReplyAction="http://tempuri.org/IMantenimiento/ListarCoberturasResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarCoberturasAsync();
        
        /// <summary>
        /// Reads with oReqCatalogoCoberturas and returns oResCatalogoCoberturas.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCoberturasPorId", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCoberturasPorIdResponse")]
        oResCatalogoCoberturas ObtieneCoberturasPorId(oReqCatalogoCoberturas objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCoberturasPorId", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCoberturasPorIdResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoCoberturas> ObtieneCoberturasPorIdAsync(oReqCatalogoCoberturas objRequest);
        
        /// <summary>
        /// Singular Cobertura in the name while its request and the Obtiene and Elimina calls use
        /// Coberturas; the Action keeps the singular.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoCobertura", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoCoberturaResponse")]
        oResBasico ActualizaCatalogoCobertura(oReqCatalogoCoberturas objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoCobertura", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoCoberturaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoCoberturaAsync(oReqCatalogoCoberturas objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaCatalogoCobertura; routed by Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoCoberturas", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoCoberturasResponse")]
        oResBasico EliminaCatalogoCoberturas(oReqCatalogoCoberturas objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoCoberturas", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoCoberturasResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaCatalogoCoberturasAsync(oReqCatalogoCoberturas objRequest);
        
        /// <summary>
        /// Same request and reply types as ObtieneDatosDistribuidorPorId near the top of the
        /// contract; the two Actions differ, so each reaches its own operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoDistribuidorPorId", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoDistribuidorPorIdResponse")]
        oResCatalogoDistribuidor ObtieneCatalogoDistribuidorPorId(oReqCatalogoDistribuidor objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoDistribuidorPorId", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoDistribuidorPorIdResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoDistribuidor> ObtieneCatalogoDistribuidorPorIdAsync(oReqCatalogoDistribuidor objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoDistribuidor and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoDistribuidor", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoDistribuidorResponse")]
        oResBasico ActualizaCatalogoDistribuidor(oReqCatalogoDistribuidor objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoDistribuidor", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoDistribuidorResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoDistribuidorAsync(oReqCatalogoDistribuidor objRequest);
        
        /// <summary>
        /// Same payload types as ActualizaCatalogoDistribuidor; only the Action differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoDistribuidor", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoDistribuidorResponse")]
        oResBasico EliminaCatalogoDistribuidor(oReqCatalogoDistribuidor objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoDistribuidor", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoDistribuidorResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaCatalogoDistribuidorAsync(oReqCatalogoDistribuidor objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoPromociones and returns oResCatalogoPromociones.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoPromocionesPorId", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoPromocionesPorIdResponse")]
        oResCatalogoPromociones ObtieneCatalogoPromocionesPorId(oReqCatalogoPromociones objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoPromocionesPorId", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoPromocionesPorIdResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoPromociones> ObtieneCatalogoPromocionesPorIdAsync(oReqCatalogoPromociones objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoPromociones and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoPromociones", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoPromocionesResponse")]
        oResBasico ActualizaCatalogoPromociones(oReqCatalogoPromociones objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoPromociones", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoPromocionesResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoPromocionesAsync(oReqCatalogoPromociones objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaCatalogoPromociones; routed by Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoPromociones", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoPromocionesResponse")]
        oResBasico EliminaCatalogoPromociones(oReqCatalogoPromociones objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoPromociones", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoPromocionesResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaCatalogoPromocionesAsync(oReqCatalogoPromociones objRequest);
        
        /// <summary>
        /// No-argument list returning oResListadoBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarCodigoPostal", ReplyAction="http://tempuri.org/IMantenimiento/ListarCodigoPostalResponse")]
        oResListadoBasico ListarCodigoPostal();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarCodigoPostal", ReplyAction="http://tempuri.org/IMantenimiento/ListarCodigoPostalResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarCodigoPostalAsync();
        
        /// <summary>
        /// The name abbreviates to CodigosP and the request type is oReqCatalogosCodigoPostal, with
        /// Catalogos in the plural; both spellings must stay exact.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoCodigosPPorId", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoCodigosPPorIdResponse")]
        oResCatalogoCodigoPostal ObtieneCatalogoCodigosPPorId(oReqCatalogosCodigoPostal objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoCodigosPPorId", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoCodigosPPorIdResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoCodigoPostal> ObtieneCatalogoCodigosPPorIdAsync(oReqCatalogosCodigoPostal objRequest);
        
        /// <summary>
        /// Abbreviated to CodigoP, while the Elimina call below spells out CodigoPostal; each
        /// Action follows its own method name.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoCodigoP", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoCodigoPResponse")]
        oResBasico ActualizaCatalogoCodigoP(oReqCatalogosCodigoPostal objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoCodigoP", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoCodigoPResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoCodigoPAsync(oReqCatalogosCodigoPostal objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaCatalogoCodigoP; only the Action differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoCodigoPostal", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoCodigoPostalResponse")]
        oResBasico EliminaCatalogoCodigoPostal(oReqCatalogosCodigoPostal objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoCodigoPostal", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoCodigoPostalResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaCatalogoCodigoPostalAsync(oReqCatalogosCodigoPostal objRequest);
        
        /// <summary>
        /// Request type is oReqCatalogosSubsidiosM, plural Catalogos, and the reply is
        /// oResCatalogoSubsidioM, singular Subsidio.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoSubsidiosMPorId", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoSubsidiosMPorIdResponse")]
        oResCatalogoSubsidioM ObtieneCatalogoSubsidiosMPorId(oReqCatalogosSubsidiosM objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoSubsidiosMPorId", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoSubsidiosMPorIdResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoSubsidioM> ObtieneCatalogoSubsidiosMPorIdAsync(oReqCatalogosSubsidiosM objRequest);
        
        /// <summary>
        /// Sends oReqCatalogosSubsidiosM and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoSubsidiosM", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoSubsidiosMResponse")]
        oResBasico ActualizaCatalogoSubsidiosM(oReqCatalogosSubsidiosM objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoSubsidiosM", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoSubsidiosMResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoSubsidiosMAsync(oReqCatalogosSubsidiosM objRequest);
        
        /// <summary>
        /// Same payload types as ActualizaCatalogoSubsidiosM; routed by Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoSubsidiosM", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoSubsidiosMResponse")]
        oResBasico EliminaCatalogoSubsidiosM(oReqCatalogosSubsidiosM objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoSubsidiosM", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoSubsidiosMResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaCatalogoSubsidiosMAsync(oReqCatalogosSubsidiosM objRequest);
        
        /// <summary>
        /// The read takes oReqCatalogosRangoIdP, while the Actualiza and Elimina calls below send
        /// oReqCatalogosRangoP, so the read needs a different request object from the writes.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoRangosPorId", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoRangosPorIdResponse")]
        oResCatalogoRangoP ObtieneCatalogoRangosPorId(oReqCatalogosRangoIdP objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoRangosPorId", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoRangosPorIdResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoRangoP> ObtieneCatalogoRangosPorIdAsync(oReqCatalogosRangoIdP objRequest);
        
        /// <summary>
        /// Sends oReqCatalogosRangoP, shared only with EliminaCatalogoRangoP.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoRangoP", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoRangoPResponse")]
        oResBasico ActualizaCatalogoRangoP(oReqCatalogosRangoP objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoRangoP", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoRangoPResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoRangoPAsync(oReqCatalogosRangoP objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaCatalogoRangoP; only the Action differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoRangoP", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoRangoPResponse")]
        oResBasico EliminaCatalogoRangoP(oReqCatalogosRangoP objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoRangoP", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoRangoPResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaCatalogoRangoPAsync(oReqCatalogosRangoP objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoPrograma and returns oResCatalogoPrograma; the same request type
        /// is also sent by EliminaCatalogoVehiculoPromocion.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoProgramaPorId", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoProgramaPorIdResponse")]
        oResCatalogoPrograma ObtieneCatalogoProgramaPorId(oReqCatalogoPrograma objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneCatalogoProgramaPorId", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneCatalogoProgramaPorIdResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoPrograma> ObtieneCatalogoProgramaPorIdAsync(oReqCatalogoPrograma objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoPrograma and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoPrograma", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoProgramaResponse")]
        oResBasico ActualizaCatalogoPrograma(oReqCatalogoPrograma objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaCatalogoPrograma", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaCatalogoProgramaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoProgramaAsync(oReqCatalogoPrograma objRequest);
        
        /// <summary>
        /// Same payload types as ActualizaCatalogoPrograma; routed by Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoPrograma", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoProgramaResponse")]
        oResBasico EliminaCatalogoPrograma(oReqCatalogoPrograma objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaCatalogoPrograma", ReplyAction="http://tempuri.org/IMantenimiento/EliminaCatalogoProgramaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaCatalogoProgramaAsync(oReqCatalogoPrograma objRequest);
        
        /// <summary>
        /// No-argument list returning oResListadoBasico; ListarEmisores and ListarEmisorPrograma
        /// are separate operations.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarEmisor", ReplyAction="http://tempuri.org/IMantenimiento/ListarEmisorResponse")]
        oResListadoBasico ListarEmisor();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarEmisor", ReplyAction="http://tempuri.org/IMantenimiento/ListarEmisorResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarEmisorAsync();
        
        /// <summary>
        /// Takes oReqAdmin, used by no other operation here, and returns oResListadoBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarProgramasAdmin", ReplyAction="http://tempuri.org/IMantenimiento/ListarProgramasAdminResponse")]
        oResListadoBasico ListarProgramasAdmin(oReqAdmin objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarProgramasAdmin", ReplyAction="http://tempuri.org/IMantenimiento/ListarProgramasAdminResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarProgramasAdminAsync(oReqAdmin objRequest);
        
        /// <summary>
        /// No-argument list returning oResListadoBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarMarcaAdmin", ReplyAction="http://tempuri.org/IMantenimiento/ListarMarcaAdminResponse")]
        oResListadoBasico ListarMarcaAdmin();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarMarcaAdmin", ReplyAction="http://tempuri.org/IMantenimiento/ListarMarcaAdminResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarMarcaAdminAsync();
        
        /// <summary>
        /// No-argument list returning oResListadoBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarPerfiles", ReplyAction="http://tempuri.org/IMantenimiento/ListarPerfilesResponse")]
        oResListadoBasico ListarPerfiles();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarPerfiles", ReplyAction="http://tempuri.org/IMantenimiento/ListarPerfilesResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarPerfilesAsync();
        
        /// <summary>
        /// No-argument list returning oResListadoBasico; ListarPorMarcas has the same shape but a
        /// different Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarMarcas", ReplyAction="http://tempuri.org/IMantenimiento/ListarMarcasResponse")]
        oResListadoBasico ListarMarcas();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarMarcas", ReplyAction="http://tempuri.org/IMantenimiento/ListarMarcasResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarMarcasAsync();
        
        /// <summary>
        /// Same shape as ListarMarcas; only the Action separates them.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarPorMarcas", ReplyAction="http://tempuri.org/IMantenimiento/ListarPorMarcasResponse")]
        oResListadoBasico ListarPorMarcas();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarPorMarcas", ReplyAction="http://tempuri.org/IMantenimiento/ListarPorMarcasResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarPorMarcasAsync();
        
        /// <summary>
        /// Takes oReqListarMarca instead of oReqListarGenerico and returns a generic list of
        /// oResMarca.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarMarca", ReplyAction="http://tempuri.org/IMantenimiento/ListarMarcaResponse")]
        oResListadoGenericoOfoResMarcayOv15nO6 ListarMarca(oReqListarMarca objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarMarca", ReplyAction="http://tempuri.org/IMantenimiento/ListarMarcaResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResMarcayOv15nO6> ListarMarcaAsync(oReqListarMarca objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoMarca and returns oResCatalogoMarca.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneMarca", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneMarcaResponse")]
        oResCatalogoMarca ObtieneMarca(oReqCatalogoMarca objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneMarca", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneMarcaResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoMarca> ObtieneMarcaAsync(oReqCatalogoMarca objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoMarca and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaMarca", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaMarcaResponse")]
        oResBasico ActualizaMarca(oReqCatalogoMarca objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaMarca", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaMarcaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaMarcaAsync(oReqCatalogoMarca objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaMarca; only the Action differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaMarca", ReplyAction="http://tempuri.org/IMantenimiento/EliminaMarcaResponse")]
        oResBasico EliminaMarca(oReqCatalogoMarca objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaMarca", ReplyAction="http://tempuri.org/IMantenimiento/EliminaMarcaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaMarcaAsync(oReqCatalogoMarca objRequest);
        
        /// <summary>
        /// Takes oReqListarSubramo and returns a generic list of oResSubramo.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarSubramo", ReplyAction="http://tempuri.org/IMantenimiento/ListarSubramoResponse")]
        oResListadoGenericoOfoResSubramoyOv15nO6 ListarSubramo(oReqListarSubramo objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarSubramo", ReplyAction="http://tempuri.org/IMantenimiento/ListarSubramoResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResSubramoyOv15nO6> ListarSubramoAsync(oReqListarSubramo objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoSubramo and returns oResCatalogoSubramo.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneSubramo", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneSubramoResponse")]
        oResCatalogoSubramo ObtieneSubramo(oReqCatalogoSubramo objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneSubramo", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneSubramoResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoSubramo> ObtieneSubramoAsync(oReqCatalogoSubramo objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoSubramo and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaSubramo", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaSubramoResponse")]
        oResBasico ActualizaSubramo(oReqCatalogoSubramo objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaSubramo", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaSubramoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaSubramoAsync(oReqCatalogoSubramo objRequest);
        
        /// <summary>
        /// Same payload types as ActualizaSubramo; routed by Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaSubramo", ReplyAction="http://tempuri.org/IMantenimiento/EliminaSubramoResponse")]
        oResBasico EliminaSubramo(oReqCatalogoSubramo objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaSubramo", ReplyAction="http://tempuri.org/IMantenimiento/EliminaSubramoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaSubramoAsync(oReqCatalogoSubramo objRequest);
        
        /// <summary>
        /// No-argument list returning oResListadoBasico; ListarContribuyente, singular, takes
        /// oReqListarContribuyente and returns a generic list.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarContribuyentes", ReplyAction="http://tempuri.org/IMantenimiento/ListarContribuyentesResponse")]
        oResListadoBasico ListarContribuyentes();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarContribuyentes", ReplyAction="http://tempuri.org/IMantenimiento/ListarContribuyentesResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ListarContribuyentesAsync();
        
        /// <summary>
        /// Takes oReqListarContribuyente and returns a generic list of oResContribuyente.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarContribuyente", ReplyAction="http://tempuri.org/IMantenimiento/ListarContribuyenteResponse")]
        oResListadoGenericoOfoResContribuyenteyOv15nO6 ListarContribuyente(oReqListarContribuyente objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarContribuyente", ReplyAction="http://tempuri.org/IMantenimiento/ListarContribuyenteResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResContribuyenteyOv15nO6> ListarContribuyenteAsync(oReqListarContribuyente objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoContribuyente and returns oResCatalogoContribuyente.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneContribuyente", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneContribuyenteResponse")]
        oResCatalogoContribuyente ObtieneContribuyente(oReqCatalogoContribuyente objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneContribuyente", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneContribuyenteResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoContribuyente> ObtieneContribuyenteAsync(oReqCatalogoContribuyente objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoContribuyente and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaContribuyente", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaContribuyenteResponse")]
        oResBasico ActualizaContribuyente(oReqCatalogoContribuyente objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaContribuyente", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaContribuyenteResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaContribuyenteAsync(oReqCatalogoContribuyente objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaContribuyente; only the Action differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaContribuyente", ReplyAction="http://tempuri.org/IMantenimiento/EliminaContribuyenteResponse")]
        oResBasico EliminaContribuyente(oReqCatalogoContribuyente objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaContribuyente", ReplyAction="http://tempuri.org/IMantenimiento/EliminaContribuyenteResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaContribuyenteAsync(oReqCatalogoContribuyente objRequest);
        
        /// <summary>
        /// Takes oReqListarUso and returns a generic list of oResUso; ListarUsos is the no-argument
        /// form.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarUso", ReplyAction="http://tempuri.org/IMantenimiento/ListarUsoResponse")]
        oResListadoGenericoOfoResUsoyOv15nO6 ListarUso(oReqListarUso objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarUso", ReplyAction="http://tempuri.org/IMantenimiento/ListarUsoResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResUsoyOv15nO6> ListarUsoAsync(oReqListarUso objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoUso and returns oResCatalogoUso.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneUso", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneUsoResponse")]
        oResCatalogoUso ObtieneUso(oReqCatalogoUso objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneUso", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneUsoResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoUso> ObtieneUsoAsync(oReqCatalogoUso objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoUso and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaUso", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaUsoResponse")]
        oResBasico ActualizaUso(oReqCatalogoUso objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaUso", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaUsoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaUsoAsync(oReqCatalogoUso objRequest);
        
        /// <summary>
        /// Same payload types as ActualizaUso; routed by Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaUso", ReplyAction="http://tempuri.org/IMantenimiento/EliminaUsoResponse")]
        oResBasico EliminaUso(oReqCatalogoUso objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaUso", ReplyAction="http://tempuri.org/IMantenimiento/EliminaUsoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaUsoAsync(oReqCatalogoUso objRequest);
        
        /// <summary>
        /// Takes oReqListarAseguramiento and returns a generic list of oResAseguramiento.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarAseguramiento", ReplyAction="http://tempuri.org/IMantenimiento/ListarAseguramientoResponse")]
        oResListadoGenericoOfoResAseguramientoyOv15nO6 ListarAseguramiento(oReqListarAseguramiento objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarAseguramiento", ReplyAction="http://tempuri.org/IMantenimiento/ListarAseguramientoResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResAseguramientoyOv15nO6> ListarAseguramientoAsync(oReqListarAseguramiento objRequest);
        
        /// <summary>
        /// Reads with oReqCatalogoAseguramiento and returns oResCatalogoAseguramiento.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneAseguramiento", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneAseguramientoResponse")]
        oResCatalogoAseguramiento ObtieneAseguramiento(oReqCatalogoAseguramiento objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ObtieneAseguramiento", ReplyAction="http://tempuri.org/IMantenimiento/ObtieneAseguramientoResponse")]
        global::System.Threading.Tasks.Task<oResCatalogoAseguramiento> ObtieneAseguramientoAsync(oReqCatalogoAseguramiento objRequest);
        
        /// <summary>
        /// Sends oReqCatalogoAseguramiento and receives oResBasico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaAseguramiento", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaAseguramientoResponse")]
        oResBasico ActualizaAseguramiento(oReqCatalogoAseguramiento objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ActualizaAseguramiento", ReplyAction="http://tempuri.org/IMantenimiento/ActualizaAseguramientoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaAseguramientoAsync(oReqCatalogoAseguramiento objRequest);
        
        /// <summary>
        /// Same request and reply types as ActualizaAseguramiento; only the Action differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaAseguramiento", ReplyAction="http://tempuri.org/IMantenimiento/EliminaAseguramientoResponse")]
        oResBasico EliminaAseguramiento(oReqCatalogoAseguramiento objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/EliminaAseguramiento", ReplyAction="http://tempuri.org/IMantenimiento/EliminaAseguramientoResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaAseguramientoAsync(oReqCatalogoAseguramiento objRequest);
        
        /// <summary>
        /// The list call for the TipoPagoVehiculo family, whose Obtiene, Actualiza and Elimina
        /// members sit much earlier; unlike them it takes oReqListarGenerico.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarTipoPagoVehiculo", ReplyAction="http://tempuri.org/IMantenimiento/ListarTipoPagoVehiculoResponse")]
        oResListadoGenericoOfoResTipoPagoVehiculoyOv15nO6 ListarTipoPagoVehiculo(oReqListarGenerico objRequest);
        
        /// <summary>
        /// Task form of ListarTipoPagoVehiculo, bound to the same Action as its synchronous twin.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMantenimiento/ListarTipoPagoVehiculo", ReplyAction="http://tempuri.org/IMantenimiento/ListarTipoPagoVehiculoResponse")]
        global::System.Threading.Tasks.Task<oResListadoGenericoOfoResTipoPagoVehiculoyOv15nO6> ListarTipoPagoVehiculoAsync(oReqListarGenerico objRequest);
    }
}
