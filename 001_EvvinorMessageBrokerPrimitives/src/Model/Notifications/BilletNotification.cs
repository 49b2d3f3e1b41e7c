/*
 * Billet notification that ToTemplate turns into a Template with a link button and an eight-value
 * body; the Testing flag picks the template name. ToComponents reads the properties when it runs,
 * so they must be set first. Here To is a plain string.
 */
using System;
using System.Collections.Generic;
using Evvinor.MessageBroker.Primitives.Contract.Notifications;
using Evvinor.MessageBroker.Primitives.Contract.Request;
using Evvinor.MessageBroker.Primitives.Enumerations;
using Evvinor.MessageBroker.Primitives.Model.Messages;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Notifications
{
    public struct BilletNotification : IBilletNotification, IRequest
    {
        #region Private Methods

        /// <summary>
        /// The button takes the query string with exactly one leading '?': "a=1", "?a=1" and
        /// "??a=1" all give "?a=1", and a null QueryString gives "?".
        /// </summary>
        private List<Component> ToComponents()
        => new()
        {
            new()
            {
                Type = ComponentType.LinkButton,
                Index = 0,
                Parameters =
                [
                    new Parameter
                       {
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
                        // Body values are positional: customer name, billet number, due date,
                        // value, bar code, description, contact phone and company name. Reordering
                        // them moves each value into another slot, and null optional fields go in
                        // as null values.
                        Type = ParameterType.Text,
                        Value = CustomerName
                    },
                    new ()
                    {
                        Type = ParameterType.Text,
                        Value = BilletNumber
                    },
                    new ()
                    {
                        Type = ParameterType.Text,
                        Value = DueDate
                    },
                    new ()
                    {
                        Type = ParameterType.Text,
                        Value = Value
                    },
                    new ()
                    {
                        Type = ParameterType.Text,
                        Value = BarCode
                    },
                    new ()
                    {
                       Type = ParameterType.Text,
                       Value = Description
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
        #endregion

        #region Public Properties

        /// <summary>
        /// All body values are strings passed as given, with no formatting of dates or amounts.
        /// </summary>
        public string? BarCode { get; set; }
        public string? BilletNumber { get; set; }
        public string CompanyName { get; set; }
        public string ContactPhone { get; set; }
        public string CustomerName { get; set; }
        public string? Description { get; set; }
        public string? DueDate { get; set; }
        /// <summary>
        /// MessagingService is required by both DataAnnotations validation and Json.NET
        /// deserialisation, which throws when the key is missing.
        /// </summary>
        [Required]
        [JsonRequired]
        public MessagingService MessagingService { get; set; }
        public string? QueryString { get; set; }
        public bool Testing { get; set; }
        public string To { get; set; }
        public string Value { get; set; }

        public Uri LinkBoleto { get; set; }

        #endregion Public Properties

        #region Public Methods
        public Template ToTemplate()
        {
            // Testing true selects the first template name and false the second; language and
            // components do not depend on it.
            return new Template
            {
                Components = ToComponents(),

                Language = "pt_BR",

                Message = Testing ? "umessenger_hom_billet_service_not_monitored" : "evvinormb_billet_service_notification_unmonitored"
            };
        }
        #endregion Public Methods
    }
}
