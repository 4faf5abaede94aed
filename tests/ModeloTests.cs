/*
 * Round-trips a derived listing through a DataContractSerializer built for oResBasico, which
 * accepts a type other than its root only when that type is known to it; the listing must come
 * back as its own type with its fields intact.
 */
using System.IO;
using System.Runtime.Serialization;
using JALBETIA.Comunicacion.WCF_Mantenimiento;
using Xunit;

namespace JALBETIA.Comunicacion.Tests
{
    public class ModeloTests
    {
        [Fact]
        public void UnTipoConocidoDeOResBasicoViajaComoOResBasicoYVuelveComoSiMismo()
        {
            DataContractSerializer serializador = new DataContractSerializer(typeof(oResBasico));
            MemoryStream flujo = new MemoryStream();
            serializador.WriteObject(flujo, new oResListadoBasicoCatOfoResEmpresaTablayOv15nO6
            {
                ResponseCode = "0",
                TotalElementos = 3,
                Elementos = new[] { new oResEmpresaTabla() }
            });
            // Rewind, or ReadObject would start at the end of what was just written.
            flujo.Position = 0;

            oResBasico leido = (oResBasico)serializador.ReadObject(flujo);

            oResListadoBasicoCatOfoResEmpresaTablayOv15nO6 listado = Assert.IsType<oResListadoBasicoCatOfoResEmpresaTablayOv15nO6>(leido);
            Assert.Equal("0", listado.ResponseCode);
            Assert.Equal(3, listado.TotalElementos);
            Assert.IsType<oResEmpresaTabla>(Assert.Single(listado.Elementos));
        }
    }
}
