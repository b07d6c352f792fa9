// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Modules.Newsletters.Web.UI.WizardFramework
{
    public enum LanverelWizardNavigationDisplayMode
    {
        Link
    }
}
