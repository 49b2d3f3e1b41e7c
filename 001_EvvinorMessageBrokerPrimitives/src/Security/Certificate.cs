using System;
using System.Security.Cryptography.X509Certificates;

namespace Evvinor.MessageBroker.Primitives.Security
{
    /// <summary>
    /// Realiza a configuração de certificado para consumo na api, um certificado válido em C#.
    /// </summary>
    public sealed class Certificate
    {
        #region Public Properties

        /// <summary>
        /// Validade do certificado
        /// </summary>
        public DateTime ExpiresOn { get; }

        /// <summary>
        /// Senha de uso do certificado digital
        /// </summary>
        public string Password { get; private set; } = default!;

        /// <summary>
        /// Array criptografado que detem os dados de acesso do certificado para log in do WhatsApp
        /// </summary>
        public byte[] RawData { get; private set; } = default!;

        #endregion Public Properties

        #region Public Constructors
        //https://learn.microsoft.com/pt-br/answers/questions/131780/how-can-i-generate-a-pkcs12(.pfx)-file

        /// <summary>
        /// Construtor da classe de certificado digital
        /// </summary>
        /// <param name="byteArray">Array criptografado que contem o certificado digital</param>
        /// <param name="password">Senha do certificado digital</param>
        /// <param name="expiresOn">Quando o certificado deixa de ser válido</param>
        public Certificate(byte[] byteArray, string password, DateTime expiresOn)
        {
            // The byte array is stored as given, not copied, so later changes by the caller show
            // through here.
            this.RawData = byteArray;
            this.Password = password;
            this.ExpiresOn = expiresOn;
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Cast implicíto para conversão da propriedade do tipo .NET para o tipo pertinente da API
        /// </summary>
        /// <param name="certificate"></param>
        public static implicit operator X509Certificate2(Certificate certificate)
        {
            // Each conversion builds a new X509Certificate2 from the raw bytes and password; the
            // private key goes to the machine store only while the object lives, and Exportable
            // lets the key be exported again.
            return new X509Certificate2(certificate.RawData,
                                        certificate.Password,
                                        X509KeyStorageFlags.MachineKeySet |
                                        X509KeyStorageFlags.Exportable);
        }

        #endregion Public Methods
    }
}
