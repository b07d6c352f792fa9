// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;

namespace LanlaTia.Web.UI.NavigationControls
{
    /// <summary>Names the template that a transformation of the navigation (to a toggle menu or a drop-down) shows; it renders nothing itself.</summary>
    public class NavTransformationTemplate : Control
    {
        public string TemplateName { get; set; }

        public string TransformationName { get; set; }
    }
}
