/*
 * Sealed exception carrying a message and an optional wrapped inner exception.
 */
namespace Evvinor.AuthServer.Exceptions.Security
{
    using System;

    public sealed class AuthenticationServiceException : Exception
    {
        public AuthenticationServiceException(string message, Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// Chains to the wrapping constructor, leaving InnerException null.
        /// </summary>
        public AuthenticationServiceException(string message) : this(message, null)
        {
        }
    }
}
