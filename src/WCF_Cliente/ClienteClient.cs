namespace JALBETIA.Comunicacion.WCF_Cliente {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ClienteClient : System.ServiceModel.ClientBase<ICliente>, ICliente {
        
        public ClienteClient() {
        }
        
        public ClienteClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ClienteClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClienteClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClienteClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public JALBETIA.Comunicacion.WCF_Cliente.oResPaginaCliente ObtenerDatosPaginaCliente(JALBETIA.Comunicacion.WCF_Cliente.oReqCotizacion objRequest) {
            return base.Channel.ObtenerDatosPaginaCliente(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Cliente.oResPaginaCliente> ObtenerDatosPaginaClienteAsync(JALBETIA.Comunicacion.WCF_Cliente.oReqCotizacion objRequest) {
            return base.Channel.ObtenerDatosPaginaClienteAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_Cliente.oResCliente Obtener(JALBETIA.Comunicacion.WCF_Cliente.oReqCliente objRequest) {
            return base.Channel.Obtener(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Cliente.oResCliente> ObtenerAsync(JALBETIA.Comunicacion.WCF_Cliente.oReqCliente objRequest) {
            return base.Channel.ObtenerAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_Cliente.oResListadoGenericoOfoResClienteRMuQBhwg InsertaOActualiza(JALBETIA.Comunicacion.WCF_Cliente.oReqCliente objRequest) {
            return base.Channel.InsertaOActualiza(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Cliente.oResListadoGenericoOfoResClienteRMuQBhwg> InsertaOActualizaAsync(JALBETIA.Comunicacion.WCF_Cliente.oReqCliente objRequest) {
            return base.Channel.InsertaOActualizaAsync(objRequest);
        }
        
        public JALBETIA.Comunicacion.WCF_Cliente.oResListadoGenericoOfoResClienteRMuQBhwg Listar(JALBETIA.Comunicacion.WCF_Cliente.oReqCliente objRequest) {
            return base.Channel.Listar(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Cliente.oResListadoGenericoOfoResClienteRMuQBhwg> ListarAsync(JALBETIA.Comunicacion.WCF_Cliente.oReqCliente objRequest) {
            return base.Channel.ListarAsync(objRequest);
        }
    }
}
