using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Chat
{
    /// <summary>
    /// Represents a partial model for property bindings found in https://doc.evolution-api.com/v2/api-reference/chats-controller/mark-as-read-message
    /// </summary>
    public class MarkMessageAsRead
    {
        #region Properties

        /// <summary>
        /// Gets or sets the message.
        /// </summary>
        [JsonProperty("message")]
        public string Message
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the read.
        /// </summary>
        [JsonProperty("read")]
        public string Read
        {
            // Read is a string, not a bool.
            get;
            set;
        }

        #endregion Properties
    }
}
