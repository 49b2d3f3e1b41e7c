/*
 * Checks that API payload models bind from JSON by the services' snake_case or lower-case names,
 * not by their C# property names. It covers a webhook post, group metadata, a found-message key
 * and an instance status.
 */
using Evvinor.MessageBroker.Primitives.Model.Chat;
using Evvinor.MessageBroker.Primitives.Model.Group;
using Evvinor.MessageBroker.Primitives.Model.Instance;
using Evvinor.MessageBroker.Primitives.Model.Webhook.WhatsApp;
using Newtonsoft.Json;
using System;
using Xunit;

namespace Evvinor.MessageBroker.Primitives.Tests
{
    public class PayloadTests
    {
        [Fact]
        public void ApiPayloads_BindByJsonNames()
        {
            // The post nests entry, changes and value; value carries metadata, contacts and
            // messages. The Unix timestamp binds as a number, and JSON fields no assertion reads
            // only have to bind without error.
            var posted = JsonConvert.DeserializeObject<PostedData>(
                "{\"object\":\"whatsapp_business_account\",\"entry\":[{\"id\":\"e1\",\"changes\":[{\"field\":\"messages\",\"value\":{" +
                "\"messaging_product\":\"whatsapp\",\"metadata\":{\"display_phone_number\":\"5511\",\"phone_number_id\":\"p1\"}," +
                "\"contacts\":[{\"wa_id\":\"5521\",\"profile\":{\"name\":\"Ana\"}}]," +
                "\"messages\":[{\"from\":\"5521\",\"id\":\"m1\",\"timestamp\":1700000000,\"type\":\"text\",\"text\":{\"body\":\"oi\"}}]}}]}]}")!;
            var value = posted.Entry[0].Changes[0].Value;

            Assert.Equal("whatsapp_business_account", posted.Object);
            Assert.Equal("p1", value.Metadata.PhoneNumberId);
            Assert.Equal("Ana", value.Contacts[0].Profile.Name);
            Assert.Equal("5521", value.Contacts[0].WaId);
            Assert.Equal(1700000000, value.Messages[0].Timestamp);
            Assert.Equal("oi", value.Messages[0].Text.Body);

            // Short JSON names map to longer properties: desc to Desc and participants to
            // ParticipantsGroup.
            var group = JsonConvert.DeserializeObject<GroupMetadata>(
                "{\"id\":\"g1@g.us\",\"subject\":\"Equipe\",\"desc\":\"Avisos\",\"size\":2,\"announce\":true," +
                "\"participants\":[{\"id\":\"5521@s.whatsapp.net\",\"admin\":\"superadmin\"}]}")!;

            Assert.Equal("Equipe", group.Subject);
            Assert.Equal("Avisos", group.Desc);
            Assert.True(group.Announce);
            Assert.Equal("superadmin", group.ParticipantsGroup[0].Admin);

            // The key holds both id and messageId, which must land in separate properties.
            var found = JsonConvert.DeserializeObject<FindMessages>(
                "{\"key\":{\"remoteJid\":\"5521@s.whatsapp.net\",\"fromMe\":true,\"id\":\"k1\",\"messageId\":\"m9\"},\"status\":3}")!;

            Assert.True(found.Key.FromMe);
            Assert.Equal("k1", found.Key.Id);
            Assert.Equal("m9", found.Key.MessageId);

            // Lower-case connectionstatus binds to ConnectionStatus, and a null deletedat leaves
            // DeletedAt at DateTime.MinValue.
            var instance = JsonConvert.DeserializeObject<InstanceResponse>(
                "{\"name\":\"loja\",\"connectionstatus\":\"open\",\"deletedat\":null}")!;

            Assert.Equal("open", instance.ConnectionStatus);
            Assert.Equal(DateTime.MinValue, instance.DeletedAt);
        }
    }
}
