/*
 * Payload of a change: messaging product, metadata about the receiving number, and lists of
 * contacts and messages; lists missing from the JSON stay null.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Evvinor.MessageBroker.Primitives.Model.Webhook.WhatsApp
{
    public class Value
    {
        [JsonProperty("contacts")]
        public List<Contact> Contacts { get; set; }

        [JsonProperty("messages")]
        public List<Message> Messages { get; set; }

        [JsonProperty("messaging_product")]
        public string MessagingProduct { get; set; }

        [JsonProperty("metadata")]
        public Metadata Metadata { get; set; }
    }
}
