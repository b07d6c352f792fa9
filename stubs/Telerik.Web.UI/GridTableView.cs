// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// The grid's table: a header row with each column's header text and, as the stand-in grid
    /// holds no data, the no-records template when it is enabled.
    /// </summary>
    [ParseChildren(true)]
    [PersistChildren(false)]
    public class GridTableView : WebControl, INamingContainer
    {
        private readonly GridColumnCollection columns = new GridColumnCollection();

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridColumnCollection Columns
        {
            get { return this.columns; }
        }

        public bool AutoGenerateColumns { get; set; }

        public bool EnableNoRecordsTemplate { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate NoRecordsTemplate { get; set; }

        public int PageSize { get; set; }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Table; }
        }

        protected override void CreateChildControls()
        {
            if (this.EnableNoRecordsTemplate && this.NoRecordsTemplate != null)
            {
                this.NoRecordsTemplate.InstantiateIn(this);
            }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.RenderBeginTag(HtmlTextWriterTag.Tr);
            foreach (GridColumn column in this.Columns)
            {
                column.HeaderStyle.AddAttributesToRender(writer);
                writer.RenderBeginTag(HtmlTextWriterTag.Th);
                writer.WriteEncodedText(column.HeaderText ?? string.Empty);
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
            if (this.HasControls())
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                writer.AddAttribute(HtmlTextWriterAttribute.Colspan, this.Columns.Count.ToString());
                writer.RenderBeginTag(HtmlTextWriterTag.Td);
                base.RenderContents(writer);
                writer.RenderEndTag();
                writer.RenderEndTag();
            }
        }
    }
}
