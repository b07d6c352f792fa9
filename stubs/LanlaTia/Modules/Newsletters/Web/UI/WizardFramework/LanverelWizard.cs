// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Newsletters.Web.UI.WizardFramework
{
    /// <summary>The newsletters wizard; the stand-in keeps what is set on it and renders its children.</summary>
    public class LanverelWizard : WebControl
    {
        public LanverelWizardNavigationDisplayMode NavigationDisplayMode { get; set; }
    }
}
