// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>A toolbar button that renders its text, then its item template.</summary>
    public class RadToolBarButton : RadToolBarItem
    {
        public bool CheckOnClick { get; set; }

        public bool Checked { get; set; }

        public string Group { get; set; }

        public bool IsSeparator { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate ItemTemplate { get; set; }

        public string NavigateUrl { get; set; }

        public string Text { get; set; }

        public string Value { get; set; }

        protected override void CreateChildControls()
        {
            if (this.ItemTemplate != null)
            {
                this.ItemTemplate.InstantiateIn(this);
            }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.WriteEncodedText(this.Text ?? string.Empty);
            base.RenderContents(writer);
        }
    }
}
