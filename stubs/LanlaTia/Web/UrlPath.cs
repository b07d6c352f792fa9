// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web;

namespace LanlaTia.Web
{
    public static class UrlPath
    {
        /// <summary>Puts the application's virtual path in front of an application-relative path.</summary>
        public static string AddAppVirtualPath(string path)
        {
            return HttpRuntime.AppDomainAppVirtualPath.TrimEnd('/') + path;
        }

        public static string ResolveAbsoluteUrl(string url, bool removeTrailingSlash)
        {
            return VirtualPathUtility.ToAbsolute(url);
        }

        /// <summary>An application-relative URL (~/...) made absolute; any other URL as it is.</summary>
        public static string ResolveUrl(string url)
        {
            return url.StartsWith("~/") ? VirtualPathUtility.ToAbsolute(url) : url;
        }
    }
}
