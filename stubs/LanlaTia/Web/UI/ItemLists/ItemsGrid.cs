// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.ObjectModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.ItemLists
{
    /// <summary>A grid filled on the client from a service; on the server it renders its column headers.</summary>
    public class ItemsGrid : WebControl
    {
        private readonly Collection<ItemDescription> items = new Collection<ItemDescription>();

        public bool AllowMultipleSelection { get; set; }

        public bool AllowPaging { get; set; }

        public bool AllowRowSelect { get; set; }

        public bool BindOnSuccess { get; set; }

        public string DataKeyNames { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public Collection<ItemDescription> Items
        {
            get { return this.items; }
        }

        public int PageSize { get; set; }

        public string ServiceBaseUrl { get; set; }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            foreach (ItemDescription item in this.Items)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Class, item.HeaderCssClass ?? string.Empty);
                writer.RenderBeginTag(HtmlTextWriterTag.Span);
                writer.WriteEncodedText(item.HeaderText ?? string.Empty);
                writer.RenderEndTag();
            }
        }
    }
}
