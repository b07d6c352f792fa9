// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System;
using System.Web.UI;

namespace LanlaTia.Web.UI.NavigationControls
{
    public static class NavigationUtilities
    {
        /// <summary>The target of a node's link; the stand-in's nodes open in the same window.</summary>
        public static string GetLinkTarget(object node)
        {
            return "_self";
        }

        /// <summary>The node's URL, resolved for the browser.</summary>
        public static string ResolveUrl(object node)
        {
            return UrlPath.ResolveUrl(Convert.ToString(DataBinder.Eval(node, "Url")));
        }
    }
}
