namespace JALBETIA.Comunicacion.WCF_CatalogosCotiza
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCF_CatalogosCotiza.ICatalogos")]
    public interface ICatalogos
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarVehiculoEstado", ReplyAction="http://tempuri.org/ICatalogos/ListarVehiculoEstadoResponse")]
        JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarVehiculoEstado(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarVehiculoEstado", ReplyAction="http://tempuri.org/ICatalogos/ListarVehiculoEstadoResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarVehiculoEstadoAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarMarcas", ReplyAction="http://tempuri.org/ICatalogos/ListarMarcasResponse")]
        JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarMarcas(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarMarcas", ReplyAction="http://tempuri.org/ICatalogos/ListarMarcasResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarMarcasAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarModelo", ReplyAction="http://tempuri.org/ICatalogos/ListarModeloResponse")]
        JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarModelo(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarModelo", ReplyAction="http://tempuri.org/ICatalogos/ListarModeloResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarModeloAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarAnio", ReplyAction="http://tempuri.org/ICatalogos/ListarAnioResponse")]
        JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarAnio(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarAnio", ReplyAction="http://tempuri.org/ICatalogos/ListarAnioResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarAnioAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarVehiculo", ReplyAction="http://tempuri.org/ICatalogos/ListarVehiculoResponse")]
        JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarVehiculo(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarVehiculo", ReplyAction="http://tempuri.org/ICatalogos/ListarVehiculoResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarVehiculoAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarHomologacion", ReplyAction="http://tempuri.org/ICatalogos/ListarHomologacionResponse")]
        JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarHomologacion(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarHomologacion", ReplyAction="http://tempuri.org/ICatalogos/ListarHomologacionResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarHomologacionAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarUso", ReplyAction="http://tempuri.org/ICatalogos/ListarUsoResponse")]
        JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarUso(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarUso", ReplyAction="http://tempuri.org/ICatalogos/ListarUsoResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarUsoAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarTipoContribuyente", ReplyAction="http://tempuri.org/ICatalogos/ListarTipoContribuyenteResponse")]
        JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasicoBandera ListarTipoContribuyente(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarTipoContribuyente", ReplyAction="http://tempuri.org/ICatalogos/ListarTipoContribuyenteResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasicoBandera> ListarTipoContribuyenteAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ValidarCodigoPostal", ReplyAction="http://tempuri.org/ICatalogos/ValidarCodigoPostalResponse")]
        JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResObjetoBasico ValidarCodigoPostal(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ValidarCodigoPostal", ReplyAction="http://tempuri.org/ICatalogos/ValidarCodigoPostalResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResObjetoBasico> ValidarCodigoPostalAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ValidarEdad", ReplyAction="http://tempuri.org/ICatalogos/ValidarEdadResponse")]
        JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResBasico ValidarEdad(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ValidarEdad", ReplyAction="http://tempuri.org/ICatalogos/ValidarEdadResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResBasico> ValidarEdadAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarAseguramiento", ReplyAction="http://tempuri.org/ICatalogos/ListarAseguramientoResponse")]
        JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarAseguramiento(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarAseguramiento", ReplyAction="http://tempuri.org/ICatalogos/ListarAseguramientoResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarAseguramientoAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarTipoPagoVehiculo", ReplyAction="http://tempuri.org/ICatalogos/ListarTipoPagoVehiculoResponse")]
        JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarTipoPagoVehiculo(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarTipoPagoVehiculo", ReplyAction="http://tempuri.org/ICatalogos/ListarTipoPagoVehiculoResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarTipoPagoVehiculoAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ObtenerTipoPagoVehiculo", ReplyAction="http://tempuri.org/ICatalogos/ObtenerTipoPagoVehiculoResponse")]
        JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResObjTipoPagoVehiculo ObtenerTipoPagoVehiculo(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ObtenerTipoPagoVehiculo", ReplyAction="http://tempuri.org/ICatalogos/ObtenerTipoPagoVehiculoResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResObjTipoPagoVehiculo> ObtenerTipoPagoVehiculoAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarTipoPagoDanios", ReplyAction="http://tempuri.org/ICatalogos/ListarTipoPagoDaniosResponse")]
        JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarTipoPagoDanios(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarTipoPagoDanios", ReplyAction="http://tempuri.org/ICatalogos/ListarTipoPagoDaniosResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarTipoPagoDaniosAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarTipoPagoVida", ReplyAction="http://tempuri.org/ICatalogos/ListarTipoPagoVidaResponse")]
        JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarTipoPagoVida(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarTipoPagoVida", ReplyAction="http://tempuri.org/ICatalogos/ListarTipoPagoVidaResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarTipoPagoVidaAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarPlazos", ReplyAction="http://tempuri.org/ICatalogos/ListarPlazosResponse")]
        JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarPlazos(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarPlazos", ReplyAction="http://tempuri.org/ICatalogos/ListarPlazosResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarPlazosAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ObtenerAseguramiento", ReplyAction="http://tempuri.org/ICatalogos/ObtenerAseguramientoResponse")]
        JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResObjAseguramiento ObtenerAseguramiento(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ObtenerAseguramiento", ReplyAction="http://tempuri.org/ICatalogos/ObtenerAseguramientoResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResObjAseguramiento> ObtenerAseguramientoAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarTipoPagoCoberturas", ReplyAction="http://tempuri.org/ICatalogos/ListarTipoPagoCoberturasResponse")]
        JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarTipoPagoCoberturas(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarTipoPagoCoberturas", ReplyAction="http://tempuri.org/ICatalogos/ListarTipoPagoCoberturasResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarTipoPagoCoberturasAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ObtenerTipoContribuyente", ReplyAction="http://tempuri.org/ICatalogos/ObtenerTipoContribuyenteResponse")]
        JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResCatalogoTipoContribuyente ObtenerTipoContribuyente(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ObtenerTipoContribuyente", ReplyAction="http://tempuri.org/ICatalogos/ObtenerTipoContribuyenteResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResCatalogoTipoContribuyente> ObtenerTipoContribuyenteAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarSexo", ReplyAction="http://tempuri.org/ICatalogos/ListarSexoResponse")]
        JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarSexo(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarSexo", ReplyAction="http://tempuri.org/ICatalogos/ListarSexoResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarSexoAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarEstadoCivil", ReplyAction="http://tempuri.org/ICatalogos/ListarEstadoCivilResponse")]
        JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarEstadoCivil(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarEstadoCivil", ReplyAction="http://tempuri.org/ICatalogos/ListarEstadoCivilResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarEstadoCivilAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarBeneficiario", ReplyAction="http://tempuri.org/ICatalogos/ListarBeneficiarioResponse")]
        JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarBeneficiario(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqDetalle objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarBeneficiario", ReplyAction="http://tempuri.org/ICatalogos/ListarBeneficiarioResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarBeneficiarioAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqDetalle objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarHomologacionId", ReplyAction="http://tempuri.org/ICatalogos/ListarHomologacionIdResponse")]
        JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResReferencia ListarHomologacionId(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarHomologacionId", ReplyAction="http://tempuri.org/ICatalogos/ListarHomologacionIdResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResReferencia> ListarHomologacionIdAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarRegimenFiscal", ReplyAction="http://tempuri.org/ICatalogos/ListarRegimenFiscalResponse")]
        JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarRegimenFiscal(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarRegimenFiscal", ReplyAction="http://tempuri.org/ICatalogos/ListarRegimenFiscalResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarRegimenFiscalAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarUsoCFDI", ReplyAction="http://tempuri.org/ICatalogos/ListarUsoCFDIResponse")]
        JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico ListarUsoCFDI(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCotizacion objRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICatalogos/ListarUsoCFDI", ReplyAction="http://tempuri.org/ICatalogos/ListarUsoCFDIResponse")]
        System.Threading.Tasks.Task<JALBETIA.Comunicacion.WCF_CatalogosCotiza.oResListadoBasico> ListarUsoCFDIAsync(JALBETIA.Comunicacion.WCF_CatalogosCotiza.oReqCotizacion objRequest);
    }
}
