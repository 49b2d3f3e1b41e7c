/*
 * Root of a WhatsApp webhook post: the object kind and its entries, each holding a list of
 * changes.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Evvinor.MessageBroker.Primitives.Model.Webhook.WhatsApp
{
    public class PostedData
    {
        [JsonProperty("entry")]
        public List<Entry> Entry { get; set; }

        [JsonProperty("object")]
        public string Object { get; set; }
    }
}
