using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;

namespace Evvinor.MessageBroker.Primitives
{
    /// <summary>
    /// Extension methods used by the primitives.
    /// </summary>
    public static class Extensions
    {
        #region Methods

        /// <summary>
        /// Joins the items of the list with the separator.
        /// </summary>
        public static string Join(this List<string> values, string separator)
            => string.Join(separator, values);

        /// <summary>
        /// Removes every occurrence of the given characters from the text.
        /// </summary>
        public static string RemoveChars(this string value, params char[] chars)
            => new(value.Where(c => !chars.Contains(c)).ToArray());

        /// <summary>
        /// Tells whether <see cref="HttpStatusCode"/> defines the value.
        /// </summary>
        public static bool IsValid(this HttpStatusCode statusCode)
            => Enum.IsDefined(statusCode);

        #endregion Methods
    }
}
