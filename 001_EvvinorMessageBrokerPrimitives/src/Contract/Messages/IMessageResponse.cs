using Evvinor.MessageBroker.Primitives.Contract.Response;
using Evvinor.MessageBroker.Primitives.Enumerations;

namespace Evvinor.MessageBroker.Primitives.Contract.Messages
{
    /// <summary>
    /// Represents the response received from sending a message through a messaging service.
    /// </summary>
    public interface IMessageResponse : IResponse
    {
        #region Properties

        /// <summary>
        /// Gets or sets the unique identifier of the sent message.
        /// </summary>
        string MessageId
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the messaging service used for sending the message.
        /// </summary>
        MessagingService MessagingService
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the publisher responsible for sending the message.
        /// </summary>
        IPublisher Publisher
        {
            // Publisher is an interface type and needs a concrete implementation to deserialize.
            get; set;
        }

        /// <summary>
        /// Gets or sets the recipient of the message.
        /// </summary>
        IRecipient Recipient
        {
            get; set;
        }

        #endregion Properties
    }
}
