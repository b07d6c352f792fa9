// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.ControlDesign.Selectors
{
    /// <summary>Picks a template of a widget.</summary>
    public class TemplateSelector : WebControl
    {
    }
}
