/*
 * Tests the paged-request bounds and reading query-string values from an HTTP context.
 */
using Evvinor.MessageBroker.Primitives.Abstractions.Paged;
using Microsoft.AspNetCore.Http;
using Xunit;

namespace Evvinor.MessageBroker.Primitives.Tests
{
    public class RequestTests
    {
        private sealed class PagedRequest : PagedRequestBase
        {
        }

        [Fact]
        public void PagedRequest_CorrectsPageAndSize()
        {
            // Out-of-range values are replaced, not rejected: a page below 1 becomes 1 and a size
            // of 0 becomes 10. Valid values are kept.
            var request = new PagedRequest { PageNumber = -3, PageSize = 0 };

            Assert.Equal(1, request.PageNumber);
            Assert.Equal(10, request.PageSize);
            request.PageNumber = 4;
            request.PageSize = 25;
            Assert.Equal(4, request.PageNumber);
            Assert.Equal(25, request.PageSize);
        }

        [Fact]
        public void GetQueryStringValue_JoinsRepeatedKeys()
        {
            var context = new DefaultHttpContext();
            context.Request.QueryString = new QueryString("?id=1&id=2&name=ana");

            // Repeated keys are joined with commas, and an absent key gives an empty string rather
            // than null.
            Assert.Equal("1,2", context.GetQueryStringValue("id"));
            Assert.Equal("ana", context.GetQueryStringValue("name"));
            Assert.Equal("", context.GetQueryStringValue("missing"));
        }
    }
}
