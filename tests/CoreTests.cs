/*
 * Checks Core's service path and binding helpers. Both configured keys must yield the same base
 * URL ending in one slash. Login.GetClient must fail in a domain that has no appSettings.
 * GetBinding must carry the security, streaming, quotas and timeout asserted below.
 */
using System;
using System.ServiceModel;
using Xunit;

namespace JALBETIA.Comunicacion.Tests
{
    public class CoreTests
    {
        [Fact]
        public void GetServicePath_AgregaLaDiagonalFinal()
        {
            Assert.Equal("https://localhost:18443/Servicios/", Core.GetServicePath("servicesPath"));
        }

        [Fact]
        public void GetServicePath_ConservaUnaSolaDiagonalYQuitaEspacios()
        {
            Assert.Equal("https://localhost:18443/Servicios/", Core.GetServicePath("servicesPathConDiagonal"));
        }

        [Fact]
        public void GetClient_SinLaLlaveServicesPathFalla()
        {
            // A domain whose configuration file does not exist has no appSettings at all.
            AppDomainSetup setup = new AppDomainSetup
            {
                ApplicationBase = AppDomain.CurrentDomain.BaseDirectory,
                ConfigurationFile = "sin-configuracion.config"
            };
            AppDomain dominio = AppDomain.CreateDomain("SinServicesPath", null, setup);
            try
            {
                // DoCallBack runs AbrirLogin inside the new domain, so GetClient reads that
                // domain's missing configuration; the exception thrown there is carried back, and
                // its exact type is checked here.
                Assert.Throws<NullReferenceException>(() => dominio.DoCallBack(AbrirLogin));
            }
            finally
            {
                AppDomain.Unload(dominio);
            }
        }

        /// <summary>
        /// Static, so the delegate passed to DoCallBack has no target instance that would have to
        /// cross into the other domain.
        /// </summary>
        private static void AbrirLogin()
        {
            Usuarios.Login.GetClient();
        }

        [Fact]
        public void GetBinding_AdmiteRespuestasGrandesEnStreaming()
        {
            BasicHttpsBinding binding = Core.GetBinding();

            Assert.Equal(BasicHttpsSecurityMode.Transport, binding.Security.Mode);
            Assert.Equal(TransferMode.StreamedResponse, binding.TransferMode);
            Assert.Equal(int.MaxValue, binding.MaxBufferSize);
            Assert.Equal(int.MaxValue, binding.MaxReceivedMessageSize);
            Assert.Equal(int.MaxValue, binding.MaxBufferPoolSize);
            Assert.Equal(int.MaxValue, binding.ReaderQuotas.MaxArrayLength);
            Assert.Equal(int.MaxValue, binding.ReaderQuotas.MaxBytesPerRead);
            Assert.Equal(int.MaxValue, binding.ReaderQuotas.MaxDepth);
            Assert.Equal(int.MaxValue, binding.ReaderQuotas.MaxStringContentLength);
            Assert.Equal(int.MaxValue, binding.ReaderQuotas.MaxNameTableCharCount);
            // Five hours and ten minutes, that is 18,600 seconds.
            Assert.Equal(new TimeSpan(5, 10, 0), binding.SendTimeout);
        }
    }
}
