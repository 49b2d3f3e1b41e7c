/*
 * Request model for creating an instance: a name, an optional description and an optional Auth
 * object written under the JSON key "Auth".
 */
using Newtonsoft.Json;
using Evvinor.MessageBroker.Primitives.Model.Abstraction;

namespace Evvinor.MessageBroker.Primitives.Model.Instance
{
    public class InstanceCreate : VersionedModelBase
    {
        #region Public Properties

        public string Name { get; set; }

        public string? Description { get; set; }

        [JsonProperty("Auth")]
        public Auth? Auth { get; set; }
        #endregion Public Properties

    }

}
