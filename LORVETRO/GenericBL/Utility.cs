/*
 * Classifies the current request's device from its browser capabilities and User-Agent, and builds
 * style sheet link tags. The device checks read HttpContext.Current, so they need a request.
 */
using System.Web;

namespace LORVETRO.GenericBL
{
    /// <summary>
    /// Request helpers of the pages
    /// </summary>
    public static class Utility
    {
        public static bool IsMobileDevice()
        {
            HttpRequest request = HttpContext.Current.Request;
            return request.Browser.IsMobileDevice || UserAgentContains(request, "Mobi");
        }

        public static bool IsTabletDevice()
        {
            HttpRequest request = HttpContext.Current.Request;
            // An Android agent without Mobi is taken as a tablet; with Mobi, it is a phone.
            return UserAgentContains(request, "iPad") || UserAgentContains(request, "Tablet") || (UserAgentContains(request, "Android") && !UserAgentContains(request, "Mobi"));
        }

        /// <summary>
        /// Link tag of a style sheet of the Styles folder
        /// </summary>
        public static string IncludeCSS(string strName)
        {
            return "<link href=\"../Styles/" + strName + ".css\" rel=\"stylesheet\" type=\"text/css\" />";
        }

        private static bool UserAgentContains(HttpRequest request, string strText)
        {
            // Contains is case-sensitive, so "mobi" would not match "Mobi".
            return request.UserAgent != null && request.UserAgent.Contains(strText);
        }
    }
}
