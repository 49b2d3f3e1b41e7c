namespace Evvinor.MessageBroker.Primitives.Exceptions
{
    /// <summary>
    /// Standardizes error messages sent to the user.
    /// </summary>
    public struct ErrorMessageResponse
    {
        /// <summary>
        /// Message to display to the client.
        /// </summary>
        public string Message { get; set; }
        
        /// <summary>
        /// Request URI in case of error.
        /// </summary>
        public string Path { get; set; }
    }
}
