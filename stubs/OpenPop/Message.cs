// Stand-in for OpenPop.NET's Message, MessageHeader and MessagePart: the parsed mail that
// ReceiveEmail reads, handed on to MimeKit.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MimeKit;

namespace OpenPop.Mime
{
    public class Message
    {
        public Message(byte[] rawMessage)
        {
            RawMessage = rawMessage;
            using (var stream = new MemoryStream(rawMessage))
            {
                Mime = MimeMessage.Load(stream);
            }
            Headers = new MessageHeader(Mime);
        }

        private MimeMessage Mime { get; }

        public MessageHeader Headers { get; }

        public byte[] RawMessage { get; }

        public List<MessagePart> FindAllAttachments()
        {
            return Mime.BodyParts.OfType<MimePart>()
                       .Where(part => part.IsAttachment || part.FileName != null)
                       .Select(part => new MessagePart(part))
                       .ToList();
        }
    }

    public class MessageHeader
    {
        internal MessageHeader(MimeMessage message)
        {
            Subject = message.Headers.Contains(HeaderId.Subject) ? message.Subject : null;
            From = message.From.ToString();
            DateSent = message.Date.UtcDateTime;
            MessageId = message.MessageId;
        }

        /// <summary>
        /// The subject, or null when the message has none.
        /// </summary>
        public string Subject { get; }

        public string From { get; }

        public DateTime DateSent { get; }

        public string MessageId { get; }
    }

    public class MessagePart
    {
        private readonly MimePart part;

        internal MessagePart(MimePart part)
        {
            this.part = part;
        }

        public string FileName => part.FileName ?? string.Empty;

        /// <summary>
        /// Writes the decoded content of the part to the file.
        /// </summary>
        public void Save(FileInfo file)
        {
            using (var stream = file.Create())
            {
                part.Content.DecodeTo(stream);
            }
        }
    }
}
