// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.ContentUI
{
    /// <summary>A link to the master view of the items.</summary>
    public class MasterViewHyperLink : HyperLink
    {

    }
}
