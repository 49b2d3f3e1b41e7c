using Evvinor.Validators.Exceptions;

namespace Evvinor.MessageBroker.Primitives.Exceptions
{
    /// <summary>
    /// Exception thrown when a field does not meet the minimum required length.
    /// </summary>
    public class MinimumLengthRequiredException : ValidationException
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
        /// Gets the minimum required length for the associated field.
        /// </summary>
        public int MinimumLength
        {
            get;
        }

        /// <summary>
        /// Gets the exception message indicating the validation failure.
        /// </summary>
        public override string Message => $"O campo '{FieldName}' deve ter no mínimo {MinimumLength} caracteres.";

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="MinimumLengthRequiredException"/> class.
        /// </summary>
        /// <param name="fieldName">The name of the field associated with the validation exception.</param>
        /// <param name="minimumLength">The minimum required length for the field.</param>
        public MinimumLengthRequiredException(string fieldName, int minimumLength)
        {
            // No range check is applied to minimumLength.
            FieldName = fieldName;
            MinimumLength = minimumLength;
        }

        #endregion Constructors
    }
}
