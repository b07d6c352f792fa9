// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System;
using System.Collections;
using System.Web.UI;

namespace Telerik.Web.UI
{
    /// <summary>
    /// A list view: its layout template, and once it is bound an item template per data item
    /// inside the layout's item placeholder.
    /// </summary>
    public class RadListView : RadCompositeDataBoundControl
    {
        public bool AllowPaging { get; set; }

        public IEnumerable DataSource { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        [TemplateContainer(typeof(RadListViewDataItem))]
        public ITemplate ItemTemplate { get; set; }

        public string ItemPlaceholderID { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate LayoutTemplate { get; set; }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Div; }
        }

        public override void DataBind()
        {
            this.OnDataBinding(EventArgs.Empty);
            this.EnsureChildControls();
            Control placeholder = this.FindControl(this.ItemPlaceholderID);
            if (placeholder == null)
            {
                throw new InvalidOperationException("The layout template holds no item placeholder with the ID " + this.ItemPlaceholderID + ".");
            }
            int index = 0;
            foreach (object dataItem in this.DataSource ?? new object[0])
            {
                RadListViewDataItem item = new RadListViewDataItem(dataItem, index++);
                this.ItemTemplate.InstantiateIn(item);
                placeholder.Controls.Add(item);
                item.DataBind();
            }
        }

        protected override void CreateChildControls()
        {
            if (this.LayoutTemplate != null)
            {
                this.LayoutTemplate.InstantiateIn(this);
            }
        }
    }
}
