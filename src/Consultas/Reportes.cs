/*
 * Builds the Reportes SOAP proxy at the servicesPath setting plus Consultas/Reportes.svc/SOAP,
 * using Core's HTTPS binding, opens it and returns it as IReportes.
 */
using JALBETIA.Comunicacion.WCF_Reportes;
using System;
using System.ServiceModel;

namespace JALBETIA.Comunicacion.Consultas
{
    public class Reportes : Core
    {
        /// <summary>
        /// Metodo para obtener el cliente del WCF
        /// </summary>
        /// <returns></returns>
        public static IReportes GetClient()
        {
            try
            {
                string url = string.Format("{0}{1}", GetServicePath("servicesPath"), "Consultas/Reportes.svc/SOAP");
                EndpointAddress endpoint = new EndpointAddress(url);

                ReportesClient client = new ReportesClient(GetBinding(), endpoint);
                client.Open();

                return client;
            }
            catch (Exception ex)
            {
                // Any failure while reading the setting, forming the address or opening the client
                // reaches the caller.
                throw ex;
            }
        }
    }
}
