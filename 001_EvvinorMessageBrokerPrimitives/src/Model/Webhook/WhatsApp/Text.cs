/*
 * Text content of an incoming message, read from the "body" key.
 */
using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Webhook.WhatsApp
{
    public class Text
    {
        [JsonProperty("body")]
        public string Body { get; set; }
    }
}
