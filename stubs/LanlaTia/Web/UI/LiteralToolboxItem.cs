// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;

namespace LanlaTia.Web.UI
{
    /// <summary>A toolbox item whose content is its template.</summary>
    public class LiteralToolboxItem : ToolboxItemBase
    {
        protected override void CreateChildControls()
        {
            if (this.ItemTemplate != null)
            {
                this.ItemTemplate.InstantiateIn(this);
            }
        }
    }
}
