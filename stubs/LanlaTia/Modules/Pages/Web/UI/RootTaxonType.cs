// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Modules.Pages.Web.UI
{
    public enum RootTaxonType
    {
        ApplicationRootMergedByTemplate,
        Page,
        Resources
    }
}
