// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.ContentUI.Views.Backend.Master
{
    /// <summary>The action menu of a list item.</summary>
    public class ListItemActionMenuLiteralControl : WebControl
    {
        public bool IsPartial { get; set; }
    }
}
