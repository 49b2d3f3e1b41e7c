using Newtonsoft.Json;
using Evvinor.MessageBroker.Primitives.Contract.Request;
using Evvinor.MessageBroker.Primitives.Model;
using Evvinor.MessageBroker.Primitives.Model.Messages;

namespace Evvinor.MessageBroker.Primitives.Contract.Notifications
{
    /// <summary>
    /// Represents an alert notification that can be sent within the context of a messaging service.
    /// </summary>
    public interface IAlertNotification : IRequest
    {
        #region Properties

        /// <summary>
        /// Gets or sets the text content of the alert notification.
        /// </summary>
        string Text
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the title of the alert notification.
        /// </summary>
        string Title
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the recipient of the alert notification.
        /// </summary>
        Recipient To
        {
            // To uses the concrete Recipient model, unlike IMessage, which uses IRecipient.
            get;
            set;
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Converts the alert notification to a template representation.
        /// </summary>
        /// <returns>The converted template representation of the alert notification.</returns>
        Template ToTemplate();

        #endregion Methods
    }
}
