// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI
{
    /// <summary>A dialog that edits an image's properties.</summary>
    public class EditImagePropertiesDialog : WebControl
    {
        public string BodyCssClass { get; set; }

        public bool HostedInRadWindow { get; set; }
    }
}
