// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.Backend.Elements.Widgets
{
    /// <summary>A widget that renders its text in the tag that WrapperTagKey names.</summary>
    public class Widget : WebControl
    {
        public Widget()
        {
            this.WrapperTagKey = HtmlTextWriterTag.Div;
        }

        public string Text { get; set; }

        public HtmlTextWriterTag WrapperTagKey { get; set; }

        protected override HtmlTextWriterTag TagKey
        {
            get { return this.WrapperTagKey; }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.WriteEncodedText(this.Text ?? string.Empty);
            base.RenderContents(writer);
        }
    }
}
