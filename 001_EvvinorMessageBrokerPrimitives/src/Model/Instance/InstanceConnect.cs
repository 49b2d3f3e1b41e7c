using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Instance
{
    /// <summary>
    /// Contém os dados da instância conecta utilizado para conectar a instancia do zap usando código QR
    /// </summary>
    public class InstanceConnect
    {
        /// <summary>
        /// Código do QR Code
        /// </summary>
        [JsonProperty("code")] 
        public string Code { get; set; }

        /// <summary>
        /// QR code em Base64
        /// </summary>
        [JsonProperty("base64")]  
        public string Base64 { get; set; }

        /// <summary>
        /// Estado da instância
        /// </summary>
        [JsonProperty("state")]
        public string State { get; set; }

        /// <summary>
        /// Kept as a string here, while Connection and InstanceConnectionStatus read the same field
        /// as a number.
        /// </summary>
        [JsonProperty("statusReason")]
        public string StatusReason { get; set; }
    }
}
