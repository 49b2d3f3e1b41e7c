using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Webhook
{
    /// <summary>
    /// Same JSON shape as WebhookWebhook, but the URL is kept as a plain string with no Uri
    /// parsing.
    /// </summary>
    public class Webhook
    {
        /// <summary>
        /// Define se a notificação (webhook) estará habilitada ou não.
        /// </summary>
        [JsonProperty("enabled")]
        public bool Enabled { get; set; }

        /// <summary>
        /// A URL do webhook que receberá as atualizações de eventos e mensagens.
        /// </summary>
        [JsonProperty("url")]
        public string Url { get; set; }
    }
}
