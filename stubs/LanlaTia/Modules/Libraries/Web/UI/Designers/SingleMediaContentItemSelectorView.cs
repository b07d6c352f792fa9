// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Libraries.Web.UI.Designers
{
    /// <summary>A selector of one media item.</summary>
    public class SingleMediaContentItemSelectorView : WebControl
    {

    }
}
