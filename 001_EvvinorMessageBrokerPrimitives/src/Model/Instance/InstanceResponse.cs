using Newtonsoft.Json;
using System;
using Evvinor.MessageBroker.Primitives.Model.Abstraction;

namespace Evvinor.MessageBroker.Primitives.Model.Instance
{
    public class InstanceResponse : VersionedModelBase 
    {
        #region Public Properties
        
        /// <summary>
        /// Identificador único da instância
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Detalhes da instância
        /// </summary>
        [JsonProperty("description")]
        public string? Description { get; set; }

        /// <summary>
        /// All-lowercase keys such as "connectionstatus" differ from the camelCase ones in
        /// InstanceDetail.
        /// </summary>
        [JsonProperty("connectionstatus")]
        public string ConnectionStatus { get; set; }

        [JsonProperty("ownerJid")]
        public string OwnerId { get; set; }

        [JsonProperty("profilepicurl")]
        public string? ProfilePicUrl { get; set; }

        [JsonProperty("externalattributes")]
        public string? ExternalAttributes { get; set; }

        /// <summary>
        /// A non-nullable DateTime, so when the key is missing or null it holds DateTime.MinValue.
        /// </summary>
        [JsonProperty("deletedat", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime DeletedAt { get; set; }

        /// <summary>
        /// Error and Message carry a failure reported in the same response shape.
        /// </summary>
        [JsonProperty("error")]
        public bool Error { get; set; }

        [JsonProperty("message")] 
        public string? Message { get; set; }
        #endregion
    }
}
