/*
 * A request that names one media item by its identifier.
 */
using System.ComponentModel.DataAnnotations;
using Evvinor.MessageBroker.Primitives.Abstractions.Request;

namespace Evvinor.MessageBroker.Primitives.Request
{
    public class DownloadMediaRequest : RequestBase
    {
        /// <summary>
        /// Data-annotation validation fails on a null, empty or whitespace-only value.
        /// </summary>
        [Required] 
        public string MediaId { get; set; }
    }
}
