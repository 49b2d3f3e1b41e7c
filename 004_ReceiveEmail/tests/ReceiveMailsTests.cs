/*
 * Runs the mail receiver end to end against a shared POP3 fixture. Each test drops messages with
 * attachments on the server and runs one or more accounts. It then checks the files filed under
 * the account folder, the result and log files, and what is left on the server. Kept reduces the
 * filed names to their prefixes, so the comparisons do not depend on the number added to each
 * name.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace ReceiveEmail.Tests
{
    public class ReceiveMailsTests : IClassFixture<Pop3Server>
    {
        private readonly Pop3Server server;

        public ReceiveMailsTests(Pop3Server server)
        {
            this.server = server;
            // xUnit builds a new instance of this class for every test but shares one server, so
            // clearing it here keeps earlier tests' messages out of this one.
            server.Clear();
        }

        [Fact]
        public void ReceivesAccountMail()
        {
            var account = new Account();
            // One message with three attachments. The xml is expected in memorizar and the zip in
            // importar. The name "cópia – 12.xml" is filed as "copia  12_": the accent is dropped
            // and the dash is removed, leaving two spaces.
            server.Drop("Nota fiscal 12", DateTime.Now, "nota 12.xml", "lote.zip", "cópia – 12.xml");

            account.Run();

            // Filed names are the attachment name without its extension, then an underscore and a
            // number. The prefix match and the EndsWith check together pin down the xml.
            var xml = Assert.Single(account.Files("pc\\memorizar\\nota 12_"));
            Assert.EndsWith(".xml", xml);
            Assert.Equal("conteudo de nota 12.xml", File.ReadAllText(Path.Combine(account.Folder, xml)).Trim());
            Assert.Single(account.Files("pc\\importar\\lote_"));
            Assert.Single(account.Files("pc\\memorizar\\copia  12_"));
            var control = File.ReadAllText(Path.Combine(account.Folder, Assert.Single(account.Files("pc\\memorizar\\controle\\nota 12_"))));
            Assert.Contains("[Arquivo]", control);
            Assert.Contains("Origem=Recebido por e-mail", control);
            Assert.Contains("Remetente=\"Fornecedor\" <nfe@fornecedor.example>", control);
            Assert.Contains("Data=", control);
            var eml = File.ReadAllText(Path.Combine(account.Folder, Assert.Single(account.Files("eml\\"))));
            Assert.Contains("Subject: Nota fiscal 12", eml);
            Assert.Contains("Segue anexo do serviço.", eml);
            // The result file must hold exactly these four lines. Both flags are 1 here because
            // one file landed in importar and one in memorizar.
            Assert.Equal(new[] { "[Retorno]", "ChegouAoFim=1", "Importar=1", "Memorizar=1" }, File.ReadAllLines(account.Result));
            Assert.Contains("Anexo: nota 12.xml", File.ReadAllText(account.Log));
            // The default account does not delete, so the message stays on the server. In
            // DeletesKeptMessagesFromServer only the message with no valid attachment remains.
            Assert.Equal(1, server.Count);
        }

        [Fact]
        public void RoutesByTagAndAccountType()
        {
            server.Drop("[DNX] conhecimento", DateTime.Now, "dnx.dnx");
            server.Drop("[REQ] 123-4", DateTime.Now, "req.req");
            server.Drop("[OKS] 999-9", DateTime.Now, "oks.oks");
            server.Drop("Nota sem etiqueta", DateTime.Now, "plain.xml");
            server.Drop("Sem anexo valido", DateTime.Now, "leia.txt");

            // Both accounts read the same five messages. importacao keeps the untagged xml and the
            // [DNX] one, and exportacao keeps only [REQ]. Neither keeps [OKS] or the txt-only
            // message.
            var importacao = new Account("importacao");
            importacao.Run();
            Assert.Equal(new[] { "dnx_", "plain_" }, Kept(importacao));

            var exportacao = new Account("exportacao");
            exportacao.Run();
            Assert.Equal(new[] { "req_" }, Kept(exportacao));
            // The [REQ] attachment goes to importar, which is why the result shows Importar=1 and
            // Memorizar=0.
            Assert.Empty(exportacao.Files("pc\\memorizar\\"));
            Assert.Contains("Importar=1", File.ReadAllLines(exportacao.Result));
            Assert.Contains("Memorizar=0", File.ReadAllLines(exportacao.Result));
        }

        [Fact]
        public void PassesOverMessagesReceivedBeforeOrTooOld()
        {
            var account = new Account();
            // A message dated 31 days before today is expected to be passed over as too old.
            server.Drop("Nota antiga", DateTime.Today.AddDays(-31), "antiga.xml");
            server.Drop("Nota nova", DateTime.Now, "nova.xml");

            account.Run();
            Assert.Equal(new[] { "nova_" }, Kept(account));
            // The first run leaves exactly one .ind file in pc\tmp\email. The second run is
            // expected to pass over nova, which was already received, so nothing new is filed and
            // both flags drop to 0.
            Assert.Single(account.Files("pc\\tmp\\email\\"), f => f.EndsWith(".ind"));

            account.Run();
            Assert.Equal(new[] { "nova_" }, Kept(account));
            Assert.Equal(new[] { "[Retorno]", "ChegouAoFim=1", "Importar=0", "Memorizar=0" }, File.ReadAllLines(account.Result));
        }

        [Fact]
        public void DeletesKeptMessagesFromServer()
        {
            var account = new Account(excluir: true);
            server.Drop("Nota", DateTime.Now, "nota.xml");
            server.Drop("Sem anexo valido", DateTime.Now, "leia.txt");

            account.Run();

            Assert.Equal(new[] { "nota_" }, Kept(account));
            // Only the message without a valid attachment is left on the server.
            Assert.Equal(1, server.Count);
        }

        [Fact]
        public void ShutdownFileStopsTheRun()
        {
            var account = new Account();
            server.Drop("Nota", DateTime.Now, "nota.xml");
            // The shutdown.mon file must exist before Run starts. The run then files nothing and
            // reports ChegouAoFim=0.
            File.WriteAllText(account.Pc + "\\mon\\shutdown.mon", "");

            account.Run();

            Assert.Empty(Kept(account));
            Assert.Contains("ChegouAoFim=0", File.ReadAllLines(account.Result));
        }

        [Fact]
        public void AccountFileWithoutServerIsLogged()
        {
            var account = new Account(server: false);

            // With no server details in the account file, Run returns this error text and writes
            // no result file.
            var error = account.Run();

            Assert.Contains("arquivo xml não contém informacoes da conta de e-mail", error);
            Assert.False(File.Exists(account.Result));
        }

        /// <summary>
        /// The names, up to the random number, of the attachments filed in memorizar or importar.
        /// </summary>
        private static string[] Kept(Account account)
            => account.Files("pc\\memorizar\\").Concat(account.Files("pc\\importar\\"))
                      .Where(f => !f.Contains("controle"))
                      .Select(f => f.Substring(f.LastIndexOf('\\') + 1))
                      .Select(f => f.Substring(0, f.LastIndexOf('_') + 1))
                      .OrderBy(f => f).ToArray();
    }
}
