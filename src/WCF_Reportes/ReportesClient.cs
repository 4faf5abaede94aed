namespace JALBETIA.Comunicacion.WCF_Reportes {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ReportesClient : System.ServiceModel.ClientBase<IReportes>, IReportes {
        
        public ReportesClient() {
        }
        
        public ReportesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReportesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReportesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReportesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks>
        /// Codegen: El nombre del mensaje Request está anulado de %quot;EstadoCuenta_ObtenerFechaCorteRequest%quot; to %quot;EstadoCuenta_
        /// ObtenerFechaCorte%
        /// quot;.
        /// </remarks>
        public JALBETIA.Comunicacion.WCF_Reportes.oResListadoBasico EstadoCuenta_ObtenerFechaCorte(JALBETIA.Comunicacion.WCF_Reportes.oReqUsuario objRequest) {
            return base.Channel.EstadoCuenta_ObtenerFechaCorte(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Reportes.oResListadoBasico> EstadoCuenta_ObtenerFechaCorteAsync(JALBETIA.Comunicacion.WCF_Reportes.oReqUsuario objRequest) {
            return base.Channel.EstadoCuenta_ObtenerFechaCorteAsync(objRequest);
        }
        
        /// <remarks>
        /// Codegen: El nombre del mensaje Request está anulado de %quot;EstadoCuenta_ListarReporteRequest%quot; to %quot;EstadoCuenta_Lis
        /// tarReporte%quot;.
        /// </remarks>
        public JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResEstadoCuentaxQJ7GzhS EstadoCuenta_ListarReporte(JALBETIA.Comunicacion.WCF_Reportes.oReqEstadoCuenta objRequest) {
            return base.Channel.EstadoCuenta_ListarReporte(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResEstadoCuentaxQJ7GzhS> EstadoCuenta_ListarReporteAsync(JALBETIA.Comunicacion.WCF_Reportes.oReqEstadoCuenta objRequest) {
            return base.Channel.EstadoCuenta_ListarReporteAsync(objRequest);
        }
        
        /// <remarks>
        /// Codegen: El nombre del mensaje Request está anulado de %quot;Siniestros_ListarReporteRequest%quot; to %quot;Siniestros_ListarR
        /// eporte%quot;.
        /// </remarks>
        public JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResSiniestrosxQJ7GzhS Siniestros_ListarReporte(JALBETIA.Comunicacion.WCF_Reportes.oReqSin objRequest) {
            return base.Channel.Siniestros_ListarReporte(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResSiniestrosxQJ7GzhS> Siniestros_ListarReporteAsync(JALBETIA.Comunicacion.WCF_Reportes.oReqSin objRequest) {
            return base.Channel.Siniestros_ListarReporteAsync(objRequest);
        }
        
        /// <remarks>
        /// Codegen: El nombre del mensaje Request está anulado de %quot;UAnt_ListarReporteRequest%quot; to %quot;UAnt_ListarReporte%quot;.
        /// </remarks>
        public JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResUAntxQJ7GzhS UAnt_ListarReporte(JALBETIA.Comunicacion.WCF_Reportes.oReqUdis objRequest) {
            return base.Channel.UAnt_ListarReporte(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResUAntxQJ7GzhS> UAnt_ListarReporteAsync(JALBETIA.Comunicacion.WCF_Reportes.oReqUdis objRequest) {
            return base.Channel.UAnt_ListarReporteAsync(objRequest);
        }
        
        /// <summary>
        /// Lista reporte de udis detallados.
        /// </summary>
        /// <remarks>
        /// Codegen: El nombre del mensaje Request está anulado de %quot;UDet_ListarReporteRequest%quot; to %quot;UDet_ListarReporte%q
        /// uot;.
        /// </remarks>
        public JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResUDetxQJ7GzhS UDet_ListarReporte(JALBETIA.Comunicacion.WCF_Reportes.oReqUdis objRequest) {
            return base.Channel.UDet_ListarReporte(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResUDetxQJ7GzhS> UDet_ListarReporteAsync(JALBETIA.Comunicacion.WCF_Reportes.oReqUdis objRequest) {
            return base.Channel.UDet_ListarReporteAsync(objRequest);
        }
        
        /// <summary>
        /// Lista reporte de Ejecutivo Resumen.
        /// </summary>
        /// <remarks>
        /// Codegen: El nombre del mensaje Request está anulado de %quot;EjecutivoResumen_ListarReporteRequest%quot; to %quot;EjecutivoRe
        /// sumen_ListarReporte%quot;.
        /// </remarks>
        public JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResEjecutivoResumenxQJ7GzhS EjecutivoResumen_ListarReporte(JALBETIA.Comunicacion.WCF_Reportes.oReqUdis objRequest) {
            return base.Channel.EjecutivoResumen_ListarReporte(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResEjecutivoResumenxQJ7GzhS> EjecutivoResumen_ListarReporteAsync(JALBETIA.Comunicacion.WCF_Reportes.oReqUdis objRequest) {
            return base.Channel.EjecutivoResumen_ListarReporteAsync(objRequest);
        }
        
        /// <summary>
        /// Reporte de Udis Facturación.
        /// </summary>
        /// <remarks>
        /// Codegen: El nombre del mensaje Request está anulado de %quot;UFact_ListarReporteRequest%quot; to %quot;UFact_ListarReporte%
        /// quot;.
        /// </remarks>
        public JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResUFactxQJ7GzhS UFact_ListarReporte(JALBETIA.Comunicacion.WCF_Reportes.oReqUdis objRequest) {
            return base.Channel.UFact_ListarReporte(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResUFactxQJ7GzhS> UFact_ListarReporteAsync(JALBETIA.Comunicacion.WCF_Reportes.oReqUdis objRequest) {
            return base.Channel.UFact_ListarReporteAsync(objRequest);
        }
        
        /// <summary>
        /// Reporte de Emisión Detalles.
        /// </summary>
        /// <remarks>
        /// Codegen: El nombre del mensaje Request está anulado de %quot;EjecutivoDetalles_ListarReporteRequest%quot; to %quot;Ejecutiv
        /// oDetalles_ListarReporte%quot;.
        /// </remarks>
        public JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResEjecutivoDetallesxQJ7GzhS EjecutivoDetalles_ListarReporte(JALBETIA.Comunicacion.WCF_Reportes.oReqUdis objRequest) {
            return base.Channel.EjecutivoDetalles_ListarReporte(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResEjecutivoDetallesxQJ7GzhS> EjecutivoDetalles_ListarReporteAsync(JALBETIA.Comunicacion.WCF_Reportes.oReqUdis objRequest) {
            return base.Channel.EjecutivoDetalles_ListarReporteAsync(objRequest);
        }
        
        /// <summary>
        /// Reporte de Multianuales Detallados.
        /// </summary>
        /// <remarks>
        /// Codegen: El nombre del mensaje Request está anulado de %quot;Multianuales_ListarReporteRequest%quot; to %quot;Multianuales
        /// _ListarReporte%quot;.
        /// </remarks>
        public JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResMultianualesxQJ7GzhS Multianuales_ListarReporte(JALBETIA.Comunicacion.WCF_Reportes.oReqMultianuales objRequest) {
            return base.Channel.Multianuales_ListarReporte(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResMultianualesxQJ7GzhS> Multianuales_ListarReporteAsync(JALBETIA.Comunicacion.WCF_Reportes.oReqMultianuales objRequest) {
            return base.Channel.Multianuales_ListarReporteAsync(objRequest);
        }
        
        /// <summary>
        /// Reporte de Renovaciones Pagadas.
        /// </summary>
        /// <remarks>
        /// Codegen: El nombre del mensaje Request está anulado de %quot;ListarReporteRenovacionesRequest%quot; to %quot;ListarReporte
        /// Renovaciones%quot;.
        /// </remarks>
        public JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResRenovacionesPagadasxQJ7GzhS ListarReporteRenovaciones(JALBETIA.Comunicacion.WCF_Reportes.oReqRenovaciones objRequest) {
            return base.Channel.ListarReporteRenovaciones(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResRenovacionesPagadasxQJ7GzhS> ListarReporteRenovacionesAsync(JALBETIA.Comunicacion.WCF_Reportes.oReqRenovaciones objRequest) {
            return base.Channel.ListarReporteRenovacionesAsync(objRequest);
        }
        
        /// <summary>
        /// Reporte de Renovaciones Pendientes.
        /// </summary>
        /// <remarks>
        /// Codegen: El nombre del mensaje Request está anulado de %quot;ListarReporteRenovaciones_PenRequest%quot; to %quot;ListarRep
        /// orteRenovaciones_Pen%quot;.
        /// </remarks>
        public JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResRenovacionesPendientesxQJ7GzhS ListarReporteRenovaciones_Pen(JALBETIA.Comunicacion.WCF_Reportes.oReqRenovaciones objRequest) {
            return base.Channel.ListarReporteRenovaciones_Pen(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResRenovacionesPendientesxQJ7GzhS> ListarReporteRenovaciones_PenAsync(JALBETIA.Comunicacion.WCF_Reportes.oReqRenovaciones objRequest) {
            return base.Channel.ListarReporteRenovaciones_PenAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_Reportes.oResRenovacionesPendientesP obtienePolizaPendiente(JALBETIA.Comunicacion.WCF_Reportes.oReqRenovacionesP objRequest) {
            return base.Channel.obtienePolizaPendiente(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Reportes.oResRenovacionesPendientesP> obtienePolizaPendienteAsync(JALBETIA.Comunicacion.WCF_Reportes.oReqRenovacionesP objRequest) {
            return base.Channel.obtienePolizaPendienteAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResRenovacionesPendientesPCxQJ7GzhS obtienePolizaPendienteCobertura(JALBETIA.Comunicacion.WCF_Reportes.oReqRenovacionesPC objRequest) {
            return base.Channel.obtienePolizaPendienteCobertura(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Reportes.oResListadoGenericoOfoResRenovacionesPendientesPCxQJ7GzhS> obtienePolizaPendienteCoberturaAsync(JALBETIA.Comunicacion.WCF_Reportes.oReqRenovacionesPC objRequest) {
            return base.Channel.obtienePolizaPendienteCoberturaAsync(objRequest);
        }
        
        /// <summary>
        /// Reporte de Renovaciones Contador.
        /// </summary>
        public JALBETIA.Comunicacion.WCF_Reportes.oResRenovacionesConteo ListarReporteRenovacionesCont(JALBETIA.Comunicacion.WCF_Reportes.oReqRenovaciones objRequest) {
            return base.Channel.ListarReporteRenovacionesCont(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Reportes.oResRenovacionesConteo> ListarReporteRenovacionesContAsync(JALBETIA.Comunicacion.WCF_Reportes.oReqRenovaciones objRequest) {
            return base.Channel.ListarReporteRenovacionesContAsync(objRequest);
        }
        
        /// <remarks>
        /// Codegen: El nombre del mensaje Request está anulado de %quot;ExportaDatosBitacoraAExportarRequest%quot; to %quot;ExportaDat
        /// osBitacoraAExportar%quot;.
        /// </remarks>
        public JALBETIA.Comunicacion.WCF_Reportes.oResCaratula ExportaDatosBitacoraAExportar(JALBETIA.Comunicacion.WCF_Reportes.oReqBitacoraGlobal objRequest) {
            return base.Channel.ExportaDatosBitacoraAExportar(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Reportes.oResCaratula> ExportaDatosBitacoraAExportarAsync(JALBETIA.Comunicacion.WCF_Reportes.oReqBitacoraGlobal objRequest) {
            return base.Channel.ExportaDatosBitacoraAExportarAsync(objRequest);
        }
    }
}
