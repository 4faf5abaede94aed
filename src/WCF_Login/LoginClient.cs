namespace JALBETIA.Comunicacion.WCF_Login {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LoginClient : System.ServiceModel.ClientBase<ILogin>, ILogin {
        
        public LoginClient() {
        }
        
        public LoginClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LoginClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LoginClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LoginClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public JALBETIA.Comunicacion.WCF_Login.oResLogin Validar(JALBETIA.Comunicacion.WCF_Login.oReqLogin objRequestLogin) {
            return base.Channel.Validar(objRequestLogin);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Login.oResLogin> ValidarAsync(JALBETIA.Comunicacion.WCF_Login.oReqLogin objRequestLogin) {
            return base.Channel.ValidarAsync(objRequestLogin);
        }
        
        public JALBETIA.Comunicacion.WCF_Login.oResBasico ActualizaContrasenia(JALBETIA.Comunicacion.WCF_Login.oReqContrasenia objRequestContrasenia) {
            return base.Channel.ActualizaContrasenia(objRequestContrasenia);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Login.oResBasico> ActualizaContraseniaAsync(JALBETIA.Comunicacion.WCF_Login.oReqContrasenia objRequestContrasenia) {
            return base.Channel.ActualizaContraseniaAsync(objRequestContrasenia);
        }
        
        public JALBETIA.Comunicacion.WCF_Login.oResBasico CerrarSesion(JALBETIA.Comunicacion.WCF_Login.oReqUsuario objRequestLogin) {
            return base.Channel.CerrarSesion(objRequestLogin);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Login.oResBasico> CerrarSesionAsync(JALBETIA.Comunicacion.WCF_Login.oReqUsuario objRequestLogin) {
            return base.Channel.CerrarSesionAsync(objRequestLogin);
        }
        
        public JALBETIA.Comunicacion.WCF_Login.oResListadoBasico ObtieneLista() {
            return base.Channel.ObtieneLista();
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Login.oResListadoBasico> ObtieneListaAsync() {
            return base.Channel.ObtieneListaAsync();
        }
        
        public JALBETIA.Comunicacion.WCF_Login.oResValidaPagina ValidaAccesoPagina(JALBETIA.Comunicacion.WCF_Login.oReqValidaPagina objRequest) {
            return base.Channel.ValidaAccesoPagina(objRequest);
        }
        
        public System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Login.oResValidaPagina> ValidaAccesoPaginaAsync(JALBETIA.Comunicacion.WCF_Login.oReqValidaPagina objRequest) {
            return base.Channel.ValidaAccesoPaginaAsync(objRequest);
        }
    }
}
