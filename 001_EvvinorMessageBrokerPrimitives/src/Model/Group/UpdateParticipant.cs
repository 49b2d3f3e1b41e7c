using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Group
{
    /// <summary>
    ///  Represents a partial model for property bindings found in //src/MessageBroker.Primitives/Model/Group/ParticipantManagement.cs
    ///</summary>
    public class UpdateParticipant
    {
        #region Properties

        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        [JsonProperty("status")]
        public long Status
        {
            // The status is a numeric long here, unlike the string status on
            // DeleteMessageForEveryone.
            get;
            set;
        }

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
        /// Gets or sets the content.
        /// </summary>
        [JsonProperty("content")]
        public Chat.Content Content
        {
            // This refers to the Chat namespace Content type, which carries only the archived
            // flag.
            get;
            set;
        }

        #endregion Properties
    }
}
