using Evvinor.MessageBroker.Primitives.Enumerations;

namespace Evvinor.MessageBroker.Primitives.Contract.Messages
{
    /// <summary>
    /// Represents a subscriber in the messaging system.
    /// </summary>
    public interface ISubscriber
    {
        #region Properties

        /// <summary>
        /// Gets or sets the callback URL for receiving messages.
        /// </summary>
        string CallbackUrl
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the subscribing service for receiving messages.
        /// </summary>
        SubscribingService Service
        {
            // The default value is WhatsApp.
            get; set;
        }

        /// <summary>
        /// Gets or sets the token for subscriber verification.
        /// </summary>
        string Token
        {
            // Token is stored as a plain string.
            get; set;
        }

        #endregion Properties
    }
}
