using Newtonsoft.Json;
using System;

namespace Evvinor.MessageBroker.Primitives.Model.Webhook
{
    /// <summary>
    /// Defini a estrutura de dados para as informações do webhook.
    /// </summary>
    public class InformationWebhook
    {
        /// <summary>
        /// Serialized as "instanceName"; names which instance the webhook is set on.
        /// </summary>
        [JsonProperty("instanceName")]
        public string InstanceName { get; set; }

        /// <summary>
        /// This nests a second "webhook" object inside the outer one, holding the enabled flag and
        /// the URL.
        /// </summary>
        [JsonProperty("webhook")]
        public WebhookWebhook Webhook { get; set; }
    }

    /// <summary>
    /// Defini a estrutura de dados para as informações do webhook.
    /// </summary>
    public class WebhookWebhook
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
        public Uri Url { get; set; }
    }
}
