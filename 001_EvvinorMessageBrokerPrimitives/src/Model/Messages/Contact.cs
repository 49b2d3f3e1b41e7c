namespace Evvinor.MessageBroker.Primitives.Model.Messages
{
    /// <summary>
    /// Informações de contato a ser enviada na mensagem
    /// </summary>
    public class Contact
    {
        #region Public Properties

        /// <summary>
        /// Nome do contato
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Número de telemovel do contato
        /// </summary>
        public string PhoneNumber { get; set; }

        #endregion Public Properties
    }
}
