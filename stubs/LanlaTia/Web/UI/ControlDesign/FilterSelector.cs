// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.ControlDesign
{
    /// <summary>A list of filters; it renders its items in the container tag.</summary>
    [ParseChildren(true)]
    public class FilterSelector : WebControl
    {
        private readonly List<FilterSelectorItem> items = new List<FilterSelectorItem>();

        public bool AllowMultipleSelection { get; set; }

        public string DisabledTextCssClass { get; set; }

        public string ItemsContainerCssClass { get; set; }

        public string ItemsContainerTag { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public List<FilterSelectorItem> Items
        {
            get { return this.items; }
        }

        public string ItemTag { get; set; }

        public string RadioGroupName { get; set; }

        protected override void CreateChildControls()
        {
            foreach (FilterSelectorItem item in this.Items)
            {
                this.Controls.Add(item);
            }
        }
    }
}
