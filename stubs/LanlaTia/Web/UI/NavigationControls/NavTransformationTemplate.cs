// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.NavigationControls
{
    public class NavTransformationTemplate : WebControl
    {
        public string TemplateName { get; set; }

        public string TransformationName { get; set; }
    }
}
