// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI
{
    public class ActionItem : WebControl
    {
        public string CommandName { get; set; }

        public string NavigateUrl { get; set; }

        public string Title { get; set; }
    }
}
