using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Chat
{
    /// <summary>
    ///  Represents a partial model for property bindings found in https://doc.evolution-api.com/v2/api-reference/chats-controller/find-messages
    ///</summary>
    public class ExtendedTextMessage
    {
        #region Properties

        /// <summary>
        /// Gets or sets the text.
        /// </summary>
        [JsonProperty("text")]
        public string Text
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the context information.
        /// </summary>
        [JsonProperty("contextInfo")]
        public ContextInfo ContextInfo
        {
            // ContextInfo declares no properties, so any fields inside "contextInfo" are dropped
            // on deserialization.
            get;
            set;
        }

        #endregion Properties
    }
}
