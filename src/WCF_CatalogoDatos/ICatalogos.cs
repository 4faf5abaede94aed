#pragma warning disable 1591

namespace JALBETIA.Comunicacion.WCF_CatalogoDatos {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCF_CatalogoDatos.ICatalogos")]
    public interface ICatalogos {
        
        // NOTA: Si se cambia esta interfaz, también deberá actualizar la referencia del servicio.
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarCatalogos", ReplyAction="http://tempuri.org/ICatalogos/ListarCatalogosResponse")]
        JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoGenericoOfoResGeneralyOv15nO6 ListarCatalogos(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqListar objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarCatalogos", ReplyAction="http://tempuri.org/ICatalogos/ListarCatalogosResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoGenericoOfoResGeneralyOv15nO6> ListarCatalogosAsync(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqListar objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ObtieneCatalogo", ReplyAction="http://tempuri.org/ICatalogos/ObtieneCatalogoResponse")]
        JALBETIA.Comunicacion.WCF_CatalogoDatos.oResCatalogoObjeto ObtieneCatalogo(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqCatalogo objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ObtieneCatalogo", ReplyAction="http://tempuri.org/ICatalogos/ObtieneCatalogoResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogoDatos.oResCatalogoObjeto> ObtieneCatalogoAsync(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqCatalogo objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ActualizaCatalogo", ReplyAction="http://tempuri.org/ICatalogos/ActualizaCatalogoResponse")]
        JALBETIA.Comunicacion.WCF_CatalogoDatos.oResBasico ActualizaCatalogo(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqCatalogo objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ActualizaCatalogo", ReplyAction="http://tempuri.org/ICatalogos/ActualizaCatalogoResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogoDatos.oResBasico> ActualizaCatalogoAsync(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqCatalogo objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/EliminaCatalogo", ReplyAction="http://tempuri.org/ICatalogos/EliminaCatalogoResponse")]
        JALBETIA.Comunicacion.WCF_CatalogoDatos.oResBasico EliminaCatalogo(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqCatalogo objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/EliminaCatalogo", ReplyAction="http://tempuri.org/ICatalogos/EliminaCatalogoResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogoDatos.oResBasico> EliminaCatalogoAsync(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqCatalogo objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarCatalogosGenericos", ReplyAction="http://tempuri.org/ICatalogos/ListarCatalogosGenericosResponse")]
        JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico ListarCatalogosGenericos();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarCatalogosGenericos", ReplyAction="http://tempuri.org/ICatalogos/ListarCatalogosGenericosResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico> ListarCatalogosGenericosAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarEmpresasPorUsuario", ReplyAction="http://tempuri.org/ICatalogos/CatListarEmpresasPorUsuarioResponse")]
        JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico CatListarEmpresasPorUsuario(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqGeneral objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarEmpresasPorUsuario", ReplyAction="http://tempuri.org/ICatalogos/CatListarEmpresasPorUsuarioResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico> CatListarEmpresasPorUsuarioAsync(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqGeneral objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarEmisoresPorEmpresa", ReplyAction="http://tempuri.org/ICatalogos/CatListarEmisoresPorEmpresaResponse")]
        JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico CatListarEmisoresPorEmpresa(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqGeneral objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarEmisoresPorEmpresa", ReplyAction="http://tempuri.org/ICatalogos/CatListarEmisoresPorEmpresaResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico> CatListarEmisoresPorEmpresaAsync(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqGeneral objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarProgramasPorEmisor", ReplyAction="http://tempuri.org/ICatalogos/CatListarProgramasPorEmisorResponse")]
        JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico CatListarProgramasPorEmisor(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqGeneral objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarProgramasPorEmisor", ReplyAction="http://tempuri.org/ICatalogos/CatListarProgramasPorEmisorResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico> CatListarProgramasPorEmisorAsync(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqGeneral objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarMarcasPorPrograma", ReplyAction="http://tempuri.org/ICatalogos/CatListarMarcasPorProgramaResponse")]
        JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico CatListarMarcasPorPrograma(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqGeneral objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarMarcasPorPrograma", ReplyAction="http://tempuri.org/ICatalogos/CatListarMarcasPorProgramaResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico> CatListarMarcasPorProgramaAsync(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqGeneral objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarDistribuidoresPorMarca", ReplyAction="http://tempuri.org/ICatalogos/CatListarDistribuidoresPorMarcaResponse")]
        JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico CatListarDistribuidoresPorMarca(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqGeneral objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarDistribuidoresPorMarca", ReplyAction="http://tempuri.org/ICatalogos/CatListarDistribuidoresPorMarcaResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico> CatListarDistribuidoresPorMarcaAsync(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqGeneral objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarAseguradorasPorPrograma", ReplyAction="http://tempuri.org/ICatalogos/CatListarAseguradorasPorProgramaResponse")]
        JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico CatListarAseguradorasPorPrograma(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqGeneral objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarAseguradorasPorPrograma", ReplyAction="http://tempuri.org/ICatalogos/CatListarAseguradorasPorProgramaResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico> CatListarAseguradorasPorProgramaAsync(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqGeneral objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarPromociones", ReplyAction="http://tempuri.org/ICatalogos/CatListarPromocionesResponse")]
        JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico CatListarPromociones(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqGeneral objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarPromociones", ReplyAction="http://tempuri.org/ICatalogos/CatListarPromocionesResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico> CatListarPromocionesAsync(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqGeneral objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarVehiculoEstado", ReplyAction="http://tempuri.org/ICatalogos/CatListarVehiculoEstadoResponse")]
        JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico CatListarVehiculoEstado(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqGeneral objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarVehiculoEstado", ReplyAction="http://tempuri.org/ICatalogos/CatListarVehiculoEstadoResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico> CatListarVehiculoEstadoAsync(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqGeneral objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarMarca", ReplyAction="http://tempuri.org/ICatalogos/CatListarMarcaResponse")]
        JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico CatListarMarca(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqGeneral objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarMarca", ReplyAction="http://tempuri.org/ICatalogos/CatListarMarcaResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico> CatListarMarcaAsync(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqGeneral objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarSubmarca", ReplyAction="http://tempuri.org/ICatalogos/CatListarSubmarcaResponse")]
        JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico CatListarSubmarca(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqGeneral objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarSubmarca", ReplyAction="http://tempuri.org/ICatalogos/CatListarSubmarcaResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico> CatListarSubmarcaAsync(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqGeneral objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarModelo", ReplyAction="http://tempuri.org/ICatalogos/CatListarModeloResponse")]
        JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico CatListarModelo(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqGeneral objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarModelo", ReplyAction="http://tempuri.org/ICatalogos/CatListarModeloResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico> CatListarModeloAsync(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqGeneral objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarAnio", ReplyAction="http://tempuri.org/ICatalogos/CatListarAnioResponse")]
        JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico CatListarAnio(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqGeneral objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarAnio", ReplyAction="http://tempuri.org/ICatalogos/CatListarAnioResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico> CatListarAnioAsync(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqGeneral objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarTipoSeguro", ReplyAction="http://tempuri.org/ICatalogos/CatListarTipoSeguroResponse")]
        JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico CatListarTipoSeguro();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarTipoSeguro", ReplyAction="http://tempuri.org/ICatalogos/CatListarTipoSeguroResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico> CatListarTipoSeguroAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarSubramo", ReplyAction="http://tempuri.org/ICatalogos/CatListarSubramoResponse")]
        JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico CatListarSubramo(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqGeneral objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarSubramo", ReplyAction="http://tempuri.org/ICatalogos/CatListarSubramoResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico> CatListarSubramoAsync(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqGeneral objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarUso", ReplyAction="http://tempuri.org/ICatalogos/CatListarUsoResponse")]
        JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico CatListarUso(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqGeneral objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarUso", ReplyAction="http://tempuri.org/ICatalogos/CatListarUsoResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico> CatListarUsoAsync(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqGeneral objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarVehiculoConfiguracion", ReplyAction="http://tempuri.org/ICatalogos/CatListarVehiculoConfiguracionResponse")]
        JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico CatListarVehiculoConfiguracion(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqGeneral objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarVehiculoConfiguracion", ReplyAction="http://tempuri.org/ICatalogos/CatListarVehiculoConfiguracionResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico> CatListarVehiculoConfiguracionAsync(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqGeneral objRequest);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarEmpresaEmisorPrograma", ReplyAction="http://tempuri.org/ICatalogos/CatListarEmpresaEmisorProgramaResponse")]
        JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoTexto CatListarEmpresaEmisorPrograma(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqUsuario objRequest);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/CatListarEmpresaEmisorPrograma", ReplyAction="http://tempuri.org/ICatalogos/CatListarEmpresaEmisorProgramaResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoTexto> CatListarEmpresaEmisorProgramaAsync(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqUsuario objRequest);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarSubramo", ReplyAction="http://tempuri.org/ICatalogos/ListarSubramoResponse")]
        JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico ListarSubramo();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarSubramo", ReplyAction="http://tempuri.org/ICatalogos/ListarSubramoResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico> ListarSubramoAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarUso", ReplyAction="http://tempuri.org/ICatalogos/ListarUsoResponse")]
        JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico ListarUso(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqUsoPorSubramo objRequest);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarUso", ReplyAction="http://tempuri.org/ICatalogos/ListarUsoResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogoDatos.oResListadoBasico> ListarUsoAsync(JALBETIA.Comunicacion.WCF_CatalogoDatos.oReqUsoPorSubramo objRequest);
    }
}

#pragma warning restore 1591
