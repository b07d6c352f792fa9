// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI
{
    /// <summary>Shows its text, formatted with the named properties of the data item, in its wrapper tag.</summary>
    public class FieldListView : WebControl
    {
        public string EditableFieldType { get; set; }

        public string Format { get; set; }

        public string Properties { get; set; }

        public string Text { get; set; }

        public string WrapperTagCssClass { get; set; }

        public string WrapperTagName { get; set; }

        protected override string TagName
        {
            get { return this.WrapperTagName ?? base.TagName; }
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return this.WrapperTagName == null ? base.TagKey : HtmlTextWriterTag.Unknown; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            if (this.WrapperTagCssClass != null)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Class, this.WrapperTagCssClass);
            }
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.WriteEncodedText(this.Text ?? string.Empty);
            base.RenderContents(writer);
        }
    }
}
