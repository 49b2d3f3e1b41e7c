using System;
using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Chat
{
    /// <summary>
    /// Represents a partial model for property bindings found in https://doc.evolution-api.com/v2/api-reference/chats-controller/find-contacts
    /// </summary>
    public class FindContacts
    {
        #region Properties

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        [JsonProperty("id")]
        public string Id
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the push name.
        /// </summary>
        [JsonProperty("pushName")]
        public string PushName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the profile picture URL.
        /// </summary>
        [JsonProperty("profilePictureUrl")]
        public Uri ProfilePictureUrl
        {
            // A malformed URL throws during deserialization instead of yielding null.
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
