/*
 * Declares the client-side WCF contract for downloading and exporting tables, loading uploaded
 * files and checking load errors. Table operations exchange the Descarga-prefixed request and
 * response types. The load operations take ints or strings as separate message parameters. As in
 * the other contracts, each operation has a blocking method and a Task-returning twin with one
 * shared Action and ReplyAction, which WCF treats as a single operation. Tables are listed,
 * fetched or exported through DescargaoReqDescargaTabla and related types. Files go through
 * ValidaCargaArchivo, CargaArchivos and EstadoCarga, and errors through VerificaTablaErrores and
 * ExportaTablaErrores.
 */
namespace JALBETIA.Comunicacion.WCF_Descarga {
    
    
    /// <summary>
    /// ConfigurationName is the contract string that a client endpoint in the configuration file
    /// must name for this interface to resolve to an address and binding.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCF_Descarga.IDescarga")]
    public interface IDescarga {
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDescarga/ObtieneTablas", ReplyAction="http://tempuri.org/IDescarga/ObtieneTablasResponse")]
        DescargaoResListadoDescargaTablas ObtieneTablas(DescargaoReqGen objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDescarga/ObtieneTablas", ReplyAction="http://tempuri.org/IDescarga/ObtieneTablasResponse")]
        global::System.Threading.Tasks.Task<DescargaoResListadoDescargaTablas> ObtieneTablasAsync(DescargaoReqGen objRequest);
        
        /// <summary>
        /// ObtieneTablasDescargaVarios takes no arguments, so its request carries only the action.
        /// It returns the same DescargaoResListadoDescargaTablas as ObtieneTablas, which takes a
        /// DescargaoReqGen.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDescarga/ObtieneTablasDescargaVarios", ReplyAction="http://tempuri.org/IDescarga/ObtieneTablasDescargaVariosResponse")]
        DescargaoResListadoDescargaTablas ObtieneTablasDescargaVarios();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDescarga/ObtieneTablasDescargaVarios", ReplyAction="http://tempuri.org/IDescarga/ObtieneTablasDescargaVariosResponse")]
        global::System.Threading.Tasks.Task<DescargaoResListadoDescargaTablas> ObtieneTablasDescargaVariosAsync();
        
        /// <summary>
        /// ObtieneTablaPorId, ExportaTabla and ExportaTablasVarias all take
        /// DescargaoReqDescargaTabla, so one request object can fetch a table and then export it.
        /// Both export calls return DescargaoResCaratula.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDescarga/ObtieneTablaPorId", ReplyAction="http://tempuri.org/IDescarga/ObtieneTablaPorIdResponse")]
        DescargaoResDescargasTabla ObtieneTablaPorId(DescargaoReqDescargaTabla objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDescarga/ObtieneTablaPorId", ReplyAction="http://tempuri.org/IDescarga/ObtieneTablaPorIdResponse")]
        global::System.Threading.Tasks.Task<DescargaoResDescargasTabla> ObtieneTablaPorIdAsync(DescargaoReqDescargaTabla objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDescarga/ExportaTabla", ReplyAction="http://tempuri.org/IDescarga/ExportaTablaResponse")]
        DescargaoResCaratula ExportaTabla(DescargaoReqDescargaTabla objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDescarga/ExportaTabla", ReplyAction="http://tempuri.org/IDescarga/ExportaTablaResponse")]
        global::System.Threading.Tasks.Task<DescargaoResCaratula> ExportaTablaAsync(DescargaoReqDescargaTabla objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDescarga/ExportaTablasVarias", ReplyAction="http://tempuri.org/IDescarga/ExportaTablasVariasResponse")]
        DescargaoResCaratula ExportaTablasVarias(DescargaoReqDescargaTabla objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDescarga/ExportaTablasVarias", ReplyAction="http://tempuri.org/IDescarga/ExportaTablasVariasResponse")]
        global::System.Threading.Tasks.Task<DescargaoResCaratula> ExportaTablasVariasAsync(DescargaoReqDescargaTabla objRequest);
        
        /// <summary>
        /// Operations with primitive parameters send each argument as its own element named after
        /// the parameter. The names and order here must match the service. Swapping two int
        /// arguments at a call site still compiles but sends each value under the other's name.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDescarga/ActualizaCGCarga", ReplyAction="http://tempuri.org/IDescarga/ActualizaCGCargaResponse")]
        oResCatalogo ActualizaCGCarga(int idCarga, int idUsuario);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDescarga/ActualizaCGCarga", ReplyAction="http://tempuri.org/IDescarga/ActualizaCGCargaResponse")]
        global::System.Threading.Tasks.Task<oResCatalogo> ActualizaCGCargaAsync(int idCarga, int idUsuario);
        
        /// <summary>
        /// ActualizaCGCargaArchivos and ActualizaCGCargaCatalogos both take three ints, in
        /// different roles. The first takes idCarga, idCargaArchivo, idUsuario and the second takes
        /// idCargaArchivo, idCargaCatalogo, idUsuario. So an idCargaArchivo goes second in one call
        /// and first in the other.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDescarga/ActualizaCGCargaArchivos", ReplyAction="http://tempuri.org/IDescarga/ActualizaCGCargaArchivosResponse")]
        oResCatalogo ActualizaCGCargaArchivos(int idCarga, int idCargaArchivo, int idUsuario);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDescarga/ActualizaCGCargaArchivos", ReplyAction="http://tempuri.org/IDescarga/ActualizaCGCargaArchivosResponse")]
        global::System.Threading.Tasks.Task<oResCatalogo> ActualizaCGCargaArchivosAsync(int idCarga, int idCargaArchivo, int idUsuario);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDescarga/ActualizaCGCargaCatalogos", ReplyAction="http://tempuri.org/IDescarga/ActualizaCGCargaCatalogosResponse")]
        oResCatalogo ActualizaCGCargaCatalogos(int idCargaArchivo, int idCargaCatalogo, int idUsuario);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDescarga/ActualizaCGCargaCatalogos", ReplyAction="http://tempuri.org/IDescarga/ActualizaCGCargaCatalogosResponse")]
        global::System.Threading.Tasks.Task<oResCatalogo> ActualizaCGCargaCatalogosAsync(int idCargaArchivo, int idCargaCatalogo, int idUsuario);
        
        /// <summary>
        /// ValidaCargaArchivo sends the whole file as a base64 string together with its name in one
        /// message. Base64 grows data by four thirds, so a 3 MB file becomes about 4 MB of text,
        /// and that must fit within the binding's message size limits.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDescarga/ValidaCargaArchivo", ReplyAction="http://tempuri.org/IDescarga/ValidaCargaArchivoResponse")]
        oResCargaArchivo ValidaCargaArchivo(string base64, string fileName);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDescarga/ValidaCargaArchivo", ReplyAction="http://tempuri.org/IDescarga/ValidaCargaArchivoResponse")]
        global::System.Threading.Tasks.Task<oResCargaArchivo> ValidaCargaArchivoAsync(string base64, string fileName);
        
        /// <summary>
        /// CargaArchivos returns a bare int rather than a response object, so the reply has no
        /// separate status or message field. The meaning of the number is set by the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDescarga/CargaArchivos", ReplyAction="http://tempuri.org/IDescarga/CargaArchivosResponse")]
        int CargaArchivos(oReqCarga carga, int idUsuario);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDescarga/CargaArchivos", ReplyAction="http://tempuri.org/IDescarga/CargaArchivosResponse")]
        global::System.Threading.Tasks.Task<int> CargaArchivosAsync(oReqCarga carga, int idUsuario);
        
        /// <summary>
        /// The parameter has the same name as its type, oReqEstatusCarga. That name becomes the
        /// message element name, so renaming it changes what is sent.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDescarga/EstadoCarga", ReplyAction="http://tempuri.org/IDescarga/EstadoCargaResponse")]
        oResCarga EstadoCarga(oReqEstatusCarga oReqEstatusCarga);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDescarga/EstadoCarga", ReplyAction="http://tempuri.org/IDescarga/EstadoCargaResponse")]
        global::System.Threading.Tasks.Task<oResCarga> EstadoCargaAsync(oReqEstatusCarga oReqEstatusCarga);
        
        /// <summary>
        /// VerificaTablaErrores and ExportaTablaErrores share oReqValidacionDatos. The check
        /// answers with oResBasico, while the export returns DescargaoResCaratula like the table
        /// exports above.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDescarga/VerificaTablaErrores", ReplyAction="http://tempuri.org/IDescarga/VerificaTablaErroresResponse")]
        oResBasico VerificaTablaErrores(oReqValidacionDatos objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDescarga/VerificaTablaErrores", ReplyAction="http://tempuri.org/IDescarga/VerificaTablaErroresResponse")]
        global::System.Threading.Tasks.Task<oResBasico> VerificaTablaErroresAsync(oReqValidacionDatos objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDescarga/ExportaTablaErrores", ReplyAction="http://tempuri.org/IDescarga/ExportaTablaErroresResponse")]
        DescargaoResCaratula ExportaTablaErrores(oReqValidacionDatos objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDescarga/ExportaTablaErrores", ReplyAction="http://tempuri.org/IDescarga/ExportaTablaErroresResponse")]
        global::System.Threading.Tasks.Task<DescargaoResCaratula> ExportaTablaErroresAsync(oReqValidacionDatos objRequest);
        
        /// <summary>
        /// EliminaDatosConfiguracion is the only operation that takes oReqAdminDescarga.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDescarga/EliminaDatosConfiguracion", ReplyAction="http://tempuri.org/IDescarga/EliminaDatosConfiguracionResponse")]
        oResBasico EliminaDatosConfiguracion(oReqAdminDescarga objRequest);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDescarga/EliminaDatosConfiguracion", ReplyAction="http://tempuri.org/IDescarga/EliminaDatosConfiguracionResponse")]
        global::System.Threading.Tasks.Task<oResBasico> EliminaDatosConfiguracionAsync(oReqAdminDescarga objRequest);
    }
}
