/*
 * Declares the client-side WCF contract for sign-in, password change, sign-out, a basic list
 * lookup and page access checks. Each operation is a blocking method plus a Task-returning twin
 * with the same Action and ReplyAction, so the two map to one service operation. The endpoint is
 * found through the interface's ConfigurationName.
 */
namespace JALBETIA.Comunicacion.WCF_Login {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCF_Login.ILogin")]
    public interface ILogin {
        
        /// <summary>
        /// Validar is the only operation that returns oResLogin. The others answer with oResBasico,
        /// oResListadoBasico or oResValidaPagina.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILogin/Validar", ReplyAction="http://tempuri.org/ILogin/ValidarResponse")]
        oResLogin Validar(oReqLogin objRequestLogin);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILogin/Validar", ReplyAction="http://tempuri.org/ILogin/ValidarResponse")]
        global::System.Threading.Tasks.Task<oResLogin> ValidarAsync(oReqLogin objRequestLogin);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILogin/ActualizaContrasenia", ReplyAction="http://tempuri.org/ILogin/ActualizaContraseniaResponse")]
        oResBasico ActualizaContrasenia(oReqContrasenia objRequestContrasenia);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILogin/ActualizaContrasenia", ReplyAction="http://tempuri.org/ILogin/ActualizaContraseniaResponse")]
        global::System.Threading.Tasks.Task<oResBasico> ActualizaContraseniaAsync(oReqContrasenia objRequestContrasenia);
        
        /// <summary>
        /// CerrarSesion's parameter is named objRequestLogin although its type is oReqUsuario. The
        /// parameter name, not the type, becomes the message element, so renaming it changes what
        /// is sent.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILogin/CerrarSesion", ReplyAction="http://tempuri.org/ILogin/CerrarSesionResponse")]
        oResBasico CerrarSesion(oReqUsuario objRequestLogin);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILogin/CerrarSesion", ReplyAction="http://tempuri.org/ILogin/CerrarSesionResponse")]
        global::System.Threading.Tasks.Task<oResBasico> CerrarSesionAsync(oReqUsuario objRequestLogin);
        
        /// <summary>
        /// ObtieneLista takes no arguments, so its request carries only the action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILogin/ObtieneLista", ReplyAction="http://tempuri.org/ILogin/ObtieneListaResponse")]
        oResListadoBasico ObtieneLista();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILogin/ObtieneLista", ReplyAction="http://tempuri.org/ILogin/ObtieneListaResponse")]
        global::System.Threading.Tasks.Task<oResListadoBasico> ObtieneListaAsync();
        
        /// <summary>
        /// ValidaAccesoPagina takes oReqValidaPagina and returns oResValidaPagina. No other
        /// operation in this contract uses either type.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILogin/ValidaAccesoPagina", ReplyAction="http://tempuri.org/ILogin/ValidaAccesoPaginaResponse")]
        oResValidaPagina ValidaAccesoPagina(oReqValidaPagina objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILogin/ValidaAccesoPagina", ReplyAction="http://tempuri.org/ILogin/ValidaAccesoPaginaResponse")]
        global::System.Threading.Tasks.Task<oResValidaPagina> ValidaAccesoPaginaAsync(oReqValidaPagina objRequest);
    }
}
