// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.ContentUI.Views.Backend.Detail
{
    /// <summary>A section of a backend detail view.</summary>
    public class SectionControl : WebControl
    {
        public bool? Expanded { get; set; }

        public HtmlTextWriterTag WrapperTag { get; set; }
    }
}
