// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;

namespace LanlaTia.Web.UI.Backend.Elements.Widgets
{
    /// <summary>One selector of a MultiSelector: its header template, then its body template.</summary>
    public class SelectorItem : Control, INamingContainer
    {
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate Body { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate Header { get; set; }

        public string InvalidatesNames { get; set; }

        public string Name { get; set; }

        public string SelectedCssClass { get; set; }

        protected override void CreateChildControls()
        {
            if (this.Header != null)
            {
                this.Header.InstantiateIn(this);
            }
            if (this.Body != null)
            {
                this.Body.InstantiateIn(this);
            }
        }
    }
}
