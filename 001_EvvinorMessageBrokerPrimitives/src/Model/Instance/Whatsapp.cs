/*
 * Wraps the Connection state object under the JSON key "connection".
 */
using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Instance
{
    public class Whatsapp
    {
        [JsonProperty("connection")]
        public Connection Connection { get; set; }
    }
}
