// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.FieldControls
{
    /// <summary>Binds the field controls of a form to an item on the client; it keeps its settings.</summary>
    public class FieldControlsBinder : WebControl
    {
        public string DataKeyNames { get; set; }

        public string TargetId { get; set; }
    }
}
