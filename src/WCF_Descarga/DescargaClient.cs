namespace JALBETIA.Comunicacion.WCF_Descarga
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DescargaClient : System.ServiceModel.ClientBase<JALBETIA.Comunicacion.WCF_Descarga.IDescarga>, JALBETIA.Comunicacion.WCF_Descarga.IDescarga
    {
        public DescargaClient()
        {
        }

        public DescargaClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public DescargaClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public DescargaClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public DescargaClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        public JALBETIA.Comunicacion.WCF_Descarga.DescargaoResListadoDescargaTablas ObtieneTablas(JALBETIA.Comunicacion.WCF_Descarga.DescargaoReqGen objRequest)
        {
            return base.Channel.ObtieneTablas(objRequest);
        }

        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Descarga.DescargaoResListadoDescargaTablas> ObtieneTablasAsync(JALBETIA.Comunicacion.WCF_Descarga.DescargaoReqGen objRequest)
        {
            return base.Channel.ObtieneTablasAsync(objRequest);
        }

        public JALBETIA.Comunicacion.WCF_Descarga.DescargaoResListadoDescargaTablas ObtieneTablasDescargaVarios()
        {
            return base.Channel.ObtieneTablasDescargaVarios();
        }

        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Descarga.DescargaoResListadoDescargaTablas> ObtieneTablasDescargaVariosAsync()
        {
            return base.Channel.ObtieneTablasDescargaVariosAsync();
        }

        public JALBETIA.Comunicacion.WCF_Descarga.DescargaoResDescargasTabla ObtieneTablaPorId(JALBETIA.Comunicacion.WCF_Descarga.DescargaoReqDescargaTabla objRequest)
        {
            return base.Channel.ObtieneTablaPorId(objRequest);
        }

        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Descarga.DescargaoResDescargasTabla> ObtieneTablaPorIdAsync(JALBETIA.Comunicacion.WCF_Descarga.DescargaoReqDescargaTabla objRequest)
        {
            return base.Channel.ObtieneTablaPorIdAsync(objRequest);
        }

        public JALBETIA.Comunicacion.WCF_Descarga.DescargaoResCaratula ExportaTabla(JALBETIA.Comunicacion.WCF_Descarga.DescargaoReqDescargaTabla objRequest)
        {
            return base.Channel.ExportaTabla(objRequest);
        }

        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Descarga.DescargaoResCaratula> ExportaTablaAsync(JALBETIA.Comunicacion.WCF_Descarga.DescargaoReqDescargaTabla objRequest)
        {
            return base.Channel.ExportaTablaAsync(objRequest);
        }

        public JALBETIA.Comunicacion.WCF_Descarga.DescargaoResCaratula ExportaTablasVarias(JALBETIA.Comunicacion.WCF_Descarga.DescargaoReqDescargaTabla objRequest)
        {
            return base.Channel.ExportaTablasVarias(objRequest);
        }

        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Descarga.DescargaoResCaratula> ExportaTablasVariasAsync(JALBETIA.Comunicacion.WCF_Descarga.DescargaoReqDescargaTabla objRequest)
        {
            return base.Channel.ExportaTablasVariasAsync(objRequest);
        }

        public JALBETIA.Comunicacion.WCF_Descarga.oResCatalogo ActualizaCGCarga(int idCarga, int idUsuario)
        {
            return base.Channel.ActualizaCGCarga(idCarga, idUsuario);
        }

        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Descarga.oResCatalogo> ActualizaCGCargaAsync(int idCarga, int idUsuario)
        {
            return base.Channel.ActualizaCGCargaAsync(idCarga, idUsuario);
        }

        public JALBETIA.Comunicacion.WCF_Descarga.oResCatalogo ActualizaCGCargaArchivos(int idCarga, int idCargaArchivo, int idUsuario)
        {
            return base.Channel.ActualizaCGCargaArchivos(idCarga, idCargaArchivo, idUsuario);
        }

        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Descarga.oResCatalogo> ActualizaCGCargaArchivosAsync(int idCarga, int idCargaArchivo, int idUsuario)
        {
            return base.Channel.ActualizaCGCargaArchivosAsync(idCarga, idCargaArchivo, idUsuario);
        }

        public JALBETIA.Comunicacion.WCF_Descarga.oResCatalogo ActualizaCGCargaCatalogos(int idCargaArchivo, int idCargaCatalogo, int idUsuario)
        {
            return base.Channel.ActualizaCGCargaCatalogos(idCargaArchivo, idCargaCatalogo, idUsuario);
        }

        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Descarga.oResCatalogo> ActualizaCGCargaCatalogosAsync(int idCargaArchivo, int idCargaCatalogo, int idUsuario)
        {
            return base.Channel.ActualizaCGCargaCatalogosAsync(idCargaArchivo, idCargaCatalogo, idUsuario);
        }

        public JALBETIA.Comunicacion.WCF_Descarga.oResCargaArchivo ValidaCargaArchivo(string base64, string fileName)
        {
            return base.Channel.ValidaCargaArchivo(base64, fileName);
        }

        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Descarga.oResCargaArchivo> ValidaCargaArchivoAsync(string base64, string fileName)
        {
            return base.Channel.ValidaCargaArchivoAsync(base64, fileName);
        }

        public int CargaArchivos(JALBETIA.Comunicacion.WCF_Descarga.oReqCarga carga, int idUsuario)
        {
            return base.Channel.CargaArchivos(carga, idUsuario);
        }

        public System.Threading.Tasks.Task<int> CargaArchivosAsync(JALBETIA.Comunicacion.WCF_Descarga.oReqCarga carga, int idUsuario)
        {
            return base.Channel.CargaArchivosAsync(carga, idUsuario);
        }

        public JALBETIA.Comunicacion.WCF_Descarga.oResCarga EstadoCarga(JALBETIA.Comunicacion.WCF_Descarga.oReqEstatusCarga oReqEstatusCarga)
        {
            return base.Channel.EstadoCarga(oReqEstatusCarga);
        }

        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Descarga.oResCarga> EstadoCargaAsync(JALBETIA.Comunicacion.WCF_Descarga.oReqEstatusCarga oReqEstatusCarga)
        {
            return base.Channel.EstadoCargaAsync(oReqEstatusCarga);
        }

        public JALBETIA.Comunicacion.WCF_Descarga.oResBasico VerificaTablaErrores(JALBETIA.Comunicacion.WCF_Descarga.oReqValidacionDatos objRequest)
        {
            return base.Channel.VerificaTablaErrores(objRequest);
        }

        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Descarga.oResBasico> VerificaTablaErroresAsync(JALBETIA.Comunicacion.WCF_Descarga.oReqValidacionDatos objRequest)
        {
            return base.Channel.VerificaTablaErroresAsync(objRequest);
        }

        public JALBETIA.Comunicacion.WCF_Descarga.DescargaoResCaratula ExportaTablaErrores(JALBETIA.Comunicacion.WCF_Descarga.oReqValidacionDatos objRequest)
        {
            return base.Channel.ExportaTablaErrores(objRequest);
        }

        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Descarga.DescargaoResCaratula> ExportaTablaErroresAsync(JALBETIA.Comunicacion.WCF_Descarga.oReqValidacionDatos objRequest)
        {
            return base.Channel.ExportaTablaErroresAsync(objRequest);
        }

        public JALBETIA.Comunicacion.WCF_Descarga.oResBasico EliminaDatosConfiguracion(JALBETIA.Comunicacion.WCF_Descarga.oReqAdminDescarga objRequest)
        {
            return base.Channel.EliminaDatosConfiguracion(objRequest);
        }

        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Descarga.oResBasico> EliminaDatosConfiguracionAsync(JALBETIA.Comunicacion.WCF_Descarga.oReqAdminDescarga objRequest)
        {
            return base.Channel.EliminaDatosConfiguracionAsync(objRequest);
        }
    }
}
