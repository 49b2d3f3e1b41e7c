using System;
using System.IO;
using NFe.Components.HGeisWeb;
using NFe.Components.PBotucatuSP;
using NFeServices;

namespace NFe.Components.Example
{
    /// <summary>
    /// Sends the RPS lot of the file named on the command line to the stand-in GeisWeb and nfseWS
    /// services and prints each answer.
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("uso: NFe.Components.Example.exe <lote-rps.xml>");
                return 1;
            }
            string lote = File.ReadAllText(args[0]);

            using (var server = new SoapServer())
            {
                var geisWeb = new GeisWebService { Url = server.Url };
                Console.WriteLine("GeisWeb EnviaLoteRps: " + geisWeb.EnviaLoteRps(lote));

                var nfse = new nfseWS { Url = server.Url };
                Console.WriteLine("nfseWS enviarLoteRpsSincrono: " + nfse.enviarLoteRpsSincrono(lote));
            }
            return 0;
        }
    }
}
