using Evvinor.MessageBroker.Primitives.Contract.Messages;
using Evvinor.MessageBroker.Primitives.Contract.Notifications;

namespace Evvinor.MessageBroker.Primitives.Model
{
    /// <summary>
    /// Recipiente da mensagem
    /// </summary>
    public class Recipient : IRecipient
    {
        #region Public Properties

        /// <summary>
        /// Id que identifica o recipiente na plataforma
        /// </summary>
        public string Destination { get; set; }

        #endregion Public Properties

        #region Public Constructors

        /// <summary>
        /// Construtor sem parametro da classe Recipient
        /// </summary>
        public Recipient()
        {
        }

        /// <summary>
        /// Construtor que recebe um objeto do tipo IRecipient e copia o destino do objeto passado.
        /// </summary>
        /// <param name="to"> Objeto do tipo IRecipient to</param>
        public Recipient(IRecipient to)
        {
            // Only the destination is copied; a null argument throws here.
            Destination = to.Destination;
        }

        #endregion Public Constructors
        #region Public Methods
        /// <summary>
        /// Converte uma String em um objeto do tipo Recipient
        /// </summary>
        /// <param name="destination"></param>
        public static implicit operator Recipient(string destination)
            => new() { Destination = destination };

        /// <summary>
        /// A null recipient converts to an empty string rather than null, so callers can
        /// concatenate or compare without a null check.
        /// </summary>
        public static implicit operator string(Recipient recipient)
            => recipient?.Destination ?? string.Empty;
        #endregion
    }
}
