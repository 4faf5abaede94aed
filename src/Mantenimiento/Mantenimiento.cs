/*
 * Returns an opened proxy for the Mantenimiento contract; its address is the servicesPath setting
 * plus Catalogos/Mantenimiento.svc/SOAP, so it sits under the Catalogos segment, and it uses
 * Core's binding.
 */
using JALBETIA.Comunicacion.WCF_Mantenimiento;
using System;
using System.ServiceModel;

namespace JALBETIA.Comunicacion.Mantenimiento
{
    public class Mantenimiento : Core
    {
        /// <summary>
        /// Metodo para obtener el cliente del WCF
        /// </summary>
        /// <returns></returns>
        public static IMantenimiento GetClient()
        {
            try
            {
                // The relative part starts with Catalogos/, not Mantenimiento/.
                string url = string.Format("{0}{1}", GetServicePath("servicesPath"), "Catalogos/Mantenimiento.svc/SOAP");
                EndpointAddress endpoint = new EndpointAddress(url);

                MantenimientoClient client = new MantenimientoClient(GetBinding(), endpoint);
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
