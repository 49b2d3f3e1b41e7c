using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Instance
{
    /// <summary>
    /// Contém o status da conexão da instancia
    /// 
    /// Exemplo: { open, connecting, closed }
    /// </summary>
    public class InstanceConnectionStatus
    {
        /// <summary>
        /// Retorna o status da conecxão da instância
        /// </summary>
        [JsonProperty("state")]
        public string State { get; set; }

        /// <summary>
        /// Código do motivo da desconexão (Desconectado = -1)
        /// </summary>
        [JsonProperty("statusReason")]
        public long StatusReason { get; set; }
    }
}
