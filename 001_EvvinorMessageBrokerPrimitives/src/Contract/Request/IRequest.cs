using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Evvinor.MessageBroker.Primitives.Enumerations;

namespace Evvinor.MessageBroker.Primitives.Contract.Request
{
    /// <summary>
    /// Represents a request sent to a messaging service.
    /// </summary>
    public interface IRequest
    {
        #region Properties

        /// <summary>
        /// Gets or sets the Messaging.
        /// </summary>
        [Required]
        [JsonRequired]
        MessagingService MessagingService
        {
            // Required attributes on an interface member are not inherited by implementers, so
            // RequestBase declares them again.
            get; set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether Testing.
        /// </summary>
        bool Testing { get; set; }

        #endregion Properties
    }
}
