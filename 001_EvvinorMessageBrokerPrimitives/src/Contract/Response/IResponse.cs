using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Contract.Response
{
    /// <summary>
    /// Represents the response from an API operation with information about the Result.
    /// </summary>
    public interface IResponse
    {
        #region Properties

        /// <summary>
        /// Gets the HTTP status code of the response.
        /// </summary>
        [JsonIgnore]
        int StatusCode
        {
            // JsonIgnore keeps the status out of the serialized body.
            get; set;
        }

        #endregion Properties
    }
}
