/*
 * Round-trips generated service types through XmlSerializer, once with the literal mapping from
 * their XML attributes and once with the SOAP-encoded mapping. It checks element names, namespaces
 * and that the values survive.
 */
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using NFe.Components.br.com.etransparencia.nfe.p;
using NFe.Components.br.com.sigiss.testemarilia.h;
using NFe.Components.PWebfiscoTecnologia_Cancelar;
using NFe.Components.PWebfiscoTecnologia_ConsultarNfe;
using Xunit;

namespace NFe.Components.Tests
{
    public class XmlTypeTests
    {
        /// <summary>
        /// Serializes to a string and reads it back with the same serializer. The XML is also
        /// handed out so tests can check names and namespaces.
        /// </summary>
        private static T RoundTrip<T>(T value, out string xml)
        {
            var serializer = new XmlSerializer(typeof(T));
            var writer = new StringWriter();
            serializer.Serialize(writer, value);
            xml = writer.ToString();
            return (T)serializer.Deserialize(new StringReader(xml));
        }

        /// <summary>
        /// Writes and reads the value through the SOAP-encoded mapping that its SoapType attribute names.
        /// </summary>
        private static T SoapRoundTrip<T>(T value, out string xml)
        {
            // The encoded output is written inside an "envelope" element, and the reader steps
            // into that element before deserializing, so the same wrapper is used on both sides.
            var serializer = new XmlSerializer(new SoapReflectionImporter().ImportTypeMapping(typeof(T)));
            var writer = new StringWriter();
            using (var xmlWriter = XmlWriter.Create(writer))
            {
                xmlWriter.WriteStartElement("envelope");
                serializer.Serialize(xmlWriter, value);
                xmlWriter.WriteEndElement();
            }
            xml = writer.ToString();
            using (var reader = XmlReader.Create(new StringReader(xml)))
            {
                reader.ReadStartElement("envelope");
                return (T)serializer.Deserialize(reader);
            }
        }

        [Fact]
        public void ETransparenciaTypes_RoundTrip()
        {
            // Generated names keep the dots of the schema ("Sdt_ProcessarpsIn.SDTRPS.Reg90"), and
            // members sit in the "NFe" namespace. Amounts travel as comma-formatted strings, and a
            // member left unset reads back as null.
            var totals = RoundTrip(new Sdt_ProcessarpsInSDTRPSReg90 { QtdRegNormal = "2", ValorNFS = "150,00", ValorISS = "7,50", ValorTributos = "1,20" }, out var xml);

            Assert.Contains("<Sdt_ProcessarpsIn.SDTRPS.Reg90 ", xml);
            Assert.Contains("<QtdRegNormal xmlns=\"NFe\">2</QtdRegNormal>", xml);
            Assert.Equal("150,00", totals.ValorNFS);
            Assert.Equal("1,20", totals.ValorTributos);
            Assert.Null(totals.ValorDed);

            var tax = RoundTrip(new Sdt_ProcessarpsInSDTRPSReg20ItemReg30Item { TributoSigla = "PIS", TributoAliquota = "0,65", TributoValor = "0,98" }, out _);
            Assert.Equal("PIS", tax.TributoSigla);
            Assert.Equal("0,98", tax.TributoValor);
        }

        [Fact]
        public void SoapEncodedTypes_RoundTrip()
        {
            // base is a C# keyword, hence @base. Service, RPS number and year are numbers, while
            // the amounts stay strings.
            var rps = SoapRoundTrip(new tcDescricaoRps { ccm = "123", cnpj = "11222333000181", servico = 701, valor = "100,00", @base = "100,00", rps_num = 15, rps_ano = 2026, tomador_razao = "ACME" }, out var xml);

            Assert.Contains("urn:sigiss_ws", xml);
            Assert.Equal("11222333000181", rps.cnpj);
            Assert.Equal(701, rps.servico);
            Assert.Equal("100,00", rps.@base);
            Assert.Equal(15, rps.rps_num);
            Assert.Equal("ACME", rps.tomador_razao);

            // Each type's SOAP namespace appears in the written XML, so the checks confirm the
            // mapping each type's attributes name.
            Assert.Equal("cancelada", SoapRoundTrip(new CancelaNfe { okk = "cancelada" }, out xml).okk);
            Assert.Contains("wsnfecancela.php", xml);
            Assert.Equal("autorizada", SoapRoundTrip(new ConsultaNfe { okk = "autorizada" }, out xml).okk);
            Assert.Contains("wsnfeconsulta.php", xml);
        }
    }
}
