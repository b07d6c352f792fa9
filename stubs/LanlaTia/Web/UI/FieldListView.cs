// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI
{
    /// <summary>Shows a field of a list item; it keeps its settings.</summary>
    public class FieldListView : WebControl
    {
        public string EditableFieldType { get; set; }

        public string Format { get; set; }

        public string Properties { get; set; }

        public string Text { get; set; }

        public string WrapperTagCssClass { get; set; }

        public string WrapperTagName { get; set; }
    }
}
