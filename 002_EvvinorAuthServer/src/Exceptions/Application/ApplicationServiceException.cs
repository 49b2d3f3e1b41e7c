/*
 * Sealed exception that carries only a message, with no inner exception.
 */
namespace Evvinor.AuthServer.Exceptions.Application
{
    using System;

    public sealed class ApplicationServiceException : Exception
    {
        public ApplicationServiceException(string message) : base(message)
        {
        }
    }
}
