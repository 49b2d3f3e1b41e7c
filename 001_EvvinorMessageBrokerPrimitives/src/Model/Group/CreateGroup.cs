using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Group
{
    /// <summary>
    /// Representa os dados da requisição a ser efetuada para criar um grupo de membros
    /// </summary>
    public class CreateGroup
    {
        /// <summary>
        /// Representa os metadados dos grupos (membros)
        /// </summary>
        [JsonProperty("groupMetadata")]
        public GroupMetadata GroupMetadata { get; set; }
    }
}
