// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using LanlaTia.Web.UI.Kendo;

namespace LanlaTia.Modules.Newsletters.Web.UI.Forms
{
    /// <summary>The dialog that exports subscribers; the stand-in renders its children.</summary>
    public class ExportSubscribersDialog : KendoWindow
    {
    }
}
