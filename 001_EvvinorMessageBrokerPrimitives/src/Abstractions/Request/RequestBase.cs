using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Evvinor.MessageBroker.Primitives.Contract.Request;
using Evvinor.MessageBroker.Primitives.Enumerations;

namespace Evvinor.MessageBroker.Primitives.Abstractions.Request
{
    /// <summary>
    /// Represents the base class for requests sent to a messaging service.
    /// </summary>
    public abstract class RequestBase : IRequest
    {
        #region Properties

        /// <summary>
        /// Gets or sets the type of the messaging service used for the request.
        /// </summary>
        [Required]
        [JsonRequired]
        public MessagingService MessagingService
        {
            // This is marked Required for both DataAnnotations and Newtonsoft.Json.
            // Deserialization fails if the field is missing from the JSON, even though the enum's
            // default is WhatsApp.
            get; set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether the request is part of a testing scenario.
        /// </summary>
        public bool Testing { get; set; }

        #endregion Properties
    }
}
