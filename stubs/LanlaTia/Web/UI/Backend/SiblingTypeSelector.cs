// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.Backend
{
    /// <summary>Selects a type beside the current one.</summary>
    public class SiblingTypeSelector : WebControl
    {
    }
}
