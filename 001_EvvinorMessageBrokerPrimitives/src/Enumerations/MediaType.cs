namespace Evvinor.MessageBroker.Primitives.Enumerations
{
    /// <summary>
    /// Specifies the types of media that can be associated with messages.
    /// </summary>
    public enum MediaType
    {
        /// <summary>
        /// A placeholder value indicating no specific media type.
        /// </summary>
        None,

        /// <summary>
        /// Media type for images.
        /// </summary>
        Image,

        /// <summary>
        /// Media type for documents.
        /// </summary>
        Document,

        /// <summary>
        /// Media type for audio.
        /// </summary>
        Audio,

        /// <summary>
        /// Media type for videos.
        /// </summary>
        Video,
    }
}
