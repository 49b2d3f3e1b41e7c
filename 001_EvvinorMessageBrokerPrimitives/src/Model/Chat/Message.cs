using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Chat
{
    /// <summary>
    /// Represents a partial model for property bindings found in https://doc.evolution-api.com/v2/api-reference/chats-controller/archive-chat
    /// </summary>
    public class Message
    {
        #region Properties

        /// <summary>
        /// Gets or sets the extended text message.
        /// </summary>
        [JsonProperty("extendedTextMessage")]
        public ExtendedTextMessage ExtendedTextMessage
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the protocol message.
        /// </summary>
        [JsonProperty("protocolMessage")]
        public ProtocolMessage ProtocolMessage
        {
            // This stays null unless the payload carries "protocolMessage".
            get;
            set;
        }

        #endregion Properties
    }
}
