// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Libraries.Web.UI.Designers
{
    /// <summary>Sets the properties of an image to insert; it keeps its settings.</summary>
    public class InsertEditImageView : WebControl
    {
        public string DateFormat { get; set; }
    }
}
