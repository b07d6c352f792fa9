// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI
{
    /// <summary>An item of a command bar or dialog: it renders its text inside its wrapper tag.</summary>
    public class ToolboxItemBase : WebControl
    {
        public string ContainerId { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate ItemTemplate { get; set; }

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

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.WriteEncodedText(this.Text ?? string.Empty);
            base.RenderContents(writer);
        }
    }
}
