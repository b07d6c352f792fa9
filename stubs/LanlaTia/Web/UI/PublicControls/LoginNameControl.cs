// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.PublicControls
{
    /// <summary>The name of the user logged in.</summary>
    public class LoginNameControl : WebControl
    {
    }
}
