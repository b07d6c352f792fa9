// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// The grid's table: a header row with each column's header template or text, then, when the
    /// grid is bound, a row per data item with each template column's item template, or else the
    /// no-records template when it is enabled.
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

        public string[] DataKeyNames { get; set; }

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

        /// <summary>Adds a row per data item, each holding a cell per column.</summary>
        internal void CreateItems(IEnumerable dataSource)
        {
            this.EnsureChildControls();
            int index = 0;
            foreach (object dataItem in dataSource)
            {
                GridItem item = new GridItem();
                item.DataItem = dataItem;
                item.DataItemIndex = index++;
                foreach (GridColumn column in this.Columns)
                {
                    // A GridBoundColumn gets an empty cell here, and its DataField and
                    // DataFormatString are never read; in Telerik's grid a bound column shows each
                    // row's DataField value, formatted by DataFormatString.
                    Control cell = new Control();
                    GridTemplateColumn templateColumn = column as GridTemplateColumn;
                    if (templateColumn != null && templateColumn.ItemTemplate != null)
                    {
                        templateColumn.ItemTemplate.InstantiateIn(cell);
                    }
                    item.Controls.Add(cell);
                }
                this.Controls.Add(item);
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
            GridItem[] items = this.Controls.OfType<GridItem>().ToArray();
            foreach (GridItem item in items)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                foreach (Control cell in item.Controls)
                {
                    writer.RenderBeginTag(HtmlTextWriterTag.Td);
                    cell.RenderControl(writer);
                    writer.RenderEndTag();
                }
                writer.RenderEndTag();
            }
            if (this.noRecords != null && items.Length == 0)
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
