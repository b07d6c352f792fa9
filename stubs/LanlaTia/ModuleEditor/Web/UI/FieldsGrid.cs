// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;
using LanlaTia.ModuleEditor.Web;

namespace LanlaTia.ModuleEditor.Web.UI
{
    public class FieldsGrid : WebControl
    {
        public FieldType FieldType { get; set; }

        public string ServiceBaseUrl { get; set; }
    }
}
