// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.ObjectModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI
{
    /// <summary>Renders its commands in order inside its wrapper tag.</summary>
    public class CommandBar : WebControl
    {
        private readonly Collection<ToolboxItemBase> commands = new Collection<ToolboxItemBase>();

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public Collection<ToolboxItemBase> Commands
        {
            get { return this.commands; }
        }

        public bool Displayed { get; set; }

        public string OnClientCommand { get; set; }

        public string WrapperCssClass { get; set; }

        public string WrapperTag { get; set; }

        protected override string TagName
        {
            get { return this.WrapperTag ?? base.TagName; }
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return this.WrapperTag == null ? base.TagKey : HtmlTextWriterTag.Unknown; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            if (this.WrapperCssClass != null)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Class, this.WrapperCssClass);
            }
            base.AddAttributesToRender(writer);
        }

        protected override void CreateChildControls()
        {
            foreach (ToolboxItemBase command in this.Commands)
            {
                this.Controls.Add(command);
            }
        }
    }
}
