// A caller of the library: opens each service as an application would, makes one call and prints
// the answer. Run it against the stand-in with: bash stubs/con-servicios.sh mono ejemplo/bin/Debug/net48/Ejemplo.exe
using System;
using System.Configuration;
using System.ServiceModel;
using JALBETIA.Comunicacion.WCF_CatalogosCotiza;
using JALBETIA.Comunicacion.WCF_Cliente;
using JALBETIA.Comunicacion.WCF_Consultas;
using JALBETIA.Comunicacion.WCF_Cotizacion;
using JALBETIA.Comunicacion.WCF_Descarga;
using JALBETIA.Comunicacion.WCF_Login;
using JALBETIA.Comunicacion.WCF_Mantenimiento;
using JALBETIA.Comunicacion.WCF_Reportes;
using JALBETIA.Comunicacion.WCF_UsuariosAdmin;

namespace JALBETIA.Ejemplo
{
    public static class Program
    {
        /// <summary>
        /// Each service is handled in turn: get a client, send one request, print the reply, then
        /// close it. Most requests go out with no fields set. An exception from any call or close
        /// ends Main, so the services after it are not tried.
        /// </summary>
        public static void Main()
        {
            ILogin login = Comunicacion.Usuarios.Login.GetClient();
            Imprimir(login.Validar(new oReqLogin()));
            Cerrar(login);

            IConsultas consultas = Comunicacion.Consultas.Consultas.GetClient();
            Imprimir(consultas.ObtienePolizas(new oReqConsultaPolizas()));
            Cerrar(consultas);

            IReportes reportes = Comunicacion.Consultas.Reportes.GetClient();
            Imprimir(reportes.ListarReporteRenovaciones(new oReqRenovaciones()));
            Cerrar(reportes);

            ICatalogos catalogos = Comunicacion.Cotizacion.Catalogos.GetClient();
            // The type is written in full because both WCF_CatalogosCotiza and WCF_Cotizacion are
            // imported and each has an oReqCargaCotizacion, so the bare name would be ambiguous.
            // The same holds at the Cotizar call.
            Imprimir(catalogos.ListarMarcas(new Comunicacion.WCF_CatalogosCotiza.oReqCargaCotizacion()));
            Cerrar(catalogos);

            ICliente cliente = Comunicacion.Cotizacion.Cliente.GetClient();
            Imprimir(cliente.Obtener(new oReqCliente()));
            Cerrar(cliente);

            ICotizacion cotizacion = Comunicacion.Cotizacion.Cotizacion.GetClient();
            Imprimir(cotizacion.Cotizar(new Comunicacion.WCF_Cotizacion.oReqCargaCotizacion()));
            Cerrar(cotizacion);

            IMantenimiento mantenimiento = Comunicacion.Mantenimiento.Mantenimiento.GetClient();
            Imprimir(mantenimiento.PermisoEditaCondiciones(new oReqCondicionesGenerales
            {
                IdCondicionesGenerales = 7,
                IdUsuario = 1,
                IdAseguradora = 2,
                EsActivo = true,
                NombreArchivo = "condiciones.pdf"
            }));
            Cerrar(mantenimiento);

            // These three have no factory: the caller opens them with a binding and the address.
            DescargaClient descarga = new DescargaClient(new BasicHttpsBinding(), Direccion("Descarga/Descarga.svc/SOAP"));
            Imprimir(descarga.ObtieneTablas(new DescargaoReqGen()));
            Cerrar(descarga);

            // Named in full because WCF_CatalogoDatos is not among the using directives, and its
            // ICatalogos would clash with the imported one. The channel from CreateChannel also
            // implements ICommunicationObject, which Cerrar depends on.
            Comunicacion.WCF_CatalogoDatos.ICatalogos catalogoDatos = new ChannelFactory<Comunicacion.WCF_CatalogoDatos.ICatalogos>(
                new BasicHttpsBinding(), Direccion("Catalogos/CatalogoDatos.svc/SOAP")).CreateChannel();
            Imprimir(catalogoDatos.ListarCatalogos(new Comunicacion.WCF_CatalogoDatos.oReqListar()));
            Cerrar(catalogoDatos);

            IUsuariosAdmin usuariosAdmin = new ChannelFactory<IUsuariosAdmin>(
                new BasicHttpsBinding(), Direccion("Usuarios/UsuariosAdmin.svc/SOAP")).CreateChannel();
            Imprimir(usuariosAdmin.ObtieneUsuariosAdmin(new oReqUsuariosAdmin()));
            Cerrar(usuariosAdmin);
        }

        /// <summary>
        /// Joins the servicesPath app setting to a relative route, trimming trailing slashes so
        /// exactly one separates them. For example, a base of "x/" or "x//" with
        /// "Usuarios/UsuariosAdmin.svc/SOAP" gives "x/Usuarios/UsuariosAdmin.svc/SOAP". A missing
        /// setting comes back as null and throws at TrimEnd.
        /// </summary>
        private static EndpointAddress Direccion(string ruta)
        {
            return new EndpointAddress(ConfigurationManager.AppSettings["servicesPath"].TrimEnd('/') + "/" + ruta);
        }

        // Each service reference has its own oResBasico, so the two fields are read by name.
        private static void Imprimir(object respuesta)
        {
            // Reads the runtime type, so a reply type derived from its oResBasico still finds the
            // inherited properties. A null reply, or a type lacking either property, throws
            // NullReferenceException. Null property values print as empty text.
            Type tipo = respuesta.GetType();
            Console.WriteLine("{0}: ResponseCode={1} Mensaje={2}", tipo.Name,
                tipo.GetProperty("ResponseCode").GetValue(respuesta), tipo.GetProperty("Mensaje").GetValue(respuesta));
        }

        /// <summary>
        /// Generated clients and ChannelFactory channels both implement ICommunicationObject, and
        /// any other object throws InvalidCastException. Closing a faulted client throws instead of
        /// closing.
        /// </summary>
        private static void Cerrar(object cliente)
        {
            ((ICommunicationObject)cliente).Close();
        }
    }
}
