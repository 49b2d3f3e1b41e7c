using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Group
{
    /// <summary>
    /// Represents a partial model for property bindings found in https://doc.evolution-api.com/v2/api-reference/group-controller/group-participants
    ///</summary>
    public class FindParticipants
    {
        #region Properties

        /// <summary>
        /// Gets or sets the participants.
        /// </summary>
        [JsonProperty("participants")]
        public Participant[] Participants
        {
            // This array is null when the payload omits "participants", and it is empty when the
            // payload sends an empty list.
            get;
            set;
        }

        #endregion Properties
    }
}
