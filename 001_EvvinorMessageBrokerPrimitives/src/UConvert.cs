namespace Evvinor.MessageBroker.Primitives
{
    /// <summary>
    /// Conversions of text into other types.
    /// </summary>
    public static class UConvert
    {
        #region Methods

        /// <summary>
        /// Converts the text to a <see cref="long"/>.
        /// </summary>
        /// <param name="value">The text to convert.</param>
        /// <returns>The number, or 0 when the text is not a whole number.</returns>
        public static long ToLong(string? value)
            => long.TryParse(value, out var result) ? result : 0;

        #endregion Methods
    }
}
