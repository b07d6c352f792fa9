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
    }
}
