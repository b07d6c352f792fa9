// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.ContentUI
{
    /// <summary>The profile of a person.</summary>
    public class PersonProfileView : WebControl
    {
    }
}
