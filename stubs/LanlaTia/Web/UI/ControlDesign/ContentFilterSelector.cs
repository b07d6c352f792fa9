// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.ControlDesign
{
    /// <summary>A selector of content filters.</summary>
    public class ContentFilterSelector : WebControl
    {
        public bool HideDatesSelector { get; set; }

        public string ItemTypeName { get; set; }
    }
}
