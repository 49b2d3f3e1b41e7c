/*
 * PIX notification that ToTemplate turns into a Template with an image header, a link button and a
 * seven-value body under one fixed template name. ToComponents reads the properties each time it
 * runs, so they must be set before ToTemplate, and each call returns new lists. Here To is a plain
 * string, and Testing does not change the template.
 */
using System.Collections.Generic;
using Evvinor.MessageBroker.Primitives.Contract.Request;
using Evvinor.MessageBroker.Primitives.Contract.Notifications;
using Evvinor.MessageBroker.Primitives.Enumerations;
using Evvinor.MessageBroker.Primitives.Model.Messages;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Notifications
{
    /// <summary>
    /// Classe que detem as propriedades e métodos para estruturação e envio de mensagem de notificação de PIX.
    /// 
    /// Existe algumas regras para envio de mensagens de template, confira no link emitido nas tags "see also"
    /// </summary>
    public struct PIXNotification : IPIXNotification, IRequest
    {
        #region Private Methods

        /// <summary>
        /// Confecciona os componentes utilizado para criar um modelo de template compatível com o WhatsApp 
        /// </summary>
        /// <seealso cref="https://developers.facebook.com/docs/whatsapp/business-management-api/message-templates#components"/>
        private List<Component> ToComponents()
            => new()
                {
                    new()
                    {
                        // The header parameter is an image with a fixed link, so it is the same
                        // for every notification.
                        Type = ComponentType.Header,
                        Parameters =
                        [
                            new ()
                            {
                               // Image parameters carry Link rather than Value.
                               Type = ParameterType.Image,
                               Link = "https://cdn.example/e-bank/pix/powered_by_e-bank.png"
                            }
                        ]
                    },
                    new()
                    {
                        Type = ComponentType.LinkButton,
                        Index = 0,
                        Parameters =
                        [
                            new ()
                            {
                                // The query string gets exactly one leading '?': "?id=7" and
                                // "id=7" both give "?id=7", and null gives "?".
                                Type = ParameterType.Text,
                                Value = $"?{QueryString?.TrimStart('?')}"
                            }
                        ]
                    },
                    new()
                    {
                        Type = ComponentType.Body,
                        Parameters =
                        [
                            new ()
                            {
                                // Body values are positional: customer name, value, issued date,
                                // description, copy-and-paste code, contact phone and company
                                // name. Changing the order moves values between slots.
                                Type = ParameterType.Text,
                                Value = CustomerName
                            },
                            new ()
                            {
                                Type = ParameterType.Text,
                                Value = Value
                            },
                            new ()
                            {
                                Type = ParameterType.Text,
                                Value = IssuedDate
                            },
                            new ()
                            {
                                Type = ParameterType.Text,
                                Value = Description
                            },
                            new ()
                            {
                                Type = ParameterType.Text,
                                Value = CopyAndPaste?.Replace(" ", "%20")
                            },
                            new ()
                            {
                                Type = ParameterType.Text,
                                Value = ContactPhone
                            },
                            new ()
                            {
                                Type = ParameterType.Text,
                                Value = CompanyName
                            }
                        ]
                    }
                };
        #endregion Private Methods

        #region Public Properties
        public string CompanyName { get; set; }
        public string ContactPhone { get; set; }
        /// <summary>
        /// CopyAndPaste goes into the body with each space replaced by %20, so "a b c" becomes
        /// "a%20b%20c"; other characters pass through unchanged and null stays null.
        /// </summary>
        public string CopyAndPaste { get; set; }
        public string CustomerName { get; set; }
        public string? Description { get; set; }
        public string IssuedDate { get; set; }
        /// <summary>
        /// Json.NET throws when MessagingService is absent from the JSON, and validation requires
        /// it too.
        /// </summary>
        [Required]
        [JsonRequired]
        public MessagingService MessagingService { get; set; }
        /// <summary>
        /// Optional; a missing query string still yields a "?" button parameter.
        /// </summary>
        public string? QueryString { get; set; }
        /// <summary>
        /// Part of IRequest; ToTemplate does not read it.
        /// </summary>
        public bool Testing { get; set; }
        public string To { get; set; }
        public string Value { get; set; }
        #endregion

        #region Public Methods
        /// <summary>
        /// Language and template name are fixed; only the components vary with the properties.
        /// </summary>
        public Template ToTemplate()
        {
            return new Template
            {
                Components = ToComponents(),
                Language = "pt_BR",
                Message = "umessenger_pix_collection_notmonitored"
            };
        }
        #endregion Public Methods
    }
}
