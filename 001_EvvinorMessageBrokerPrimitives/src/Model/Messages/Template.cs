/*
 * Template message request: a component list, a language code and the template name in Message, as
 * filled by the notification ToTemplate methods.
 */
using System.Collections.Generic;

namespace Evvinor.MessageBroker.Primitives.Model.Messages
{

    /// <summary>
    /// /// <see cref="https://developers.facebook.com/docs/whatsapp/business-management-api/message-templates/media-message-templates"/>
    /// </summary>
    public class Template
    {
        #region Public Properties
        public List<Component> Components { get; set; }
        public string Language { get; set; }
        public string Message { get; set; }
        #endregion Public Properties
    }
}
