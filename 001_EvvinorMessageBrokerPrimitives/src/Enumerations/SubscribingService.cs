namespace Evvinor.MessageBroker.Primitives.Enumerations
{
    /// <summary>
    /// Specifies the available subscribing services.
    /// </summary>
    public enum SubscribingService
    {
        /// <summary>
        /// Represents the WhatsApp subscribing service.
        /// </summary>
        WhatsApp,

        /// <summary>
        /// Represents the PIX subscribing service.
        /// </summary>
        PIX
    }
}
