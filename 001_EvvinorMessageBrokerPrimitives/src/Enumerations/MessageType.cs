namespace Evvinor.MessageBroker.Primitives.Enumerations
{
    /// <summary>
    /// Specifies the types of messages that can be sent.
    /// </summary>
    public enum MessageType
    {
        /// <summary>
        /// Represents a template message.
        /// </summary>
        Template,

        /// <summary>
        /// Represents a text message.
        /// </summary>
        Text,

        /// <summary>
        /// Represents an image message.
        /// </summary>
        Image,

        /// <summary>
        /// Represents a document message.
        /// </summary>
        Document,

        /// <summary>
        /// Represents a video message.
        /// </summary>
        Video,

        /// <summary>
        /// Represents an audio message.
        /// </summary>
        Audio,

        /// <summary>
        /// Represents a contact message.
        /// </summary>
        Contact,

        /// <summary>
        /// Represents a reaction message.
        /// </summary>
        Reaction,

        /// <summary>
        /// Represents a location message.
        /// </summary>
        Location,
    }
}
