using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Webhook
{
    /// <summary>
    /// Defini a estrutura de dados para criar um webhook.
    /// </summary>
    public class SetWebhook
    {
        /// <summary>
        /// Serialized as "webhook", wrapping the instance name and the webhook settings.
        /// </summary>
        [JsonProperty("webhook")]
        public InformationWebhook Webhook { get; set; }
    }
}
