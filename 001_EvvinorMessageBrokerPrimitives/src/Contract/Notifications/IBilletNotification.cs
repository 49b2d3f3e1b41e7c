using System;
using Newtonsoft.Json;
using Evvinor.MessageBroker.Primitives.Contract.Request;
using Evvinor.MessageBroker.Primitives.Model.Messages;

namespace Evvinor.MessageBroker.Primitives.Contract.Notifications
{
    /// <summary>
    /// Represents a billet notification that can be sent within the context of a messaging service.
    /// </summary>
    public interface IBilletNotification : IRequest
    {
        #region Properties

        /// <summary>
        /// Gets or sets the bar code associated with the billet notification.
        /// </summary>
        string BarCode
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the billet number associated with the billet notification.
        /// </summary>
        string BilletNumber
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the name of the company associated with the billet notification.
        /// </summary>
        string CompanyName
        {
            get; set;
        }
        /// <summary>
        /// Gets or sets the contact phone associated with the billet notification.
        /// </summary>
        string ContactPhone
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the name of the customer associated with the billet notification.
        /// </summary>
        string CustomerName
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the description of the billet notification.
        /// </summary>
        string Description
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the due date of the billet notification.
        /// </summary>
        string DueDate
        {
            // DueDate is text, so no date parsing or format check happens here.
            get; set;
        }

        /// <summary>
        /// Gets or sets the query string associated with the billet notification.
        /// </summary>
        string QueryString
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the recipient of the billet notification.
        /// </summary>
        string To
         {
            // To is a plain string here, not an IRecipient.
            get; set;
        }

        /// <summary>
        /// Gets or sets the value of the billet notification.
        /// </summary>
        string Value
        {
            // Value is text, so no numeric or currency validation is done here.
            get; set;
        }

        /// <summary>
        /// Gets or sets the link to the billet.
        /// </summary>
        Uri LinkBoleto
        {
            // LinkBoleto is the only Uri typed member of this contract.
            get; set;
        }

        #endregion Properties

        /// <summary>
        /// Converts the billet notification to a template representation.
        /// </summary>
        /// <returns>The converted template representation of the billet notification.</returns>
        Template ToTemplate();
    }
}
