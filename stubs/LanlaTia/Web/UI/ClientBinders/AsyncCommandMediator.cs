// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.ClientBinders
{
    /// <summary>Passes commands between client binders.</summary>
    public class AsyncCommandMediator : WebControl
    {
    }
}
