using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Evvinor.MessageBroker.Primitives.Contract.Messages;
using Evvinor.MessageBroker.Primitives.Enumerations;
using Evvinor.MessageBroker.Primitives.Model.Chat;
using Evvinor.MessageBroker.Primitives.Model.Media;
using Newtonsoft.Json;
using Evvinor.MessageBroker.Primitives.Contract.Request;
using System.Runtime.CompilerServices;

namespace Evvinor.MessageBroker.Primitives.Model.Messages
{
    /// <summary>
    /// Classe base para criação de mensagem, esta implementa uma mensagem do tipo texto
    /// </summary>
    public class Message : IMessage, IRequest
    {
        /// <summary>
        /// Starts empty; the getter below also replaces a null with a new list.
        /// </summary>
        private List<string> _multiLineText = [];

        #region Constructors
        
        /// <summary>
        /// Defaults to true, so URL previews stay on unless turned off.
        /// </summary>
        public bool PreviewUrl { get; set; } = true;
        #endregion

        #region Public Properties
        public List<Contact> Contacts { get; set; }
        public List<UploadFile>? Files { get; set; }
        /// <summary>
        /// Filtro do chat para busca
        /// </summary>
        public Key? Filter { get; set; }
        public string? InstanceName { get; set; }

        /// <summary>
        /// Obrigatório: Informa os dados de localização a serem enviados para o serviço de mensangearia com uma visualização interativa.
        /// </summary>
        public Location? Location { get; set; }

        /// <summary>
        /// Media a ser enviada no corpo da mensagem, no caso de tipos diferentes de texto, ex: imagem, video, audio, etc...
        /// </summary>
        public Uri Media { get; set; }

        /// <summary>
        /// Seleciona o serviço de mensangeria.
        /// </summary>
        [Required]
        [JsonRequired]
        public MessagingService MessagingService { get; set; }

        /// <summary>
        /// Never returns null: assigning null is turned into an empty list at the next read.
        /// </summary>
        public List<string> MultiLineText
        {
            get => _multiLineText ??= [];
            set => _multiLineText = value;
        }

        /// <summary>
        /// Emoticon de reação a uma mensagem
        /// </summary>
        public string? Reaction { get; set; }

        /// <summary>
        /// Template a ser usado na messageria como base para enviar a mensagem
        /// </summary>
        public Template? Template { get; set; }

        /// <summary>
        /// <inheritdoc cref="IRequest.Testing"/>
        /// </summary>
        public bool Testing { get; set; }

        /// <summary>
        /// Texto da mensagem
        /// </summary>
        public string Text { get => string.Join(Environment.NewLine, MultiLineText); set => MultiLineText = !string.IsNullOrEmpty(value) ? [value] : []; }

        /// <summary>
        /// <inheritdoc cref="IMessage.To"/>
        /// </summary>
        public Recipient To { get; set; }

        /// <summary>
        /// <inheritdoc cref="IMessage.To"/>
        /// </summary>

        [JsonIgnore]
        IRecipient IMessage.To { get => To; set => To = value as Recipient; }

        /// <summary>
        /// Tipo da mensagem.
        /// </summary>
        public virtual MessageType Type { get; set; }
        #endregion Public Properties
    }
}
