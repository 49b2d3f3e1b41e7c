using System;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace ReceiveEmail.Tests
{
    /// <summary>
    /// An account file in a folder of its own, and runs of ReceiveEmail.exe against it.
    /// </summary>
    public sealed class Account
    {
        public Account(string tipo = "importacao", bool excluir = false, bool server = true)
        {
            Folder = Path.Combine(Path.GetTempPath(), "receiveemail-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            Pc = Path.Combine(Folder, "pc");
            Xml = Path.Combine(Folder, "account.xml");
            File.WriteAllText(Xml, "<conta>" + (server ? "<server>127.0.0.1</server>" : "") +
                "<port>11010</port><ssl>false</ssl><login>fiscal</login><password>fiscal</password>" +
                "<contas>1</contas><id>123-4</id><manual>false</manual><pc>" + Pc + "</pc><eml>" + Path.Combine(Folder, "eml") + "</eml>" +
                "<importardnx>true</importardnx><gravarlog>true</gravarlog><emaillog>" + Log + "</emaillog><tipo>" + tipo + "</tipo>" +
                "<LerMensagensMarcadasComoLidas>true</LerMensagensMarcadasComoLidas><ExcluirMensagensDoServidor>" + excluir.ToString().ToLower() +
                "</ExcluirMensagensDoServidor><DiasEmissaoMensagens>30</DiasEmissaoMensagens></conta>");
        }

        public string Folder { get; }

        public string Pc { get; }

        public string Xml { get; }

        public string Log => Path.Combine(Folder, "receiveemail.log");

        public string Result => Xml + ".ini";

        /// <summary>
        /// Runs the program on the account file, as it is started, and gives what it wrote to standard error.
        /// </summary>
        public string Run()
        {
            var info = new ProcessStartInfo("mono", "ReceiveEmail.exe \"" + Xml + "\"")
            {
                UseShellExecute = false,
                RedirectStandardError = true,
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory
            };
            using (var process = Process.Start(info))
            {
                var error = process.StandardError.ReadToEnd();
                if (!process.WaitForExit(120000))
                {
                    process.Kill();
                    throw new TimeoutException("ReceiveEmail did not end");
                }
                return error;
            }
        }

        /// <summary>
        /// Files the program wrote beside the pc folder: under Mono its "\\" joins are part of the names.
        /// </summary>
        public string[] Files(string prefix)
            => Directory.GetFiles(Folder).Select(Path.GetFileName).Where(f => f.StartsWith(prefix)).OrderBy(f => f).ToArray();
    }
}
