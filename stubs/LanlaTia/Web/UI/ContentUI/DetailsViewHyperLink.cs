// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.ContentUI
{
    /// <summary>A link to an item's details view; the data fields name where its text and tooltip come from.</summary>
    public class DetailsViewHyperLink : HyperLink
    {
        public object DataItem { get; set; }

        public string TextDataField { get; set; }

        public string TextDataFormat { get; set; }

        public string ToolTipDataField { get; set; }
    }
}
