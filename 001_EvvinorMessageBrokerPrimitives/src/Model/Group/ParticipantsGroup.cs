using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Group
{
    /// <summary>
    ///  Represents a partial model for property bindings found in https://doc.evolution-api.com/v2/api-reference/group-controller/group-participants
    ///</summary>
    public class ParticipantsGroup
    {
        #region Properties

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        [JsonProperty("id")]
        public string Id
        {
            // This has the same shape as Participant. Both bind "id" and "admin" as strings.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the admin.
        /// </summary>
        [JsonProperty("admin")]
        public string Admin
        {
            get;
            set;
        }

        #endregion Properties
    }
}
