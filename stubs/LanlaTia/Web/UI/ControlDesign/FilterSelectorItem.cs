// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.ControlDesign
{
    /// <summary>A filter of a FilterSelector: its text, and the query part it stands for.</summary>
    public class FilterSelectorItem : WebControl
    {
        public string GroupLogicalOperator { get; set; }

        public string QueryDataName { get; set; }

        public string Text { get; set; }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.WriteEncodedText(this.Text ?? string.Empty);
        }
    }
}
