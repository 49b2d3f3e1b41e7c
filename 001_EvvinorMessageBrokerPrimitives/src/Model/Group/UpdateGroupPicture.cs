using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Group
{
    /// <summary>
    ///  Represents a partial model for property bindings found in https://doc.evolution-api.com/v2/api-reference/group-controller/update-group-picture
    ///</summary>
    public class UpdateGroupPicture
    {
        #region Properties

        /// <summary>
        /// Gets or sets the update.
        /// </summary>
        [JsonProperty("update")]
        public string Update
        {
            // The result of the update is kept as a raw string.
            get;
            set;
        }

        #endregion Properties
    }
}
