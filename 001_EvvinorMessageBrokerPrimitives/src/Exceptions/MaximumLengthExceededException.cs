using Evvinor.Validators.Exceptions;

namespace Evvinor.MessageBroker.Primitives.Exceptions
{
    /// <summary>
    /// Exception thrown when a field exceeds the maximum allowed length.
    /// </summary>
    public class MaximumLengthExceededException : ValidationException
    {
        #region Properties

        /// <summary>
        /// Gets the name of the field that triggered the validation exception.
        /// </summary>
        public string FieldName
        {
            get;
        }

        /// <summary>
        /// Gets the maximum allowed length for the associated field.
        /// </summary>
        public int MaximumLength
        {
            get;
        }

        /// <summary>
        /// Gets the exception message indicating the validation failure.
        /// </summary>
        public override string Message => $"O campo '{FieldName}' excedeu o tamanho permitido de '{MaximumLength}' caracteres.";

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="MaximumLengthExceededException"/> class with the specified parameters.
        /// </summary>
        /// <param name="fieldName">The name of the field associated with the validation exception.</param>
        /// <param name="maximumLength">The maximum allowed length for the field.</param>
        public MaximumLengthExceededException(string fieldName, int maximumLength)
        {
            // No check is made on the inputs, so null or negative values go straight into the
            // message.
            FieldName = fieldName;
            MaximumLength = maximumLength;
        }

        #endregion Constructors
    }
}
