/*
 * Location payload with optional name and address; latitude and longitude are non-nullable
 * doubles, so missing values deserialise as 0.
 */
using Newtonsoft.Json;
using Evvinor.MessageBroker.Primitives.Contract.Messages;

namespace Evvinor.MessageBroker.Primitives.Model.Messages
{
    public class Location
    {
        [JsonProperty("name")]
        public string? Name { get; set; }

        [JsonProperty("address")]
        public string? Address { get; set; }

        [JsonProperty("latitude")]
        public double Latitude { get; set; }

        [JsonProperty("longitude")]
        public double Longitude { get; set; }
    }
}
