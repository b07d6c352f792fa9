// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.PublicControls
{
    /// <summary>A link to log in or out.</summary>
    public class LoginStatusControl : WebControl
    {
        public LogoutAction LogoutAction { get; set; }
    }
}
