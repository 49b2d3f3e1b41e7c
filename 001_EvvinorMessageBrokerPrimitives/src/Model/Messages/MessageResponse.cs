/*
 * Result of sending a message: message id, messaging service, publisher, recipient and a status
 * code kept out of JSON. The interface sees publisher and recipient through their interface types.
 */
using Newtonsoft.Json;
using Evvinor.MessageBroker.Primitives.Contract.Messages;
using Evvinor.MessageBroker.Primitives.Contract.Response;
using Evvinor.MessageBroker.Primitives.Enumerations;

namespace Evvinor.MessageBroker.Primitives.Model.Messages
{
    public class MessageResponse : IMessageResponse, IResponse
    {
        #region Public Properties

        public string? MessageId { get; set; }

        public MessagingService MessagingService { get; set; }

        public Publisher Publisher { get; set; }

        public Recipient Recipient { get; set; }

        /// <summary>
        /// JsonIgnore keeps StatusCode out of serialized output, so it is set through the
        /// constructor or Ok.
        /// </summary>
        [JsonIgnore]
        public int StatusCode { get; set; }
        #endregion Public Properties
        #region Constructors

        public MessageResponse()
        {
        }

        /// <summary>
        /// Sets only the status code, for example 200 from Ok.
        /// </summary>
        public MessageResponse(int statusCode)
        {
            StatusCode = statusCode;
        }
        #endregion
        #region Explicit Interface Implementations

        /// <summary>
        /// <inheritdoc cref="IMessageResponse.Publisher"/>
        /// </summary>
        IPublisher IMessageResponse.Publisher { get => Publisher; set => Publisher = (Publisher)value; }

        /// <summary>
        /// <inheritdoc cref="IMessageResponse.Recipient"/>
        /// </summary>
        IRecipient IMessageResponse.Recipient { get => Recipient; set => Recipient = (Recipient)value; }
        #endregion

        #region Public Methods
        /// <summary>
        /// Builds a 200 response carrying only the service; message id, publisher and recipient
        /// stay null.
        /// </summary>
        public static IMessageResponse Ok(MessagingService messagingService)
            => new MessageResponse(200)
            {
                MessagingService = messagingService
            };
        #endregion Public Methods

    }
}
