using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Chat
{
    /// <summary>
    /// Represents a partial model for property bindings found in https://doc.evolution-api.com/v2/api-reference/chats-controller/find-messages
    /// </summary>
    public class FindMessages
    {
        #region Properties

        /// <summary>
        /// Gets or sets the message stub parameters.
        /// </summary>
        [JsonProperty("messageStubParameters")]
        public object[] MessageStubParameters
        {
            // The elements are untyped, so Newtonsoft.Json yields JToken values for each entry.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the labels.
        /// </summary>
        [JsonProperty("labels")]
        public object[] Labels
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the user receipt.
        /// </summary>
        [JsonProperty("userReceipt")]
        public object[] UserReceipt
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the reactions.
        /// </summary>
        [JsonProperty("reactions")]
        public object[] Reactions
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the poll updates.
        /// </summary>
        [JsonProperty("pollUpdates")]
        public object[] PollUpdates
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the event responses.
        /// </summary>
        [JsonProperty("eventResponses")]
        public object[] EventResponses
        {
            get;
            set;
        }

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
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the message timestamp.
        /// </summary>
        [JsonProperty("messageTimestamp")]
        public MessageTimestamp MessageTimestamp
        {
            // "messageTimestamp" is bound as an object with low, high and unsigned parts, not as a
            // number. A plain numeric value fails to bind.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        [JsonProperty("status")]
        public long Status
        {
            // Status is a long here, so a string status in the payload fails to bind.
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
