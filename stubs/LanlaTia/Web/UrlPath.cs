// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web;

namespace LanlaTia.Web
{
    /// <summary>Helpers for URLs.</summary>
    public static class UrlPath
    {
        public static string ResolveAbsoluteUrl(string url, bool removeTrailingSlash)
        {
            return VirtualPathUtility.ToAbsolute(url);
        }
    }
}
