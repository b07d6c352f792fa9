// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// A list that shows its layout template and, once bound, its item template per data item in the
    /// layout's item placeholder.
    /// </summary>
    public class RadListView : DataBoundControl, INamingContainer
    {
        public bool AllowPaging { get; set; }

        public bool EnableEmbeddedBaseStylesheet { get; set; }

        public bool EnableEmbeddedSkins { get; set; }

        public string ItemPlaceholderID { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        [TemplateContainer(typeof(RadListViewDataItem))]
        public ITemplate ItemTemplate { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate LayoutTemplate { get; set; }

        public string Skin { get; set; }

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

        protected override void PerformDataBinding(IEnumerable data)
        {
            this.EnsureChildControls();
            Control placeholder = this.FindControl(this.ItemPlaceholderID ?? string.Empty) ?? this;
            int index = 0;
            foreach (object dataItem in data ?? new object[0])
            {
                RadListViewDataItem item = new RadListViewDataItem(dataItem, index++);
                if (this.ItemTemplate != null)
                {
                    this.ItemTemplate.InstantiateIn(item);
                }
                placeholder.Controls.Add(item);
                item.DataBind();
            }
        }
    }
}
