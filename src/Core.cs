/*
 * Supplies the static helpers that every client class's GetClient combines: a base address read
 * from appSettings with a guaranteed trailing slash, and an HTTPS SOAP binding with very large
 * size limits. GetBinding also sets process-wide ServicePointManager options on each call.
 */
using System;
using System.Configuration;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Web;
using System.Text;

namespace JALBETIA.Comunicacion
{
    public abstract class Core
    {
        #region <<< METODOS >>>
        //**************************
        //  GET PATH DEL SERVICIO
        //**************************
        internal static string GetServicePath(string name)
        {
            // A missing key makes AppSettings return null, so Trim throws NullReferenceException.
            string path = ConfigurationManager.AppSettings[name].Trim();

            // The slash lets callers append relative paths such as Consultas/Consultas.svc/SOAP
            // directly.
            if (!path.EndsWith("/"))
                path += "/";

            return path;
        }

        //*****************
        //  GET BINDING
        //****************
        internal static BasicHttpsBinding GetBinding()
        {
            // These settings are global, so they affect every later HTTP call in the process, and
            // SecurityProtocol is limited to TLS 1.2.
            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            ServicePointManager.DefaultConnectionLimit = 9999;

            // Sends may take 5 hours 10 minutes and other phases 10 minutes; responses are
            // streamed, and messages up to int.MaxValue bytes are accepted.
            BasicHttpsBinding binding = new BasicHttpsBinding()
            {
                HostNameComparisonMode = HostNameComparisonMode.StrongWildcard,
                AllowCookies = false,
                BypassProxyOnLocal = false,
                UseDefaultWebProxy = false,
                OpenTimeout = new TimeSpan(0, 10, 0),
                CloseTimeout = new TimeSpan(0, 10, 0),
                ReceiveTimeout = new TimeSpan(0, 10, 0),
                SendTimeout = new TimeSpan(5, 10, 0),
                MaxBufferPoolSize = int.MaxValue,
                MaxBufferSize = int.MaxValue,
                MaxReceivedMessageSize = int.MaxValue,
                TransferMode = TransferMode.StreamedResponse
            };

            // Reader quotas have their own smaller defaults, so they are raised as well to admit
            // large strings, arrays and deep XML.
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            binding.ReaderQuotas.MaxBytesPerRead = int.MaxValue;
            binding.ReaderQuotas.MaxDepth = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            binding.ReaderQuotas.MaxNameTableCharCount = int.MaxValue;
            binding.TextEncoding = Encoding.UTF8;

            return binding;
        }
        #endregion

        //********************
        //  GET BEHAVIOR
        //*******************
        internal static WebHttpBehavior GetBehavior()
        {
            // Sets JSON as the default outgoing format for requests and responses on a WebHttp
            // endpoint.
            WebHttpBehavior behavior = new WebHttpBehavior();
            behavior.DefaultOutgoingRequestFormat = WebMessageFormat.Json;
            behavior.DefaultOutgoingResponseFormat = WebMessageFormat.Json;

            return behavior;
        }
    }
}
