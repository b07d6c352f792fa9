// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;

namespace LanlaTia.Web.UI.NavigationControls
{
    public class NavigationTemplate : Control
    {
        public int? Level { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate SelectedTemplate { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate Template { get; set; }
    }
}
