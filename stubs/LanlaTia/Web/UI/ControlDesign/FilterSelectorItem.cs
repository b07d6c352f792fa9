// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.ControlDesign
{
    /// <summary>A filter of a FilterSelector: its text, then its selector result view.</summary>
    [ParseChildren(true)]
    public class FilterSelectorItem : WebControl
    {
        public string CollectionBuilderDelegate { get; set; }

        public string CollectionTranslatorDelegate { get; set; }

        public string ConditionOperator { get; set; }

        public string GroupLogicalOperator { get; set; }

        public string ItemLogicalOperator { get; set; }

        public string QueryDataName { get; set; }

        public string QueryFieldName { get; set; }

        public string QueryFieldType { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        [TemplateContainer(typeof(FilterSelectorItem))]
        public ITemplate SelectorResultView { get; set; }

        public string Text { get; set; }

        protected override void CreateChildControls()
        {
            this.Controls.Add(new LiteralControl(this.Text));
            if (this.SelectorResultView != null)
            {
                this.SelectorResultView.InstantiateIn(this);
            }
        }
    }
}
