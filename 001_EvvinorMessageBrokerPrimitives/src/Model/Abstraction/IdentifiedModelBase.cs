using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Abstraction
{
    /// <summary>
    /// Represents a base model that carries an identifier.
    /// </summary>
    public class IdentifiedModelBase
    {
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>The identifier.</value>
        [JsonProperty("id")]
        public int Id
        {
            // Derived models inherit the "id" key as an int.
            get;
            set;
        }
    }
}
