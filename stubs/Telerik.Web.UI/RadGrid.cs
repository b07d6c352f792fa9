// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System;
using System.Collections;
using System.Web.UI;

namespace Telerik.Web.UI
{
    /// <summary>
    /// A grid that keeps its settings and renders its master table view, which shows a row per
    /// data item when the grid is bound.
    /// </summary>
    [ParseChildren(true)]
    [PersistChildren(false)]
    public class RadGrid : RadCompositeDataBoundControl, INamingContainer
    {
        private readonly GridClientSettings clientSettings = new GridClientSettings();
        private readonly GridTableView masterTableView = new GridTableView();
        private readonly GridPagerStyle pagerStyle = new GridPagerStyle();

        public bool AllowMultiRowSelection { get; set; }

        public bool AllowPaging { get; set; }

        public bool AllowSorting { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridClientSettings ClientSettings
        {
            get { return this.clientSettings; }
        }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridTableView MasterTableView
        {
            get { return this.masterTableView; }
        }

        public int PageSize { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridPagerStyle PagerStyle
        {
            get { return this.pagerStyle; }
        }

        public bool ShowFooter { get; set; }

        public bool ShowHeader { get; set; }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Div; }
        }

        protected override void CreateChildControls()
        {
            this.Controls.Add(this.MasterTableView);
        }

        protected override void OnDataBinding(EventArgs e)
        {
            base.OnDataBinding(e);
            this.EnsureChildControls();
            this.MasterTableView.CreateItems((IEnumerable)this.DataSource ?? new object[0]);
        }
    }
}
