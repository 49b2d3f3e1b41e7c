// Stand-in for the municipal NFS-e servers: answers the SOAP 1.1 requests of GeisWeb
// (RPC/encoded) and of the BSIT nfseWS (document/literal) on a free loopback port. Each answer
// is computed from the request: the received text goes back inside the operation's answer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace NFeServices
{
    public sealed class SoapServer : IDisposable
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        /// <summary>
        /// Answer element of the nfseWS operations whose name is not the operation's own.
        /// </summary>
        private static readonly Dictionary<string, string> AnswerNames = new Dictionary<string, string>
        {
            { "gerarNfse", "GerarNfseRetorno" },
            { "consultarPdfNfseRps", "nfse_pdf" },
            { "verificarStatusIntegracao", "statusOnline" }
        };

        private readonly HttpListener listener = new HttpListener();

        public SoapServer()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            Url = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Url);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public string Url { get; }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (HttpListenerException)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                using (context.Response)
                {
                    string answer;
                    using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    {
                        answer = Answer(XDocument.Parse(reader.ReadToEnd()));
                    }
                    var bytes = Encoding.UTF8.GetBytes(answer);
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    context.Response.ContentLength64 = bytes.Length;
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                }
            }
        }

        private static string Answer(XDocument request)
        {
            var body = request.Root.Element(Soap + "Body");
            var call = body.Elements().First();
            var received = call.Elements().FirstOrDefault()?.Value ?? string.Empty;
            var operation = call.Name.LocalName;
            var encoded = body.Attribute(Soap + "encodingStyle") != null;

            string name, type, value;
            if (!AnswerNames.TryGetValue(operation, out name))
            {
                name = char.ToUpperInvariant(operation[0]) + operation.Substring(1) + "Resposta";
            }
            if (name == "nfse_pdf")
            {
                type = "xsd:base64Binary";
                value = Convert.ToBase64String(Encoding.UTF8.GetBytes(received));
            }
            else if (name == "statusOnline")
            {
                type = "xsd:boolean";
                value = "true";
            }
            else
            {
                type = "xsd:string";
                value = SecurityElement.Escape("<" + name + ">" + SecurityElement.Escape(received) + "</" + name + ">");
            }

            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
                   "<soap:Envelope xmlns:soap=\"" + Soap.NamespaceName + "\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">" +
                   "<soap:Body" + (encoded ? " soap:encodingStyle=\"http://schemas.xmlsoap.org/soap/encoding/\"" : "") + ">" +
                   "<r:" + operation + "Response xmlns:r=\"" + call.Name.NamespaceName + "\">" +
                   "<" + name + (encoded ? " xsi:type=\"" + type + "\"" : "") + ">" + value + "</" + name + ">" +
                   "</r:" + operation + "Response></soap:Body></soap:Envelope>";
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
