using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Group
{
    /// <summary>
    ///  Represents a partial model for property bindings found in https://doc.evolution-api.com/v2/api-reference/group-controller/group-invite-code
    ///</summary>
    public class LeaveGroup
    {
        #region Properties

        /// <summary>
        /// Gets or sets the group identifier.
        /// </summary>
        [JsonProperty("groupJid")]
        public string GroupId
        {
            // The JSON key is "groupJid" while the property is named GroupId. The attribute
            // governs binding, so the key must stay "groupJid".
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the leave.
        /// </summary>
        [JsonProperty("leave")]
        public string Leave
        {
            // This is kept as a string, so any JSON scalar in "leave" is taken as text without
            // type checking.
            get;
            set;
        }

        #endregion Properties
    }
}
