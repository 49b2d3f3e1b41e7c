using System.Collections.Generic;
using Evvinor.MessageBroker.Primitives.Enumerations;

namespace Evvinor.MessageBroker.Primitives.Model.Messages
{
    /// <summary>
    /// Indica o componente do elemento do template do WhatsApp
    /// </summary>
    public class Component
    {
        #region Public Properties

        /// <summary>
        /// Indica a posição do componente na estutura
        /// </summary>
        public long? Index { get; set; }

        /// <summary>
        /// Contem listado os parâmetros do componente ao
        /// </summary>
        public List<Parameter>? Parameters { get; set; }

        /// <summary>
        /// Tipo de componente
        /// </summary>
        /// <seealso cref="https://developers.facebook.com/docs/whatsapp/business-management-api/message-templates#components"/>
        public ComponentType Type { get; set; }

        #endregion Public Properties
    }
}
