// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;

namespace LanlaTia.Web.UI
{
    /// <summary>
    /// A client template of a binder: its markup, or its children where the markup parser gave
    /// it children, written as they are, inside the container tag unless RenderContainer is false.
    /// </summary>
    public class BinderContainer : Control
    {
        public BinderContainer()
        {
            this.ContainerTag = HtmlTextWriterTag.Div;
            this.RenderContainer = true;
        }

        public HtmlTextWriterTag ContainerTag { get; set; }

        public string Markup { get; set; }

        public bool RenderContainer { get; set; }

        public HtmlTextWriterTag TemplateHolderTag { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            if (this.RenderContainer)
            {
                writer.RenderBeginTag(this.ContainerTag);
            }
            writer.Write(this.Markup);
            this.RenderChildren(writer);
            if (this.RenderContainer)
            {
                writer.RenderEndTag();
            }
        }
    }
}
