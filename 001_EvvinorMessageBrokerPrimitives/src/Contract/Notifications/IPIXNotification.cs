using Newtonsoft.Json;
using Evvinor.MessageBroker.Primitives.Contract.Request;
using Evvinor.MessageBroker.Primitives.Model.Messages;

namespace Evvinor.MessageBroker.Primitives.Contract.Notifications
{
    /// <summary>
    /// Represents a PIX protocol that can be sent within the context of a messaging service.
    /// </summary>
    public interface IPIXNotification : IRequest
    {
        #region Properties

        /// <summary>
        /// Gets or sets the name of the company associated with the PIX notification.
        /// </summary>
        string CompanyName
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the contact phone associated with the PIX notification.
        /// </summary>
        string ContactPhone
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the copy and pst associated with the PIX notification.
        /// </summary>
        string CopyAndPaste
        {
            // CopyAndPaste is kept as an opaque string.
            get; set;
        }

        /// <summary>
        /// Gets or sets the name of the customer associated with the PIX notification.
        /// </summary>
        string CustomerName
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the description of the PIX notification.
        /// </summary>
        string Description
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the issue date of the PIX notification.
        /// </summary>
        string IssuedDate
        {
            // IssuedDate is text with no date parsing.
            get; set;
        }

        /// <summary>
        /// Gets or sets the query string associated with the PIX notification.
        /// </summary>
        string QueryString
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the recipient of the PIX notification.
        /// </summary>
        string To
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the value of the PIX notification.
        /// </summary>
        string Value
        {
            get; set;
        }

        #endregion Properties

        /// <summary>
        /// Converts the PIX notification to a template representation.
        /// </summary>
        /// <returns>The converted template representation of the PIX notification.</returns>
        Template ToTemplate();
    }
}
