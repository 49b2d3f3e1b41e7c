using Evvinor.MessageBroker.Primitives.Contract.Paged;

namespace Evvinor.MessageBroker.Primitives.Abstractions.Paged
{
    /// <summary>
    /// Represents a request with pagination options.
    /// </summary>
    public abstract class PagedRequestBase : IPagedRequest
    {
        #region Fields

        /// <summary>
        /// Represents the current page number in a paginated result set.
        /// </summary>
        private int _page = 1;

        /// <summary>
        /// Represents the number of results to be displayed per page in a paginated result set.
        /// </summary>
        private int _pageSize = 10;

        #endregion Fields

        #region Properties

        /// <summary>
        /// Gets or sets the page number for pagination.
        /// </summary>
        public int PageNumber
        {
            get
            {
                // A zero or negative page is reset to 1 on read and stored back. For example,
                // setting -3 and then reading gives 1.
                return (_page > 0 ? _page : _page = 1);
            }

            set
            {
                // The setter accepts any value, and correction happens only in the getter.
                _page = value;
            }
        }

        /// <summary>
        /// Gets or sets the page size for pagination.
        /// </summary>
        public int PageSize
        {
            get
            {
                // A size of 0 or less falls back to 10 on read and is stored back.
                return (_pageSize > 0 ? _pageSize : _pageSize = 10);
            }

            set
            {
                _pageSize = value;
            }
        }

        #endregion Properties
    }
}
