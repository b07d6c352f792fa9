// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.DynamicModules.Web.UI.Frontend
{
    /// <summary>
    /// Shows one item: its layout template is instantiated in a DetailItem, for no item until it is
    /// bound, then for the first item of its data source.
    /// </summary>
    [ParseChildren(true)]
    [PersistChildren(false)]
    public class DynamicDetailContainer : WebControl, INamingContainer
    {
        public object DataSource { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        [TemplateContainer(typeof(DetailItem))]
        public ITemplate LayoutTemplate { get; set; }

        public override void DataBind()
        {
            this.OnDataBinding(EventArgs.Empty);
            this.Controls.Clear();
            foreach (object dataItem in (IEnumerable)this.DataSource ?? new object[0])
            {
                this.AddItem(dataItem).DataBind();
                break;
            }
            this.ChildControlsCreated = true;
        }

        protected override void CreateChildControls()
        {
            this.AddItem(null);
        }

        private DetailItem AddItem(object dataItem)
        {
            DetailItem item = new DetailItem(dataItem);
            if (this.LayoutTemplate != null)
            {
                this.LayoutTemplate.InstantiateIn(item);
            }
            this.Controls.Add(item);
            return item;
        }
    }
}
