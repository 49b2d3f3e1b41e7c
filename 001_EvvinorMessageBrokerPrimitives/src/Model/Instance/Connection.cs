using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Instance
{

    /// <summary>
    /// Defini o estado da instância
    /// </summary>
    public class Connection
    {
        /// <summary>
        /// Estado atual da instância
        /// </summary>
        [JsonProperty("state")]
        public string State { get; set; }

        /// <summary>
        /// Código do motivo da desconexão (Desconectado = -1)
        /// </summary>
        [JsonProperty("statusReason")]
        public int StatusReason { get; set; }
    }
}
