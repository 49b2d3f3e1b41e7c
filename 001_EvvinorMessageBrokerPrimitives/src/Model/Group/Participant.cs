using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Group
{
    /// <summary>
    /// Represents a partial model for property bindings found in https://doc.evolution-api.com/v2/api-reference/group-controller/group-participants
    ///</summary>
    public class Participant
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
        /// Gets or sets the admin.
        /// </summary>
        [JsonProperty("admin")]
        public string Admin
        {
            // The admin flag is bound as a string, not a bool. A missing value stays null.
            get;
            set;
        }

        #endregion Properties
    }
}
