using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Chat
{
    /// <summary>
    /// Represents a partial model for property bindings found in https://doc.evolution-api.com/v2/api-reference/chats-controller/find-messages
    /// </summary>
    public class MessageTimestamp
    {
        #region Properties

        /// <summary>
        /// Gets or sets the low.
        /// </summary>
        [JsonProperty("low")]
        public string Low
        {
            // Low is bound as a string while High is a long, so the two halves must be combined by
            // the caller.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the high.
        /// </summary>
        [JsonProperty("high")]
        public long High
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is unsigned.
        /// </summary>
        [JsonProperty("unsigned")]
        public bool Unsigned
        {
            get;
            set;
        }

        #endregion Properties
    }
}
