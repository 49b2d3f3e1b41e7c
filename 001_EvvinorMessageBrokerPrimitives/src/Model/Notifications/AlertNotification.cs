/*
 * Alert notification that is checked through data annotations and turned into a Template.
 * ToTemplate calls ToComponents, which reads Title and Text at that moment, so both must be set
 * before the call. Title becomes a single header text parameter and Text a single body text
 * parameter. The language and the template name are fixed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Evvinor.MessageBroker.Primitives.Contract.Request;
using Evvinor.MessageBroker.Primitives.Contract.Notifications;
using Evvinor.MessageBroker.Primitives.Enumerations;
using Evvinor.MessageBroker.Primitives.Model.Messages;
using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Notifications
{
    /// <summary>
    /// Classe que detem as propriedades e métodos para estruturação e envio de mensagem de notificação de alerta.
    /// </summary>
    public struct AlertNotification : IAlertNotification, IRequest
    {
        #region Private Fields

        /// <summary>
        /// Raw title as set; the Title getter trims square brackets from it on each read.
        /// </summary>
        private string _title;

        #endregion Private Fields

        #region Private Methods

        /// <summary>
        /// Builds a new list on each call, header first and body second.
        /// </summary>
        private List<Component> ToComponents()
            =>
            [
                new ()
                {
                    Type = ComponentType.Header,
                    Parameters = [
                        new ()
                        {
                            Type = ParameterType.Text,
                            Value = Title
                        }
                    ]
                },
                new ()
                {
                    Type = ComponentType.Body,
                    Parameters =
                    [
                        new Parameter
                        {
                            Type = ParameterType.Text,
                            Value = Text
                        }
                    ]
                }
            ];
        #endregion

        #region Public Properties

        [Required]
        [JsonRequired]
        public MessagingService MessagingService { get; set; }

        public bool Testing { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "O texto da mensagem é obrigatório.")]
        [MaxLength(1000, ErrorMessage = "O texto não pode ter mais que 1000 caracteres.")]
        public string Text { get; set; }

        /// <summary>
        /// Title reads with all leading and trailing '[' and ']' removed, and null reads as "":
        /// "[[Alert]]" reads as "Alert". In a default struct _title is null, so Title reads as
        /// empty.
        /// </summary>
        [Required(AllowEmptyStrings = false, ErrorMessage = "O título da mensagem é obrigatório.")]
        [MaxLength(48, ErrorMessage = "O título não pode ter mais que 48 caracteres.")]
        public string Title { get => _title?.Trim('[', ']') ?? ""; set => _title = value; }
        /// <summary>
        /// <inheritdoc cref="IRecipient"/>
        /// </summary>
        [Required(AllowEmptyStrings = false, ErrorMessage = "É obrigatório informar o recipiente da mensage. Campo: 'To'")]
        public Recipient To { get; set; }
        #endregion Public Properties

        /// <summary>
        /// Each call returns a fresh Template whose components reflect the current Title and Text.
        /// </summary>
        public Template ToTemplate()
        {
            
            return new Template
            {
                Components = ToComponents(),

                Language = "pt_BR",

                Message = "u_messenger_app_send_alert_message"
            };
        }
    }
}
