// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.Extenders
{
    public class RadEditorCustomDialogsExtender : WebControl
    {
        public string TargetControlID { get; set; }
    }
}
