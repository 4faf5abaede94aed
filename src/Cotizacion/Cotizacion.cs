/*
 * Opens and returns a proxy for the Cotizacion SOAP service, whose address joins the servicesPath
 * setting and Cotizacion/Cotizacion.svc/SOAP, using the shared binding from Core.
 */
using JALBETIA.Comunicacion.WCF_Cotizacion;
using System;
using System.ServiceModel;

namespace JALBETIA.Comunicacion.Cotizacion
{
    public class Cotizacion : Core
    {
        /// <summary>
        /// Metodo para obtener el cliente del WCF
        /// </summary>
        /// <returns></returns>
        public static ICotizacion GetClient()
        {
            try
            {
                string url = string.Format("{0}{1}", GetServicePath("servicesPath"), "Cotizacion/Cotizacion.svc/SOAP");
                EndpointAddress endpoint = new EndpointAddress(url);

                CotizacionClient client = new CotizacionClient(GetBinding(), endpoint);
                // The client is opened before it is returned, and nothing here closes it, so that
                // is the caller's job.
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
