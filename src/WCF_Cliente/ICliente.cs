namespace JALBETIA.Comunicacion.WCF_Cliente
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCF_Cliente.ICliente")]
    public interface ICliente
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICliente/ObtenerDatosPaginaCliente", ReplyAction="http://tempuri.org/ICliente/ObtenerDatosPaginaClienteResponse")]
        JALBETIA.Comunicacion.WCF_Cliente.oResPaginaCliente ObtenerDatosPaginaCliente(JALBETIA.Comunicacion.WCF_Cliente.oReqCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICliente/ObtenerDatosPaginaCliente", ReplyAction="http://tempuri.org/ICliente/ObtenerDatosPaginaClienteResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Cliente.oResPaginaCliente> ObtenerDatosPaginaClienteAsync(JALBETIA.Comunicacion.WCF_Cliente.oReqCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICliente/Obtener", ReplyAction="http://tempuri.org/ICliente/ObtenerResponse")]
        JALBETIA.Comunicacion.WCF_Cliente.oResCliente Obtener(JALBETIA.Comunicacion.WCF_Cliente.oReqCliente objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICliente/Obtener", ReplyAction="http://tempuri.org/ICliente/ObtenerResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Cliente.oResCliente> ObtenerAsync(JALBETIA.Comunicacion.WCF_Cliente.oReqCliente objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICliente/InsertaOActualiza", ReplyAction="http://tempuri.org/ICliente/InsertaOActualizaResponse")]
        JALBETIA.Comunicacion.WCF_Cliente.oResListadoGenericoOfoResClienteRMuQBhwg InsertaOActualiza(JALBETIA.Comunicacion.WCF_Cliente.oReqCliente objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICliente/InsertaOActualiza", ReplyAction="http://tempuri.org/ICliente/InsertaOActualizaResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Cliente.oResListadoGenericoOfoResClienteRMuQBhwg> InsertaOActualizaAsync(JALBETIA.Comunicacion.WCF_Cliente.oReqCliente objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICliente/Listar", ReplyAction="http://tempuri.org/ICliente/ListarResponse")]
        JALBETIA.Comunicacion.WCF_Cliente.oResListadoGenericoOfoResClienteRMuQBhwg Listar(JALBETIA.Comunicacion.WCF_Cliente.oReqCliente objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICliente/Listar", ReplyAction="http://tempuri.org/ICliente/ListarResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_Cliente.oResListadoGenericoOfoResClienteRMuQBhwg> ListarAsync(JALBETIA.Comunicacion.WCF_Cliente.oReqCliente objRequest);
    }
}
