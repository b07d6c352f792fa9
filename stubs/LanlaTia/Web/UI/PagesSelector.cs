// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI
{
    public class PagesSelector : WebControl
    {
        public bool AllowExternalPagesSelection { get; set; }

        public bool AllowMultipleSelection { get; set; }
    }
}
