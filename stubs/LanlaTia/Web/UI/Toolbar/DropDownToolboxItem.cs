// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.Toolbar
{
    /// <summary>A toolbox item that drops down a list of commands: its text, then a list of its items.</summary>
    public class DropDownToolboxItem : ToolboxItemBase
    {
        private readonly List<ListItem> items = new List<ListItem>();

        public string CommandName { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public List<ListItem> Items
        {
            get { return this.items; }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            base.RenderContents(writer);
            writer.RenderBeginTag(HtmlTextWriterTag.Select);
            foreach (ListItem item in this.Items)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Value, item.Value);
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.WriteEncodedText(item.Text);
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
        }
    }
}
