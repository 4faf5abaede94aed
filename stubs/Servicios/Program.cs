// Plain stand-in of the JALBETIA back end (the services behind servicesPath, with their own
// database), which can't be had here. It is not the back end: it stores nothing and answers every
// operation of the library's service contracts with a new instance of the declared return type,
// ResponseCode "0" and Mensaje the operation's name where that type has them. It only lets the
// library run end to end; stubs/con-servicios.sh starts it behind TLS.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using System.Xml;

namespace JALBETIA.Servicios
{
    [ServiceContract]
    public interface IComodin
    {
        [OperationContract(Action = "*", ReplyAction = "*")]
        Message Procesar(Message peticion);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class Servicio : IComodin
    {
        private const string Tempuri = "http://tempuri.org/";
        private readonly Type contrato;

        public Servicio(Type contrato)
        {
            this.contrato = contrato;
        }

        public Message Procesar(Message peticion)
        {
            string accion = peticion.Headers.Action;
            MethodInfo operacion = contrato.GetMethods()
                .Where(m => !m.Name.EndsWith("Async"))
                .FirstOrDefault(m => m.GetCustomAttribute<OperationContractAttribute>().Action == accion);
            if (operacion == null)
                throw new FaultException("Operacion desconocida: " + accion);

            // Each parameter travels inside the wrapper element, named after the parameter.
            using (XmlDictionaryReader lector = peticion.GetReaderAtBodyContents())
            {
                lector.ReadStartElement(operacion.Name, Tempuri);
                foreach (ParameterInfo parametro in operacion.GetParameters())
                {
                    lector.MoveToContent();
                    if (lector.IsStartElement(parametro.Name, Tempuri))
                        new DataContractSerializer(parametro.ParameterType, parametro.Name, Tempuri).ReadObject(lector);
                }
            }

            string respuesta = operacion.GetCustomAttribute<OperationContractAttribute>().ReplyAction;
            return Message.CreateMessage(peticion.Version, respuesta,
                new Respuesta(operacion.Name, operacion.ReturnType, NuevaRespuesta(operacion)));
        }

        private static object NuevaRespuesta(MethodInfo operacion)
        {
            Type tipo = operacion.ReturnType;
            if (tipo == typeof(string))
                return string.Empty;

            object resultado = Activator.CreateInstance(tipo);
            PropertyInfo codigo = tipo.GetProperty("ResponseCode");
            PropertyInfo mensaje = tipo.GetProperty("Mensaje");
            if (codigo != null && mensaje != null)
            {
                codigo.SetValue(resultado, "0");
                mensaje.SetValue(resultado, operacion.Name);
            }
            return resultado;
        }

        private class Respuesta : BodyWriter
        {
            private readonly string operacion;
            private readonly Type tipo;
            private readonly object valor;

            public Respuesta(string operacion, Type tipo, object valor) : base(true)
            {
                this.operacion = operacion;
                this.tipo = tipo;
                this.valor = valor;
            }

            protected override void OnWriteBodyContents(XmlDictionaryWriter escritor)
            {
                escritor.WriteStartElement(operacion + "Response", Tempuri);
                new DataContractSerializer(tipo, operacion + "Result", Tempuri).WriteObject(escritor, valor);
                escritor.WriteEndElement();
            }
        }
    }

    public static class Program
    {
        private const string Base = "http://127.0.0.1:18080/Servicios/";

        // One endpoint per service path, each bound to the library's contract that the path serves.
        private static readonly Dictionary<string, Type> Rutas = new Dictionary<string, Type>
        {
            { "Usuarios/Login.svc/SOAP", typeof(Comunicacion.WCF_Login.ILogin) },
            { "Consultas/Consultas.svc/SOAP", typeof(Comunicacion.WCF_Consultas.IConsultas) },
            { "Consultas/Reportes.svc/SOAP", typeof(Comunicacion.WCF_Reportes.IReportes) },
            { "Cotizacion/Catalogos.svc/SOAP", typeof(Comunicacion.WCF_CatalogosCotiza.ICatalogos) },
            { "Cotizacion/Cliente.svc/SOAP", typeof(Comunicacion.WCF_Cliente.ICliente) },
            { "Cotizacion/Cotizacion.svc/SOAP", typeof(Comunicacion.WCF_Cotizacion.ICotizacion) },
            { "Catalogos/Mantenimiento.svc/SOAP", typeof(Comunicacion.WCF_Mantenimiento.IMantenimiento) },
            { "Descarga/Descarga.svc/SOAP", typeof(Comunicacion.WCF_Descarga.IDescarga) },
            { "Catalogos/CatalogoDatos.svc/SOAP", typeof(Comunicacion.WCF_CatalogoDatos.ICatalogos) },
            { "Usuarios/UsuariosAdmin.svc/SOAP", typeof(Comunicacion.WCF_UsuariosAdmin.IUsuariosAdmin) },
        };

        public static void Main()
        {
            BasicHttpBinding binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue };
            List<ServiceHost> anfitriones = new List<ServiceHost>();
            foreach (KeyValuePair<string, Type> ruta in Rutas)
            {
                ServiceHost anfitrion = new ServiceHost(new Servicio(ruta.Value));
                anfitrion.AddServiceEndpoint(typeof(IComodin), binding, Base + ruta.Key);
                anfitrion.Open();
                anfitriones.Add(anfitrion);
            }

            Console.WriteLine("Servicios en " + Base);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
