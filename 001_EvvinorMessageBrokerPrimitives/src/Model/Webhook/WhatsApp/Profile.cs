/*
 * Contact profile from the webhook, holding only the display name.
 */
using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Webhook.WhatsApp
{
    public class Profile
    {
        [JsonProperty("name")]
        public string Name { get; set; }
    }
}
