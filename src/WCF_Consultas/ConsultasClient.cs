namespace JALBETIA.Comunicacion.WCF_Consultas {
    using System;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ConsultasClient : System.ServiceModel.ClientBase<JALBETIA.Comunicacion.WCF_Consultas.IConsultas>, JALBETIA.Comunicacion.WCF_Consultas.IConsultas {
        
        public ConsultasClient() {
        }
        
        public ConsultasClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ConsultasClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConsultasClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConsultasClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public JALBETIA.Comunicacion.WCF_Consultas.oResListadoGenericoOfoResPolizasEmitidaslyaiProE ObtienePolizasEmitidas(JALBETIA.Comunicacion.WCF_Consultas.oReqListarPolizasEmitidas objRequest) {
            return base.Channel.ObtienePolizasEmitidas(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Consultas.oResListadoGenericoOfoResPolizasEmitidaslyaiProE> ObtienePolizasEmitidasAsync(JALBETIA.Comunicacion.WCF_Consultas.oReqListarPolizasEmitidas objRequest) {
            return base.Channel.ObtienePolizasEmitidasAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_Consultas.oResListadoBasico ListarEmisores() {
            return base.Channel.ListarEmisores();
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Consultas.oResListadoBasico> ListarEmisoresAsync() {
            return base.Channel.ListarEmisoresAsync();
        }
        
        public JALBETIA.Comunicacion.WCF_Consultas.oResListadoBasico ListarPolizaEstatus() {
            return base.Channel.ListarPolizaEstatus();
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Consultas.oResListadoBasico> ListarPolizaEstatusAsync() {
            return base.Channel.ListarPolizaEstatusAsync();
        }
        
        public JALBETIA.Comunicacion.WCF_Consultas.oResListadoGenericoOfoResPolizasCancelarlyaiProE ObtienePolizaCancelar(JALBETIA.Comunicacion.WCF_Consultas.oReqListarPolizasCancelar objRequest) {
            return base.Channel.ObtienePolizaCancelar(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Consultas.oResListadoGenericoOfoResPolizasCancelarlyaiProE> ObtienePolizaCancelarAsync(JALBETIA.Comunicacion.WCF_Consultas.oReqListarPolizasCancelar objRequest) {
            return base.Channel.ObtienePolizaCancelarAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_Consultas.oResListadoBasico ListarMotivosCancelacion() {
            return base.Channel.ListarMotivosCancelacion();
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Consultas.oResListadoBasico> ListarMotivosCancelacionAsync() {
            return base.Channel.ListarMotivosCancelacionAsync();
        }
        
        public JALBETIA.Comunicacion.WCF_Consultas.oResBasico BajaPolizas(JALBETIA.Comunicacion.WCF_Consultas.oReqListadoBajaPolizas objRequest) {
            return base.Channel.BajaPolizas(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Consultas.oResBasico> BajaPolizasAsync(JALBETIA.Comunicacion.WCF_Consultas.oReqListadoBajaPolizas objRequest) {
            return base.Channel.BajaPolizasAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_Consultas.oResListadoConsultaPolizas ObtienePolizas(JALBETIA.Comunicacion.WCF_Consultas.oReqConsultaPolizas objRequest) {
            return base.Channel.ObtienePolizas(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Consultas.oResListadoConsultaPolizas> ObtienePolizasAsync(JALBETIA.Comunicacion.WCF_Consultas.oReqConsultaPolizas objRequest) {
            return base.Channel.ObtienePolizasAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_Consultas.oResListadoGenericoOfoResDetalleConsultaPolizaslyaiProE ObtieneDetallePorPoliza(JALBETIA.Comunicacion.WCF_Consultas.oReqConsultaPolizaNum objRequest) {
            return base.Channel.ObtieneDetallePorPoliza(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Consultas.oResListadoGenericoOfoResDetalleConsultaPolizaslyaiProE> ObtieneDetallePorPolizaAsync(JALBETIA.Comunicacion.WCF_Consultas.oReqConsultaPolizaNum objRequest) {
            return base.Channel.ObtieneDetallePorPolizaAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_Consultas.oResCaratula ExportaPolizasEmitidas(JALBETIA.Comunicacion.WCF_Consultas.oReqListarPolizasEmitidas objRequest) {
            return base.Channel.ExportaPolizasEmitidas(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Consultas.oResCaratula> ExportaPolizasEmitidasAsync(JALBETIA.Comunicacion.WCF_Consultas.oReqListarPolizasEmitidas objRequest) {
            return base.Channel.ExportaPolizasEmitidasAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_Consultas.oResBasico ReactivarPoliza(JALBETIA.Comunicacion.WCF_Consultas.oReqConsultaPolizaNum objRequest) {
            return base.Channel.ReactivarPoliza(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Consultas.oResBasico> ReactivarPolizaAsync(JALBETIA.Comunicacion.WCF_Consultas.oReqConsultaPolizaNum objRequest) {
            return base.Channel.ReactivarPolizaAsync(objRequest);
        }
    }
}
