// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System;
using System.Collections;
using System.Web.UI;

namespace Telerik.Web.UI
{
    /// <summary>
    /// A list that shows its layout template and, when it is bound, an item template per data
    /// item in place of the control that ItemPlaceholderID names.
    /// </summary>
    public class RadListView : RadCompositeDataBoundControl, INamingContainer
    {
        public bool AllowPaging { get; set; }

        /// <summary>The items to show; the host sets them where the CMS binds the list on the client.</summary>
        public IEnumerable DataSource { get; set; }

        public string ItemPlaceholderID { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate ItemTemplate { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate LayoutTemplate { get; set; }

        public override void DataBind()
        {
            this.OnDataBinding(EventArgs.Empty);
            this.EnsureChildControls();
            Control placeholder = this.FindControl(this.ItemPlaceholderID);
            Control items = placeholder == null ? this : placeholder.Parent;
            int at = placeholder == null ? items.Controls.Count : items.Controls.IndexOf(placeholder);
            if (placeholder != null)
            {
                items.Controls.Remove(placeholder);
            }
            int index = 0;
            foreach (object dataItem in this.DataSource ?? new object[0])
            {
                RadListViewDataItem item = new RadListViewDataItem(dataItem, index++);
                this.ItemTemplate.InstantiateIn(item);
                items.Controls.AddAt(at++, item);
            }
            this.DataBindChildren();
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
