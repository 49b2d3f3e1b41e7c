/*
 * Webhook change entry: the name of the changed field and its Value payload of contacts and
 * messages.
 */
using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Webhook.WhatsApp
{
    public class Change
    {
        [JsonProperty("field")]
        public string Field { get; set; }

        [JsonProperty("value")]
        public Value Value { get; set; }
    }
}
