/*
 * Calls the GeisWeb and nfseWS SOAP clients against a local SoapServer. Each operation must answer
 * with the expected root element and echo its input, both synchronously and through the
 * event-based async methods. xUnit builds the class anew for each test and disposes it afterwards,
 * so every test gets its own server.
 */
using System;
using System.Text;
using System.Threading;
using System.Xml;
using NFe.Components.HGeisWeb;
using NFe.Components.PBotucatuSP;
using NFeServices;
using Xunit;

namespace NFe.Components.Tests
{
    public class ServiceClientTests : IDisposable
    {
        /// <summary>
        /// An RPS lot that each echoing operation must return as the inner text of its answer.
        /// </summary>
        private const string Lote = "<EnviarLoteRpsEnvio><LoteRps><NumeroLote>42</NumeroLote></LoteRps></EnviarLoteRpsEnvio>";

        private readonly SoapServer server = new SoapServer();

        public void Dispose() => server.Dispose();

        /// <summary>
        /// The answer text's root element and the text it holds.
        /// </summary>
        private static Tuple<string, string> Read(string answer)
        {
            var document = new XmlDocument();
            document.LoadXml(answer);
            // InnerText drops markup. An echoed XML input therefore matches its original text only
            // if it came back as escaped text, not as child elements.
            return Tuple.Create(document.DocumentElement.Name, document.DocumentElement.InnerText);
        }

        [Fact]
        public void GeisWebService_AnswersLoteRps()
        {
            var client = new GeisWebService { Url = server.Url };

            Assert.Equal(Tuple.Create("EnviaLoteRpsResposta", Lote), Read(client.EnviaLoteRps(Lote)));
            Assert.Equal(Tuple.Create("ConsultaLoteRpsResposta", "<Protocolo>7</Protocolo>"), Read(client.ConsultaLoteRps("<Protocolo>7</Protocolo>")));

            // The async call returns at once; the Completed handler stores the result and signals.
            // The wait fails the test after 30 seconds.
            string result = null;
            var done = new ManualResetEventSlim();
            client.EnviaLoteRpsCompleted += (sender, e) => { result = e.Result; done.Set(); };
            client.EnviaLoteRpsAsync(Lote);

            Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
            Assert.Equal(Tuple.Create("EnviaLoteRpsResposta", Lote), Read(result));
        }

        [Fact]
        public void NfseWS_AnswersBotucatuOperations()
        {
            var client = new nfseWS { Url = server.Url };

            Assert.Equal(Tuple.Create("GerarNfseRetorno", Lote), Read(client.gerarNfse(Lote)));
            Assert.Equal(Tuple.Create("ConsultarLoteRpsResposta", "<Protocolo>7</Protocolo>"), Read(client.consultarLoteRps("<Protocolo>7</Protocolo>")));
            // The PDF operation returns bytes, here the UTF-8 encoding of the input.
            Assert.Equal("RPS-15", Encoding.UTF8.GetString(client.consultarPdfNfseRps("RPS-15")));
            // The status call reports through out parameters, with a Specified flag marking the
            // value as present.
            client.verificarStatusIntegracao(out var online, out var onlineSpecified);
            Assert.True(online);
            Assert.True(onlineSpecified);

            string result = null;
            var done = new ManualResetEventSlim();
            client.consultarLoteRpsCompleted += (sender, e) => { result = e.Result; done.Set(); };
            client.consultarLoteRpsAsync("<Protocolo>8</Protocolo>");

            Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
            Assert.Equal(Tuple.Create("ConsultarLoteRpsResposta", "<Protocolo>8</Protocolo>"), Read(result));
        }
    }
}
