using System;
using System.ServiceModel;
using Xunit;

namespace JALBETIA.Comunicacion.Tests
{
    /// <summary>
    /// One job a service: opened as a caller opens it, one sync call against the stand-in back end
    /// (run under stubs/con-servicios.sh), and the typed answer checked.
    /// </summary>
    public class ServiciosTests
    {
        /// <summary>
        /// TRespuesta is inferred from the lambda's return type and must expose ResponseCode and
        /// Mensaje properties, since GetProperty returns null for a missing one and the following
        /// GetValue then throws.
        /// </summary>
        private static void Comprobar<TCliente, TRespuesta>(TCliente cliente, Func<TCliente, TRespuesta> llamada, string operacion)
        {
            // The finally closes the client even when the call or an assertion throws; generated
            // clients and ChannelFactory channels both implement ICommunicationObject, so the cast
            // holds in every test.
            try
            {
                TRespuesta respuesta = llamada(cliente);

                // IsType demands the exact runtime type, so a null reply or a reply of a derived
                // type fails here.
                Assert.IsType<TRespuesta>(respuesta);
                Assert.Equal("0", typeof(TRespuesta).GetProperty("ResponseCode").GetValue(respuesta));
                Assert.Equal(operacion, typeof(TRespuesta).GetProperty("Mensaje").GetValue(respuesta));
            }
            finally
            {
                ((ICommunicationObject)cliente).Close();
            }
        }

        // Opened as the example opens the services that have no factory.
        private static EndpointAddress Direccion(string ruta)
        {
            // The base ends in one slash, as CoreTests asserts, so the relative path is appended
            // as is without doubling or dropping a slash.
            return new EndpointAddress(Core.GetServicePath("servicesPath") + ruta);
        }

        [Fact]
        public void Login_Validar()
        {
            Comprobar(Usuarios.Login.GetClient(), c => c.Validar(new WCF_Login.oReqLogin()), "Validar");
        }

        [Fact]
        public void Consultas_ObtienePolizas()
        {
            Comprobar(Consultas.Consultas.GetClient(), c => c.ObtienePolizas(new WCF_Consultas.oReqConsultaPolizas()), "ObtienePolizas");
        }

        [Fact]
        public void Reportes_ListarReporteRenovaciones()
        {
            Comprobar(Consultas.Reportes.GetClient(), c => c.ListarReporteRenovaciones(new WCF_Reportes.oReqRenovaciones()), "ListarReporteRenovaciones");
        }

        [Fact]
        public void Catalogos_ListarMarcas()
        {
            Comprobar(Cotizacion.Catalogos.GetClient(), c => c.ListarMarcas(new WCF_CatalogosCotiza.oReqCargaCotizacion()), "ListarMarcas");
        }

        [Fact]
        public void Cliente_Obtener()
        {
            Comprobar(Cotizacion.Cliente.GetClient(), c => c.Obtener(new WCF_Cliente.oReqCliente()), "Obtener");
        }

        [Fact]
        public void Cotizacion_Cotizar()
        {
            Comprobar(Cotizacion.Cotizacion.GetClient(), c => c.Cotizar(new WCF_Cotizacion.oReqCargaCotizacion()), "Cotizar");
        }

        [Fact]
        public void Mantenimiento_PermisoEditaCondiciones()
        {
            WCF_Mantenimiento.oReqCondicionesGenerales peticion = new WCF_Mantenimiento.oReqCondicionesGenerales
            {
                IdCondicionesGenerales = 7,
                IdUsuario = 1,
                IdAseguradora = 2,
                EsActivo = true,
                NombreArchivo = "condiciones.pdf"
            };
            Comprobar(Mantenimiento.Mantenimiento.GetClient(), c => c.PermisoEditaCondiciones(peticion), "PermisoEditaCondiciones");
        }

        [Fact]
        public void Descarga_ObtieneTablas()
        {
            // A default BasicHttpsBinding, not Core.GetBinding, so this call runs with the default
            // quotas and buffered transfer.
            Comprobar(new WCF_Descarga.DescargaClient(new BasicHttpsBinding(), Direccion("Descarga/Descarga.svc/SOAP")),
                c => c.ObtieneTablas(new WCF_Descarga.DescargaoReqGen()), "ObtieneTablas");
        }

        [Fact]
        public void CatalogoDatos_ListarCatalogos()
        {
            Comprobar(new ChannelFactory<WCF_CatalogoDatos.ICatalogos>(new BasicHttpsBinding(), Direccion("Catalogos/CatalogoDatos.svc/SOAP")).CreateChannel(),
                c => c.ListarCatalogos(new WCF_CatalogoDatos.oReqListar()), "ListarCatalogos");
        }

        [Fact]
        public void UsuariosAdmin_ObtieneUsuariosAdmin()
        {
            Comprobar(new ChannelFactory<WCF_UsuariosAdmin.IUsuariosAdmin>(new BasicHttpsBinding(), Direccion("Usuarios/UsuariosAdmin.svc/SOAP")).CreateChannel(),
                c => c.ObtieneUsuariosAdmin(new WCF_UsuariosAdmin.oReqUsuariosAdmin()), "ObtieneUsuariosAdmin");
        }
    }
}
