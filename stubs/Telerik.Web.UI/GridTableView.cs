// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// The grid's table: a header row with each column's header template or text and, as the
    /// stand-in grid holds no data, the no-records template when it is enabled.
    /// </summary>
    [ParseChildren(true)]
    [PersistChildren(false)]
    public class GridTableView : WebControl, INamingContainer
    {
        private readonly GridColumnCollection columns = new GridColumnCollection();
        private readonly Dictionary<GridColumn, Control> headers = new Dictionary<GridColumn, Control>();
        private Control noRecords;

        public bool AllowNaturalSort { get; set; }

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
            foreach (GridColumn column in this.Columns)
            {
                GridTemplateColumn templateColumn = column as GridTemplateColumn;
                if (templateColumn != null && templateColumn.HeaderTemplate != null)
                {
                    Control header = new Control();
                    templateColumn.HeaderTemplate.InstantiateIn(header);
                    this.Controls.Add(header);
                    this.headers.Add(column, header);
                }
            }
            if (this.EnableNoRecordsTemplate && this.NoRecordsTemplate != null)
            {
                this.noRecords = new Control();
                this.NoRecordsTemplate.InstantiateIn(this.noRecords);
                this.Controls.Add(this.noRecords);
            }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.RenderBeginTag(HtmlTextWriterTag.Tr);
            foreach (GridColumn column in this.Columns)
            {
                column.HeaderStyle.AddAttributesToRender(writer);
                writer.RenderBeginTag(HtmlTextWriterTag.Th);
                Control header;
                if (this.headers.TryGetValue(column, out header))
                {
                    header.RenderControl(writer);
                }
                else
                {
                    writer.WriteEncodedText(column.HeaderText ?? string.Empty);
                }
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
            if (this.noRecords != null)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                writer.AddAttribute(HtmlTextWriterAttribute.Colspan, this.Columns.Count.ToString());
                writer.RenderBeginTag(HtmlTextWriterTag.Td);
                this.noRecords.RenderControl(writer);
                writer.RenderEndTag();
                writer.RenderEndTag();
            }
        }
    }
}
