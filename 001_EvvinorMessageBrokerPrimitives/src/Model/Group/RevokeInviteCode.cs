using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Group
{
    /// <summary>
    ///  Represents a partial model for property bindings found in https://doc.evolution-api.com/v2/api-reference/group-controller/group-revoke
    ///</summary>
    public class RevokeInviteCode
    {
        #region Properties

        /// <summary>
        /// Gets or sets a value indicating whether this instance is revoked.
        /// </summary>
        [JsonProperty("revoked")]
        public bool Revoked
        {
            // A missing "revoked" field deserializes to false.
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
