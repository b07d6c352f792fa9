// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;

namespace LanlaTia.Web.UI.NavigationControls.Extensions.LightNavigationControlTemplate
{
    public static class LightNavigationControlTemplateExtensions
    {
        /// <summary>The CSS class that the navigation widget sets on its template; the stand-in widget sets none.</summary>
        public static string GetCssClass(this Control template)
        {
            return string.Empty;
        }
    }
}
