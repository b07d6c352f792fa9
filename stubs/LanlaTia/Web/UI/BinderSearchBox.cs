// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using LanlaTia.Web.UI.Components;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI
{
    /// <summary>A search box that filters a binder's items on the client.</summary>
    public class BinderSearchBox : WebControl
    {
        public string BinderBoxLabelText { get; set; }

        public bool DisableHighlighting { get; set; }

        public int MinCharacters { get; set; }

        public string SearchFields { get; set; }

        public SearchTypes SearchType { get; set; }
    }
}
