using Evvinor.MessageBroker.Primitives.Enumerations;

namespace Evvinor.MessageBroker.Primitives.Model.Messages
{
    /// <summary>
    /// Indica o parametro do componente do elemento do template do WhatsApp
    /// </summary>
    public class Parameter
    {
        #region Public Properties

        /// <summary>
        /// Indica o caminho da imagem a ser usada no parametro do componente
        /// </summary>
        public string? Link { get; set; }

        /// <summary>
        /// Indica o tipo fixo a ser usado no parametro do componente
        /// </summary>
        public ParameterType Type { get; set; }

        /// <summary>
        /// Indica o valor fixo a ser usado no parametro do componente
        /// </summary>
        public string? Value { get; set; }

        #endregion Public Properties
    }
}
