using System;

namespace Evvinor.MessageBroker.Primitives.Security
{
    /// <summary>
    /// Realiza a configuração de credenciais base64 utilizadas no login da api
    /// </summary>
    public struct Credentials
    {
        #region Public Objects

        /// <summary>
        /// Informações adicionais fornecidas pela API para detalhar a validade ou o uso do token.
        /// </summary>
        public string? AdditionalInformation { get; set; }

        /// <summary>
        /// Certificado de segurança usado para autenticar as requisições e garantir a conexão segura com o WhatsApp.
        /// </summary>
        public Certificate Certificate { get; set; }

        /// <summary>
        /// Data de expiração do token, após essa data o token não é mais válido e uma nova autenticação é necessária.
        /// </summary>
        public DateTime ExpirationDate { get; set; }

        /// <summary>
        /// Security Id da senha.
        /// </summary>
        public string PasswordSecretId { get; set; }

        /// <summary>
        /// Data do momento da validação do token, API responsável pelo login.
        /// </summary>
        public DateTime ServerTime { get; set; }

        /// <summary>
        /// Token de acesso a middleware que contem os dados para login, token os valores de usuário, senha e certificado digital
        /// </summary>
        public string? Token { get; set; }

        /// <summary>
        /// Token mestre utilizado para operações privilegiadas na comunicação com a API WhatsApp.
        /// </summary>
        public string? TokenMaster { get; set; }

        /// <summary>
        /// Identificador do cliente (Publisher Id).
        /// </summary>
        public string UsernameOrClientId { get; set; }

        #endregion Public Objects

        #region Public Methods

        /// <summary>
        /// Verifica se o token é inválido
        /// </summary>
        /// <returns></returns>
        public bool IsTokenExpiredOrInvalid()
            => ExpirationDate <= ServerTime || string.IsNullOrWhiteSpace(Token);

        #endregion Public Methods
    }
}
