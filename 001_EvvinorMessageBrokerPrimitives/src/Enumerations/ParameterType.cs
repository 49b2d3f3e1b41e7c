namespace Evvinor.MessageBroker.Primitives.Enumerations
{
    /// <summary>
    /// Enum representing different parameter types.
    /// </summary>
    public enum ParameterType
    {
        /// <summary>
        /// Parameter of type Text.
        /// </summary>
        Text,

        /// <summary>
        /// Parameter of type Image.
        /// </summary>
        Image,

        /// <summary>
        /// Parameter of type Audio.
        /// </summary>
        Audio,

        /// <summary>
        /// Parameter of type Document.
        /// </summary>
        Document,

        /// <summary>
        /// Parameter of type Sticker.
        /// </summary>
        Sticker,

        /// <summary>
        /// Parameter of type Video.
        /// </summary>
        Video,
    }
}
