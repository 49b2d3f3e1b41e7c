namespace Evvinor.MessageBroker.Primitives.Enumerations
{
    /// <summary>
    /// Specifies the type of component in a user interface.
    /// </summary>
    public enum ComponentType
    {
        /// <summary>
        /// Represents the header component in a user interface.
        /// </summary>
        Header,

        /// <summary>
        /// Represents the body component in a user interface.
        /// </summary>
        Body,

        /// <summary>
        /// Represents the footer component in a user interface.
        /// </summary>
        Footer,

        /// <summary>
        /// Represents the link button in a user interface.
        /// </summary>
        LinkButton
    }
}
