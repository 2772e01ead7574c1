using System.Collections.Specialized;

namespace Elrolor.Busines.Model._Internal {
    /// <summary>
    /// Query string parsing for MarketDataQuerySettings.FromQueryString; the work is handed on to
    /// System.Web.HttpUtility of the .NET runtime.
    /// </summary>
    internal static class HttpUtility {
        public static NameValueCollection ParseQueryString(string query) {
            return System.Web.HttpUtility.ParseQueryString(query);
        }
    }
}
