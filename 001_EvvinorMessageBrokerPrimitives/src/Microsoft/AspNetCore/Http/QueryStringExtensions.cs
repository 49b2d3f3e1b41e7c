/*
 * Reads one query-string parameter from an HttpContext as plain text.
 */
using Microsoft.AspNetCore.Http;

namespace Microsoft.AspNetCore.Http
{
   public static class QueryStringExtensions
    {
        public static string GetQueryStringValue(this HttpContext context, string key)
        {
            // A missing key gives an empty string; a repeated key gives its values joined by
            // commas.
            return context.Request.Query[key].ToString();
        }
    } 

}
