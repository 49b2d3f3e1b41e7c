namespace Evvinor.MessageBroker.Primitives.Enumerations
{
    /// <summary>
    /// Specifies the status of a message.
    /// </summary>
    public enum MessageStatus : short
    {
        /// <summary>
        /// Unknown message status.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// The message has been deleted.
        /// </summary>
        Deleted = 1,

        /// <summary>
        /// The message has been delivered to the recipient's device.
        /// </summary>
        Delivered = 2,

        /// <summary>
        /// The message has failed to reach the recipient.
        /// </summary>
        Failed = 3,

        /// <summary>
        /// The message has been read by the recipient.
        /// </summary>
        Read = 4,

        /// <summary>
        /// The message has been successfully sent.
        /// </summary>
        Sent = 5,

        /// <summary>
        /// A warning has been generated for the message.
        /// </summary>
        Warning = 6,
    }
}
