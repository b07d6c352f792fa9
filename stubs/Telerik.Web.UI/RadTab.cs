// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;

namespace Telerik.Web.UI
{
    /// <summary>A tab that renders its text, then its tab template.</summary>
    public class RadTab : ControlItem
    {
        public string PageViewID { get; set; }

        public bool Selected { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate TabTemplate { get; set; }

        public string Text { get; set; }

        protected override void CreateChildControls()
        {
            if (this.TabTemplate != null)
            {
                this.TabTemplate.InstantiateIn(this);
            }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.WriteEncodedText(this.Text ?? string.Empty);
            base.RenderContents(writer);
        }
    }
}
