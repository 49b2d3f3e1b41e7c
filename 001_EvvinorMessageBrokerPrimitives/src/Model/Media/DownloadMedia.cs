using System.ComponentModel.DataAnnotations;
using Evvinor.MessageBroker.Primitives.Abstractions.Request;

namespace Evvinor.MessageBroker.Primitives.Model.Media
{
    /// <summary>
    /// Formato de estrutura de dados do media a ser dowanlodado do WhatsApp
    /// </summary>
    public class DownloadMedia : RequestBase
    {
        #region Public Properties

        /// <summary>
        /// Id da mídia
        /// </summary>
        [Required]
        public string MediaId { get; set; }

        #endregion Public Properties
    }
}
