namespace JALBETIA.Comunicacion.WCF_Reportes {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCF_Reportes.IReportes")]
    public interface IReportes {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportes/EstadoCuenta_ObtenerFechaCorte", ReplyAction="http://tempuri.org/IReportes/EstadoCuenta_ObtenerFechaCorteResponse")]
        oResListadoBasico EstadoCuenta_ObtenerFechaCorte(oReqUsuario objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportes/EstadoCuenta_ObtenerFechaCorte", ReplyAction="http://tempuri.org/IReportes/EstadoCuenta_ObtenerFechaCorteResponse")]
        System.Threading.Tasks.Task<oResListadoBasico> EstadoCuenta_ObtenerFechaCorteAsync(oReqUsuario objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportes/EstadoCuenta_ListarReporte", ReplyAction="http://tempuri.org/IReportes/EstadoCuenta_ListarReporteResponse")]
        oResListadoGenericoOfoResEstadoCuentaxQJ7GzhS EstadoCuenta_ListarReporte(oReqEstadoCuenta objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportes/EstadoCuenta_ListarReporte", ReplyAction="http://tempuri.org/IReportes/EstadoCuenta_ListarReporteResponse")]
        System.Threading.Tasks.Task<oResListadoGenericoOfoResEstadoCuentaxQJ7GzhS> EstadoCuenta_ListarReporteAsync(oReqEstadoCuenta objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportes/Siniestros_ListarReporte", ReplyAction="http://tempuri.org/IReportes/Siniestros_ListarReporteResponse")]
        oResListadoGenericoOfoResSiniestrosxQJ7GzhS Siniestros_ListarReporte(oReqSin objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportes/Siniestros_ListarReporte", ReplyAction="http://tempuri.org/IReportes/Siniestros_ListarReporteResponse")]
        System.Threading.Tasks.Task<oResListadoGenericoOfoResSiniestrosxQJ7GzhS> Siniestros_ListarReporteAsync(oReqSin objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportes/UAnt_ListarReporte", ReplyAction="http://tempuri.org/IReportes/UAnt_ListarReporteResponse")]
        oResListadoGenericoOfoResUAntxQJ7GzhS UAnt_ListarReporte(oReqUdis objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportes/UAnt_ListarReporte", ReplyAction="http://tempuri.org/IReportes/UAnt_ListarReporteResponse")]
        System.Threading.Tasks.Task<oResListadoGenericoOfoResUAntxQJ7GzhS> UAnt_ListarReporteAsync(oReqUdis objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportes/UDet_ListarReporte", ReplyAction="http://tempuri.org/IReportes/UDet_ListarReporteResponse")]
        oResListadoGenericoOfoResUDetxQJ7GzhS UDet_ListarReporte(oReqUdis objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportes/UDet_ListarReporte", ReplyAction="http://tempuri.org/IReportes/UDet_ListarReporteResponse")]
        System.Threading.Tasks.Task<oResListadoGenericoOfoResUDetxQJ7GzhS> UDet_ListarReporteAsync(oReqUdis objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportes/EjecutivoResumen_ListarReporte", ReplyAction="http://tempuri.org/IReportes/EjecutivoResumen_ListarReporteResponse")]
        oResListadoGenericoOfoResEjecutivoResumenxQJ7GzhS EjecutivoResumen_ListarReporte(oReqUdis objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportes/EjecutivoResumen_ListarReporte", ReplyAction="http://tempuri.org/IReportes/EjecutivoResumen_ListarReporteResponse")]
        System.Threading.Tasks.Task<oResListadoGenericoOfoResEjecutivoResumenxQJ7GzhS> EjecutivoResumen_ListarReporteAsync(oReqUdis objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportes/UFact_ListarReporte", ReplyAction="http://tempuri.org/IReportes/UFact_ListarReporteResponse")]
        oResListadoGenericoOfoResUFactxQJ7GzhS UFact_ListarReporte(oReqUdis objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportes/UFact_ListarReporte", ReplyAction="http://tempuri.org/IReportes/UFact_ListarReporteResponse")]
        System.Threading.Tasks.Task<oResListadoGenericoOfoResUFactxQJ7GzhS> UFact_ListarReporteAsync(oReqUdis objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportes/EjecutivoDetalles_ListarReporte", ReplyAction="http://tempuri.org/IReportes/EjecutivoDetalles_ListarReporteResponse")]
        oResListadoGenericoOfoResEjecutivoDetallesxQJ7GzhS EjecutivoDetalles_ListarReporte(oReqUdis objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportes/EjecutivoDetalles_ListarReporte", ReplyAction="http://tempuri.org/IReportes/EjecutivoDetalles_ListarReporteResponse")]
        System.Threading.Tasks.Task<oResListadoGenericoOfoResEjecutivoDetallesxQJ7GzhS> EjecutivoDetalles_ListarReporteAsync(oReqUdis objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportes/Multianuales_ListarReporte", ReplyAction="http://tempuri.org/IReportes/Multianuales_ListarReporteResponse")]
        oResListadoGenericoOfoResMultianualesxQJ7GzhS Multianuales_ListarReporte(oReqMultianuales objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportes/Multianuales_ListarReporte", ReplyAction="http://tempuri.org/IReportes/Multianuales_ListarReporteResponse")]
        System.Threading.Tasks.Task<oResListadoGenericoOfoResMultianualesxQJ7GzhS> Multianuales_ListarReporteAsync(oReqMultianuales objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportes/ListarReporteRenovaciones", ReplyAction="http://tempuri.org/IReportes/ListarReporteRenovacionesResponse")]
        oResListadoGenericoOfoResRenovacionesPagadasxQJ7GzhS ListarReporteRenovaciones(oReqRenovaciones objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportes/ListarReporteRenovaciones", ReplyAction="http://tempuri.org/IReportes/ListarReporteRenovacionesResponse")]
        System.Threading.Tasks.Task<oResListadoGenericoOfoResRenovacionesPagadasxQJ7GzhS> ListarReporteRenovacionesAsync(oReqRenovaciones objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportes/ListarReporteRenovaciones_Pen", ReplyAction="http://tempuri.org/IReportes/ListarReporteRenovaciones_PenResponse")]
        oResListadoGenericoOfoResRenovacionesPendientesxQJ7GzhS ListarReporteRenovaciones_Pen(oReqRenovaciones objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportes/ListarReporteRenovaciones_Pen", ReplyAction="http://tempuri.org/IReportes/ListarReporteRenovaciones_PenResponse")]
        System.Threading.Tasks.Task<oResListadoGenericoOfoResRenovacionesPendientesxQJ7GzhS> ListarReporteRenovaciones_PenAsync(oReqRenovaciones objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportes/obtienePolizaPendiente", ReplyAction="http://tempuri.org/IReportes/obtienePolizaPendienteResponse")]
        oResRenovacionesPendientesP obtienePolizaPendiente(oReqRenovacionesP objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportes/obtienePolizaPendiente", ReplyAction="http://tempuri.org/IReportes/obtienePolizaPendienteResponse")]
        System.Threading.Tasks.Task<oResRenovacionesPendientesP> obtienePolizaPendienteAsync(oReqRenovacionesP objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportes/obtienePolizaPendienteCobertura", ReplyAction="http://tempuri.org/IReportes/obtienePolizaPendienteCoberturaResponse")]
        oResListadoGenericoOfoResRenovacionesPendientesPCxQJ7GzhS obtienePolizaPendienteCobertura(oReqRenovacionesPC objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportes/obtienePolizaPendienteCobertura", ReplyAction="http://tempuri.org/IReportes/obtienePolizaPendienteCoberturaResponse")]
        System.Threading.Tasks.Task<oResListadoGenericoOfoResRenovacionesPendientesPCxQJ7GzhS> obtienePolizaPendienteCoberturaAsync(oReqRenovacionesPC objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportes/ListarReporteRenovacionesCont", ReplyAction="http://tempuri.org/IReportes/ListarReporteRenovacionesContResponse")]
        oResRenovacionesConteo ListarReporteRenovacionesCont(oReqRenovaciones objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportes/ListarReporteRenovacionesCont", ReplyAction="http://tempuri.org/IReportes/ListarReporteRenovacionesContResponse")]
        System.Threading.Tasks.Task<oResRenovacionesConteo> ListarReporteRenovacionesContAsync(oReqRenovaciones objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportes/ExportaDatosBitacoraAExportar", ReplyAction="http://tempuri.org/IReportes/ExportaDatosBitacoraAExportarResponse")]
        oResCaratula ExportaDatosBitacoraAExportar(oReqBitacoraGlobal objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReportes/ExportaDatosBitacoraAExportar", ReplyAction="http://tempuri.org/IReportes/ExportaDatosBitacoraAExportarResponse")]
        System.Threading.Tasks.Task<oResCaratula> ExportaDatosBitacoraAExportarAsync(oReqBitacoraGlobal objRequest);
    }
}
