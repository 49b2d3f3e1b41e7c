namespace Evvinor.MessageBroker.Primitives.Contract.Messages
{
    /// <summary>
    /// Represents a publisher responsible for sending messages.
    /// </summary>
    public interface IPublisher
    {
        #region Properties

        /// <summary>
        /// Gets or sets the unique identifier of the message sender.
        /// </summary>
        string SenderId
        {
            // SenderId is kept as raw text.
            get; set;
        }

        #endregion Properties
    }
}
