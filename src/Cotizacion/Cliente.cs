/*
 * Creates the Cliente SOAP proxy at the servicesPath setting plus Cotizacion/Cliente.svc/SOAP with
 * Core's HTTPS binding, opens it and hands it back as ICliente.
 */
using JALBETIA.Comunicacion.WCF_Cliente;
using System;
using System.ServiceModel;

namespace JALBETIA.Comunicacion.Cotizacion
{
    public class Cliente : Core
    {
        /// <summary>
        /// Metodo para obtener el cliente del WCF
        /// </summary>
        /// <returns></returns>
        public static ICliente GetClient()
        {
            try
            {
                string url = string.Format("{0}{1}", GetServicePath("servicesPath"), "Cotizacion/Cliente.svc/SOAP");
                EndpointAddress endpoint = new EndpointAddress(url);

                ClienteClient client = new ClienteClient(GetBinding(), endpoint);
                client.Open();

                return client;
            }
            catch (Exception ex)
            {
                // Errors from configuration lookup, address parsing or Open are passed on to the
                // caller.
                throw ex;
            }
        }
    }
}
