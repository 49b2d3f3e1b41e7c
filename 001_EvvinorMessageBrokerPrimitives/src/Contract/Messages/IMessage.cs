using System;
using System.Collections.Generic;
using Evvinor.MessageBroker.Primitives.Contract.Request;
using Evvinor.MessageBroker.Primitives.Enumerations;
using Evvinor.MessageBroker.Primitives.Model.Chat;
using Evvinor.MessageBroker.Primitives.Model.Media;
using Evvinor.MessageBroker.Primitives.Model.Messages;

namespace Evvinor.MessageBroker.Primitives.Contract.Messages
{
    /// <summary>
    /// Represents a message that can be sent within the context of a messaging service.
    /// </summary>
    public interface IMessage : IRequest
    {
        #region Properties

        /// <summary>
        /// Gets or sets the list of contacts associated with the message.
        /// </summary>
        List<Contact> Contacts
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the list of files associated with the message.
        /// </summary>
        List<UploadFile> Files
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the filter for retrieving message details.
        /// </summary>
        Key Filter
        {
            // This filter is a Chat Key, the same type that identifies messages.
            get; set;
        }

        /// <summary>
        /// Gets or sets the location details for the message.
        /// </summary>
        Location Location
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the URL of the media content associated with the message.
        /// </summary>
        Uri Media
        {
            // Media is a Uri, so a value must be an absolute or relative URI.
            get; set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether URL previewing is enabled for the message.
        /// </summary>
        bool PreviewUrl
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the reaction associated with the message.
        /// </summary>
        string Reaction
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the template used for the message.
        /// </summary>
        Template Template
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the recipient of the message.
        /// </summary>
        IRecipient To
        {
            // To is an interface, so deserializing it needs a concrete type supplied elsewhere.
            get; set;
        }

        /// <summary>
        /// Gets or sets the type of the message (e.g., Text, Media, Template).
        /// </summary>
        MessageType Type
        {
            // The default enum value is Template, so an unset Type reads as Template.
            get; set;
        }

        #endregion Properties
    }
}
