using Evvinor.MessageBroker.Primitives.Enumerations;

namespace Evvinor.MessageBroker.Primitives.Model.Messages
{
    /// <summary>
    /// Classe base para criação de mensagem, esta implementa uma mensagem do tipo texto
    /// </summary>
    public sealed class TextMessage : Message
    {
        #region Public Properties
        /// <summary>
        /// <inheritdoc cref="Message.Type"/>
        /// </summary>
        public override MessageType Type { get => MessageType.Text; set => base.Type = value; }

        #endregion Public Properties
    }
}
