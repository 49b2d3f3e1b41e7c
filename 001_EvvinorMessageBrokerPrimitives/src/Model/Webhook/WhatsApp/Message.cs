/*
 * Incoming webhook message: sender, id, text body, type as a string and the "timestamp" value read
 * as a long integer.
 */
using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Webhook.WhatsApp
{
    public class Message
    {
        [JsonProperty("from")]
        public string From { get; set; }

        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("text")]
        public Text Text { get; set; }

        [JsonProperty("timestamp")]
        public long Timestamp { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }
    }
}
