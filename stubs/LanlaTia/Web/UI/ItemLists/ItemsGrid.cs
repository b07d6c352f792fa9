// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;

namespace LanlaTia.Web.UI.ItemLists
{
    /// <summary>A grid of items bound on the client: it renders its toolbox items, then a header per column.</summary>
    public class ItemsGrid : ItemsListBase
    {
        public bool AllowPaging { get; set; }

        public bool AllowRowSelect { get; set; }

        public string ConstantFilter { get; set; }

        public string DataItemProperty { get; set; }

        public string OnClientDialogClosed { get; set; }

        public string ProviderName { get; set; }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            base.RenderContents(writer);
            writer.RenderBeginTag(HtmlTextWriterTag.Table);
            writer.RenderBeginTag(HtmlTextWriterTag.Tr);
            foreach (ItemDescription item in this.Items)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Class, item.HeaderCssClass ?? string.Empty);
                writer.RenderBeginTag(HtmlTextWriterTag.Th);
                writer.WriteEncodedText(item.HeaderText ?? string.Empty);
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
            writer.RenderEndTag();
        }
    }
}
