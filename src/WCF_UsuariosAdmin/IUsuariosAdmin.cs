namespace JALBETIA.Comunicacion.WCF_UsuariosAdmin {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCF_UsuariosAdmin.IUsuariosAdmin")]
    public interface IUsuariosAdmin {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ObtieneUsuariosAdmin", ReplyAction="http://tempuri.org/IUsuariosAdmin/ObtieneUsuariosAdminResponse")]
        oResListadoUsuariosAdmin ObtieneUsuariosAdmin(oReqUsuariosAdmin objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ObtieneUsuariosAdmin", ReplyAction="http://tempuri.org/IUsuariosAdmin/ObtieneUsuariosAdminResponse")]
        System.Threading.Tasks.Task<oResListadoUsuariosAdmin> ObtieneUsuariosAdminAsync(oReqUsuariosAdmin objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ListarEstatusU", ReplyAction="http://tempuri.org/IUsuariosAdmin/ListarEstatusUResponse")]
        oResListadoBasico ListarEstatusU();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ListarEstatusU", ReplyAction="http://tempuri.org/IUsuariosAdmin/ListarEstatusUResponse")]
        System.Threading.Tasks.Task<oResListadoBasico> ListarEstatusUAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ObtenerUsuariosAdminPorId", ReplyAction="http://tempuri.org/IUsuariosAdmin/ObtenerUsuariosAdminPorIdResponse")]
        oResCatalogoUsuariosAdminPorID ObtenerUsuariosAdminPorId(oReqCatalogoUsuario objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ObtenerUsuariosAdminPorId", ReplyAction="http://tempuri.org/IUsuariosAdmin/ObtenerUsuariosAdminPorIdResponse")]
        System.Threading.Tasks.Task<oResCatalogoUsuariosAdminPorID> ObtenerUsuariosAdminPorIdAsync(oReqCatalogoUsuario objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ActualizaCatalogoUsuariosAdmin", ReplyAction="http://tempuri.org/IUsuariosAdmin/ActualizaCatalogoUsuariosAdminResponse")]
        oResBasico ActualizaCatalogoUsuariosAdmin(oReqCatalogoUsuario objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ActualizaCatalogoUsuariosAdmin", ReplyAction="http://tempuri.org/IUsuariosAdmin/ActualizaCatalogoUsuariosAdminResponse")]
        System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoUsuariosAdminAsync(oReqCatalogoUsuario objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ActualizaContraseniaUsuariosAdmin", ReplyAction="http://tempuri.org/IUsuariosAdmin/ActualizaContraseniaUsuariosAdminResponse")]
        oResBasico ActualizaContraseniaUsuariosAdmin(oReqCatalogoUsuario objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ActualizaContraseniaUsuariosAdmin", ReplyAction="http://tempuri.org/IUsuariosAdmin/ActualizaContraseniaUsuariosAdminResponse")]
        System.Threading.Tasks.Task<oResBasico> ActualizaContraseniaUsuariosAdminAsync(oReqCatalogoUsuario objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ActualizaCatalogoUsuariosAdminDist", ReplyAction="http://tempuri.org/IUsuariosAdmin/ActualizaCatalogoUsuariosAdminDistResponse")]
        oResBasico ActualizaCatalogoUsuariosAdminDist(oReqUsuarioDistribuidor objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ActualizaCatalogoUsuariosAdminDist", ReplyAction="http://tempuri.org/IUsuariosAdmin/ActualizaCatalogoUsuariosAdminDistResponse")]
        System.Threading.Tasks.Task<oResBasico> ActualizaCatalogoUsuariosAdminDistAsync(oReqUsuarioDistribuidor objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ObtienePerfiles", ReplyAction="http://tempuri.org/IUsuariosAdmin/ObtienePerfilesResponse")]
        oResListadoPerfiles ObtienePerfiles(oReqPerfiles objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ObtienePerfiles", ReplyAction="http://tempuri.org/IUsuariosAdmin/ObtienePerfilesResponse")]
        System.Threading.Tasks.Task<oResListadoPerfiles> ObtienePerfilesAsync(oReqPerfiles objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ObtenerPerfilPorId", ReplyAction="http://tempuri.org/IUsuariosAdmin/ObtenerPerfilPorIdResponse")]
        oResCatalogoPerfilesPorId ObtenerPerfilPorId(oReqPerfilesActualiza objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ObtenerPerfilPorId", ReplyAction="http://tempuri.org/IUsuariosAdmin/ObtenerPerfilPorIdResponse")]
        System.Threading.Tasks.Task<oResCatalogoPerfilesPorId> ObtenerPerfilPorIdAsync(oReqPerfilesActualiza objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ListaMenus", ReplyAction="http://tempuri.org/IUsuariosAdmin/ListaMenusResponse")]
        oResListadoMenuAdmin ListaMenus(oReqPerfilesId objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ListaMenus", ReplyAction="http://tempuri.org/IUsuariosAdmin/ListaMenusResponse")]
        System.Threading.Tasks.Task<oResListadoMenuAdmin> ListaMenusAsync(oReqPerfilesId objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ListaPerfiles", ReplyAction="http://tempuri.org/IUsuariosAdmin/ListaPerfilesResponse")]
        oResListadoPerfilAdmin ListaPerfiles(oReqPerfilesId objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ListaPerfiles", ReplyAction="http://tempuri.org/IUsuariosAdmin/ListaPerfilesResponse")]
        System.Threading.Tasks.Task<oResListadoPerfilAdmin> ListaPerfilesAsync(oReqPerfilesId objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ListarPerfilesAdmin", ReplyAction="http://tempuri.org/IUsuariosAdmin/ListarPerfilesAdminResponse")]
        oResListadoBasico ListarPerfilesAdmin(oReqPerfilesId objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ListarPerfilesAdmin", ReplyAction="http://tempuri.org/IUsuariosAdmin/ListarPerfilesAdminResponse")]
        System.Threading.Tasks.Task<oResListadoBasico> ListarPerfilesAdminAsync(oReqPerfilesId objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ActualizaPerfiles", ReplyAction="http://tempuri.org/IUsuariosAdmin/ActualizaPerfilesResponse")]
        oResBasico ActualizaPerfiles(oReqPerfilesActualiza objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ActualizaPerfiles", ReplyAction="http://tempuri.org/IUsuariosAdmin/ActualizaPerfilesResponse")]
        System.Threading.Tasks.Task<oResBasico> ActualizaPerfilesAsync(oReqPerfilesActualiza objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/EliminaPerfil", ReplyAction="http://tempuri.org/IUsuariosAdmin/EliminaPerfilResponse")]
        oResBasico EliminaPerfil(oReqPerfilesId objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/EliminaPerfil", ReplyAction="http://tempuri.org/IUsuariosAdmin/EliminaPerfilResponse")]
        System.Threading.Tasks.Task<oResBasico> EliminaPerfilAsync(oReqPerfilesId objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ActualizaMenuPerfil", ReplyAction="http://tempuri.org/IUsuariosAdmin/ActualizaMenuPerfilResponse")]
        oResBasico ActualizaMenuPerfil(oReqPerfilesMenu objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ActualizaMenuPerfil", ReplyAction="http://tempuri.org/IUsuariosAdmin/ActualizaMenuPerfilResponse")]
        System.Threading.Tasks.Task<oResBasico> ActualizaMenuPerfilAsync(oReqPerfilesMenu objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ActualizaPermisosPerfil", ReplyAction="http://tempuri.org/IUsuariosAdmin/ActualizaPermisosPerfilResponse")]
        oResBasico ActualizaPermisosPerfil(oReqPerfilPermisos objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ActualizaPermisosPerfil", ReplyAction="http://tempuri.org/IUsuariosAdmin/ActualizaPermisosPerfilResponse")]
        System.Threading.Tasks.Task<oResBasico> ActualizaPermisosPerfilAsync(oReqPerfilPermisos objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/CambiaContraseniaAdmin", ReplyAction="http://tempuri.org/IUsuariosAdmin/CambiaContraseniaAdminResponse")]
        oResBasico CambiaContraseniaAdmin(oReqUsuarioContrasenia objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/CambiaContraseniaAdmin", ReplyAction="http://tempuri.org/IUsuariosAdmin/CambiaContraseniaAdminResponse")]
        System.Threading.Tasks.Task<oResBasico> CambiaContraseniaAdminAsync(oReqUsuarioContrasenia objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ListaAseguradoras", ReplyAction="http://tempuri.org/IUsuariosAdmin/ListaAseguradorasResponse")]
        oResListadoAsegAdmin ListaAseguradoras(oReqUsuario objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ListaAseguradoras", ReplyAction="http://tempuri.org/IUsuariosAdmin/ListaAseguradorasResponse")]
        System.Threading.Tasks.Task<oResListadoAsegAdmin> ListaAseguradorasAsync(oReqUsuario objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ActualizaAseguradoraUsuario", ReplyAction="http://tempuri.org/IUsuariosAdmin/ActualizaAseguradoraUsuarioResponse")]
        oResBasico ActualizaAseguradoraUsuario(oReqAseguradoraUsuario objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ActualizaAseguradoraUsuario", ReplyAction="http://tempuri.org/IUsuariosAdmin/ActualizaAseguradoraUsuarioResponse")]
        System.Threading.Tasks.Task<oResBasico> ActualizaAseguradoraUsuarioAsync(oReqAseguradoraUsuario objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ListarReportesU", ReplyAction="http://tempuri.org/IUsuariosAdmin/ListarReportesUResponse")]
        oResListadoRepAdmin ListarReportesU(oReqUsuario objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ListarReportesU", ReplyAction="http://tempuri.org/IUsuariosAdmin/ListarReportesUResponse")]
        System.Threading.Tasks.Task<oResListadoRepAdmin> ListarReportesUAsync(oReqUsuario objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ActualizaReportesUsuario", ReplyAction="http://tempuri.org/IUsuariosAdmin/ActualizaReportesUsuarioResponse")]
        oResBasico ActualizaReportesUsuario(oReqReportesUsuario objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsuariosAdmin/ActualizaReportesUsuario", ReplyAction="http://tempuri.org/IUsuariosAdmin/ActualizaReportesUsuarioResponse")]
        System.Threading.Tasks.Task<oResBasico> ActualizaReportesUsuarioAsync(oReqReportesUsuario objRequest);
    }
}
