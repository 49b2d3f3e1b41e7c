using System.Collections.Generic;
using Evvinor.MessageBroker.Primitives.Contract.Messages;

namespace Evvinor.MessageBroker.Primitives.Contract.Request
{
    /// <summary>
    /// Joins the message and request contracts and adds two forms of text: a single Text string and
    /// a list of separate lines in MultiLineText.
    /// </summary>
    public interface IMessageRequest : IMessage, IRequest
    {
        /// <summary>
        /// Gets or sets the collection of multiline text messages in requests.
        /// </summary>
        /// <value>The collection of multiline text messages.</value>
        List<string> MultiLineText { get; set; }

        /// <summary>
        /// Gets or sets the text associated with request.
        /// </summary>
        /// <value>The text of the request.</value>
        string Text { get; set; }
    }
}
