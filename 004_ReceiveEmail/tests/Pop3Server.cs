/*
 * Starts a local POP3 host through a shell script and stops it on dispose. Test messages are
 * written straight into the fiscal mailbox's Maildir folders, where the program under test fetches
 * them.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace ReceiveEmail.Tests
{
    /// <summary>
    /// Starts the dovecot POP3 host of ../pop3 and drops the tests' messages into its Maildir.
    /// </summary>
    public sealed class Pop3Server : IDisposable
    {
        /// <summary>
        /// Maildir root. Messages sit in new until the host moves them to cur, so Clear and Count
        /// cover both folders.
        /// </summary>
        public const string Mailbox = "/tmp/receiveemail-pop3/mail/fiscal";

        public Pop3Server()
        {
            var start = Process.Start(new ProcessStartInfo("bash", "pop3/start.sh") { UseShellExecute = false });
            // The constructor blocks until the script ends and throws on a nonzero exit, so no
            // test runs against a host that failed to start.
            start.WaitForExit();
            if (start.ExitCode != 0)
            {
                throw new InvalidOperationException("dovecot did not start");
            }
        }

        public void Clear()
        {
            foreach (var folder in new[] { "new", "cur" })
            {
                foreach (var file in Directory.GetFiles(Path.Combine(Mailbox, folder)))
                {
                    File.Delete(file);
                }
            }
        }

        public int Count => Directory.GetFiles(Path.Combine(Mailbox, "new")).Length + Directory.GetFiles(Path.Combine(Mailbox, "cur")).Length;

        /// <summary>
        /// Drops a message sent at <paramref name="sent"/> with one attachment of each given name.
        /// </summary>
        public void Drop(string subject, DateTime sent, params string[] attachments)
        {
            // One fresh id serves as both the file name and the Message-ID, keeping each dropped
            // message distinct.
            var id = Guid.NewGuid().ToString("N");
            var mail = new StringBuilder()
                .Append("From: Fornecedor <nfe@fornecedor.example>\r\n")
                .Append("To: fiscal@localhost\r\n")
                .Append("Subject: " + subject + "\r\n")
                .Append("Date: " + sent.ToUniversalTime().ToString("ddd, dd MMM yyyy HH:mm:ss '+0000'", System.Globalization.CultureInfo.InvariantCulture) + "\r\n")
                .Append("Message-ID: <" + id + "@fornecedor.example>\r\n")
                .Append("MIME-Version: 1.0\r\n")
                .Append("Content-Type: multipart/mixed; boundary=\"b\"\r\n\r\n")
                .Append("--b\r\nContent-Type: text/plain; charset=utf-8\r\nContent-Transfer-Encoding: 8bit\r\n\r\nSegue anexo do serviço.\r\n");
            foreach (var name in attachments)
            {
                // Each attachment is a part of its own whose body names the file, so its contents
                // identify it.
                mail.Append("--b\r\nContent-Type: application/octet-stream\r\n")
                    .Append("Content-Disposition: attachment; filename=\"" + name + "\"\r\n\r\n")
                    .Append("conteudo de " + name + "\r\n");
            }
            mail.Append("--b--\r\n");
            // Writing into new makes the message appear as unread.
            File.WriteAllText(Path.Combine(Mailbox, "new", id + ".eml"), mail.ToString());
        }

        public void Dispose()
        {
            // Dispose waits for the stop command to finish before returning.
            Process.Start(new ProcessStartInfo("dovecot", "-c /tmp/receiveemail-pop3/dovecot.conf stop") { UseShellExecute = false }).WaitForExit();
        }
    }
}
