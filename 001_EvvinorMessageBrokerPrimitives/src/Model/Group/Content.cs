using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Group
{
    /// <summary>
    /// Representa os dados da requisição a ser efetuada na criação de um grupo
    /// </summary>
    public class Content
    {
        /// <summary>
        /// Tag is kept as raw text; attrs maps to Attributes.
        /// </summary>
        [JsonProperty("tag")]
        public string Tag { get; set; }

        [JsonProperty("attrs")]
        public Attributes Attributes { get; set; }
    }
}
