/*
 * Tests the message models: a text message built from lines, with its recipient conversions and
 * JSON round trip; the OK response keeping its status out of JSON; credential expiry; and turning
 * PFX bytes into an X509Certificate2.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Evvinor.MessageBroker.Primitives.Contract.Messages;
using Evvinor.MessageBroker.Primitives.Enumerations;
using Evvinor.MessageBroker.Primitives.Model;
using Evvinor.MessageBroker.Primitives.Model.Messages;
using Evvinor.MessageBroker.Primitives.Security;
using Newtonsoft.Json;
using Xunit;

namespace Evvinor.MessageBroker.Primitives.Tests
{
    public class MessageTests
    {
        [Fact]
        public void TextMessage_ComposesAndRoundTrips()
        {
            var message = new TextMessage { To = "5511999", MessagingService = MessagingService.Discord };
            message.MultiLineText.Add("linha 1");
            message.MultiLineText.Add("linha 2");

            Assert.Equal(MessageType.Text, message.Type);
            Assert.Equal("linha 1" + Environment.NewLine + "linha 2", message.Text);
            // To is set from a string and read through IMessage as a Recipient, so string and
            // Recipient convert both ways. Converting a null Recipient gives an empty string.
            Assert.Equal("5511999", ((IMessage)message).To.Destination);
            ((IMessage)message).To = new Recipient { Destination = "5521888" };
            Assert.Equal("5521888", (string)message.To);
            Assert.Equal(string.Empty, (string)(Recipient)null!);

            var copy = JsonConvert.DeserializeObject<TextMessage>(JsonConvert.SerializeObject(message))!;
            Assert.Equal(message.Text, copy.Text);
            Assert.Equal(MessagingService.Discord, copy.MessagingService);
            Assert.Equal("5521888", copy.To.Destination);

            // Text and MultiLineText stay in step both ways: an empty Text leaves no lines.
            message.Text = "";
            Assert.Empty(message.MultiLineText);
            // Deserializing into Message itself throws, so JSON must target a concrete type such
            // as TextMessage.
            Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<Message>("{\"Text\":\"oi\"}"));
        }

        [Fact]
        public void MessageResponse_OkKeepsStatusOutOfJson()
        {
            // Ok returns a wider type, hence the cast. StatusCode reads 200 yet must not appear in
            // the serialized JSON.
            var response = (MessageResponse)MessageResponse.Ok(MessagingService.WhatsApp);

            Assert.Equal(200, response.StatusCode);
            Assert.DoesNotContain("StatusCode", JsonConvert.SerializeObject(response));
        }

        [Fact]
        public void Credentials_TokenExpiredOrInvalid()
        {
            var now = DateTime.UtcNow;

            // A token counts as valid only while ExpirationDate is after ServerTime and the token
            // is not blank. Equal times or a whitespace token both make the check return true.
            Assert.False(new Credentials { Token = "abc", ServerTime = now, ExpirationDate = now.AddMinutes(5) }.IsTokenExpiredOrInvalid());
            Assert.True(new Credentials { Token = "abc", ServerTime = now, ExpirationDate = now }.IsTokenExpiredOrInvalid());
            Assert.True(new Credentials { Token = " ", ServerTime = now, ExpirationDate = now.AddMinutes(5) }.IsTokenExpiredOrInvalid());
        }

        [Fact]
        public void Certificate_ConvertsToX509()
        {
            // A throwaway self-signed certificate is exported as password-protected PFX bytes.
            // Converting the Certificate model must keep the thumbprint and the private key.
            using var key = RSA.Create(2048);
            var request = new CertificateRequest("CN=broker", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            using var created = request.CreateSelfSigned(DateTimeOffset.UtcNow, DateTimeOffset.UtcNow.AddDays(1));

            X509Certificate2 certificate = new Certificate(created.Export(X509ContentType.Pfx, "senha"), "senha", DateTime.Today.AddDays(1));

            Assert.Equal(created.Thumbprint, certificate.Thumbprint);
            Assert.True(certificate.HasPrivateKey);
        }
    }
}
