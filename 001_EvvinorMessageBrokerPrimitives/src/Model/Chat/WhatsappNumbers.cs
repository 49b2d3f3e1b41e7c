using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Chat
{
    /// <summary>
    /// Represents a partial model for property bindings found in https://doc.evolution-api.com/v2/api-reference/chats-controller/only-whatsapp-numbers
    ///</summary>
    public class WhatsappNumbers
    {
        #region Properties

        /// <summary>
        /// Gets or sets the jid.
        /// </summary>
        [JsonProperty("jid")]
        public string Jid
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [exists].
        /// </summary>
        [JsonProperty("exists")]
        public bool Exists
        {
            // A missing "exists" field reads as false.
            get;
            set;
        }

        #endregion Properties
    }
}
