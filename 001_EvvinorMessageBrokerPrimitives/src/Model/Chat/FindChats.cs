using System;
using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Chat
{
    /// <summary>
    /// Represents a partial model for property bindings found in https://doc.evolution-api.com/v2/api-reference/chats-controller/find-chats
    /// </summary>
    public class FindChats
    {
        #region Properties

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        [JsonProperty("id")]
        public int Id
        {
            // Id is an int here, while most chat models bind "id" as a string. A non-numeric id
            // makes deserialization fail.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the remote id.
        /// </summary>
        [JsonProperty("remoteJid")]
        public string RemoteId
        {
            // The JSON key is "remoteJid", but the property is named RemoteId.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the content.
        /// </summary>
        [JsonProperty("content")]
        public Content Content
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the created at.
        /// </summary>
        [JsonProperty("createdAt")]
        public DateTime CreatedAt
        {
            // A missing "createdAt" leaves DateTime.MinValue, because this field is not nullable.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the updated at.
        /// </summary>
        [JsonProperty("updatedAt")]
        public DateTime UpdatedAt
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the instance id.
        /// </summary>
        [JsonProperty("instanceId")]
        public int InstanceId
        {
            // InstanceId is an int, so a non-numeric value in the payload fails deserialization.
            get;
            set;
        }

        #endregion Properties
    }
}
