/*
 * One webhook entry: its id and the list of changes it carries.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Evvinor.MessageBroker.Primitives.Model.Webhook.WhatsApp
{
    public class Entry
    {
        [JsonProperty("changes")]
        public List<Change> Changes { get; set; }

        [JsonProperty("id")]
        public string Id { get; set; }
    }
}
