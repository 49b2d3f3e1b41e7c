/*
 * Holds an optional API key, read from and written as "apikey".
 */
using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Instance
{
    public class Hash
    {
        [JsonProperty("apikey")]
        public string? Apikey { get; set; }
    }
}
