using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Chat
{
    /// <summary>
    /// Represents a partial model for property bindings found in https://doc.evolution-api.com/v2/api-reference/chats-controller/find-status-message
    /// </summary>
    public class FindStatusMessage
    {
        #region Properties

        /// <summary>
        /// Gets or sets the remote jid.
        /// </summary>
        [JsonProperty("remoteJid")]
        public string RemoteJid
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        [JsonProperty("id")]
        public string Id
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [from me].
        /// </summary>
        [JsonProperty("fromMe")]
        public bool FromMe
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        [JsonProperty("status")]
        public string Status
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the datetime.
        /// </summary>
        [JsonProperty("datetime")]
        public long Datetime
        {
            // Datetime is a raw long with no conversion, and a missing field reads as 0.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the owner.
        /// </summary>
        [JsonProperty("owner")]
        public string Owner
        {
            get;
            set;
        }

        #endregion Properties
    }
}
