// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Collections;
using System.Web.UI;

namespace Telerik.Web.UI
{
    /// <summary>
    /// A list view: its layout template, and the item template once per data item in the layout's item
    /// placeholder.
    /// </summary>
    public class RadListView : RadCompositeDataBoundControl
    {
        public bool AllowPaging { get; set; }

        public string[] ClientDataKeyNames { get; set; }

        public string[] DataKeyNames { get; set; }

        public string ItemPlaceholderID { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate ItemTemplate { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate LayoutTemplate { get; set; }

        public override void DataBind()
        {
            this.ChildControlsCreated = false;
            this.EnsureChildControls();
            Control placeholder = (this.ItemPlaceholderID == null ? null : this.FindControl(this.ItemPlaceholderID)) ?? this;
            int index = 0;
            foreach (object dataItem in (IEnumerable)this.DataSource ?? new object[0])
            {
                RadListViewDataItem item = new RadListViewDataItem(dataItem, index++);
                this.ItemTemplate.InstantiateIn(item);
                placeholder.Controls.Add(item);
                item.DataBind();
            }
        }

        protected override void CreateChildControls()
        {
            this.Controls.Clear();
            if (this.LayoutTemplate != null)
            {
                this.LayoutTemplate.InstantiateIn(this);
            }
        }
    }
}
