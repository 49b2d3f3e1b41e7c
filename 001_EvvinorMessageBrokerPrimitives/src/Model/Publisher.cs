using Evvinor.MessageBroker.Primitives.Contract.Messages;

namespace Evvinor.MessageBroker.Primitives.Model
{
    /// <summary>
    /// Quem envia a mensagem
    /// </summary>
    public class Publisher : IPublisher
    {
        #region Public Properties

        /// <summary>
        ///  Id que identifica a conversa no whatsapp
        /// </summary>
        public string SenderId { get; set; }

        #endregion Public Properties
    }
}
