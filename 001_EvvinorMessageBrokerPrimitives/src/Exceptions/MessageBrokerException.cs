using System;
using System.Net;
using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Exceptions
{
    /// <summary>
    /// Defines the <see cref="MessageBrokerException" />
    /// </summary>
    public class MessageBrokerException : Exception
    {
        #region Properties

        /// <summary>
        /// Gets the selected status.
        /// </summary>
        [JsonIgnore]
        public int StatusCode
        {
            // The status defaults to 400 whenever a constructor does not take a status code.
            get;
            protected set;
        } = 400;
        #endregion Properties

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="MessageBrokerException"/> class.
        /// </summary>
        public MessageBrokerException()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MessageBrokerException"/> class.
        /// </summary>
        /// <param name="message">The <see cref="string"/>.</param>
        public MessageBrokerException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MessageBrokerException"/> class.
        /// </summary>
        /// <param name="message">The <see cref="string"/>.</param>
        /// <param name="statusCode">The statusCode<see cref="int"/>.</param>
        public MessageBrokerException(string message, int statusCode)
            : base(message)
        {
            // The code is checked before it is assigned, so an invalid code throws
            // ArgumentException and StatusCode is never changed.
            if (!((HttpStatusCode)statusCode).IsValid())
            {
                throw new ArgumentException("'statusCode' must be a valid Http Status Code.", nameof(statusCode));
            }

            StatusCode = statusCode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MessageBrokerException"/> class.
        /// </summary>
        /// <param name="message">The <see cref="string"/>.</param>
        /// <param name="innerException">The innerException<see cref="Exception"/>.</param>
        public MessageBrokerException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MessageBrokerException"/> class.
        /// </summary>
        /// <param name="message">The <see cref="string"/>.</param>
        /// <param name="innerException">The innerException<see cref="Exception"/>.</param>
        /// <param name="statusCode">The statusCode<see cref="int"/>.</param>
        public MessageBrokerException(string message, Exception innerException, int statusCode)
            : base(message, innerException)
        {
            // The same validation applies here as in the constructor without an inner exception.
            if (!((HttpStatusCode)statusCode).IsValid())
            {
                throw new ArgumentException("'statusCode' must be a valid Http Status Code.", nameof(statusCode));
            }

            StatusCode = statusCode;
        }

        #endregion Constructors
    }
}
