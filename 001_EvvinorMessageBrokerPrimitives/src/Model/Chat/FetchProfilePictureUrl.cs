using System;
using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Chat
{
    /// <summary>
    /// Represents a partial model for property bindings found in https://doc.evolution-api.com/v2/api-reference/chats-controller/fetch-profile-picture-url
    /// </summary>
    public class FetchProfilePictureUrl
    {
        #region Properties

        /// <summary>
        /// Gets or sets the wuid.
        /// </summary>
        [JsonProperty("wuid")]
        public string Wuid
        {
            // Wuid is kept as the raw string from the payload.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the profile picture URL.
        /// </summary>
        [JsonProperty("profilePictureUrl")]
        public Uri ProfilePictureUrl
        {
            // The string is parsed into a Uri during deserialization. An invalid URL makes the
            // whole deserialization throw.
            get;
            set;
        }

        #endregion Properties
    }
}
