namespace Evvinor.MessageBroker.Primitives.Enumerations
{
    /// <summary>
    /// Specifies the available messaging services.
    /// </summary>
    public enum MessagingService
    {
        /// <summary>
        /// Represents the WhatsApp messaging service.
        /// </summary>
        WhatsApp,

        /// <summary>
        /// Represents the Discord messaging service.
        /// </summary>
        Discord
    }
}
