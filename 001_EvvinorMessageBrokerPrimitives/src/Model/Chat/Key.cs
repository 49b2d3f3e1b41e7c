using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Chat
{
    /// <summary>
    ///  Represents a partial model for property bindings found in https://doc.evolution-api.com/v2/api-reference/chats-controller/find-messages
    ///</summary>
    public class Key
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
        /// Gets or sets a value indicating whether [from me].
        /// </summary>
        [JsonProperty("fromMe")]
        public bool FromMe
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
        /// Gets or sets the contact identifier.
        /// </summary>
        [JsonProperty("contactId")]
        public string ContactId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the message identifier.
        /// </summary>
        [JsonProperty("messageId")]
        public string MessageId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the participant.
        /// </summary>
        [JsonProperty("participant")]
        public string Participant
        {
            // Participant stays null when the payload omits "participant".
            get;
            set;
        }

        #endregion Properties
    }
}
