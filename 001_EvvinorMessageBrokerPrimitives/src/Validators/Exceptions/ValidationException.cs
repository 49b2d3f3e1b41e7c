using System;

namespace Evvinor.Validators.Exceptions
{
    /// <summary>
    /// Base class of the exceptions raised when a field fails validation.
    /// </summary>
    public class ValidationException : Exception
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ValidationException"/> class.
        /// </summary>
        public ValidationException()
        {
        }

        #endregion Constructors
    }
}
