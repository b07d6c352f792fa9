// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System;
using System.Collections;
using System.Web.UI;

namespace Telerik.Web.UI
{
    /// <summary>
    /// A list: its layout template, where, once it is bound, the control named ItemPlaceholderID
    /// gives way to the item template instantiated once per data item.
    /// </summary>
    [ParseChildren(true)]
    [PersistChildren(false)]
    public class RadListView : RadCompositeDataBoundControl, INamingContainer
    {
        public bool AllowPaging { get; set; }

        public object DataSource { get; set; }

        public string ItemPlaceholderID { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        [TemplateContainer(typeof(RadListViewDataItem))]
        public ITemplate ItemTemplate { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate LayoutTemplate { get; set; }

        public override void DataBind()
        {
            this.OnDataBinding(EventArgs.Empty);
            this.Controls.Clear();
            this.CreateChildControls();
            this.ChildControlsCreated = true;
            Control placeholder = this.ItemPlaceholderID == null ? null : this.FindControl(this.ItemPlaceholderID);
            Control items = placeholder == null ? this : placeholder.Parent;
            int index = placeholder == null ? items.Controls.Count : items.Controls.IndexOf(placeholder);
            if (placeholder != null)
            {
                items.Controls.Remove(placeholder);
            }
            int dataItemIndex = 0;
            foreach (object dataItem in (IEnumerable)this.DataSource ?? new object[0])
            {
                RadListViewDataItem item = new RadListViewDataItem(dataItem, dataItemIndex++);
                if (this.ItemTemplate != null)
                {
                    this.ItemTemplate.InstantiateIn(item);
                }
                items.Controls.AddAt(index++, item);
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
