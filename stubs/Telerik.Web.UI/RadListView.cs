// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System;
using System.Collections;
using System.Web.UI;

namespace Telerik.Web.UI
{
    /// <summary>
    /// A list that shows its layout template and, when it is bound, an item per data item in
    /// place of the layout's item placeholder.
    /// </summary>
    [ParseChildren(true)]
    [PersistChildren(false)]
    public class RadListView : RadCompositeDataBoundControl, INamingContainer
    {
        public bool AllowPaging { get; set; }

        public string[] ClientDataKeyNames { get; set; }

        public string[] DataKeyNames { get; set; }

        public string ItemPlaceholderID { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        [TemplateContainer(typeof(RadListViewDataItem))]
        public ITemplate ItemTemplate { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        [TemplateContainer(typeof(RadListView))]
        public ITemplate LayoutTemplate { get; set; }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Div; }
        }

        protected override void CreateChildControls()
        {
            if (this.LayoutTemplate != null)
            {
                this.LayoutTemplate.InstantiateIn(this);
            }
        }

        protected override void OnDataBinding(EventArgs e)
        {
            base.OnDataBinding(e);
            this.Controls.Clear();
            this.CreateChildControls();
            this.ChildControlsCreated = true;
            Control placeholder = this.FindControl(this.ItemPlaceholderID ?? string.Empty) ?? this;
            Control parent = placeholder == this ? this : placeholder.Parent;
            int index = placeholder == this ? this.Controls.Count : parent.Controls.IndexOf(placeholder);
            if (placeholder != this)
            {
                parent.Controls.Remove(placeholder);
            }
            int itemIndex = 0;
            // AllowPaging is ignored here, so every data item gets an item, while Telerik's
            // RadListView with paging on shows only the items of the current page.
            foreach (object dataItem in (IEnumerable)this.DataSource ?? new object[0])
            {
                RadListViewDataItem item = new RadListViewDataItem(dataItem, itemIndex++);
                if (this.ItemTemplate != null)
                {
                    this.ItemTemplate.InstantiateIn(item);
                }
                parent.Controls.AddAt(index++, item);
            }
        }
    }
}
