namespace Evvinor.MessageBroker.Primitives.Contract.Paged
{
    /// <summary>
    /// Represents a contract for paginated request parameters.
    /// </summary>
    public interface IPagedRequest
    {
        #region Properties

        /// <summary>
        /// Gets or sets the page number for paginated request parameters.
        /// </summary>
        int PageNumber
        {
            // Implementations may normalize this value; PagedRequestBase turns values of 0 or less
            // into 1.
            get; set;
        }

        /// <summary>
        /// Gets or sets the page size for paginated request parameters.
        /// </summary>
        int PageSize
        {
            // PagedRequestBase turns sizes of 0 or less into 10.
            get; set;
        }

        #endregion Properties
    }
}
