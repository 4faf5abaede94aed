/*
 * Returns an opened proxy for the quoting Catalogos SOAP service, addressed as the servicesPath
 * setting plus Cotizacion/Catalogos.svc/SOAP and configured with the binding from Core.
 */
using JALBETIA.Comunicacion.WCF_CatalogosCotiza;
using System;
using System.ServiceModel;

namespace JALBETIA.Comunicacion.Cotizacion
{
    public class Catalogos : Core
    {
        /// <summary>
        /// Metodo para obtener el cliente del WCF
        /// </summary>
        /// <returns></returns>
        public static ICatalogos GetClient()
        {
            try
            {
                string url = string.Format("{0}{1}", GetServicePath("servicesPath"), "Cotizacion/Catalogos.svc/SOAP");
                EndpointAddress endpoint = new EndpointAddress(url);

                CatalogosClient client = new CatalogosClient(GetBinding(), endpoint);
                // The client is opened here, so callers receive it ready for calls and must close
                // it themselves.
                client.Open();

                return client;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
