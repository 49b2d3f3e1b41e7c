/*
 * Instance authentication model that adds an optional token to the identified base model.
 */
using Evvinor.MessageBroker.Primitives.Model.Abstraction;

namespace Evvinor.MessageBroker.Primitives.Model.Instance
{
    public class Auth : IdentifiedModelBase
    {
        #region Public Properties

        public string? Token { get; set; }

        #endregion Public Properties
    }
}
