using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Group
{
    /// <summary>
    /// Representa os atributos Jid da estrutura Json
    /// </summary>
    public class Attributes
    {
        /// <summary>
        /// Jid identifies the member; Type is kept as raw text.
        /// </summary>
        [JsonProperty("jid")]
        public string Jid { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }
    }
}
