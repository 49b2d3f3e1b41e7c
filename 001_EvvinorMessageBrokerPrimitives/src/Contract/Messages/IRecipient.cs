namespace Evvinor.MessageBroker.Primitives.Contract.Messages
{
    /// <summary>
    /// Represents an entity that can receive messages.
    /// </summary>
    public interface IRecipient
    {
        #region Properties

        /// <summary>
        /// Gets or sets the destination address or identifier of the recipient.
        /// </summary>
        string Destination
        {
            // Destination is a free-form string with no format check here.
            get; set;
        }

        #endregion Properties
    }
}
