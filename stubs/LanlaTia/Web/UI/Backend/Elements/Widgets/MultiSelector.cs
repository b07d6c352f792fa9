// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.ObjectModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.Backend.Elements.Widgets
{
    /// <summary>Selectors shown side by side: renders each of its selectors.</summary>
    public class MultiSelector : WebControl, INamingContainer
    {
        private readonly Collection<SelectorItem> selectors = new Collection<SelectorItem>();

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public Collection<SelectorItem> Selectors
        {
            get { return this.selectors; }
        }

        protected override void CreateChildControls()
        {
            foreach (SelectorItem selector in this.Selectors)
            {
                this.Controls.Add(selector);
            }
        }
    }
}
