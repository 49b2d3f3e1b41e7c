// Stand-in for OpenPop.NET's Pop3Client: the POP3 session that ReceiveEmail drives, handed on to
// MailKit's Pop3Client. Messages are numbered from 1, as ReceiveEmail counts them.
using System.IO;
using MailKit.Security;

namespace OpenPop.Pop3
{
    public class Pop3Client
    {
        private readonly MailKit.Net.Pop3.Pop3Client client = new MailKit.Net.Pop3.Pop3Client();

        public bool Connected => client.IsConnected;

        public void Connect(string hostname, int port, bool useSsl)
        {
            client.Connect(hostname, port, useSsl ? SecureSocketOptions.SslOnConnect : SecureSocketOptions.None);
        }

        public void Authenticate(string username, string password)
        {
            client.Authenticate(username, password);
        }

        public int GetMessageCount()
        {
            return client.Count;
        }

        public Mime.Message GetMessage(int messageNumber)
        {
            using (var raw = new MemoryStream())
            {
                using (var stream = client.GetStream(messageNumber - 1))
                {
                    stream.CopyTo(raw);
                }
                return new Mime.Message(raw.ToArray());
            }
        }

        /// <summary>
        /// Marks the message; the server removes it when <see cref="Disconnect"/> ends the session.
        /// </summary>
        public void DeleteMessage(int messageNumber)
        {
            client.DeleteMessage(messageNumber - 1);
        }

        public void Disconnect()
        {
            client.Disconnect(true);
        }
    }
}
