// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Services.Web.UI
{
    public class ModuleDetailsWindow : System.Web.UI.WebControls.WebControl
    {
    }
}
