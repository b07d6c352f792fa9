// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI.Fields.Enums;
using LanlaTia.Web.UI.Validation.Definitions;

namespace LanlaTia.Web.UI.Fields
{
    /// <summary>A form field: its title in a label, inside the tag that WrapperTag names.</summary>
    public class FieldControl : WebControl
    {
        public FieldControl()
        {
            this.WrapperTag = HtmlTextWriterTag.Div;
        }

        public string DataFieldName { get; set; }

        public string Description { get; set; }

        public FieldDisplayMode DisplayMode { get; set; }

        public string Example { get; set; }

        public string Title { get; set; }

        public ValidatorDefinition ValidatorDefinition { get; set; }

        public HtmlTextWriterTag WrapperTag { get; set; }

        protected override HtmlTextWriterTag TagKey
        {
            get { return this.WrapperTag; }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.RenderBeginTag(HtmlTextWriterTag.Label);
            writer.WriteEncodedText(this.Title ?? string.Empty);
            writer.RenderEndTag();
            base.RenderContents(writer);
        }
    }
}
