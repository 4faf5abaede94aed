/*
 * Builds the Login SOAP proxy at the servicesPath setting plus Usuarios/Login.svc/SOAP with Core's
 * HTTPS binding, opens it and returns it as ILogin.
 */
using JALBETIA.Comunicacion.WCF_Login;
using System;
using System.ServiceModel;

namespace JALBETIA.Comunicacion.Usuarios
{
    public class Login : Core
    {
        /// <summary>
        /// Metodo para obtener el cliente del WCF
        /// </summary>
        /// <returns></returns>
        public static ILogin GetClient()
        {
            try
            {
                string url = string.Format("{0}{1}", GetServicePath("servicesPath"), "Usuarios/Login.svc/SOAP");
                EndpointAddress endpoint = new EndpointAddress(url);

                LoginClient client = new LoginClient(GetBinding(), endpoint);
                client.Open();

                return client;
            }
            catch (Exception ex)
            {
                // Failures in building or opening the client reach the caller unchanged in type.
                throw ex;
            }
        }
    }
}
