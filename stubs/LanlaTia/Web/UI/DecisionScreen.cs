// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.ObjectModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI
{
    /// <summary>
    /// A screen that offers what to do next: its title, message and an action per item, while
    /// Displayed.
    /// </summary>
    public class DecisionScreen : WebControl
    {
        private readonly Collection<ActionItem> actionItems = new Collection<ActionItem>();

        public DecisionScreen()
        {
            this.Displayed = true;
        }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public Collection<ActionItem> ActionItems
        {
            get { return this.actionItems; }
        }

        public bool Displayed { get; set; }

        public string MessageText { get; set; }

        public MessageType MessageType { get; set; }

        public string OnClientActionCommand { get; set; }

        public string Title { get; set; }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Div; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            if (!this.Displayed)
            {
                writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
            }
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.RenderBeginTag(HtmlTextWriterTag.H2);
            writer.WriteEncodedText(this.Title ?? string.Empty);
            writer.RenderEndTag();
            writer.RenderBeginTag(HtmlTextWriterTag.P);
            writer.WriteEncodedText(this.MessageText ?? string.Empty);
            writer.RenderEndTag();
            writer.RenderBeginTag(HtmlTextWriterTag.Ul);
            foreach (ActionItem item in this.ActionItems)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Class, item.CssClass ?? string.Empty);
                writer.RenderBeginTag(HtmlTextWriterTag.Li);
                writer.WriteEncodedText(item.Title ?? string.Empty);
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
        }
    }
}
