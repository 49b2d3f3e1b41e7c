using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Chat
{
    /// <summary>
    /// Represents a partial model for property bindings found in https://doc.evolution-api.com/v2/api-reference/chats-controller/delete-message-for-everyone
    /// </summary>
    public class DeleteMessageForEveryone
    {
        #region Properties

        /// <summary>
        /// Gets or sets the key.
        /// </summary>
        [JsonProperty("key")]
        public Key Key
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the message.
        /// </summary>
        [JsonProperty("message")]
        public Message Message
        {
            // Message stays null when the payload omits "message".
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the message timestamp.
        /// </summary>
        [JsonProperty("messageTimestamp")]
        public long MessageTimestamp
        {
            // This timestamp is a plain long, while FindMessages binds the same key to a
            // MessageTimestamp object.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        [JsonProperty("status")]
        public string Status
        {
            // Status is a string here, while FindMessages binds "status" as a long.
            get;
            set;
        }

        #endregion Properties
    }
}
