/*
 * Sender contact from a WhatsApp webhook: a profile with a name and the "wa_id" identifier.
 */
using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Webhook.WhatsApp
{
    public class Contact
    {
        [JsonProperty("profile")]
        public Profile Profile { get; set; }

        [JsonProperty("wa_id")]
        public string WaId { get; set; }
    }
}
