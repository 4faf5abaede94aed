namespace JALBETIA.Comunicacion.WCF_Mantenimiento {

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class MantenimientoClient : System.ServiceModel.ClientBase<IMantenimiento>, IMantenimiento {
    
    public MantenimientoClient() {
    }
    
    public MantenimientoClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public MantenimientoClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public MantenimientoClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public MantenimientoClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    public oResBasico PermisoEditaCondiciones(oReqCondicionesGenerales objRequest) {
        return base.Channel.PermisoEditaCondiciones(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> PermisoEditaCondicionesAsync(oReqCondicionesGenerales objRequest) {
        return base.Channel.PermisoEditaCondicionesAsync(objRequest);
    }
    
    public oResListadoBasicoCatOfoResEmpresaTablayOv15nO6 ListarEmpresaTabla(oReqListarGenerico objRequest) {
        return base.Channel.ListarEmpresaTabla(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoBasicoCatOfoResEmpresaTablayOv15nO6> ListarEmpresaTablaAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListarEmpresaTablaAsync(objRequest);
    }
    
    public oResEmpresa ObtenerEmpresaPorId(oReqEmpresa objRequest) {
        return base.Channel.ObtenerEmpresaPorId(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResEmpresa> ObtenerEmpresaPorIdAsync(oReqEmpresa objRequest) {
        return base.Channel.ObtenerEmpresaPorIdAsync(objRequest);
    }
    
    public oResBasico ActualizaEmpresaCatalogo(oReqEmpresa objRequest) {
        return base.Channel.ActualizaEmpresaCatalogo(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaEmpresaCatalogoAsync(oReqEmpresa objRequest) {
        return base.Channel.ActualizaEmpresaCatalogoAsync(objRequest);
    }
    
    public oResBasico EliminaEmpresaCatalogo(oReqEmpresa objRequest) {
        return base.Channel.EliminaEmpresaCatalogo(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaEmpresaCatalogoAsync(oReqEmpresa objRequest) {
        return base.Channel.EliminaEmpresaCatalogoAsync(objRequest);
    }
    
    public oResListadoBasicoCatOfoResSubsidiosRelacionTablayOv15nO6 ListarSubsidiosRelacionTabla(oReqListarGenerico objRequest) {
        return base.Channel.ListarSubsidiosRelacionTabla(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoBasicoCatOfoResSubsidiosRelacionTablayOv15nO6> ListarSubsidiosRelacionTablaAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListarSubsidiosRelacionTablaAsync(objRequest);
    }
    
    public oResSubsidiosRelacion ObtenerSubsidiosRelacionPorId(oReqSubsidioRelacion objRequest) {
        return base.Channel.ObtenerSubsidiosRelacionPorId(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResSubsidiosRelacion> ObtenerSubsidiosRelacionPorIdAsync(oReqSubsidioRelacion objRequest) {
        return base.Channel.ObtenerSubsidiosRelacionPorIdAsync(objRequest);
    }
    
    public oResBasico ActualizaSubsidiosRelacionCatalogo(oReqSubsidioRelacion objRequest) {
        return base.Channel.ActualizaSubsidiosRelacionCatalogo(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaSubsidiosRelacionCatalogoAsync(oReqSubsidioRelacion objRequest) {
        return base.Channel.ActualizaSubsidiosRelacionCatalogoAsync(objRequest);
    }
    
    public oResBasico EliminaSubsidiosRelacionCatalogo(oReqSubsidioRelacion objRequest) {
        return base.Channel.EliminaSubsidiosRelacionCatalogo(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaSubsidiosRelacionCatalogoAsync(oReqSubsidioRelacion objRequest) {
        return base.Channel.EliminaSubsidiosRelacionCatalogoAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResDetalleCaratulaAseguradorayOv15nO6 ListaDetalleCaratulaAseguradora(oReqListarGenerico objRequest) {
        return base.Channel.ListaDetalleCaratulaAseguradora(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResDetalleCaratulaAseguradorayOv15nO6> ListaDetalleCaratulaAseguradoraAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaDetalleCaratulaAseguradoraAsync(objRequest);
    }
    
    public oResDetalleCaratulaAseguradoraConfiguracion ObtieneDetalleCaratulaAseguradora(oReqDetalleCaratulaAseguradora objRequest) {
        return base.Channel.ObtieneDetalleCaratulaAseguradora(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResDetalleCaratulaAseguradoraConfiguracion> ObtieneDetalleCaratulaAseguradoraAsync(oReqDetalleCaratulaAseguradora objRequest) {
        return base.Channel.ObtieneDetalleCaratulaAseguradoraAsync(objRequest);
    }
    
    public oResBasico ActualizaDetalleCaratulaAseguradora(oReqDetalleCaratulaAseguradora objRequest) {
        return base.Channel.ActualizaDetalleCaratulaAseguradora(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaDetalleCaratulaAseguradoraAsync(oReqDetalleCaratulaAseguradora objRequest) {
        return base.Channel.ActualizaDetalleCaratulaAseguradoraAsync(objRequest);
    }
    
    public oResBasico EliminaDetalleCaratulaAseguradora(oReqDetalleCaratulaAseguradora objRequest) {
        return base.Channel.EliminaDetalleCaratulaAseguradora(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaDetalleCaratulaAseguradoraAsync(oReqDetalleCaratulaAseguradora objRequest) {
        return base.Channel.EliminaDetalleCaratulaAseguradoraAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResTablaPaqueteConfiguracionyOv15nO6 ListaPaqueteConfiguracionAseguradora(oReqListarGenerico objRequest) {
        return base.Channel.ListaPaqueteConfiguracionAseguradora(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResTablaPaqueteConfiguracionyOv15nO6> ListaPaqueteConfiguracionAseguradoraAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaPaqueteConfiguracionAseguradoraAsync(objRequest);
    }
    
    public oResPaqueteConfiguracion ObtienePaqueteConfiguracionAseguradora(oReqPaqueteConfiguracion objRequest) {
        return base.Channel.ObtienePaqueteConfiguracionAseguradora(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResPaqueteConfiguracion> ObtienePaqueteConfiguracionAseguradoraAsync(oReqPaqueteConfiguracion objRequest) {
        return base.Channel.ObtienePaqueteConfiguracionAseguradoraAsync(objRequest);
    }
    
    public oResBasico ActualizaPaqueteConfiguracionAseguradora(oReqPaqueteConfiguracion objRequest) {
        return base.Channel.ActualizaPaqueteConfiguracionAseguradora(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaPaqueteConfiguracionAseguradoraAsync(oReqPaqueteConfiguracion objRequest) {
        return base.Channel.ActualizaPaqueteConfiguracionAseguradoraAsync(objRequest);
    }
    
    public oResBasico EliminaPaqueteConfiguracionAseguradora(oReqPaqueteConfiguracion objRequest) {
        return base.Channel.EliminaPaqueteConfiguracionAseguradora(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaPaqueteConfiguracionAseguradoraAsync(oReqPaqueteConfiguracion objRequest) {
        return base.Channel.EliminaPaqueteConfiguracionAseguradoraAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResTipoRegistroyOv15nO6 ListaTipoRegistro(oReqListarGenerico objRequest) {
        return base.Channel.ListaTipoRegistro(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResTipoRegistroyOv15nO6> ListaTipoRegistroAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaTipoRegistroAsync(objRequest);
    }
    
    public oResTipoRegistroConfiguracion ObtieneTipoRegistro(oReqTipoRegistro objRequest) {
        return base.Channel.ObtieneTipoRegistro(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResTipoRegistroConfiguracion> ObtieneTipoRegistroAsync(oReqTipoRegistro objRequest) {
        return base.Channel.ObtieneTipoRegistroAsync(objRequest);
    }
    
    public oResBasico ActualizaTipoRegistro(oReqTipoRegistro objRequest) {
        return base.Channel.ActualizaTipoRegistro(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaTipoRegistroAsync(oReqTipoRegistro objRequest) {
        return base.Channel.ActualizaTipoRegistroAsync(objRequest);
    }
    
    public oResBasico EliminaTipoRegistro(oReqTipoRegistro objRequest) {
        return base.Channel.EliminaTipoRegistro(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaTipoRegistroAsync(oReqTipoRegistro objRequest) {
        return base.Channel.EliminaTipoRegistroAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResReportesyOv15nO6 ListaReportes(oReqListarGenerico objRequest) {
        return base.Channel.ListaReportes(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResReportesyOv15nO6> ListaReportesAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaReportesAsync(objRequest);
    }
    
    public oResReportesConfiguracion ObtieneReportes(oReqReportes objRequest) {
        return base.Channel.ObtieneReportes(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResReportesConfiguracion> ObtieneReportesAsync(oReqReportes objRequest) {
        return base.Channel.ObtieneReportesAsync(objRequest);
    }
    
    public oResBasico ActualizaReportes(oReqReportes objRequest) {
        return base.Channel.ActualizaReportes(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaReportesAsync(oReqReportes objRequest) {
        return base.Channel.ActualizaReportesAsync(objRequest);
    }
    
    public oResBasico EliminaReportes(oReqReportes objRequest) {
        return base.Channel.EliminaReportes(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaReportesAsync(oReqReportes objRequest) {
        return base.Channel.EliminaReportesAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResMonedayOv15nO6 ListaMoneda(oReqListarGenerico objRequest) {
        return base.Channel.ListaMoneda(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResMonedayOv15nO6> ListaMonedaAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaMonedaAsync(objRequest);
    }
    
    public oResMonedaConfiguracion ObtieneMoneda(oReqMoneda objRequest) {
        return base.Channel.ObtieneMoneda(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResMonedaConfiguracion> ObtieneMonedaAsync(oReqMoneda objRequest) {
        return base.Channel.ObtieneMonedaAsync(objRequest);
    }
    
    public oResBasico ActualizaMoneda(oReqMoneda objRequest) {
        return base.Channel.ActualizaMoneda(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaMonedaAsync(oReqMoneda objRequest) {
        return base.Channel.ActualizaMonedaAsync(objRequest);
    }
    
    public oResBasico EliminaMoneda(oReqMoneda objRequest) {
        return base.Channel.EliminaMoneda(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaMonedaAsync(oReqMoneda objRequest) {
        return base.Channel.EliminaMonedaAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResProductoyOv15nO6 ListaProducto(oReqListarGenerico objRequest) {
        return base.Channel.ListaProducto(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResProductoyOv15nO6> ListaProductoAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaProductoAsync(objRequest);
    }
    
    public oResListadoBasico ListarReportes(oReqUsuario objRequest) {
        return base.Channel.ListarReportes(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarReportesAsync(oReqUsuario objRequest) {
        return base.Channel.ListarReportesAsync(objRequest);
    }
    
    public oResListadoBasico ListarSubReportes() {
        return base.Channel.ListarSubReportes();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarSubReportesAsync() {
        return base.Channel.ListarSubReportesAsync();
    }
    
    public oResListaVisitas VisitasReportes(ObjRequestContador objRequest) {
        return base.Channel.VisitasReportes(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListaVisitas> VisitasReportesAsync(ObjRequestContador objRequest) {
        return base.Channel.VisitasReportesAsync(objRequest);
    }
    
    public oResListaVisitas VisitasRenovaciones(ObjRequestContador objRequest) {
        return base.Channel.VisitasRenovaciones(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListaVisitas> VisitasRenovacionesAsync(ObjRequestContador objRequest) {
        return base.Channel.VisitasRenovacionesAsync(objRequest);
    }
    
    public oResListaVisitas VisitasCuenta(ObjRequestContador objRequest) {
        return base.Channel.VisitasCuenta(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListaVisitas> VisitasCuentaAsync(ObjRequestContador objRequest) {
        return base.Channel.VisitasCuentaAsync(objRequest);
    }
    
    public oResListaVisitas VisitasMultianual(ObjRequestContador objRequest) {
        return base.Channel.VisitasMultianual(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListaVisitas> VisitasMultianualAsync(ObjRequestContador objRequest) {
        return base.Channel.VisitasMultianualAsync(objRequest);
    }
    
    public oResListadoBasico ListarProducto() {
        return base.Channel.ListarProducto();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarProductoAsync() {
        return base.Channel.ListarProductoAsync();
    }
    
    public oResCatalogoProducto ObtieneProducto(oReqCatalogoProducto objRequest) {
        return base.Channel.ObtieneProducto(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoProducto> ObtieneProductoAsync(oReqCatalogoProducto objRequest) {
        return base.Channel.ObtieneProductoAsync(objRequest);
    }
    
    public oResBasico ActualizaProducto(oReqCatalogoProducto objRequest) {
        return base.Channel.ActualizaProducto(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaProductoAsync(oReqCatalogoProducto objRequest) {
        return base.Channel.ActualizaProductoAsync(objRequest);
    }
    
    public oResBasico EliminaProducto(oReqCatalogoProducto objRequest) {
        return base.Channel.EliminaProducto(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaProductoAsync(oReqCatalogoProducto objRequest) {
        return base.Channel.EliminaProductoAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResProductorOperacionyOv15nO6 ListaProductorOperacion(oReqListarGenerico objRequest) {
        return base.Channel.ListaProductorOperacion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResProductorOperacionyOv15nO6> ListaProductorOperacionAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaProductorOperacionAsync(objRequest);
    }
    
    public oResListadoBasico ListarProductorOperacion() {
        return base.Channel.ListarProductorOperacion();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarProductorOperacionAsync() {
        return base.Channel.ListarProductorOperacionAsync();
    }
    
    public oResCatalogoProductorOperacion ObtieneProductorOperacion(oReqCatalogoProductorOperacion objRequest) {
        return base.Channel.ObtieneProductorOperacion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoProductorOperacion> ObtieneProductorOperacionAsync(oReqCatalogoProductorOperacion objRequest) {
        return base.Channel.ObtieneProductorOperacionAsync(objRequest);
    }
    
    public oResBasico ActualizaProductorOperacion(oReqCatalogoProductorOperacion objRequest) {
        return base.Channel.ActualizaProductorOperacion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaProductorOperacionAsync(oReqCatalogoProductorOperacion objRequest) {
        return base.Channel.ActualizaProductorOperacionAsync(objRequest);
    }
    
    public oResBasico EliminaProductorOperacion(oReqCatalogoProductorOperacion objRequest) {
        return base.Channel.EliminaProductorOperacion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaProductorOperacionAsync(oReqCatalogoProductorOperacion objRequest) {
        return base.Channel.EliminaProductorOperacionAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResSubProductoyOv15nO6 ListaSubProducto(oReqListarGenerico objRequest) {
        return base.Channel.ListaSubProducto(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResSubProductoyOv15nO6> ListaSubProductoAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaSubProductoAsync(objRequest);
    }
    
    public oResListadoBasico ListarSubProducto() {
        return base.Channel.ListarSubProducto();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarSubProductoAsync() {
        return base.Channel.ListarSubProductoAsync();
    }
    
    public oResCatalogoSubProducto ObtieneSubProducto(oReqCatalogoSubProducto objRequest) {
        return base.Channel.ObtieneSubProducto(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoSubProducto> ObtieneSubProductoAsync(oReqCatalogoSubProducto objRequest) {
        return base.Channel.ObtieneSubProductoAsync(objRequest);
    }
    
    public oResBasico ActualizaSubProducto(oReqCatalogoSubProducto objRequest) {
        return base.Channel.ActualizaSubProducto(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaSubProductoAsync(oReqCatalogoSubProducto objRequest) {
        return base.Channel.ActualizaSubProductoAsync(objRequest);
    }
    
    public oResBasico EliminaSubProducto(oReqCatalogoSubProducto objRequest) {
        return base.Channel.EliminaSubProducto(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaSubProductoAsync(oReqCatalogoSubProducto objRequest) {
        return base.Channel.EliminaSubProductoAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResTipoAgrupacionyOv15nO6 ListaTipoAgrupacion(oReqListarGenerico objRequest) {
        return base.Channel.ListaTipoAgrupacion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResTipoAgrupacionyOv15nO6> ListaTipoAgrupacionAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaTipoAgrupacionAsync(objRequest);
    }
    
    public oResTipoAgrupacionConfiguracion ObtieneTipoAgrupacion(oReqTipoAgrupacion objRequest) {
        return base.Channel.ObtieneTipoAgrupacion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResTipoAgrupacionConfiguracion> ObtieneTipoAgrupacionAsync(oReqTipoAgrupacion objRequest) {
        return base.Channel.ObtieneTipoAgrupacionAsync(objRequest);
    }
    
    public oResBasico ActualizaTipoAgrupacion(oReqTipoAgrupacion objRequest) {
        return base.Channel.ActualizaTipoAgrupacion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaTipoAgrupacionAsync(oReqTipoAgrupacion objRequest) {
        return base.Channel.ActualizaTipoAgrupacionAsync(objRequest);
    }
    
    public oResBasico EliminaTipoAgrupacion(oReqTipoAgrupacion objRequest) {
        return base.Channel.EliminaTipoAgrupacion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaTipoAgrupacionAsync(oReqTipoAgrupacion objRequest) {
        return base.Channel.EliminaTipoAgrupacionAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResPeriodoUdisyOv15nO6 ListaPeriodoUdis(oReqListarGenerico objRequest) {
        return base.Channel.ListaPeriodoUdis(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResPeriodoUdisyOv15nO6> ListaPeriodoUdisAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaPeriodoUdisAsync(objRequest);
    }
    
    public oResPeriodoUdisConfiguracion ObtienePeriodoUdis(oReqPeriodoUdis objRequest) {
        return base.Channel.ObtienePeriodoUdis(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResPeriodoUdisConfiguracion> ObtienePeriodoUdisAsync(oReqPeriodoUdis objRequest) {
        return base.Channel.ObtienePeriodoUdisAsync(objRequest);
    }
    
    public oResBasico ActualizaPeriodoUdis(oReqPeriodoUdis objRequest) {
        return base.Channel.ActualizaPeriodoUdis(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaPeriodoUdisAsync(oReqPeriodoUdis objRequest) {
        return base.Channel.ActualizaPeriodoUdisAsync(objRequest);
    }
    
    public oResBasico EliminaPeriodoUdis(oReqPeriodoUdis objRequest) {
        return base.Channel.EliminaPeriodoUdis(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaPeriodoUdisAsync(oReqPeriodoUdis objRequest) {
        return base.Channel.EliminaPeriodoUdisAsync(objRequest);
    }
    
    public oResListadoBasico ListarAniosRep(oReqRepAnio objRequest) {
        return base.Channel.ListarAniosRep(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarAniosRepAsync(oReqRepAnio objRequest) {
        return base.Channel.ListarAniosRepAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResTipoArchivoyOv15nO6 ListaTipoArchivo(oReqListarGenerico objRequest) {
        return base.Channel.ListaTipoArchivo(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResTipoArchivoyOv15nO6> ListaTipoArchivoAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaTipoArchivoAsync(objRequest);
    }
    
    public oResTipoArchivoConfiguracion ObtieneTipoArchivo(oReqTipoArchivo objRequest) {
        return base.Channel.ObtieneTipoArchivo(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResTipoArchivoConfiguracion> ObtieneTipoArchivoAsync(oReqTipoArchivo objRequest) {
        return base.Channel.ObtieneTipoArchivoAsync(objRequest);
    }
    
    public oResBasico ActualizaTipoArchivo(oReqTipoArchivo objRequest) {
        return base.Channel.ActualizaTipoArchivo(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaTipoArchivoAsync(oReqTipoArchivo objRequest) {
        return base.Channel.ActualizaTipoArchivoAsync(objRequest);
    }
    
    public oResBasico EliminaTipoArchivo(oReqTipoArchivo objRequest) {
        return base.Channel.EliminaTipoArchivo(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaTipoArchivoAsync(oReqTipoArchivo objRequest) {
        return base.Channel.EliminaTipoArchivoAsync(objRequest);
    }
    
    public oResCatalogoDistribuidor ObtieneDatosDistribuidorPorId(oReqCatalogoDistribuidor objRequest) {
        return base.Channel.ObtieneDatosDistribuidorPorId(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoDistribuidor> ObtieneDatosDistribuidorPorIdAsync(oReqCatalogoDistribuidor objRequest) {
        return base.Channel.ObtieneDatosDistribuidorPorIdAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResDistribuidoresExtranetyOv15nO6 ListaDistribuidoresExtranet(oReqListarGenerico objRequest) {
        return base.Channel.ListaDistribuidoresExtranet(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResDistribuidoresExtranetyOv15nO6> ListaDistribuidoresExtranetAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaDistribuidoresExtranetAsync(objRequest);
    }
    
    public oResDistribuidoresExtranetConfiguracion ObtieneDistribuidoresExtranet(oReqDistribuidoresExtranet objRequest) {
        return base.Channel.ObtieneDistribuidoresExtranet(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResDistribuidoresExtranetConfiguracion> ObtieneDistribuidoresExtranetAsync(oReqDistribuidoresExtranet objRequest) {
        return base.Channel.ObtieneDistribuidoresExtranetAsync(objRequest);
    }
    
    public oResBasico ActualizaDistribuidoresExtranet(oReqDistribuidoresExtranet objRequest) {
        return base.Channel.ActualizaDistribuidoresExtranet(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaDistribuidoresExtranetAsync(oReqDistribuidoresExtranet objRequest) {
        return base.Channel.ActualizaDistribuidoresExtranetAsync(objRequest);
    }
    
    public oResBasico EliminaDistribuidoresExtranet(oReqDistribuidoresExtranet objRequest) {
        return base.Channel.EliminaDistribuidoresExtranet(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaDistribuidoresExtranetAsync(oReqDistribuidoresExtranet objRequest) {
        return base.Channel.EliminaDistribuidoresExtranetAsync(objRequest);
    }
    
    public oResDistribuidoresExtranetPorId DistribuidoresExtranetPorId(oReqDistribuidoresExtranetPorId objRequest) {
        return base.Channel.DistribuidoresExtranetPorId(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResDistribuidoresExtranetPorId> DistribuidoresExtranetPorIdAsync(oReqDistribuidoresExtranetPorId objRequest) {
        return base.Channel.DistribuidoresExtranetPorIdAsync(objRequest);
    }
    
    public oResBasico ActualizaCatalogo(oReqContactoBitacora objRequest) {
        return base.Channel.ActualizaCatalogo(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoAsync(oReqContactoBitacora objRequest) {
        return base.Channel.ActualizaCatalogoAsync(objRequest);
    }
    
    public oResContactoBitacora ObtieneContacto(oReqObtenContactoBitacora objRequest) {
        return base.Channel.ObtieneContacto(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResContactoBitacora> ObtieneContactoAsync(oReqObtenContactoBitacora objRequest) {
        return base.Channel.ObtieneContactoAsync(objRequest);
    }
    
    public oResBasico ActualizaDistribuidoresExtranetLineaNegocio(oReqDistribuidorExtranetDistribuidor objRequest) {
        return base.Channel.ActualizaDistribuidoresExtranetLineaNegocio(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaDistribuidoresExtranetLineaNegocioAsync(oReqDistribuidorExtranetDistribuidor objRequest) {
        return base.Channel.ActualizaDistribuidoresExtranetLineaNegocioAsync(objRequest);
    }
    
    public oResBasico ActualizaCatalogoLimRespPaquete(oReqLimRespPaquete objRequest) {
        return base.Channel.ActualizaCatalogoLimRespPaquete(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoLimRespPaqueteAsync(oReqLimRespPaquete objRequest) {
        return base.Channel.ActualizaCatalogoLimRespPaqueteAsync(objRequest);
    }
    
    public oResBasico EliminaCatalogoLimRespPaquete(oReqLimRespPaquete objRequest) {
        return base.Channel.EliminaCatalogoLimRespPaquete(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaCatalogoLimRespPaqueteAsync(oReqLimRespPaquete objRequest) {
        return base.Channel.EliminaCatalogoLimRespPaqueteAsync(objRequest);
    }
    
    public oResListadoBasico ListarVehiculo() {
        return base.Channel.ListarVehiculo();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarVehiculoAsync() {
        return base.Channel.ListarVehiculoAsync();
    }
    
    public oResListadoBasico ListarPorConf(oReqCatalogoVehiculoConfiguracion request) {
        return base.Channel.ListarPorConf(request);
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarPorConfAsync(oReqCatalogoVehiculoConfiguracion request) {
        return base.Channel.ListarPorConfAsync(request);
    }
    
    public oResListadoBasico ListarVehiculoVZ(oReqVehiculo objRequest) {
        return base.Channel.ListarVehiculoVZ(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarVehiculoVZAsync(oReqVehiculo objRequest) {
        return base.Channel.ListarVehiculoVZAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResVehiculoyOv15nO6 ListaVehiculo(oReqListarGenerico objRequest) {
        return base.Channel.ListaVehiculo(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResVehiculoyOv15nO6> ListaVehiculoAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaVehiculoAsync(objRequest);
    }
    
    public oResCatalogoVehiculo ObtieneVehiculo(oReqCatalogoVehiculo objRequest) {
        return base.Channel.ObtieneVehiculo(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoVehiculo> ObtieneVehiculoAsync(oReqCatalogoVehiculo objRequest) {
        return base.Channel.ObtieneVehiculoAsync(objRequest);
    }
    
    public oResBasico ActualizaVehiculo(oReqCatalogoVehiculo objRequest) {
        return base.Channel.ActualizaVehiculo(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaVehiculoAsync(oReqCatalogoVehiculo objRequest) {
        return base.Channel.ActualizaVehiculoAsync(objRequest);
    }
    
    public oResBasico EliminaVehiculo(oReqCatalogoVehiculo objRequest) {
        return base.Channel.EliminaVehiculo(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaVehiculoAsync(oReqCatalogoVehiculo objRequest) {
        return base.Channel.EliminaVehiculoAsync(objRequest);
    }
    
    public oResBasico AddVehiculoConfiguracion(oReqCatalogoVehiculoConfiguracion objRequest) {
        return base.Channel.AddVehiculoConfiguracion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> AddVehiculoConfiguracionAsync(oReqCatalogoVehiculoConfiguracion objRequest) {
        return base.Channel.AddVehiculoConfiguracionAsync(objRequest);
    }
    
    public oResBasico DropVehiculoConfiguracion(oReqCatalogoVehiculoConfiguracion objRequest) {
        return base.Channel.DropVehiculoConfiguracion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> DropVehiculoConfiguracionAsync(oReqCatalogoVehiculoConfiguracion objRequest) {
        return base.Channel.DropVehiculoConfiguracionAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResRecargoPolizayOv15nO6 ListaRecargoPoliza(oReqListarGenerico objRequest) {
        return base.Channel.ListaRecargoPoliza(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResRecargoPolizayOv15nO6> ListaRecargoPolizaAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaRecargoPolizaAsync(objRequest);
    }
    
    public oResCatalogoRecargoPoliza ObtieneRecargoPoliza(oReqCatalogoRecargoPoliza objRequest) {
        return base.Channel.ObtieneRecargoPoliza(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoRecargoPoliza> ObtieneRecargoPolizaAsync(oReqCatalogoRecargoPoliza objRequest) {
        return base.Channel.ObtieneRecargoPolizaAsync(objRequest);
    }
    
    public oResBasico ActualizaRecargoPoliza(oReqCatalogoRecargoPoliza objRequest) {
        return base.Channel.ActualizaRecargoPoliza(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaRecargoPolizaAsync(oReqCatalogoRecargoPoliza objRequest) {
        return base.Channel.ActualizaRecargoPolizaAsync(objRequest);
    }
    
    public oResBasico EliminaRecargoPoliza(oReqCatalogoRecargoPoliza objRequest) {
        return base.Channel.EliminaRecargoPoliza(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaRecargoPolizaAsync(oReqCatalogoRecargoPoliza objRequest) {
        return base.Channel.EliminaRecargoPolizaAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResPrimaVidaConfiguracionyOv15nO6 ListaPrimaVidaConfiguracion(oReqListarGenerico objRequest) {
        return base.Channel.ListaPrimaVidaConfiguracion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResPrimaVidaConfiguracionyOv15nO6> ListaPrimaVidaConfiguracionAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaPrimaVidaConfiguracionAsync(objRequest);
    }
    
    public oResCatalogoPrimaVidaConfiguracion ObtienePrimaVidaConfiguracion(oReqCatalogoPrimaVidaConfiguracion objRequest) {
        return base.Channel.ObtienePrimaVidaConfiguracion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoPrimaVidaConfiguracion> ObtienePrimaVidaConfiguracionAsync(oReqCatalogoPrimaVidaConfiguracion objRequest) {
        return base.Channel.ObtienePrimaVidaConfiguracionAsync(objRequest);
    }
    
    public oResBasico ActualizaPrimaVidaConfiguracion(oReqCatalogoPrimaVidaConfiguracion objRequest) {
        return base.Channel.ActualizaPrimaVidaConfiguracion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaPrimaVidaConfiguracionAsync(oReqCatalogoPrimaVidaConfiguracion objRequest) {
        return base.Channel.ActualizaPrimaVidaConfiguracionAsync(objRequest);
    }
    
    public oResBasico EliminaPrimaVidaConfiguracion(oReqCatalogoPrimaVidaConfiguracion objRequest) {
        return base.Channel.EliminaPrimaVidaConfiguracion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaPrimaVidaConfiguracionAsync(oReqCatalogoPrimaVidaConfiguracion objRequest) {
        return base.Channel.EliminaPrimaVidaConfiguracionAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResDescuentoRecargoVehiculoZonayOv15nO6 ListaDescuentoRecargoVehiculoZona(oReqListarGenerico objRequest) {
        return base.Channel.ListaDescuentoRecargoVehiculoZona(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResDescuentoRecargoVehiculoZonayOv15nO6> ListaDescuentoRecargoVehiculoZonaAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaDescuentoRecargoVehiculoZonaAsync(objRequest);
    }
    
    public oResCatalogoDescuentoRecargoVehiculoZona ObtieneDescuentoRecargoVehiculoZona(oReqCatalogoDescuentoRecargoVehiculoZona objRequest) {
        return base.Channel.ObtieneDescuentoRecargoVehiculoZona(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoDescuentoRecargoVehiculoZona> ObtieneDescuentoRecargoVehiculoZonaAsync(oReqCatalogoDescuentoRecargoVehiculoZona objRequest) {
        return base.Channel.ObtieneDescuentoRecargoVehiculoZonaAsync(objRequest);
    }
    
    public oResBasico ActualizaDescuentoRecargoVehiculoZona(oReqCatalogoDescuentoRecargoVehiculoZona objRequest) {
        return base.Channel.ActualizaDescuentoRecargoVehiculoZona(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaDescuentoRecargoVehiculoZonaAsync(oReqCatalogoDescuentoRecargoVehiculoZona objRequest) {
        return base.Channel.ActualizaDescuentoRecargoVehiculoZonaAsync(objRequest);
    }
    
    public oResBasico EliminaDescuentoRecargoVehiculoZona(oReqCatalogoDescuentoRecargoVehiculoZona objRequest) {
        return base.Channel.EliminaDescuentoRecargoVehiculoZona(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaDescuentoRecargoVehiculoZonaAsync(oReqCatalogoDescuentoRecargoVehiculoZona objRequest) {
        return base.Channel.EliminaDescuentoRecargoVehiculoZonaAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResDescuentoRecargoZonayOv15nO6 ListaDescuentoRecargoZona(oReqListarGenerico objRequest) {
        return base.Channel.ListaDescuentoRecargoZona(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResDescuentoRecargoZonayOv15nO6> ListaDescuentoRecargoZonaAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaDescuentoRecargoZonaAsync(objRequest);
    }
    
    public oResCatalogoDescuentoRecargoZona ObtieneDescuentoRecargoZona(oReqCatalogoDescuentoRecargoZona objRequest) {
        return base.Channel.ObtieneDescuentoRecargoZona(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoDescuentoRecargoZona> ObtieneDescuentoRecargoZonaAsync(oReqCatalogoDescuentoRecargoZona objRequest) {
        return base.Channel.ObtieneDescuentoRecargoZonaAsync(objRequest);
    }
    
    public oResBasico ActualizaDescuentoRecargoZona(oReqCatalogoDescuentoRecargoZona objRequest) {
        return base.Channel.ActualizaDescuentoRecargoZona(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaDescuentoRecargoZonaAsync(oReqCatalogoDescuentoRecargoZona objRequest) {
        return base.Channel.ActualizaDescuentoRecargoZonaAsync(objRequest);
    }
    
    public oResBasico EliminaDescuentoRecargoZona(oReqCatalogoDescuentoRecargoZona objRequest) {
        return base.Channel.EliminaDescuentoRecargoZona(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaDescuentoRecargoZonaAsync(oReqCatalogoDescuentoRecargoZona objRequest) {
        return base.Channel.EliminaDescuentoRecargoZonaAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResDescuentoRecargoyOv15nO6 ListaDescuentoRecargo(oReqListarGenerico objRequest) {
        return base.Channel.ListaDescuentoRecargo(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResDescuentoRecargoyOv15nO6> ListaDescuentoRecargoAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaDescuentoRecargoAsync(objRequest);
    }
    
    public oResDescuentoRecargo ObtieneDescuentoRecargo(oReqDescuentoRecargo objRequest) {
        return base.Channel.ObtieneDescuentoRecargo(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResDescuentoRecargo> ObtieneDescuentoRecargoAsync(oReqDescuentoRecargo objRequest) {
        return base.Channel.ObtieneDescuentoRecargoAsync(objRequest);
    }
    
    public oResBasico ActualizaDescuentoRecargo(oReqDescuentoRecargo objRequest) {
        return base.Channel.ActualizaDescuentoRecargo(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaDescuentoRecargoAsync(oReqDescuentoRecargo objRequest) {
        return base.Channel.ActualizaDescuentoRecargoAsync(objRequest);
    }
    
    public oResBasico EliminaDescuentoRecargo(oReqDescuentoRecargo objRequest) {
        return base.Channel.EliminaDescuentoRecargo(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaDescuentoRecargoAsync(oReqDescuentoRecargo objRequest) {
        return base.Channel.EliminaDescuentoRecargoAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResTablaTarifaConfiguracionyOv15nO6 ListaTarifaConfiguracion(oReqListarGenerico objRequest) {
        return base.Channel.ListaTarifaConfiguracion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResTablaTarifaConfiguracionyOv15nO6> ListaTarifaConfiguracionAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaTarifaConfiguracionAsync(objRequest);
    }
    
    public oResTarifaConfiguracion ObtieneTarifaConfiguracion(oReqTarifaConfiguracion objRequest) {
        return base.Channel.ObtieneTarifaConfiguracion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResTarifaConfiguracion> ObtieneTarifaConfiguracionAsync(oReqTarifaConfiguracion objRequest) {
        return base.Channel.ObtieneTarifaConfiguracionAsync(objRequest);
    }
    
    public oResBasico ActualizaTarifaConfiguracion(oReqTarifaConfiguracion objRequest) {
        return base.Channel.ActualizaTarifaConfiguracion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaTarifaConfiguracionAsync(oReqTarifaConfiguracion objRequest) {
        return base.Channel.ActualizaTarifaConfiguracionAsync(objRequest);
    }
    
    public oResBasico EliminaTarifaConfiguracion(oReqTarifaConfiguracion objRequest) {
        return base.Channel.EliminaTarifaConfiguracion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaTarifaConfiguracionAsync(oReqTarifaConfiguracion objRequest) {
        return base.Channel.EliminaTarifaConfiguracionAsync(objRequest);
    }
    
    public oResBasico AddPTarifaGrupo(oReqTarifaGrupo objRequest) {
        return base.Channel.AddPTarifaGrupo(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> AddPTarifaGrupoAsync(oReqTarifaGrupo objRequest) {
        return base.Channel.AddPTarifaGrupoAsync(objRequest);
    }
    
    public oResBasico DropPTarifaGrupo(oReqTarifaGrupo objRequest) {
        return base.Channel.DropPTarifaGrupo(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> DropPTarifaGrupoAsync(oReqTarifaGrupo objRequest) {
        return base.Channel.DropPTarifaGrupoAsync(objRequest);
    }
    
    public oResObjetoBasico ObtieneClaveVehiculoConfiguracion(oReqCatalogoVehiculoConfiguracion objRequest) {
        return base.Channel.ObtieneClaveVehiculoConfiguracion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResObjetoBasico> ObtieneClaveVehiculoConfiguracionAsync(oReqCatalogoVehiculoConfiguracion objRequest) {
        return base.Channel.ObtieneClaveVehiculoConfiguracionAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResTablaUsoSubramoConfiguracionyOv15nO6 ListaCatalogoUsoSubramoConfiguracion(oReqListarGenerico objRequest) {
        return base.Channel.ListaCatalogoUsoSubramoConfiguracion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResTablaUsoSubramoConfiguracionyOv15nO6> ListaCatalogoUsoSubramoConfiguracionAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaCatalogoUsoSubramoConfiguracionAsync(objRequest);
    }
    
    public oResUsoSubramoConfiguracion ObtieneCatalogoUsoSubramoConfiguracion(oReqUsoSubramoConfiguracion objRequest) {
        return base.Channel.ObtieneCatalogoUsoSubramoConfiguracion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResUsoSubramoConfiguracion> ObtieneCatalogoUsoSubramoConfiguracionAsync(oReqUsoSubramoConfiguracion objRequest) {
        return base.Channel.ObtieneCatalogoUsoSubramoConfiguracionAsync(objRequest);
    }
    
    public oResBasico ActualizaCatalogoUsoSubramoConfiguracion(oReqUsoSubramoConfiguracion objRequest) {
        return base.Channel.ActualizaCatalogoUsoSubramoConfiguracion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoUsoSubramoConfiguracionAsync(oReqUsoSubramoConfiguracion objRequest) {
        return base.Channel.ActualizaCatalogoUsoSubramoConfiguracionAsync(objRequest);
    }
    
    public oResBasico EliminaCatalogoUsoSubramoConfiguracion(oReqUsoSubramoConfiguracion objRequest) {
        return base.Channel.EliminaCatalogoUsoSubramoConfiguracion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaCatalogoUsoSubramoConfiguracionAsync(oReqUsoSubramoConfiguracion objRequest) {
        return base.Channel.EliminaCatalogoUsoSubramoConfiguracionAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResVehiculoProgramaAseguradoraTablayOv15nO6 ListaVehiculoProgramaAseguradora(oReqListarGenerico objRequest) {
        return base.Channel.ListaVehiculoProgramaAseguradora(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResVehiculoProgramaAseguradoraTablayOv15nO6> ListaVehiculoProgramaAseguradoraAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaVehiculoProgramaAseguradoraAsync(objRequest);
    }
    
    public oResVehiculoProgramaAseguradora ObtieneVehiculoProgramaAseguradora(oReqVehiculoProgramaAseguradora objRequest) {
        return base.Channel.ObtieneVehiculoProgramaAseguradora(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResVehiculoProgramaAseguradora> ObtieneVehiculoProgramaAseguradoraAsync(oReqVehiculoProgramaAseguradora objRequest) {
        return base.Channel.ObtieneVehiculoProgramaAseguradoraAsync(objRequest);
    }
    
    public oResBasico ActualizaVehiculoProgramaAseguradora(oReqVehiculoProgramaAseguradora objRequest) {
        return base.Channel.ActualizaVehiculoProgramaAseguradora(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaVehiculoProgramaAseguradoraAsync(oReqVehiculoProgramaAseguradora objRequest) {
        return base.Channel.ActualizaVehiculoProgramaAseguradoraAsync(objRequest);
    }
    
    public oResBasico EliminaVehiculoProgramaAseguradora(oReqVehiculoProgramaAseguradora objRequest) {
        return base.Channel.EliminaVehiculoProgramaAseguradora(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaVehiculoProgramaAseguradoraAsync(oReqVehiculoProgramaAseguradora objRequest) {
        return base.Channel.EliminaVehiculoProgramaAseguradoraAsync(objRequest);
    }
    
    public oResBasico AddHomologacion(oReqCatalogoHomologacion objRequest) {
        return base.Channel.AddHomologacion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> AddHomologacionAsync(oReqCatalogoHomologacion objRequest) {
        return base.Channel.AddHomologacionAsync(objRequest);
    }
    
    public oResBasico DropHomologacion(oReqCatalogoHomologacion objRequest) {
        return base.Channel.DropHomologacion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> DropHomologacionAsync(oReqCatalogoHomologacion objRequest) {
        return base.Channel.DropHomologacionAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResPrimaVidaPlazosyOv15nO6 ListaPrimaVidaPlazos(oReqListarGenerico objRequest) {
        return base.Channel.ListaPrimaVidaPlazos(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResPrimaVidaPlazosyOv15nO6> ListaPrimaVidaPlazosAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaPrimaVidaPlazosAsync(objRequest);
    }
    
    public oResCatalogoPrimaVidaPlazos ObtienePrimaVidaPlazos(oReqCatalogoPrimaVidaPlazos objRequest) {
        return base.Channel.ObtienePrimaVidaPlazos(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoPrimaVidaPlazos> ObtienePrimaVidaPlazosAsync(oReqCatalogoPrimaVidaPlazos objRequest) {
        return base.Channel.ObtienePrimaVidaPlazosAsync(objRequest);
    }
    
    public oResBasico ActualizaPrimaVidaPlazos(oReqCatalogoPrimaVidaPlazos objRequest) {
        return base.Channel.ActualizaPrimaVidaPlazos(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaPrimaVidaPlazosAsync(oReqCatalogoPrimaVidaPlazos objRequest) {
        return base.Channel.ActualizaPrimaVidaPlazosAsync(objRequest);
    }
    
    public oResBasico EliminaPrimaVidaPlazos(oReqCatalogoPrimaVidaPlazos objRequest) {
        return base.Channel.EliminaPrimaVidaPlazos(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaPrimaVidaPlazosAsync(oReqCatalogoPrimaVidaPlazos objRequest) {
        return base.Channel.EliminaPrimaVidaPlazosAsync(objRequest);
    }
    
    public oResListadoBasico ListarPlazosInicio(oReqBasico objRequest) {
        return base.Channel.ListarPlazosInicio(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarPlazosInicioAsync(oReqBasico objRequest) {
        return base.Channel.ListarPlazosInicioAsync(objRequest);
    }
    
    public oResListadoReferencia ListarPlazos(oReqUsuario objRequest) {
        return base.Channel.ListarPlazos(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoReferencia> ListarPlazosAsync(oReqUsuario objRequest) {
        return base.Channel.ListarPlazosAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResVehiculoPromocionValidayOv15nO6 ListaCatalogoVehiculoPromocionValida(oReqListarGenerico objRequest) {
        return base.Channel.ListaCatalogoVehiculoPromocionValida(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResVehiculoPromocionValidayOv15nO6> ListaCatalogoVehiculoPromocionValidaAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaCatalogoVehiculoPromocionValidaAsync(objRequest);
    }
    
    public oResVehiculoPromocionValida ObtieneCatalogoVehiculoPromocionValida(oReqCatalogoVehiculoPromocionValida objRequest) {
        return base.Channel.ObtieneCatalogoVehiculoPromocionValida(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResVehiculoPromocionValida> ObtieneCatalogoVehiculoPromocionValidaAsync(oReqCatalogoVehiculoPromocionValida objRequest) {
        return base.Channel.ObtieneCatalogoVehiculoPromocionValidaAsync(objRequest);
    }
    
    public oResBasico ActualizaCatalogoVehiculoPromocionValida(oReqCatalogoVehiculoPromocionValida objRequest) {
        return base.Channel.ActualizaCatalogoVehiculoPromocionValida(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoVehiculoPromocionValidaAsync(oReqCatalogoVehiculoPromocionValida objRequest) {
        return base.Channel.ActualizaCatalogoVehiculoPromocionValidaAsync(objRequest);
    }
    
    public oResBasico EliminaCatalogoVehiculoPromocionValida(oReqCatalogoVehiculoPromocionValida objRequest) {
        return base.Channel.EliminaCatalogoVehiculoPromocionValida(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaCatalogoVehiculoPromocionValidaAsync(oReqCatalogoVehiculoPromocionValida objRequest) {
        return base.Channel.EliminaCatalogoVehiculoPromocionValidaAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResValidadoryOv15nO6 ObtieneValidador(oReqValidador objRequest) {
        return base.Channel.ObtieneValidador(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResValidadoryOv15nO6> ObtieneValidadorAsync(oReqValidador objRequest) {
        return base.Channel.ObtieneValidadorAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResEmisoryOv15nO6 ListaCatalogoEmisor(oReqListarGenerico objRequest) {
        return base.Channel.ListaCatalogoEmisor(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResEmisoryOv15nO6> ListaCatalogoEmisorAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaCatalogoEmisorAsync(objRequest);
    }
    
    public oResCatalogoEmisor ObtieneCatalogoEmisor(oReqCatalogoEmisor objRequest) {
        return base.Channel.ObtieneCatalogoEmisor(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoEmisor> ObtieneCatalogoEmisorAsync(oReqCatalogoEmisor objRequest) {
        return base.Channel.ObtieneCatalogoEmisorAsync(objRequest);
    }
    
    public oResBasico ActualizaCatalogoEmisor(oReqCatalogoEmisor objRequest) {
        return base.Channel.ActualizaCatalogoEmisor(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoEmisorAsync(oReqCatalogoEmisor objRequest) {
        return base.Channel.ActualizaCatalogoEmisorAsync(objRequest);
    }
    
    public oResBasico EliminaCatalogoEmisor(oReqCatalogoEmisor objRequest) {
        return base.Channel.EliminaCatalogoEmisor(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaCatalogoEmisorAsync(oReqCatalogoEmisor objRequest) {
        return base.Channel.EliminaCatalogoEmisorAsync(objRequest);
    }
    
    public oResListadoBasico ListarEmisorPorUsuario(oReqAdminDescarga objRequest) {
        return base.Channel.ListarEmisorPorUsuario(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarEmisorPorUsuarioAsync(oReqAdminDescarga objRequest) {
        return base.Channel.ListarEmisorPorUsuarioAsync(objRequest);
    }
    
    public oResListadoBasico ListarProgramasPorEmisor(oReqAdminDescarga objRequest) {
        return base.Channel.ListarProgramasPorEmisor(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarProgramasPorEmisorAsync(oReqAdminDescarga objRequest) {
        return base.Channel.ListarProgramasPorEmisorAsync(objRequest);
    }
    
    public oResListadoBasico ListarAseguradorasPorPrograma(oReqAdminDescarga objRequest) {
        return base.Channel.ListarAseguradorasPorPrograma(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarAseguradorasPorProgramaAsync(oReqAdminDescarga objRequest) {
        return base.Channel.ListarAseguradorasPorProgramaAsync(objRequest);
    }
    
    public oResListadoBasico ListarMarcasPorAseguradora(oReqAdminDescarga objRequest) {
        return base.Channel.ListarMarcasPorAseguradora(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarMarcasPorAseguradoraAsync(oReqAdminDescarga objRequest) {
        return base.Channel.ListarMarcasPorAseguradoraAsync(objRequest);
    }
    
    public oResListadoBasico ListarVehiculoEstadoPorMarca(oReqAdminDescarga objRequest) {
        return base.Channel.ListarVehiculoEstadoPorMarca(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarVehiculoEstadoPorMarcaAsync(oReqAdminDescarga objRequest) {
        return base.Channel.ListarVehiculoEstadoPorMarcaAsync(objRequest);
    }
    
    public oResListadoBasico ListarSubmarcaPorVehiculoEstado(oReqAdminDescarga objRequest) {
        return base.Channel.ListarSubmarcaPorVehiculoEstado(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarSubmarcaPorVehiculoEstadoAsync(oReqAdminDescarga objRequest) {
        return base.Channel.ListarSubmarcaPorVehiculoEstadoAsync(objRequest);
    }
    
    public oResListadoBasico ListarAnioPorSubmarca(oReqAdminDescarga objRequest) {
        return base.Channel.ListarAnioPorSubmarca(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarAnioPorSubmarcaAsync(oReqAdminDescarga objRequest) {
        return base.Channel.ListarAnioPorSubmarcaAsync(objRequest);
    }
    
    public oResListadoBasico ListarModeloPorAnio(oReqAdminDescarga objRequest) {
        return base.Channel.ListarModeloPorAnio(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarModeloPorAnioAsync(oReqAdminDescarga objRequest) {
        return base.Channel.ListarModeloPorAnioAsync(objRequest);
    }
    
    public oResListadoBasico ListarHomologacionPorAnio(oReqAdminDescarga objRequest) {
        return base.Channel.ListarHomologacionPorAnio(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarHomologacionPorAnioAsync(oReqAdminDescarga objRequest) {
        return base.Channel.ListarHomologacionPorAnioAsync(objRequest);
    }
    
    public oResListadoBasico ListarSubramoPorHomologacion(oReqAdminDescarga objRequest) {
        return base.Channel.ListarSubramoPorHomologacion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarSubramoPorHomologacionAsync(oReqAdminDescarga objRequest) {
        return base.Channel.ListarSubramoPorHomologacionAsync(objRequest);
    }
    
    public oResListadoBasico ListarUsoPorSubramo(oReqAdminDescarga objRequest) {
        return base.Channel.ListarUsoPorSubramo(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarUsoPorSubramoAsync(oReqAdminDescarga objRequest) {
        return base.Channel.ListarUsoPorSubramoAsync(objRequest);
    }
    
    public oResListadoBasico ObtienePlantillaConfiguracionPorPlantilla(oReqCatalogoPlantillaConf objRequest) {
        return base.Channel.ObtienePlantillaConfiguracionPorPlantilla(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ObtienePlantillaConfiguracionPorPlantillaAsync(oReqCatalogoPlantillaConf objRequest) {
        return base.Channel.ObtienePlantillaConfiguracionPorPlantillaAsync(objRequest);
    }
    
    public oResListadoBasico ListarPaqueteConfiguracion(oReqCatalogoPCPorProgramaAseguradora objRequest) {
        return base.Channel.ListarPaqueteConfiguracion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarPaqueteConfiguracionAsync(oReqCatalogoPCPorProgramaAseguradora objRequest) {
        return base.Channel.ListarPaqueteConfiguracionAsync(objRequest);
    }
    
    public oResListadoBasico ListarLimiteResponsabilidadPorProgramaAseguradora(oReqCatalogoPCPorProgramaAseguradora objRequest) {
        return base.Channel.ListarLimiteResponsabilidadPorProgramaAseguradora(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarLimiteResponsabilidadPorProgramaAseguradoraAsync(oReqCatalogoPCPorProgramaAseguradora objRequest) {
        return base.Channel.ListarLimiteResponsabilidadPorProgramaAseguradoraAsync(objRequest);
    }
    
    public oResListadoBasico ListarEmisorPorProgramaAseguradora(oReqCatalogoPCPorProgramaAseguradora objRequest) {
        return base.Channel.ListarEmisorPorProgramaAseguradora(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarEmisorPorProgramaAseguradoraAsync(oReqCatalogoPCPorProgramaAseguradora objRequest) {
        return base.Channel.ListarEmisorPorProgramaAseguradoraAsync(objRequest);
    }
    
    public oResBasico InsertaActualizaLimRespPaquete(oReqLimRespPaquete objRequest) {
        return base.Channel.InsertaActualizaLimRespPaquete(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> InsertaActualizaLimRespPaqueteAsync(oReqLimRespPaquete objRequest) {
        return base.Channel.InsertaActualizaLimRespPaqueteAsync(objRequest);
    }
    
    public oResListadoCatalogoCheck ListarTipoContribuyentePorEmisorPrograma(oReqTipoContribuyentePorEmisorPrograma objRequest) {
        return base.Channel.ListarTipoContribuyentePorEmisorPrograma(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoCatalogoCheck> ListarTipoContribuyentePorEmisorProgramaAsync(oReqTipoContribuyentePorEmisorPrograma objRequest) {
        return base.Channel.ListarTipoContribuyentePorEmisorProgramaAsync(objRequest);
    }
    
    public oResBasico ActualizaAseguramientoTipoContribuyente(oReqAseguramientoTipoContribuyentePet objRequest) {
        return base.Channel.ActualizaAseguramientoTipoContribuyente(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaAseguramientoTipoContribuyenteAsync(oReqAseguramientoTipoContribuyentePet objRequest) {
        return base.Channel.ActualizaAseguramientoTipoContribuyenteAsync(objRequest);
    }
    
    public oResListadoBasicoCatOfoResCondicionesGeneralesyOv15nO6 ListarCondicionesGenerales(oReqCondicionesGenerales objRequest) {
        return base.Channel.ListarCondicionesGenerales(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoBasicoCatOfoResCondicionesGeneralesyOv15nO6> ListarCondicionesGeneralesAsync(oReqCondicionesGenerales objRequest) {
        return base.Channel.ListarCondicionesGeneralesAsync(objRequest);
    }
    
    public oResCondicionesGenerales ObtieneCondicionesGeneralesPorId(oReqCondicionesGenerales objRequest) {
        return base.Channel.ObtieneCondicionesGeneralesPorId(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCondicionesGenerales> ObtieneCondicionesGeneralesPorIdAsync(oReqCondicionesGenerales objRequest) {
        return base.Channel.ObtieneCondicionesGeneralesPorIdAsync(objRequest);
    }
    
    public oResBasico ActualizaCatalogoCondicionesGenerales(oReqCondicionesGenerales objRequest) {
        return base.Channel.ActualizaCatalogoCondicionesGenerales(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoCondicionesGeneralesAsync(oReqCondicionesGenerales objRequest) {
        return base.Channel.ActualizaCatalogoCondicionesGeneralesAsync(objRequest);
    }
    
    public oResBasico EliminaCatalogoCondicionesGenerales(oReqCondicionesGenerales objRequest) {
        return base.Channel.EliminaCatalogoCondicionesGenerales(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaCatalogoCondicionesGeneralesAsync(oReqCondicionesGenerales objRequest) {
        return base.Channel.EliminaCatalogoCondicionesGeneralesAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResTablaRangosPolizaVidayOv15nO6 ListaRangosPolizaVida(oReqListarGenerico objRequest) {
        return base.Channel.ListaRangosPolizaVida(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResTablaRangosPolizaVidayOv15nO6> ListaRangosPolizaVidaAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaRangosPolizaVidaAsync(objRequest);
    }
    
    public oResCatalogoRangosPolizaVida ObtieneRangosPolizaVida(oReqCatalogoRangosPolizaVida objRequest) {
        return base.Channel.ObtieneRangosPolizaVida(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoRangosPolizaVida> ObtieneRangosPolizaVidaAsync(oReqCatalogoRangosPolizaVida objRequest) {
        return base.Channel.ObtieneRangosPolizaVidaAsync(objRequest);
    }
    
    public oResBasico ActualizaRangosPolizaVida(oReqCatalogoRangosPolizaVida objRequest) {
        return base.Channel.ActualizaRangosPolizaVida(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaRangosPolizaVidaAsync(oReqCatalogoRangosPolizaVida objRequest) {
        return base.Channel.ActualizaRangosPolizaVidaAsync(objRequest);
    }
    
    public oResBasico EliminaRangosPolizaVida(oReqCatalogoRangosPolizaVida objRequest) {
        return base.Channel.EliminaRangosPolizaVida(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaRangosPolizaVidaAsync(oReqCatalogoRangosPolizaVida objRequest) {
        return base.Channel.EliminaRangosPolizaVidaAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResGeneralyOv15nO6 ListaCatalogoPaquetes(oReqListarGenerico objRequest) {
        return base.Channel.ListaCatalogoPaquetes(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResGeneralyOv15nO6> ListaCatalogoPaquetesAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaCatalogoPaquetesAsync(objRequest);
    }
    
    public oResBasico ActualizaCatalogoPaquetes(oReqCatalogo objRequest) {
        return base.Channel.ActualizaCatalogoPaquetes(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoPaquetesAsync(oReqCatalogo objRequest) {
        return base.Channel.ActualizaCatalogoPaquetesAsync(objRequest);
    }
    
    public oResBasico EliminaCatalogoPaquetes(oReqCatalogo objRequest) {
        return base.Channel.EliminaCatalogoPaquetes(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaCatalogoPaquetesAsync(oReqCatalogo objRequest) {
        return base.Channel.EliminaCatalogoPaquetesAsync(objRequest);
    }
    
    public oResCatalogoPaquete ObtieneCatalogoPaquete(oReqCatalogo objRequest) {
        return base.Channel.ObtieneCatalogoPaquete(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoPaquete> ObtieneCatalogoPaqueteAsync(oReqCatalogo objRequest) {
        return base.Channel.ObtieneCatalogoPaqueteAsync(objRequest);
    }
    
    public oResBasico AddPAseguradora(oReqCatalogoPaqueteAseguradora objRequest) {
        return base.Channel.AddPAseguradora(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> AddPAseguradoraAsync(oReqCatalogoPaqueteAseguradora objRequest) {
        return base.Channel.AddPAseguradoraAsync(objRequest);
    }
    
    public oResBasico DropPAseguradora(oReqCatalogoPaqueteAseguradora objRequest) {
        return base.Channel.DropPAseguradora(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> DropPAseguradoraAsync(oReqCatalogoPaqueteAseguradora objRequest) {
        return base.Channel.DropPAseguradoraAsync(objRequest);
    }
    
    public oResBasico AddPConfiguracion(oReqCatalogoPaqueteConfiguracion objRequest) {
        return base.Channel.AddPConfiguracion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> AddPConfiguracionAsync(oReqCatalogoPaqueteConfiguracion objRequest) {
        return base.Channel.AddPConfiguracionAsync(objRequest);
    }
    
    public oResBasico DropPConfiguracion(oReqCatalogoPaqueteConfiguracion objRequest) {
        return base.Channel.DropPConfiguracion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> DropPConfiguracionAsync(oReqCatalogoPaqueteConfiguracion objRequest) {
        return base.Channel.DropPConfiguracionAsync(objRequest);
    }
    
    public oResListadoBasico ListarTipoSeguro() {
        return base.Channel.ListarTipoSeguro();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarTipoSeguroAsync() {
        return base.Channel.ListarTipoSeguroAsync();
    }
    
    public oResListadoGenericoOfoResTipoSeguroyOv15nO6 ListaCatalogoTipoSeguro(oReqListarGenerico objRequest) {
        return base.Channel.ListaCatalogoTipoSeguro(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResTipoSeguroyOv15nO6> ListaCatalogoTipoSeguroAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaCatalogoTipoSeguroAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResTipoFinanciamientoyOv15nO6 ListaTipoFinancimiento(oReqListarGenerico objRequest) {
        return base.Channel.ListaTipoFinancimiento(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResTipoFinanciamientoyOv15nO6> ListaTipoFinancimientoAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaTipoFinancimientoAsync(objRequest);
    }
    
    public oResListadoBasico ListarTipoFinanciamiento() {
        return base.Channel.ListarTipoFinanciamiento();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarTipoFinanciamientoAsync() {
        return base.Channel.ListarTipoFinanciamientoAsync();
    }
    
    public oResTipoSeguro ObtieneCatalogoTipoSeguro(oReqTipoSeguro objRequest) {
        return base.Channel.ObtieneCatalogoTipoSeguro(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResTipoSeguro> ObtieneCatalogoTipoSeguroAsync(oReqTipoSeguro objRequest) {
        return base.Channel.ObtieneCatalogoTipoSeguroAsync(objRequest);
    }
    
    public oResCatalogoTipoFinanciamiento ObtieneTipoFinanciamiento(oReqCatalogoTipoFinanciamiento objRequest) {
        return base.Channel.ObtieneTipoFinanciamiento(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoTipoFinanciamiento> ObtieneTipoFinanciamientoAsync(oReqCatalogoTipoFinanciamiento objRequest) {
        return base.Channel.ObtieneTipoFinanciamientoAsync(objRequest);
    }
    
    public oResBasico ActualizaCatalogoTipoSeguro(oReqTipoSeguro objRequest) {
        return base.Channel.ActualizaCatalogoTipoSeguro(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoTipoSeguroAsync(oReqTipoSeguro objRequest) {
        return base.Channel.ActualizaCatalogoTipoSeguroAsync(objRequest);
    }
    
    public oResBasico EliminaCatalogoTipoSeguro(oReqTipoSeguro objRequest) {
        return base.Channel.EliminaCatalogoTipoSeguro(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaCatalogoTipoSeguroAsync(oReqTipoSeguro objRequest) {
        return base.Channel.EliminaCatalogoTipoSeguroAsync(objRequest);
    }
    
    public oResBasico AddTSAseguradora(oReqTipoSeguroAseguradora objRequest) {
        return base.Channel.AddTSAseguradora(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> AddTSAseguradoraAsync(oReqTipoSeguroAseguradora objRequest) {
        return base.Channel.AddTSAseguradoraAsync(objRequest);
    }
    
    public oResBasico DropTSAseguradora(oReqTipoSeguroAseguradora objRequest) {
        return base.Channel.DropTSAseguradora(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> DropTSAseguradoraAsync(oReqTipoSeguroAseguradora objRequest) {
        return base.Channel.DropTSAseguradoraAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResCatalogoTipoSeguroCompyOv15nO6 ObtenerCatalogoComp() {
        return base.Channel.ObtenerCatalogoComp();
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResCatalogoTipoSeguroCompyOv15nO6> ObtenerCatalogoCompAsync() {
        return base.Channel.ObtenerCatalogoCompAsync();
    }
    
    public oResBasico ActualizaTipoFinanciamiento(oReqCatalogoTipoFinanciamiento objRequest) {
        return base.Channel.ActualizaTipoFinanciamiento(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaTipoFinanciamientoAsync(oReqCatalogoTipoFinanciamiento objRequest) {
        return base.Channel.ActualizaTipoFinanciamientoAsync(objRequest);
    }
    
    public oResBasico EliminaTipoFinanciamiento(oReqCatalogoTipoFinanciamiento objRequest) {
        return base.Channel.EliminaTipoFinanciamiento(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaTipoFinanciamientoAsync(oReqCatalogoTipoFinanciamiento objRequest) {
        return base.Channel.EliminaTipoFinanciamientoAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResVehiculoEstadoyOv15nO6 ListaVehiculoEstado(oReqListarGenerico objRequest) {
        return base.Channel.ListaVehiculoEstado(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResVehiculoEstadoyOv15nO6> ListaVehiculoEstadoAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaVehiculoEstadoAsync(objRequest);
    }
    
    public oResCatalogoVehiculoEstado ObtieneVehiculoEstado(oReqCatalogoVehiculoEstado objRequest) {
        return base.Channel.ObtieneVehiculoEstado(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoVehiculoEstado> ObtieneVehiculoEstadoAsync(oReqCatalogoVehiculoEstado objRequest) {
        return base.Channel.ObtieneVehiculoEstadoAsync(objRequest);
    }
    
    public oResBasico ActualizaVehiculoEstado(oReqCatalogoVehiculoEstado objRequest) {
        return base.Channel.ActualizaVehiculoEstado(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaVehiculoEstadoAsync(oReqCatalogoVehiculoEstado objRequest) {
        return base.Channel.ActualizaVehiculoEstadoAsync(objRequest);
    }
    
    public oResBasico EliminaVehiculoEstado(oReqCatalogoVehiculoEstado objRequest) {
        return base.Channel.EliminaVehiculoEstado(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaVehiculoEstadoAsync(oReqCatalogoVehiculoEstado objRequest) {
        return base.Channel.EliminaVehiculoEstadoAsync(objRequest);
    }
    
    public oResBasico AddPAseguradoraPrograma(oReqCatalogoProgramaAseguradora objRequest) {
        return base.Channel.AddPAseguradoraPrograma(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> AddPAseguradoraProgramaAsync(oReqCatalogoProgramaAseguradora objRequest) {
        return base.Channel.AddPAseguradoraProgramaAsync(objRequest);
    }
    
    public oResBasico AddProgramaMarca(oReqCatalogoProgramaMarca objRequest) {
        return base.Channel.AddProgramaMarca(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> AddProgramaMarcaAsync(oReqCatalogoProgramaMarca objRequest) {
        return base.Channel.AddProgramaMarcaAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResCatalogoProgramaMarcayOv15nO6 ListaCatalogoProgramaMarca(oReqCatalogoProgramaMarca objRequest) {
        return base.Channel.ListaCatalogoProgramaMarca(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResCatalogoProgramaMarcayOv15nO6> ListaCatalogoProgramaMarcaAsync(oReqCatalogoProgramaMarca objRequest) {
        return base.Channel.ListaCatalogoProgramaMarcaAsync(objRequest);
    }
    
    public oResBasico EliminaCatalogoProgramaMarca(oReqCatalogoProgramaMarca objRequest) {
        return base.Channel.EliminaCatalogoProgramaMarca(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaCatalogoProgramaMarcaAsync(oReqCatalogoProgramaMarca objRequest) {
        return base.Channel.EliminaCatalogoProgramaMarcaAsync(objRequest);
    }
    
    public oResBasico DropPAseguradoraPrograma(oReqCatalogoProgramaAseguradora objRequest) {
        return base.Channel.DropPAseguradoraPrograma(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> DropPAseguradoraProgramaAsync(oReqCatalogoProgramaAseguradora objRequest) {
        return base.Channel.DropPAseguradoraProgramaAsync(objRequest);
    }
    
    public oResListadoBasico ListarVehiculoPlan() {
        return base.Channel.ListarVehiculoPlan();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarVehiculoPlanAsync() {
        return base.Channel.ListarVehiculoPlanAsync();
    }
    
    public oResListadoGenericoOfoResVehiculoPlanyOv15nO6 ListaCatalogoVehiculoPlan(oReqListarGenerico objRequest) {
        return base.Channel.ListaCatalogoVehiculoPlan(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResVehiculoPlanyOv15nO6> ListaCatalogoVehiculoPlanAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaCatalogoVehiculoPlanAsync(objRequest);
    }
    
    public oResVehiculoPlan ObtieneCatalogoVehiculoPlan(oReqCatalogoVehiculoPlan objRequest) {
        return base.Channel.ObtieneCatalogoVehiculoPlan(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResVehiculoPlan> ObtieneCatalogoVehiculoPlanAsync(oReqCatalogoVehiculoPlan objRequest) {
        return base.Channel.ObtieneCatalogoVehiculoPlanAsync(objRequest);
    }
    
    public oResBasico ActualizaCatalogoVehiculoPlan(oReqCatalogoVehiculoPlan objRequest) {
        return base.Channel.ActualizaCatalogoVehiculoPlan(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoVehiculoPlanAsync(oReqCatalogoVehiculoPlan objRequest) {
        return base.Channel.ActualizaCatalogoVehiculoPlanAsync(objRequest);
    }
    
    public oResBasico EliminaCatalogoVehiculoPlan(oReqCatalogoVehiculoPlan objRequest) {
        return base.Channel.EliminaCatalogoVehiculoPlan(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaCatalogoVehiculoPlanAsync(oReqCatalogoVehiculoPlan objRequest) {
        return base.Channel.EliminaCatalogoVehiculoPlanAsync(objRequest);
    }
    
    public oResListadoBasico ListarVehiculoPromocion() {
        return base.Channel.ListarVehiculoPromocion();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarVehiculoPromocionAsync() {
        return base.Channel.ListarVehiculoPromocionAsync();
    }
    
    public oResListadoGenericoOfoResVehiculoPromocionyOv15nO6 ListaCatalogoVehiculoPromocion(oReqListarGenerico objRequest) {
        return base.Channel.ListaCatalogoVehiculoPromocion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResVehiculoPromocionyOv15nO6> ListaCatalogoVehiculoPromocionAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaCatalogoVehiculoPromocionAsync(objRequest);
    }
    
    public oResVehiculoPromocion ObtieneCatalogoVehiculoPromocion(oReqCatalogo objRequest) {
        return base.Channel.ObtieneCatalogoVehiculoPromocion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResVehiculoPromocion> ObtieneCatalogoVehiculoPromocionAsync(oReqCatalogo objRequest) {
        return base.Channel.ObtieneCatalogoVehiculoPromocionAsync(objRequest);
    }
    
    public oResBasico ActualizaCatalogoVehiculoPromocion(oReqCatalogoVehiculoPromocion objRequest) {
        return base.Channel.ActualizaCatalogoVehiculoPromocion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoVehiculoPromocionAsync(oReqCatalogoVehiculoPromocion objRequest) {
        return base.Channel.ActualizaCatalogoVehiculoPromocionAsync(objRequest);
    }
    
    public oResBasico EliminaCatalogoVehiculoPromocion(oReqCatalogoPrograma objRequest) {
        return base.Channel.EliminaCatalogoVehiculoPromocion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaCatalogoVehiculoPromocionAsync(oReqCatalogoPrograma objRequest) {
        return base.Channel.EliminaCatalogoVehiculoPromocionAsync(objRequest);
    }
    
    public oResListadoBasico ListarPlantillaNombre() {
        return base.Channel.ListarPlantillaNombre();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarPlantillaNombreAsync() {
        return base.Channel.ListarPlantillaNombreAsync();
    }
    
    public oResListadoGenericoOfoResPlantillaNombreyOv15nO6 ListaPlantillaNombre(oReqListarGenerico objRequest) {
        return base.Channel.ListaPlantillaNombre(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResPlantillaNombreyOv15nO6> ListaPlantillaNombreAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaPlantillaNombreAsync(objRequest);
    }
    
    public oResCatalogoPlantillaNombre ObtienePlantillaNombre(oReqCatalogoPlantillaNombre objRequest) {
        return base.Channel.ObtienePlantillaNombre(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoPlantillaNombre> ObtienePlantillaNombreAsync(oReqCatalogoPlantillaNombre objRequest) {
        return base.Channel.ObtienePlantillaNombreAsync(objRequest);
    }
    
    public oResBasico ActualizaPlantillaNombre(oReqCatalogoPlantillaNombre objRequest) {
        return base.Channel.ActualizaPlantillaNombre(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaPlantillaNombreAsync(oReqCatalogoPlantillaNombre objRequest) {
        return base.Channel.ActualizaPlantillaNombreAsync(objRequest);
    }
    
    public oResBasico EliminaPlantillaNombre(oReqCatalogoPlantillaNombre objRequest) {
        return base.Channel.EliminaPlantillaNombre(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaPlantillaNombreAsync(oReqCatalogoPlantillaNombre objRequest) {
        return base.Channel.EliminaPlantillaNombreAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResZonayOv15nO6 ListaZona(oReqListarGenerico objRequest) {
        return base.Channel.ListaZona(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResZonayOv15nO6> ListaZonaAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaZonaAsync(objRequest);
    }
    
    public oResCatalogoZona ObtieneZona(oReqCatalogoZona objRequest) {
        return base.Channel.ObtieneZona(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoZona> ObtieneZonaAsync(oReqCatalogoZona objRequest) {
        return base.Channel.ObtieneZonaAsync(objRequest);
    }
    
    public oResBasico ActualizaZona(oReqCatalogoZona objRequest) {
        return base.Channel.ActualizaZona(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaZonaAsync(oReqCatalogoZona objRequest) {
        return base.Channel.ActualizaZonaAsync(objRequest);
    }
    
    public oResBasico EliminaZona(oReqCatalogoZona objRequest) {
        return base.Channel.EliminaZona(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaZonaAsync(oReqCatalogoZona objRequest) {
        return base.Channel.EliminaZonaAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResTablaFactorVigenciayOv15nO6 ListaFactorVigencia(oReqListarGenerico objRequest) {
        return base.Channel.ListaFactorVigencia(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResTablaFactorVigenciayOv15nO6> ListaFactorVigenciaAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaFactorVigenciaAsync(objRequest);
    }
    
    public oResCatalogoFactorVigencia ObtieneFactorVigencia(oReqCatalogoFactorVigencia objRequest) {
        return base.Channel.ObtieneFactorVigencia(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoFactorVigencia> ObtieneFactorVigenciaAsync(oReqCatalogoFactorVigencia objRequest) {
        return base.Channel.ObtieneFactorVigenciaAsync(objRequest);
    }
    
    public oResBasico ActualizaFactorVigencia(oReqCatalogoFactorVigencia objRequest) {
        return base.Channel.ActualizaFactorVigencia(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaFactorVigenciaAsync(oReqCatalogoFactorVigencia objRequest) {
        return base.Channel.ActualizaFactorVigenciaAsync(objRequest);
    }
    
    public oResBasico EliminaFactorVigencia(oReqCatalogoFactorVigencia objRequest) {
        return base.Channel.EliminaFactorVigencia(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaFactorVigenciaAsync(oReqCatalogoFactorVigencia objRequest) {
        return base.Channel.EliminaFactorVigenciaAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResDerechoPolizayOv15nO6 ListaDerechoPoliza(oReqListarGenerico objRequest) {
        return base.Channel.ListaDerechoPoliza(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResDerechoPolizayOv15nO6> ListaDerechoPolizaAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaDerechoPolizaAsync(objRequest);
    }
    
    public oResCatalogoDerechoPoliza ObtieneDerechoPoliza(oReqCatalogoDerechoPoliza objRequest) {
        return base.Channel.ObtieneDerechoPoliza(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoDerechoPoliza> ObtieneDerechoPolizaAsync(oReqCatalogoDerechoPoliza objRequest) {
        return base.Channel.ObtieneDerechoPolizaAsync(objRequest);
    }
    
    public oResBasico ActualizaDerechoPoliza(oReqCatalogoDerechoPoliza objRequest) {
        return base.Channel.ActualizaDerechoPoliza(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaDerechoPolizaAsync(oReqCatalogoDerechoPoliza objRequest) {
        return base.Channel.ActualizaDerechoPolizaAsync(objRequest);
    }
    
    public oResBasico EliminaDerechoPoliza(oReqCatalogoDerechoPoliza objRequest) {
        return base.Channel.EliminaDerechoPoliza(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaDerechoPolizaAsync(oReqCatalogoDerechoPoliza objRequest) {
        return base.Channel.EliminaDerechoPolizaAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResDerechoPolizaVidayOv15nO6 ListaDerechoPolizaVida(oReqListarGenerico objRequest) {
        return base.Channel.ListaDerechoPolizaVida(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResDerechoPolizaVidayOv15nO6> ListaDerechoPolizaVidaAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaDerechoPolizaVidaAsync(objRequest);
    }
    
    public oResCatalogoDerechoPolizaVida ObtieneDerechoPolizaVida(oReqCatalogoDerechoPolizaVida objRequest) {
        return base.Channel.ObtieneDerechoPolizaVida(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoDerechoPolizaVida> ObtieneDerechoPolizaVidaAsync(oReqCatalogoDerechoPolizaVida objRequest) {
        return base.Channel.ObtieneDerechoPolizaVidaAsync(objRequest);
    }
    
    public oResBasico ActualizaDerechoPolizaVida(oReqCatalogoDerechoPolizaVida objRequest) {
        return base.Channel.ActualizaDerechoPolizaVida(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaDerechoPolizaVidaAsync(oReqCatalogoDerechoPolizaVida objRequest) {
        return base.Channel.ActualizaDerechoPolizaVidaAsync(objRequest);
    }
    
    public oResBasico EliminaDerechoPolizaVida(oReqCatalogoDerechoPolizaVida objRequest) {
        return base.Channel.EliminaDerechoPolizaVida(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaDerechoPolizaVidaAsync(oReqCatalogoDerechoPolizaVida objRequest) {
        return base.Channel.EliminaDerechoPolizaVidaAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResLimiteResponsabilidadVidayOv15nO6 ListaLimiteResponsabilidadVida(oReqListarGenerico objRequest) {
        return base.Channel.ListaLimiteResponsabilidadVida(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResLimiteResponsabilidadVidayOv15nO6> ListaLimiteResponsabilidadVidaAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaLimiteResponsabilidadVidaAsync(objRequest);
    }
    
    public oResCatalogoLimiteResponsabilidadVida ObtieneLimiteResponsabilidadVida(oReqCatalogoLimiteResponsabilidadVida objRequest) {
        return base.Channel.ObtieneLimiteResponsabilidadVida(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoLimiteResponsabilidadVida> ObtieneLimiteResponsabilidadVidaAsync(oReqCatalogoLimiteResponsabilidadVida objRequest) {
        return base.Channel.ObtieneLimiteResponsabilidadVidaAsync(objRequest);
    }
    
    public oResBasico ActualizaLimiteResponsabilidadVida(oReqCatalogoLimiteResponsabilidadVida objRequest) {
        return base.Channel.ActualizaLimiteResponsabilidadVida(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaLimiteResponsabilidadVidaAsync(oReqCatalogoLimiteResponsabilidadVida objRequest) {
        return base.Channel.ActualizaLimiteResponsabilidadVidaAsync(objRequest);
    }
    
    public oResBasico EliminaLimiteResponsabilidadVida(oReqCatalogoLimiteResponsabilidadVida objRequest) {
        return base.Channel.EliminaLimiteResponsabilidadVida(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaLimiteResponsabilidadVidaAsync(oReqCatalogoLimiteResponsabilidadVida objRequest) {
        return base.Channel.EliminaLimiteResponsabilidadVidaAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResTablaVehiculoZonayOv15nO6 ListaCatalogoVehiculoZona(oReqListarGenerico objRequest) {
        return base.Channel.ListaCatalogoVehiculoZona(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResTablaVehiculoZonayOv15nO6> ListaCatalogoVehiculoZonaAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaCatalogoVehiculoZonaAsync(objRequest);
    }
    
    public oResCatalogoVehiculoZona ObtieneCatalogoVehiculoZona(oReqCatalogoVehiculoZona objRequest) {
        return base.Channel.ObtieneCatalogoVehiculoZona(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoVehiculoZona> ObtieneCatalogoVehiculoZonaAsync(oReqCatalogoVehiculoZona objRequest) {
        return base.Channel.ObtieneCatalogoVehiculoZonaAsync(objRequest);
    }
    
    public oResBasico ActualizaCatalogoVehiculoZona(oReqCatalogoVehiculoZona objRequest) {
        return base.Channel.ActualizaCatalogoVehiculoZona(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoVehiculoZonaAsync(oReqCatalogoVehiculoZona objRequest) {
        return base.Channel.ActualizaCatalogoVehiculoZonaAsync(objRequest);
    }
    
    public oResBasico EliminaCatalogoVehiculoZona(oReqCatalogoVehiculoZona objRequest) {
        return base.Channel.EliminaCatalogoVehiculoZona(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaCatalogoVehiculoZonaAsync(oReqCatalogoVehiculoZona objRequest) {
        return base.Channel.EliminaCatalogoVehiculoZonaAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResCatalogo7Q2GfyFs ListarLimiteResponsabilidad() {
        return base.Channel.ListarLimiteResponsabilidad();
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResCatalogo7Q2GfyFs> ListarLimiteResponsabilidadAsync() {
        return base.Channel.ListarLimiteResponsabilidadAsync();
    }
    
    public oResListadoGenericoOfoResLimiteResponsabilidadyOv15nO6 ListaCatalogoLimiteResponsabilidad(oReqListarGenerico objRequest) {
        return base.Channel.ListaCatalogoLimiteResponsabilidad(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResLimiteResponsabilidadyOv15nO6> ListaCatalogoLimiteResponsabilidadAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaCatalogoLimiteResponsabilidadAsync(objRequest);
    }
    
    public oResLimiteResponsabilidad ObtieneCatalogoLimiteResponsabilidad(oReqCatalogoLimiteResponsabilidad objRequest) {
        return base.Channel.ObtieneCatalogoLimiteResponsabilidad(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResLimiteResponsabilidad> ObtieneCatalogoLimiteResponsabilidadAsync(oReqCatalogoLimiteResponsabilidad objRequest) {
        return base.Channel.ObtieneCatalogoLimiteResponsabilidadAsync(objRequest);
    }
    
    public oResBasico ActualizaCatalogoLimiteResponsabilidad(oReqCatalogoLimiteResponsabilidad objRequest) {
        return base.Channel.ActualizaCatalogoLimiteResponsabilidad(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoLimiteResponsabilidadAsync(oReqCatalogoLimiteResponsabilidad objRequest) {
        return base.Channel.ActualizaCatalogoLimiteResponsabilidadAsync(objRequest);
    }
    
    public oResBasico EliminaCatalogoLimiteResponsabilidad(oReqCatalogoLimiteResponsabilidad objRequest) {
        return base.Channel.EliminaCatalogoLimiteResponsabilidad(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaCatalogoLimiteResponsabilidadAsync(oReqCatalogoLimiteResponsabilidad objRequest) {
        return base.Channel.EliminaCatalogoLimiteResponsabilidadAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResLimRespPaqueteyOv15nO6 ListarLimRespPaquetes(oReqLimRespPaquete objRequest) {
        return base.Channel.ListarLimRespPaquetes(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResLimRespPaqueteyOv15nO6> ListarLimRespPaquetesAsync(oReqLimRespPaquete objRequest) {
        return base.Channel.ListarLimRespPaquetesAsync(objRequest);
    }
    
    public oResBasico AddLimiteResponsabilidad(oReqLimiteResponsabilidadOpcional objRequest) {
        return base.Channel.AddLimiteResponsabilidad(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> AddLimiteResponsabilidadAsync(oReqLimiteResponsabilidadOpcional objRequest) {
        return base.Channel.AddLimiteResponsabilidadAsync(objRequest);
    }
    
    public oResBasico DropLimiteResponsabilidad(oReqLimiteResponsabilidadOpcional objRequest) {
        return base.Channel.DropLimiteResponsabilidad(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> DropLimiteResponsabilidadAsync(oReqLimiteResponsabilidadOpcional objRequest) {
        return base.Channel.DropLimiteResponsabilidadAsync(objRequest);
    }
    
    public oResBasico AddLimRespPaquete(oReqLimRespPaquete objRequest) {
        return base.Channel.AddLimRespPaquete(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> AddLimRespPaqueteAsync(oReqLimRespPaquete objRequest) {
        return base.Channel.AddLimRespPaqueteAsync(objRequest);
    }
    
    public oResBasico DropLimRespPaquete(oReqLimRespPaquete objRequest) {
        return base.Channel.DropLimRespPaquete(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> DropLimRespPaqueteAsync(oReqLimRespPaquete objRequest) {
        return base.Channel.DropLimRespPaqueteAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResLimRespPaqueteyOv15nO6 ListaCatalogoLimRespPaquete(oReqListarGenerico objRequest) {
        return base.Channel.ListaCatalogoLimRespPaquete(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResLimRespPaqueteyOv15nO6> ListaCatalogoLimRespPaqueteAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaCatalogoLimRespPaqueteAsync(objRequest);
    }
    
    public oResLimRespPaquete ObtieneCatalogoLimRespPaquete(oReqLimRespPaquete objRequest) {
        return base.Channel.ObtieneCatalogoLimRespPaquete(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResLimRespPaquete> ObtieneCatalogoLimRespPaqueteAsync(oReqLimRespPaquete objRequest) {
        return base.Channel.ObtieneCatalogoLimRespPaqueteAsync(objRequest);
    }
    
    public oResCatalogoTipoPagoVehiculo ObtieneTipoPagoVehiculo(oReqCatalogoTipoPagoVehiculo objRequest) {
        return base.Channel.ObtieneTipoPagoVehiculo(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoTipoPagoVehiculo> ObtieneTipoPagoVehiculoAsync(oReqCatalogoTipoPagoVehiculo objRequest) {
        return base.Channel.ObtieneTipoPagoVehiculoAsync(objRequest);
    }
    
    public oResBasico ActualizaTipoPagoVehiculo(oReqCatalogoTipoPagoVehiculo objRequest) {
        return base.Channel.ActualizaTipoPagoVehiculo(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaTipoPagoVehiculoAsync(oReqCatalogoTipoPagoVehiculo objRequest) {
        return base.Channel.ActualizaTipoPagoVehiculoAsync(objRequest);
    }
    
    public oResBasico EliminaTipoPagoVehiculo(oReqCatalogoTipoPagoVehiculo objRequest) {
        return base.Channel.EliminaTipoPagoVehiculo(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaTipoPagoVehiculoAsync(oReqCatalogoTipoPagoVehiculo objRequest) {
        return base.Channel.EliminaTipoPagoVehiculoAsync(objRequest);
    }
    
    public oResListadoBasico ListarEmisorPrograma() {
        return base.Channel.ListarEmisorPrograma();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarEmisorProgramaAsync() {
        return base.Channel.ListarEmisorProgramaAsync();
    }
    
    public oResListadoGenericoOfoResTipoPagoyOv15nO6 ListaTipoPago(oReqListarGenerico objRequest) {
        return base.Channel.ListaTipoPago(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResTipoPagoyOv15nO6> ListaTipoPagoAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaTipoPagoAsync(objRequest);
    }
    
    public oResCatalogoTipoPago ObtieneTipoPago(oReqCatalogoTipoPago objRequest) {
        return base.Channel.ObtieneTipoPago(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoTipoPago> ObtieneTipoPagoAsync(oReqCatalogoTipoPago objRequest) {
        return base.Channel.ObtieneTipoPagoAsync(objRequest);
    }
    
    public oResBasico ActualizaTipoPago(oReqCatalogoTipoPago objRequest) {
        return base.Channel.ActualizaTipoPago(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaTipoPagoAsync(oReqCatalogoTipoPago objRequest) {
        return base.Channel.ActualizaTipoPagoAsync(objRequest);
    }
    
    public oResBasico EliminaTipoPago(oReqCatalogoTipoPago objRequest) {
        return base.Channel.EliminaTipoPago(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaTipoPagoAsync(oReqCatalogoTipoPago objRequest) {
        return base.Channel.EliminaTipoPagoAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResPlantillaPolizayOv15nO6 ListarPlantillaPoliza(oReqListarGenerico objRequest) {
        return base.Channel.ListarPlantillaPoliza(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResPlantillaPolizayOv15nO6> ListarPlantillaPolizaAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListarPlantillaPolizaAsync(objRequest);
    }
    
    public oResNombrePlantillaPoliza ObtieneNombrePlantillaPoliza(oReqCatalogoPlantillaPoliza objRequest) {
        return base.Channel.ObtieneNombrePlantillaPoliza(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResNombrePlantillaPoliza> ObtieneNombrePlantillaPolizaAsync(oReqCatalogoPlantillaPoliza objRequest) {
        return base.Channel.ObtieneNombrePlantillaPolizaAsync(objRequest);
    }
    
    public oResCatalogoPlantillaPoliza ObtienePlantillaPoliza(oReqCatalogoPlantillaPoliza objRequest) {
        return base.Channel.ObtienePlantillaPoliza(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoPlantillaPoliza> ObtienePlantillaPolizaAsync(oReqCatalogoPlantillaPoliza objRequest) {
        return base.Channel.ObtienePlantillaPolizaAsync(objRequest);
    }
    
    public oResBasico ActualizaPlantillaPoliza(oReqCatalogoPlantillaPoliza objRequest) {
        return base.Channel.ActualizaPlantillaPoliza(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaPlantillaPolizaAsync(oReqCatalogoPlantillaPoliza objRequest) {
        return base.Channel.ActualizaPlantillaPolizaAsync(objRequest);
    }
    
    public oResBasico EliminaPlantillaPoliza(oReqCatalogoPlantillaPoliza objRequest) {
        return base.Channel.EliminaPlantillaPoliza(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaPlantillaPolizaAsync(oReqCatalogoPlantillaPoliza objRequest) {
        return base.Channel.EliminaPlantillaPolizaAsync(objRequest);
    }
    
    public oResCatalogoPlantillaPolizaConfiguracion ObtienePlantillaPolizaConfiguracion(oReqCatalogoPlantillaPolizaConfiguracion objRequest) {
        return base.Channel.ObtienePlantillaPolizaConfiguracion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoPlantillaPolizaConfiguracion> ObtienePlantillaPolizaConfiguracionAsync(oReqCatalogoPlantillaPolizaConfiguracion objRequest) {
        return base.Channel.ObtienePlantillaPolizaConfiguracionAsync(objRequest);
    }
    
    public oResBasico ActualizaPlantillaPolizaConfiguracion(oReqCatalogoPlantillaPolizaConfiguracion objRequest) {
        return base.Channel.ActualizaPlantillaPolizaConfiguracion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaPlantillaPolizaConfiguracionAsync(oReqCatalogoPlantillaPolizaConfiguracion objRequest) {
        return base.Channel.ActualizaPlantillaPolizaConfiguracionAsync(objRequest);
    }
    
    public oResBasico EliminaPlantillaPolizaConfiguracion(oReqCatalogoPlantillaPolizaConfiguracion objRequest) {
        return base.Channel.EliminaPlantillaPolizaConfiguracion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaPlantillaPolizaConfiguracionAsync(oReqCatalogoPlantillaPolizaConfiguracion objRequest) {
        return base.Channel.EliminaPlantillaPolizaConfiguracionAsync(objRequest);
    }
    
    public oResListadoBasico ListarProgramaAseguradoras(oReqProgramaId objRequest) {
        return base.Channel.ListarProgramaAseguradoras(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarProgramaAseguradorasAsync(oReqProgramaId objRequest) {
        return base.Channel.ListarProgramaAseguradorasAsync(objRequest);
    }
    
    public oResListadoBasico ListarTipoPagos() {
        return base.Channel.ListarTipoPagos();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarTipoPagosAsync() {
        return base.Channel.ListarTipoPagosAsync();
    }
    
    public oResListadoBasico ListarUsos() {
        return base.Channel.ListarUsos();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarUsosAsync() {
        return base.Channel.ListarUsosAsync();
    }
    
    public oResListadoGenOfoResCatalogoBeneficiarioyOv15nO6 ObtieneBeneficiario(oReqGen objRequest) {
        return base.Channel.ObtieneBeneficiario(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenOfoResCatalogoBeneficiarioyOv15nO6> ObtieneBeneficiarioAsync(oReqGen objRequest) {
        return base.Channel.ObtieneBeneficiarioAsync(objRequest);
    }
    
    public oResponseGralOfoResCatalogoBeneficiarioyOv15nO6 ObtieneBeneficiariosPorId(oReqGen objRequest) {
        return base.Channel.ObtieneBeneficiariosPorId(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResponseGralOfoResCatalogoBeneficiarioyOv15nO6> ObtieneBeneficiariosPorIdAsync(oReqGen objRequest) {
        return base.Channel.ObtieneBeneficiariosPorIdAsync(objRequest);
    }
    
    public oResBasico ActualizaBeneficiario(oResCatalogoBeneficiario datos) {
        return base.Channel.ActualizaBeneficiario(datos);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaBeneficiarioAsync(oResCatalogoBeneficiario datos) {
        return base.Channel.ActualizaBeneficiarioAsync(datos);
    }
    
    public oResListadoGenOfoResCatalogo7Q2GfyFs ListarEmisores() {
        return base.Channel.ListarEmisores();
    }
    
    public System.Threading.Tasks.Task<oResListadoGenOfoResCatalogo7Q2GfyFs> ListarEmisoresAsync() {
        return base.Channel.ListarEmisoresAsync();
    }
    
    public oResListadoGenOfoResCatalogo7Q2GfyFs ListarPrograma() {
        return base.Channel.ListarPrograma();
    }
    
    public System.Threading.Tasks.Task<oResListadoGenOfoResCatalogo7Q2GfyFs> ListarProgramaAsync() {
        return base.Channel.ListarProgramaAsync();
    }
    
    public oResListadoGenOfoResCatalogo7Q2GfyFs ListarTipoPago() {
        return base.Channel.ListarTipoPago();
    }
    
    public System.Threading.Tasks.Task<oResListadoGenOfoResCatalogo7Q2GfyFs> ListarTipoPagoAsync() {
        return base.Channel.ListarTipoPagoAsync();
    }
    
    public oResListadoGenOfoResCatConfBeneficiarioyOv15nO6 ListarConfiguracionBeneficios() {
        return base.Channel.ListarConfiguracionBeneficios();
    }
    
    public System.Threading.Tasks.Task<oResListadoGenOfoResCatConfBeneficiarioyOv15nO6> ListarConfiguracionBeneficiosAsync() {
        return base.Channel.ListarConfiguracionBeneficiosAsync();
    }
    
    public oResBasico EliminaBeneficiario(oResCatalogoBeneficiario datos) {
        return base.Channel.EliminaBeneficiario(datos);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaBeneficiarioAsync(oResCatalogoBeneficiario datos) {
        return base.Channel.EliminaBeneficiarioAsync(datos);
    }
    
    public oResListadoGenericoOfoResMenuPaginayOv15nO6 ListaCatalogoMenuPagina(oReqListarGenerico objRequest) {
        return base.Channel.ListaCatalogoMenuPagina(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResMenuPaginayOv15nO6> ListaCatalogoMenuPaginaAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaCatalogoMenuPaginaAsync(objRequest);
    }
    
    public oResMenuPagina ObtieneCatalogoMenuPagina(oReqMenuPagina objRequest) {
        return base.Channel.ObtieneCatalogoMenuPagina(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResMenuPagina> ObtieneCatalogoMenuPaginaAsync(oReqMenuPagina objRequest) {
        return base.Channel.ObtieneCatalogoMenuPaginaAsync(objRequest);
    }
    
    public oResBasico ActualizaCatalogoMenuPagina(oReqMenuPagina objRequest) {
        return base.Channel.ActualizaCatalogoMenuPagina(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoMenuPaginaAsync(oReqMenuPagina objRequest) {
        return base.Channel.ActualizaCatalogoMenuPaginaAsync(objRequest);
    }
    
    public oResBasico EliminaCatalogoMenuPagina(oReqMenuPagina objRequest) {
        return base.Channel.EliminaCatalogoMenuPagina(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaCatalogoMenuPaginaAsync(oReqMenuPagina objRequest) {
        return base.Channel.EliminaCatalogoMenuPaginaAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResEstadoCivilyOv15nO6 ListaEstadoCivil(oReqListarGenerico objRequest) {
        return base.Channel.ListaEstadoCivil(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResEstadoCivilyOv15nO6> ListaEstadoCivilAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaEstadoCivilAsync(objRequest);
    }
    
    public oResCatalogoEstadoCivil ObtieneEstadoCivil(oReqCatalogoEstadoCivil objRequest) {
        return base.Channel.ObtieneEstadoCivil(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoEstadoCivil> ObtieneEstadoCivilAsync(oReqCatalogoEstadoCivil objRequest) {
        return base.Channel.ObtieneEstadoCivilAsync(objRequest);
    }
    
    public oResBasico ActualizaEstadoCivil(oReqCatalogoEstadoCivil objRequest) {
        return base.Channel.ActualizaEstadoCivil(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaEstadoCivilAsync(oReqCatalogoEstadoCivil objRequest) {
        return base.Channel.ActualizaEstadoCivilAsync(objRequest);
    }
    
    public oResBasico EliminaEstadoCivil(oReqCatalogoEstadoCivil objRequest) {
        return base.Channel.EliminaEstadoCivil(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaEstadoCivilAsync(oReqCatalogoEstadoCivil objRequest) {
        return base.Channel.EliminaEstadoCivilAsync(objRequest);
    }
    
    public oResListadoBasico ListarCoberturasVida() {
        return base.Channel.ListarCoberturasVida();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarCoberturasVidaAsync() {
        return base.Channel.ListarCoberturasVidaAsync();
    }
    
    public oResListadoGenericoOfoResCoberturasVidayOv15nO6 ListaCoberturasVida(oReqListarGenerico objRequest) {
        return base.Channel.ListaCoberturasVida(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResCoberturasVidayOv15nO6> ListaCoberturasVidaAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaCoberturasVidaAsync(objRequest);
    }
    
    public oResCatalogoCoberturasVida ObtieneCoberturasVida(oReqCatalogoCoberturasVida objRequest) {
        return base.Channel.ObtieneCoberturasVida(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoCoberturasVida> ObtieneCoberturasVidaAsync(oReqCatalogoCoberturasVida objRequest) {
        return base.Channel.ObtieneCoberturasVidaAsync(objRequest);
    }
    
    public oResBasico ActualizaCoberturasVida(oReqCatalogoCoberturasVida objRequest) {
        return base.Channel.ActualizaCoberturasVida(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaCoberturasVidaAsync(oReqCatalogoCoberturasVida objRequest) {
        return base.Channel.ActualizaCoberturasVidaAsync(objRequest);
    }
    
    public oResBasico EliminaCoberturasVida(oReqCatalogoCoberturasVida objRequest) {
        return base.Channel.EliminaCoberturasVida(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaCoberturasVidaAsync(oReqCatalogoCoberturasVida objRequest) {
        return base.Channel.EliminaCoberturasVidaAsync(objRequest);
    }
    
    public oResBasico ActualizaCoberturasVidaAseguradora(oReqCatalogoCoberturasVidaAseguradora objRequest) {
        return base.Channel.ActualizaCoberturasVidaAseguradora(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaCoberturasVidaAseguradoraAsync(oReqCatalogoCoberturasVidaAseguradora objRequest) {
        return base.Channel.ActualizaCoberturasVidaAseguradoraAsync(objRequest);
    }
    
    public oResBasico EliminaCoberturasVidaAseguradora(oReqCatalogoCoberturasVidaAseguradora objRequest) {
        return base.Channel.EliminaCoberturasVidaAseguradora(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaCoberturasVidaAseguradoraAsync(oReqCatalogoCoberturasVidaAseguradora objRequest) {
        return base.Channel.EliminaCoberturasVidaAseguradoraAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResLeyendasIndemnizacionyOv15nO6 ListaLeyendasIndemnizacion(oReqListarGenerico objRequest) {
        return base.Channel.ListaLeyendasIndemnizacion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResLeyendasIndemnizacionyOv15nO6> ListaLeyendasIndemnizacionAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaLeyendasIndemnizacionAsync(objRequest);
    }
    
    public oResCatalogoLeyendasIndemnizacion ObtieneLeyendasIndemnizacion(oReqCatalogoLeyendasIndemnizacion objRequest) {
        return base.Channel.ObtieneLeyendasIndemnizacion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoLeyendasIndemnizacion> ObtieneLeyendasIndemnizacionAsync(oReqCatalogoLeyendasIndemnizacion objRequest) {
        return base.Channel.ObtieneLeyendasIndemnizacionAsync(objRequest);
    }
    
    public oResBasico ActualizaLeyendasIndemnizacion(oReqCatalogoLeyendasIndemnizacion objRequest) {
        return base.Channel.ActualizaLeyendasIndemnizacion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaLeyendasIndemnizacionAsync(oReqCatalogoLeyendasIndemnizacion objRequest) {
        return base.Channel.ActualizaLeyendasIndemnizacionAsync(objRequest);
    }
    
    public oResBasico EliminaLeyendasIndemnizacion(oReqCatalogoLeyendasIndemnizacion objRequest) {
        return base.Channel.EliminaLeyendasIndemnizacion(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaLeyendasIndemnizacionAsync(oReqCatalogoLeyendasIndemnizacion objRequest) {
        return base.Channel.EliminaLeyendasIndemnizacionAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResRegimenFiscalyOv15nO6 ListaRegimenFiscal(oReqListarGenerico objRequest) {
        return base.Channel.ListaRegimenFiscal(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResRegimenFiscalyOv15nO6> ListaRegimenFiscalAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaRegimenFiscalAsync(objRequest);
    }
    
    public oResCatalogoRegimenFiscal ObtieneRegimenFiscal(oReqCatalogoRegimenFiscal objRequest) {
        return base.Channel.ObtieneRegimenFiscal(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoRegimenFiscal> ObtieneRegimenFiscalAsync(oReqCatalogoRegimenFiscal objRequest) {
        return base.Channel.ObtieneRegimenFiscalAsync(objRequest);
    }
    
    public oResBasico ActualizaoRegimenFiscal(oReqCatalogoRegimenFiscal objRequest) {
        return base.Channel.ActualizaoRegimenFiscal(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaoRegimenFiscalAsync(oReqCatalogoRegimenFiscal objRequest) {
        return base.Channel.ActualizaoRegimenFiscalAsync(objRequest);
    }
    
    public oResBasico EliminaRegimenFiscal(oReqCatalogoRegimenFiscal objRequest) {
        return base.Channel.EliminaRegimenFiscal(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaRegimenFiscalAsync(oReqCatalogoRegimenFiscal objRequest) {
        return base.Channel.EliminaRegimenFiscalAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResCatalogoUsosCFDIyOv15nO6 ListaUsosCFDI(oReqListarGenerico objRequest) {
        return base.Channel.ListaUsosCFDI(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResCatalogoUsosCFDIyOv15nO6> ListaUsosCFDIAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaUsosCFDIAsync(objRequest);
    }
    
    public oResCatalogoUsosCFDI ObtieneUsosCFDI(oReqCatalogoUsosCFDI objRequest) {
        return base.Channel.ObtieneUsosCFDI(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoUsosCFDI> ObtieneUsosCFDIAsync(oReqCatalogoUsosCFDI objRequest) {
        return base.Channel.ObtieneUsosCFDIAsync(objRequest);
    }
    
    public oResBasico ActualizaoUsosCFDI(oReqCatalogoUsosCFDI objRequest) {
        return base.Channel.ActualizaoUsosCFDI(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaoUsosCFDIAsync(oReqCatalogoUsosCFDI objRequest) {
        return base.Channel.ActualizaoUsosCFDIAsync(objRequest);
    }
    
    public oResBasico EliminaUsosCFDI(oReqCatalogoUsosCFDI objRequest) {
        return base.Channel.EliminaUsosCFDI(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaUsosCFDIAsync(oReqCatalogoUsosCFDI objRequest) {
        return base.Channel.EliminaUsosCFDIAsync(objRequest);
    }
    
    public oResListadoBasico ListarModeloVehiculo() {
        return base.Channel.ListarModeloVehiculo();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarModeloVehiculoAsync() {
        return base.Channel.ListarModeloVehiculoAsync();
    }
    
    public oResListadoReferencia ListarReferenciaModeloVehiculo() {
        return base.Channel.ListarReferenciaModeloVehiculo();
    }
    
    public System.Threading.Tasks.Task<oResListadoReferencia> ListarReferenciaModeloVehiculoAsync() {
        return base.Channel.ListarReferenciaModeloVehiculoAsync();
    }
    
    public oResListadoReferencia ListarReferenciaHomologacion() {
        return base.Channel.ListarReferenciaHomologacion();
    }
    
    public System.Threading.Tasks.Task<oResListadoReferencia> ListarReferenciaHomologacionAsync() {
        return base.Channel.ListarReferenciaHomologacionAsync();
    }
    
    public oResListadoGenericoOfoResModeloVehiculoyOv15nO6 ListaModeloVehiculo(oReqListarGenerico objRequest) {
        return base.Channel.ListaModeloVehiculo(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResModeloVehiculoyOv15nO6> ListaModeloVehiculoAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaModeloVehiculoAsync(objRequest);
    }
    
    public oResCatalogoModeloVehiculo ObtieneModeloVehiculo(oReqCatalogoModeloVehiculo objRequest) {
        return base.Channel.ObtieneModeloVehiculo(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoModeloVehiculo> ObtieneModeloVehiculoAsync(oReqCatalogoModeloVehiculo objRequest) {
        return base.Channel.ObtieneModeloVehiculoAsync(objRequest);
    }
    
    public oResBasico ActualizaModeloVehiculo(oReqCatalogoModeloVehiculo objRequest) {
        return base.Channel.ActualizaModeloVehiculo(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaModeloVehiculoAsync(oReqCatalogoModeloVehiculo objRequest) {
        return base.Channel.ActualizaModeloVehiculoAsync(objRequest);
    }
    
    public oResBasico EliminaModeloVehiculo(oReqCatalogoModeloVehiculo objRequest) {
        return base.Channel.EliminaModeloVehiculo(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaModeloVehiculoAsync(oReqCatalogoModeloVehiculo objRequest) {
        return base.Channel.EliminaModeloVehiculoAsync(objRequest);
    }
    
    public oResListadoBasico ListarVehiculoEstado() {
        return base.Channel.ListarVehiculoEstado();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarVehiculoEstadoAsync() {
        return base.Channel.ListarVehiculoEstadoAsync();
    }
    
    public oResListadoBasico ListarPaquete() {
        return base.Channel.ListarPaquete();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarPaqueteAsync() {
        return base.Channel.ListarPaqueteAsync();
    }
    
    public oResListadoBasico ListarPaqueteUsoSubramo(oReqCatalogoPaqueteConfiguracion objRequest) {
        return base.Channel.ListarPaqueteUsoSubramo(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarPaqueteUsoSubramoAsync(oReqCatalogoPaqueteConfiguracion objRequest) {
        return base.Channel.ListarPaqueteUsoSubramoAsync(objRequest);
    }
    
    public oResListadoBasico ListarUsoSubramo() {
        return base.Channel.ListarUsoSubramo();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarUsoSubramoAsync() {
        return base.Channel.ListarUsoSubramoAsync();
    }
    
    public oResListadoBasico ListarMarcaSubmarca() {
        return base.Channel.ListarMarcaSubmarca();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarMarcaSubmarcaAsync() {
        return base.Channel.ListarMarcaSubmarcaAsync();
    }
    
    public oResBasico AddAseguradora(oReqCoberturasAseguradora objRequest) {
        return base.Channel.AddAseguradora(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> AddAseguradoraAsync(oReqCoberturasAseguradora objRequest) {
        return base.Channel.AddAseguradoraAsync(objRequest);
    }
    
    public oResBasico DropAseguradora(oReqCoberturasAseguradora objRequest) {
        return base.Channel.DropAseguradora(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> DropAseguradoraAsync(oReqCoberturasAseguradora objRequest) {
        return base.Channel.DropAseguradoraAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResIVAyOv15nO6 ListaIVA(oReqListarGenerico objRequest) {
        return base.Channel.ListaIVA(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResIVAyOv15nO6> ListaIVAAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaIVAAsync(objRequest);
    }
    
    public oResCatalogoIVA ObtieneIVA(oReqCatalogoIVA objRequest) {
        return base.Channel.ObtieneIVA(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoIVA> ObtieneIVAAsync(oReqCatalogoIVA objRequest) {
        return base.Channel.ObtieneIVAAsync(objRequest);
    }
    
    public oResBasico ActualizaIVA(oReqCatalogoIVA objRequest) {
        return base.Channel.ActualizaIVA(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaIVAAsync(oReqCatalogoIVA objRequest) {
        return base.Channel.ActualizaIVAAsync(objRequest);
    }
    
    public oResBasico EliminaIVA(oReqCatalogoIVA objRequest) {
        return base.Channel.EliminaIVA(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaIVAAsync(oReqCatalogoIVA objRequest) {
        return base.Channel.EliminaIVAAsync(objRequest);
    }
    
    public oResListadoBasico ListarTipoSubsidio() {
        return base.Channel.ListarTipoSubsidio();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarTipoSubsidioAsync() {
        return base.Channel.ListarTipoSubsidioAsync();
    }
    
    public oResListadoGenericoOfoResTipoSubsidioyOv15nO6 ListaTipoSubsidio(oReqListarGenerico objRequest) {
        return base.Channel.ListaTipoSubsidio(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResTipoSubsidioyOv15nO6> ListaTipoSubsidioAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaTipoSubsidioAsync(objRequest);
    }
    
    public oResCatalogoTipoSubsidio ObtieneTipoSubsidio(oReqCatalogoTipoSubsidio objRequest) {
        return base.Channel.ObtieneTipoSubsidio(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoTipoSubsidio> ObtieneTipoSubsidioAsync(oReqCatalogoTipoSubsidio objRequest) {
        return base.Channel.ObtieneTipoSubsidioAsync(objRequest);
    }
    
    public oResBasico ActualizaTipoSubsidio(oReqCatalogoTipoSubsidio objRequest) {
        return base.Channel.ActualizaTipoSubsidio(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaTipoSubsidioAsync(oReqCatalogoTipoSubsidio objRequest) {
        return base.Channel.ActualizaTipoSubsidioAsync(objRequest);
    }
    
    public oResBasico EliminaTipoSubsidio(oReqCatalogoTipoSubsidio objRequest) {
        return base.Channel.EliminaTipoSubsidio(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaTipoSubsidioAsync(oReqCatalogoTipoSubsidio objRequest) {
        return base.Channel.EliminaTipoSubsidioAsync(objRequest);
    }
    
    public oResListadoGenericoOfoResConstanteVidayOv15nO6 ListaConstanteVida(oReqListarGenerico objRequest) {
        return base.Channel.ListaConstanteVida(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoGenericoOfoResConstanteVidayOv15nO6> ListaConstanteVidaAsync(oReqListarGenerico objRequest) {
        return base.Channel.ListaConstanteVidaAsync(objRequest);
    }
    
    public oResCatalogoConstanteVida ObtieneConstanteVida(oReqCatalogoConstanteVida objRequest) {
        return base.Channel.ObtieneConstanteVida(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoConstanteVida> ObtieneConstanteVidaAsync(oReqCatalogoConstanteVida objRequest) {
        return base.Channel.ObtieneConstanteVidaAsync(objRequest);
    }
    
    public oResBasico ActualizaConstanteVida(oReqCatalogoConstanteVida objRequest) {
        return base.Channel.ActualizaConstanteVida(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaConstanteVidaAsync(oReqCatalogoConstanteVida objRequest) {
        return base.Channel.ActualizaConstanteVidaAsync(objRequest);
    }
    
    public oResBasico EliminaConstanteVida(oReqCatalogoConstanteVida objRequest) {
        return base.Channel.EliminaConstanteVida(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaConstanteVidaAsync(oReqCatalogoConstanteVida objRequest) {
        return base.Channel.EliminaConstanteVidaAsync(objRequest);
    }
    
    public oResListadoBasico ListarProgramaAseguradora() {
        return base.Channel.ListarProgramaAseguradora();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarProgramaAseguradoraAsync() {
        return base.Channel.ListarProgramaAseguradoraAsync();
    }
    
    public oResListadoBasico ListarProgramaA() {
        return base.Channel.ListarProgramaA();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarProgramaAAsync() {
        return base.Channel.ListarProgramaAAsync();
    }
    
    public oResListadoBasico ListarAseguradora() {
        return base.Channel.ListarAseguradora();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarAseguradoraAsync() {
        return base.Channel.ListarAseguradoraAsync();
    }
    
    public oResListadoReferencia ListarProgramaAseguradoraReferencia() {
        return base.Channel.ListarProgramaAseguradoraReferencia();
    }
    
    public System.Threading.Tasks.Task<oResListadoReferencia> ListarProgramaAseguradoraReferenciaAsync() {
        return base.Channel.ListarProgramaAseguradoraReferenciaAsync();
    }
    
    public oResListadoPaquetes ObtienePaquetes(oReqCargaPaquetes objRequest) {
        return base.Channel.ObtienePaquetes(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoPaquetes> ObtienePaquetesAsync(oReqCargaPaquetes objRequest) {
        return base.Channel.ObtienePaquetesAsync(objRequest);
    }
    
    public oResListadoAseguradoras ObtieneAseguradoras(oReqListarGenerico objRequest) {
        return base.Channel.ObtieneAseguradoras(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoAseguradoras> ObtieneAseguradorasAsync(oReqListarGenerico objRequest) {
        return base.Channel.ObtieneAseguradorasAsync(objRequest);
    }
    
    public oResListadoBanco ObtieneBancos(oReqListarGenerico objRequest) {
        return base.Channel.ObtieneBancos(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoBanco> ObtieneBancosAsync(oReqListarGenerico objRequest) {
        return base.Channel.ObtieneBancosAsync(objRequest);
    }
    
    public oResListadoLineaNegocio ObtieneLineaNegocio(oReqListarGenerico objRequest) {
        return base.Channel.ObtieneLineaNegocio(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoLineaNegocio> ObtieneLineaNegocioAsync(oReqListarGenerico objRequest) {
        return base.Channel.ObtieneLineaNegocioAsync(objRequest);
    }
    
    public oResListadoLineaNegocio ListarLineaNegocio(oReqTipoReporte objRequest) {
        return base.Channel.ListarLineaNegocio(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoLineaNegocio> ListarLineaNegocioAsync(oReqTipoReporte objRequest) {
        return base.Channel.ListarLineaNegocioAsync(objRequest);
    }
    
    public oResListadoCoberturas ObtieneCoberturas(oReqCoberturas objRequest) {
        return base.Channel.ObtieneCoberturas(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoCoberturas> ObtieneCoberturasAsync(oReqCoberturas objRequest) {
        return base.Channel.ObtieneCoberturasAsync(objRequest);
    }
    
    public oResListadoBasico ListarDistribuidor() {
        return base.Channel.ListarDistribuidor();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarDistribuidorAsync() {
        return base.Channel.ListarDistribuidorAsync();
    }
    
    public oResListadoDistribuidor ObtieneDistribuidor(oReqDistribuidor objRequest) {
        return base.Channel.ObtieneDistribuidor(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoDistribuidor> ObtieneDistribuidorAsync(oReqDistribuidor objRequest) {
        return base.Channel.ObtieneDistribuidorAsync(objRequest);
    }
    
    public oResListadoDistribuidor ObtieneDistribuidorAdmin(oReqAdminDist objRequest) {
        return base.Channel.ObtieneDistribuidorAdmin(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoDistribuidor> ObtieneDistribuidorAdminAsync(oReqAdminDist objRequest) {
        return base.Channel.ObtieneDistribuidorAdminAsync(objRequest);
    }
    
    public oResListadoDistribuidor ObtieneDistribuidorLineaNegocio(oReqAdminDist objRequest) {
        return base.Channel.ObtieneDistribuidorLineaNegocio(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoDistribuidor> ObtieneDistribuidorLineaNegocioAsync(oReqAdminDist objRequest) {
        return base.Channel.ObtieneDistribuidorLineaNegocioAsync(objRequest);
    }
    
    public oResListarDistribuidorExtranet ObtieneDistribuidoresExtranetLineaNegocio(oReqAdminDist objRequest) {
        return base.Channel.ObtieneDistribuidoresExtranetLineaNegocio(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListarDistribuidorExtranet> ObtieneDistribuidoresExtranetLineaNegocioAsync(oReqAdminDist objRequest) {
        return base.Channel.ObtieneDistribuidoresExtranetLineaNegocioAsync(objRequest);
    }
    
    public oResListadoPrograma ObtienePrograma(oReqPrograma objRequest) {
        return base.Channel.ObtienePrograma(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoPrograma> ObtieneProgramaAsync(oReqPrograma objRequest) {
        return base.Channel.ObtieneProgramaAsync(objRequest);
    }
    
    public oResListadoPrograma ObtieneProgramaAdmin() {
        return base.Channel.ObtieneProgramaAdmin();
    }
    
    public System.Threading.Tasks.Task<oResListadoPrograma> ObtieneProgramaAdminAsync() {
        return base.Channel.ObtieneProgramaAdminAsync();
    }
    
    public oResListadoBasico ListarPromociones() {
        return base.Channel.ListarPromociones();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarPromocionesAsync() {
        return base.Channel.ListarPromocionesAsync();
    }
    
    public oResListadoPromociones ObtienePromociones(oReqPromociones objRequest) {
        return base.Channel.ObtienePromociones(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoPromociones> ObtienePromocionesAsync(oReqPromociones objRequest) {
        return base.Channel.ObtienePromocionesAsync(objRequest);
    }
    
    public oResListadoCodigosPost ObtieneCodigosPost(oReqCodigoPostal objRequest) {
        return base.Channel.ObtieneCodigosPost(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoCodigosPost> ObtieneCodigosPostAsync(oReqCodigoPostal objRequest) {
        return base.Channel.ObtieneCodigosPostAsync(objRequest);
    }
    
    public oResListadoSubsidios ObtieneSubsidios(oReqSubsidios objRequest) {
        return base.Channel.ObtieneSubsidios(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoSubsidios> ObtieneSubsidiosAsync(oReqSubsidios objRequest) {
        return base.Channel.ObtieneSubsidiosAsync(objRequest);
    }
    
    public oResListadoRangosPolizas ObtieneRangos(oReqListarGenerico objRequest) {
        return base.Channel.ObtieneRangos(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResListadoRangosPolizas> ObtieneRangosAsync(oReqListarGenerico objRequest) {
        return base.Channel.ObtieneRangosAsync(objRequest);
    }
    
    public oResListadoBasico ListarEstados() {
        return base.Channel.ListarEstados();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarEstadosAsync() {
        return base.Channel.ListarEstadosAsync();
    }
    
    public oResListadoBasico ListarZonas() {
        return base.Channel.ListarZonas();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarZonasAsync() {
        return base.Channel.ListarZonasAsync();
    }
    
    public oResListadoBasico ListarIVA() {
        return base.Channel.ListarIVA();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarIVAAsync() {
        return base.Channel.ListarIVAAsync();
    }
    
    public oResListadoBasico ListarAseguradoras() {
        return base.Channel.ListarAseguradoras();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarAseguradorasAsync() {
        return base.Channel.ListarAseguradorasAsync();
    }
    
    public oResListadoBasico ListarProgramas() {
        return base.Channel.ListarProgramas();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarProgramasAsync() {
        return base.Channel.ListarProgramasAsync();
    }
    
    public oResListadoBasico ListarSubramos() {
        return base.Channel.ListarSubramos();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarSubramosAsync() {
        return base.Channel.ListarSubramosAsync();
    }
    
    public oResListadoBasico ListarCatalogos() {
        return base.Channel.ListarCatalogos();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarCatalogosAsync() {
        return base.Channel.ListarCatalogosAsync();
    }
    
    public oResCatalogoAseguradora ObtieneAseguradorasPorId(oReqCatalogoAseguradora objRequest) {
        return base.Channel.ObtieneAseguradorasPorId(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoAseguradora> ObtieneAseguradorasPorIdAsync(oReqCatalogoAseguradora objRequest) {
        return base.Channel.ObtieneAseguradorasPorIdAsync(objRequest);
    }
    
    public oResCatalogoLineaNegocio ObtieneLineaNegocioPorId(oReqCatalogolineaNegocio objRequest) {
        return base.Channel.ObtieneLineaNegocioPorId(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoLineaNegocio> ObtieneLineaNegocioPorIdAsync(oReqCatalogolineaNegocio objRequest) {
        return base.Channel.ObtieneLineaNegocioPorIdAsync(objRequest);
    }
    
    public oResCatalogoBancos ObtieneBancosPorId(oReqCatalogoBanco objRequest) {
        return base.Channel.ObtieneBancosPorId(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoBancos> ObtieneBancosPorIdAsync(oReqCatalogoBanco objRequest) {
        return base.Channel.ObtieneBancosPorIdAsync(objRequest);
    }
    
    public oResBasico ActualizaCatalogoAseguradoras(oReqCatalogoAseguradora objRequest) {
        return base.Channel.ActualizaCatalogoAseguradoras(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoAseguradorasAsync(oReqCatalogoAseguradora objRequest) {
        return base.Channel.ActualizaCatalogoAseguradorasAsync(objRequest);
    }
    
    public oResBasico ActualizaCatalogoLineaNegocio(oReqCatalogolineaNegocio objRequest) {
        return base.Channel.ActualizaCatalogoLineaNegocio(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoLineaNegocioAsync(oReqCatalogolineaNegocio objRequest) {
        return base.Channel.ActualizaCatalogoLineaNegocioAsync(objRequest);
    }
    
    public oResBasico ActualizaCatalogoBanco(oReqCatalogoBanco objRequest) {
        return base.Channel.ActualizaCatalogoBanco(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoBancoAsync(oReqCatalogoBanco objRequest) {
        return base.Channel.ActualizaCatalogoBancoAsync(objRequest);
    }
    
    public oResBasico EliminaCatalogoAseguradoras(oReqCatalogoAseguradora objRequest) {
        return base.Channel.EliminaCatalogoAseguradoras(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaCatalogoAseguradorasAsync(oReqCatalogoAseguradora objRequest) {
        return base.Channel.EliminaCatalogoAseguradorasAsync(objRequest);
    }
    
    public oResBasico EliminaCatalogoBancos(oReqCatalogoBanco objRequest) {
        return base.Channel.EliminaCatalogoBancos(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaCatalogoBancosAsync(oReqCatalogoBanco objRequest) {
        return base.Channel.EliminaCatalogoBancosAsync(objRequest);
    }
    
    public oResBasico EliminaCatalogoLineasNeg(oReqCatalogolineaNegocio objRequest) {
        return base.Channel.EliminaCatalogoLineasNeg(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaCatalogoLineasNegAsync(oReqCatalogolineaNegocio objRequest) {
        return base.Channel.EliminaCatalogoLineasNegAsync(objRequest);
    }
    
    public oResListadoBasico ListarCoberturas() {
        return base.Channel.ListarCoberturas();
    }
    
    public System.Threading.Tasks.Task<oResListadoBasico> ListarCoberturasAsync() {
        return base.Channel.ListarCoberturasAsync();
    }
    
    public oResCatalogoCoberturas ObtieneCoberturasPorId(oReqCatalogoCoberturas objRequest) {
        return base.Channel.ObtieneCoberturasPorId(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResCatalogoCoberturas> ObtieneCoberturasPorIdAsync(oReqCatalogoCoberturas objRequest) {
        return base.Channel.ObtieneCoberturasPorIdAsync(objRequest);
    }
    
    public oResBasico ActualizaCatalogoCobertura(oReqCatalogoCoberturas objRequest) {
        return base.Channel.ActualizaCatalogoCobertura(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoCoberturaAsync(oReqCatalogoCoberturas objRequest) {
        return base.Channel.ActualizaCatalogoCoberturaAsync(objRequest);
    }
    
    public oResBasico EliminaCatalogoCoberturas(oReqCatalogoCoberturas objRequest) {
        return base.Channel.EliminaCatalogoCoberturas(objRequest);
    }
    
    public System.Threading.Tasks.Task<oResBasico> EliminaCatalogoCoberturasAsync(oReqCatalogoCoberturas objRequest) {
        return base.Channel.EliminaCatalogoCoberturasAsync(objRequest);
    }

    public oResCatalogoDistribuidor ObtieneCatalogoDistribuidorPorId(oReqCatalogoDistribuidor objRequest)
    {
        return base.Channel.ObtieneCatalogoDistribuidorPorId(objRequest);
    }

    public System.Threading.Tasks.Task<oResCatalogoDistribuidor> ObtieneCatalogoDistribuidorPorIdAsync(oReqCatalogoDistribuidor objRequest)
    {
        return base.Channel.ObtieneCatalogoDistribuidorPorIdAsync(objRequest);
    }

    public oResBasico ActualizaCatalogoDistribuidor(oReqCatalogoDistribuidor objRequest)
    {
        return base.Channel.ActualizaCatalogoDistribuidor(objRequest);
    }

    public System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoDistribuidorAsync(oReqCatalogoDistribuidor objRequest)
    {
        return base.Channel.ActualizaCatalogoDistribuidorAsync(objRequest);
    }

    public oResBasico EliminaCatalogoDistribuidor(oReqCatalogoDistribuidor objRequest)
    {
        return base.Channel.EliminaCatalogoDistribuidor(objRequest);
    }

    public System.Threading.Tasks.Task<oResBasico> EliminaCatalogoDistribuidorAsync(oReqCatalogoDistribuidor objRequest)
    {
        return base.Channel.EliminaCatalogoDistribuidorAsync(objRequest);
    }

    public oResCatalogoPromociones ObtieneCatalogoPromocionesPorId(oReqCatalogoPromociones objRequest)
    {
        return base.Channel.ObtieneCatalogoPromocionesPorId(objRequest);
    }

    public System.Threading.Tasks.Task<oResCatalogoPromociones> ObtieneCatalogoPromocionesPorIdAsync(oReqCatalogoPromociones objRequest)
    {
        return base.Channel.ObtieneCatalogoPromocionesPorIdAsync(objRequest);
    }

    public oResBasico ActualizaCatalogoPromociones(oReqCatalogoPromociones objRequest)
    {
        return base.Channel.ActualizaCatalogoPromociones(objRequest);
    }

    public System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoPromocionesAsync(oReqCatalogoPromociones objRequest)
    {
        return base.Channel.ActualizaCatalogoPromocionesAsync(objRequest);
    }

    public oResBasico EliminaCatalogoPromociones(oReqCatalogoPromociones objRequest)
    {
        return base.Channel.EliminaCatalogoPromociones(objRequest);
    }

    public System.Threading.Tasks.Task<oResBasico> EliminaCatalogoPromocionesAsync(oReqCatalogoPromociones objRequest)
    {
        return base.Channel.EliminaCatalogoPromocionesAsync(objRequest);
    }

    public oResListadoBasico ListarCodigoPostal()
    {
        return base.Channel.ListarCodigoPostal();
    }

    public System.Threading.Tasks.Task<oResListadoBasico> ListarCodigoPostalAsync()
    {
        return base.Channel.ListarCodigoPostalAsync();
    }

    public oResCatalogoCodigoPostal ObtieneCatalogoCodigosPPorId(oReqCatalogosCodigoPostal objRequest)
    {
        return base.Channel.ObtieneCatalogoCodigosPPorId(objRequest);
    }

    public System.Threading.Tasks.Task<oResCatalogoCodigoPostal> ObtieneCatalogoCodigosPPorIdAsync(oReqCatalogosCodigoPostal objRequest)
    {
        return base.Channel.ObtieneCatalogoCodigosPPorIdAsync(objRequest);
    }

    public oResBasico ActualizaCatalogoCodigoP(oReqCatalogosCodigoPostal objRequest)
    {
        return base.Channel.ActualizaCatalogoCodigoP(objRequest);
    }

    public System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoCodigoPAsync(oReqCatalogosCodigoPostal objRequest)
    {
        return base.Channel.ActualizaCatalogoCodigoPAsync(objRequest);
    }

    public oResBasico EliminaCatalogoCodigoPostal(oReqCatalogosCodigoPostal objRequest)
    {
        return base.Channel.EliminaCatalogoCodigoPostal(objRequest);
    }

    public System.Threading.Tasks.Task<oResBasico> EliminaCatalogoCodigoPostalAsync(oReqCatalogosCodigoPostal objRequest)
    {
        return base.Channel.EliminaCatalogoCodigoPostalAsync(objRequest);
    }

    public oResCatalogoSubsidioM ObtieneCatalogoSubsidiosMPorId(oReqCatalogosSubsidiosM objRequest)
    {
        return base.Channel.ObtieneCatalogoSubsidiosMPorId(objRequest);
    }

    public System.Threading.Tasks.Task<oResCatalogoSubsidioM> ObtieneCatalogoSubsidiosMPorIdAsync(oReqCatalogosSubsidiosM objRequest)
    {
        return base.Channel.ObtieneCatalogoSubsidiosMPorIdAsync(objRequest);
    }

    public oResBasico ActualizaCatalogoSubsidiosM(oReqCatalogosSubsidiosM objRequest)
    {
        return base.Channel.ActualizaCatalogoSubsidiosM(objRequest);
    }

    public System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoSubsidiosMAsync(oReqCatalogosSubsidiosM objRequest)
    {
        return base.Channel.ActualizaCatalogoSubsidiosMAsync(objRequest);
    }

    public oResBasico EliminaCatalogoSubsidiosM(oReqCatalogosSubsidiosM objRequest)
    {
        return base.Channel.EliminaCatalogoSubsidiosM(objRequest);
    }

    public System.Threading.Tasks.Task<oResBasico> EliminaCatalogoSubsidiosMAsync(oReqCatalogosSubsidiosM objRequest)
    {
        return base.Channel.EliminaCatalogoSubsidiosMAsync(objRequest);
    }

    public oResCatalogoRangoP ObtieneCatalogoRangosPorId(oReqCatalogosRangoIdP objRequest)
    {
        return base.Channel.ObtieneCatalogoRangosPorId(objRequest);
    }

    public System.Threading.Tasks.Task<oResCatalogoRangoP> ObtieneCatalogoRangosPorIdAsync(oReqCatalogosRangoIdP objRequest)
    {
        return base.Channel.ObtieneCatalogoRangosPorIdAsync(objRequest);
    }

    public oResBasico ActualizaCatalogoRangoP(oReqCatalogosRangoP objRequest)
    {
        return base.Channel.ActualizaCatalogoRangoP(objRequest);
    }

    public System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoRangoPAsync(oReqCatalogosRangoP objRequest)
    {
        return base.Channel.ActualizaCatalogoRangoPAsync(objRequest);
    }

    public oResBasico EliminaCatalogoRangoP(oReqCatalogosRangoP objRequest)
    {
        return base.Channel.EliminaCatalogoRangoP(objRequest);
    }

    public System.Threading.Tasks.Task<oResBasico> EliminaCatalogoRangoPAsync(oReqCatalogosRangoP objRequest)
    {
        return base.Channel.EliminaCatalogoRangoPAsync(objRequest);
    }

    public oResCatalogoPrograma ObtieneCatalogoProgramaPorId(oReqCatalogoPrograma objRequest)
    {
        return base.Channel.ObtieneCatalogoProgramaPorId(objRequest);
    }

    public System.Threading.Tasks.Task<oResCatalogoPrograma> ObtieneCatalogoProgramaPorIdAsync(oReqCatalogoPrograma objRequest)
    {
        return base.Channel.ObtieneCatalogoProgramaPorIdAsync(objRequest);
    }

    public oResBasico ActualizaCatalogoPrograma(oReqCatalogoPrograma objRequest)
    {
        return base.Channel.ActualizaCatalogoPrograma(objRequest);
    }

    public System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoProgramaAsync(oReqCatalogoPrograma objRequest)
    {
        return base.Channel.ActualizaCatalogoProgramaAsync(objRequest);
    }

    public oResBasico EliminaCatalogoPrograma(oReqCatalogoPrograma objRequest)
    {
        return base.Channel.EliminaCatalogoPrograma(objRequest);
    }

    public System.Threading.Tasks.Task<oResBasico> EliminaCatalogoProgramaAsync(oReqCatalogoPrograma objRequest)
    {
        return base.Channel.EliminaCatalogoProgramaAsync(objRequest);
    }

    public oResListadoBasico ListarEmisor()
    {
        return base.Channel.ListarEmisor();
    }

    public System.Threading.Tasks.Task<oResListadoBasico> ListarEmisorAsync()
    {
        return base.Channel.ListarEmisorAsync();
    }

    public oResListadoBasico ListarProgramasAdmin(oReqAdmin objRequest)
    {
        return base.Channel.ListarProgramasAdmin(objRequest);
    }

    public System.Threading.Tasks.Task<oResListadoBasico> ListarProgramasAdminAsync(oReqAdmin objRequest)
    {
        return base.Channel.ListarProgramasAdminAsync(objRequest);
    }

    public oResListadoBasico ListarMarcaAdmin()
    {
        return base.Channel.ListarMarcaAdmin();
    }

    public System.Threading.Tasks.Task<oResListadoBasico> ListarMarcaAdminAsync()
    {
        return base.Channel.ListarMarcaAdminAsync();
    }

    public oResListadoBasico ListarPerfiles()
    {
        return base.Channel.ListarPerfiles();
    }

    public System.Threading.Tasks.Task<oResListadoBasico> ListarPerfilesAsync()
    {
        return base.Channel.ListarPerfilesAsync();
    }

    public oResListadoBasico ListarMarcas()
    {
        return base.Channel.ListarMarcas();
    }

    public System.Threading.Tasks.Task<oResListadoBasico> ListarMarcasAsync()
    {
        return base.Channel.ListarMarcasAsync();
    }

    public oResListadoBasico ListarPorMarcas()
    {
        return base.Channel.ListarPorMarcas();
    }

    public System.Threading.Tasks.Task<oResListadoBasico> ListarPorMarcasAsync()
    {
        return base.Channel.ListarPorMarcasAsync();
    }

    public oResListadoGenericoOfoResMarcayOv15nO6 ListarMarca(oReqListarMarca objRequest)
    {
        return base.Channel.ListarMarca(objRequest);
    }

    public System.Threading.Tasks.Task<oResListadoGenericoOfoResMarcayOv15nO6> ListarMarcaAsync(oReqListarMarca objRequest)
    {
        return base.Channel.ListarMarcaAsync(objRequest);
    }

    public oResCatalogoMarca ObtieneMarca(oReqCatalogoMarca objRequest)
    {
        return base.Channel.ObtieneMarca(objRequest);
    }

    public System.Threading.Tasks.Task<oResCatalogoMarca> ObtieneMarcaAsync(oReqCatalogoMarca objRequest)
    {
        return base.Channel.ObtieneMarcaAsync(objRequest);
    }

    public oResBasico ActualizaMarca(oReqCatalogoMarca objRequest)
    {
        return base.Channel.ActualizaMarca(objRequest);
    }

    public System.Threading.Tasks.Task<oResBasico> ActualizaMarcaAsync(oReqCatalogoMarca objRequest)
    {
        return base.Channel.ActualizaMarcaAsync(objRequest);
    }

    public oResBasico EliminaMarca(oReqCatalogoMarca objRequest)
    {
        return base.Channel.EliminaMarca(objRequest);
    }

    public System.Threading.Tasks.Task<oResBasico> EliminaMarcaAsync(oReqCatalogoMarca objRequest)
    {
        return base.Channel.EliminaMarcaAsync(objRequest);
    }

    public oResListadoGenericoOfoResSubramoyOv15nO6 ListarSubramo(oReqListarSubramo objRequest)
    {
        return base.Channel.ListarSubramo(objRequest);
    }

    public System.Threading.Tasks.Task<oResListadoGenericoOfoResSubramoyOv15nO6> ListarSubramoAsync(oReqListarSubramo objRequest)
    {
        return base.Channel.ListarSubramoAsync(objRequest);
    }

    public oResCatalogoSubramo ObtieneSubramo(oReqCatalogoSubramo objRequest)
    {
        return base.Channel.ObtieneSubramo(objRequest);
    }

    public System.Threading.Tasks.Task<oResCatalogoSubramo> ObtieneSubramoAsync(oReqCatalogoSubramo objRequest)
    {
        return base.Channel.ObtieneSubramoAsync(objRequest);
    }

    public oResBasico ActualizaSubramo(oReqCatalogoSubramo objRequest)
    {
        return base.Channel.ActualizaSubramo(objRequest);
    }

    public System.Threading.Tasks.Task<oResBasico> ActualizaSubramoAsync(oReqCatalogoSubramo objRequest)
    {
        return base.Channel.ActualizaSubramoAsync(objRequest);
    }

    public oResBasico EliminaSubramo(oReqCatalogoSubramo objRequest)
    {
        return base.Channel.EliminaSubramo(objRequest);
    }

    public System.Threading.Tasks.Task<oResBasico> EliminaSubramoAsync(oReqCatalogoSubramo objRequest)
    {
        return base.Channel.EliminaSubramoAsync(objRequest);
    }

    public oResListadoBasico ListarContribuyentes()
    {
        return base.Channel.ListarContribuyentes();
    }

    public System.Threading.Tasks.Task<oResListadoBasico> ListarContribuyentesAsync()
    {
        return base.Channel.ListarContribuyentesAsync();
    }

    public oResListadoGenericoOfoResContribuyenteyOv15nO6 ListarContribuyente(oReqListarContribuyente objRequest)
    {
        return base.Channel.ListarContribuyente(objRequest);
    }

    public System.Threading.Tasks.Task<oResListadoGenericoOfoResContribuyenteyOv15nO6> ListarContribuyenteAsync(oReqListarContribuyente objRequest)
    {
        return base.Channel.ListarContribuyenteAsync(objRequest);
    }

    public oResCatalogoContribuyente ObtieneContribuyente(oReqCatalogoContribuyente objRequest)
    {
        return base.Channel.ObtieneContribuyente(objRequest);
    }

    public System.Threading.Tasks.Task<oResCatalogoContribuyente> ObtieneContribuyenteAsync(oReqCatalogoContribuyente objRequest)
    {
        return base.Channel.ObtieneContribuyenteAsync(objRequest);
    }

    public oResBasico ActualizaContribuyente(oReqCatalogoContribuyente objRequest)
    {
        return base.Channel.ActualizaContribuyente(objRequest);
    }

    public System.Threading.Tasks.Task<oResBasico> ActualizaContribuyenteAsync(oReqCatalogoContribuyente objRequest)
    {
        return base.Channel.ActualizaContribuyenteAsync(objRequest);
    }

    public oResBasico EliminaContribuyente(oReqCatalogoContribuyente objRequest)
    {
        return base.Channel.EliminaContribuyente(objRequest);
    }

    public System.Threading.Tasks.Task<oResBasico> EliminaContribuyenteAsync(oReqCatalogoContribuyente objRequest)
    {
        return base.Channel.EliminaContribuyenteAsync(objRequest);
    }

    public oResListadoGenericoOfoResUsoyOv15nO6 ListarUso(oReqListarUso objRequest)
    {
        return base.Channel.ListarUso(objRequest);
    }

    public System.Threading.Tasks.Task<oResListadoGenericoOfoResUsoyOv15nO6> ListarUsoAsync(oReqListarUso objRequest)
    {
        return base.Channel.ListarUsoAsync(objRequest);
    }

    public oResCatalogoUso ObtieneUso(oReqCatalogoUso objRequest)
    {
        return base.Channel.ObtieneUso(objRequest);
    }

    public System.Threading.Tasks.Task<oResCatalogoUso> ObtieneUsoAsync(oReqCatalogoUso objRequest)
    {
        return base.Channel.ObtieneUsoAsync(objRequest);
    }

    public oResBasico ActualizaUso(oReqCatalogoUso objRequest)
    {
        return base.Channel.ActualizaUso(objRequest);
    }

    public System.Threading.Tasks.Task<oResBasico> ActualizaUsoAsync(oReqCatalogoUso objRequest)
    {
        return base.Channel.ActualizaUsoAsync(objRequest);
    }

    public oResBasico EliminaUso(oReqCatalogoUso objRequest)
    {
        return base.Channel.EliminaUso(objRequest);
    }

    public System.Threading.Tasks.Task<oResBasico> EliminaUsoAsync(oReqCatalogoUso objRequest)
    {
        return base.Channel.EliminaUsoAsync(objRequest);
    }

    public oResListadoGenericoOfoResAseguramientoyOv15nO6 ListarAseguramiento(oReqListarAseguramiento objRequest)
    {
        return base.Channel.ListarAseguramiento(objRequest);
    }

    public System.Threading.Tasks.Task<oResListadoGenericoOfoResAseguramientoyOv15nO6> ListarAseguramientoAsync(oReqListarAseguramiento objRequest)
    {
        return base.Channel.ListarAseguramientoAsync(objRequest);
    }

    public oResCatalogoAseguramiento ObtieneAseguramiento(oReqCatalogoAseguramiento objRequest)
    {
        return base.Channel.ObtieneAseguramiento(objRequest);
    }

    public System.Threading.Tasks.Task<oResCatalogoAseguramiento> ObtieneAseguramientoAsync(oReqCatalogoAseguramiento objRequest)
    {
        return base.Channel.ObtieneAseguramientoAsync(objRequest);
    }

    public oResBasico ActualizaAseguramiento(oReqCatalogoAseguramiento objRequest)
    {
        return base.Channel.ActualizaAseguramiento(objRequest);
    }

    public System.Threading.Tasks.Task<oResBasico> ActualizaAseguramientoAsync(oReqCatalogoAseguramiento objRequest)
    {
        return base.Channel.ActualizaAseguramientoAsync(objRequest);
    }

    public oResBasico EliminaAseguramiento(oReqCatalogoAseguramiento objRequest)
    {
        return base.Channel.EliminaAseguramiento(objRequest);
    }

    public System.Threading.Tasks.Task<oResBasico> EliminaAseguramientoAsync(oReqCatalogoAseguramiento objRequest)
    {
        return base.Channel.EliminaAseguramientoAsync(objRequest);
    }

    public oResListadoGenericoOfoResTipoPagoVehiculoyOv15nO6 ListarTipoPagoVehiculo(oReqListarGenerico objRequest)
    {
        return base.Channel.ListarTipoPagoVehiculo(objRequest);
    }

    public System.Threading.Tasks.Task<oResListadoGenericoOfoResTipoPagoVehiculoyOv15nO6> ListarTipoPagoVehiculoAsync(oReqListarGenerico objRequest)
    {
        return base.Channel.ListarTipoPagoVehiculoAsync(objRequest);
    }
}

}
