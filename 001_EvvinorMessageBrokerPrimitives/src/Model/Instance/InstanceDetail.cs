/*
 * Instance details as exchanged in JSON: name, description, connection status, owner, picture and
 * nested Auth and Whatsapp objects, where Whatsapp carries the Connection state.
 */
using Newtonsoft.Json;
using Evvinor.MessageBroker.Primitives.Model.Abstraction;

namespace Evvinor.MessageBroker.Primitives.Model.Instance
{
    public class InstanceDetail : VersionedModelBase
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

        [JsonProperty("connectionStatus")]
        public string ConnectionStatus { get; set; }

        /// <summary>
        /// The C# name OwnerId maps to the JSON key "ownerJid".
        /// </summary>
        [JsonProperty("ownerJid")]
        public string OwnerId { get; set; }

        [JsonProperty("profilePicUrl")]
        public string? ProfilePicUrl { get; set; }

        /// <summary>
        /// Auth, Webhook and Whatsapp use capitalised keys; Json.NET matches keys
        /// case-insensitively when reading but writes them exactly as given.
        /// </summary>
        [JsonProperty("Auth")]
        public Auth Auth { get; set; }

        [JsonProperty("Webhook")]
        public string? Webhook { get; set; }

        [JsonProperty("Whatsapp")]
        public Whatsapp Whatsapp { get; set; }
        #endregion
    }
}
