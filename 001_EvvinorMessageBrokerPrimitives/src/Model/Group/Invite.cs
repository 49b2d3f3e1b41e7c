using System;
using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Group
{
    /// <summary>
    ///  Represents a partial model for property bindings found in https://doc.evolution-api.com/v2/api-reference/group-controller/group-invite-code
    ///</summary>
    public class Invite
    {
        #region Properties

        /// <summary>
        /// Gets or sets the invite URL.
        /// </summary>
        [JsonProperty("inviteUrl")]
        public Uri InviteUrl
        {
            // Newtonsoft.Json builds the Uri from the string. A malformed URL in the payload makes
            // deserialization throw rather than leave this null.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the invite code.
        /// </summary>
        [JsonProperty("inviteCode")]
        public string InviteCode
        {
            get;
            set;
        }

        #endregion Properties
    }
}
