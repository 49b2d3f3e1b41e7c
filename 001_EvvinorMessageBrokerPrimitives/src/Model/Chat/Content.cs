using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Chat
{
    /// <summary>
    /// Represents a partial model for property bindings found in https://doc.evolution-api.com/v2/api-reference/chats-controller/archive-chat
    /// </summary>
    public class Content
    {
        #region Properties

        /// <summary>
        /// Gets or sets a value indicating whether this instance is archived.
        /// </summary>
        [JsonProperty("archived")]
        public bool Archived
        {
            // A missing "archived" field deserializes to false.
            get;
            set;
        }

        #endregion Properties
    }
}
