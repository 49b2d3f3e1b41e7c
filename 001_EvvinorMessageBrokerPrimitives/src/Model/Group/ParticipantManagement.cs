using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Group
{
   /// <summary>
   /// Represents a partial model for property bindings found in https://doc.evolution-api.com/v2/api-reference/group-controller/update-participant
   ///</summary>
    public class ParticipantManagement
    {
        #region Properties

        /// <summary>
        ///  Gets or sets the update participants.
        /// </summary>
        [JsonProperty("updateParticipants")]
        public UpdateParticipant[] UpdateParticipants
        {
            // This array is null when "updateParticipants" is absent from the payload.
            get;
            set;
        }

        #endregion Properties
    }
}
