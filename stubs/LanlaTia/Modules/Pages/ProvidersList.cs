// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Modules.Pages
{
    public class ProvidersList : System.Web.UI.WebControls.WebControl
    {
    }
}
