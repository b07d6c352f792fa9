// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI
{
    public class FieldListView : WebControl
    {
        public string Properties { get; set; }

        public string Text { get; set; }

        public string WrapperTagCssClass { get; set; }

        public string WrapperTagName { get; set; }
    }
}
