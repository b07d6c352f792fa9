// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.Kendo
{
    /// <summary>A dialog window; the stand-in keeps what is set on it and renders its children.</summary>
    public class KendoWindow : WebControl
    {
        public bool IsModal { get; set; }

        public bool IsResizable { get; set; }
    }
}
