// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI
{
    /// <summary>The editor's dialog that manages content.</summary>
    public class EditorContentManagerDialog : WebControl
    {
        public string BodyCssClass { get; set; }

        public EditorExternalDialogModes DialogMode { get; set; }

        public bool HostedInRadWindow { get; set; }
    }
}
