// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.ObjectModel;
using System.Web.UI;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI.Validation.Definitions;

namespace LanlaTia.Web.UI
{
    /// <summary>
    /// A dialog that asks the user to choose one of its commands. The stand-in renders its
    /// title, its message and its commands in order; it is shown and hidden by client script.
    /// </summary>
    public class PromptDialog : WebControl
    {
        private readonly Collection<CommandToolboxItem> commands = new Collection<CommandToolboxItem>();

        public bool AllowCloseButton { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public Collection<CommandToolboxItem> Commands
        {
            get { return this.commands; }
        }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate CustomTemplate { get; set; }

        public ValidatorDefinition InnerValidatorDefinition { get; set; }

        public int InputRows { get; set; }

        public string Message { get; set; }

        public PromptMode Mode { get; set; }

        public bool ShowOnLoad { get; set; }

        public string TextFieldExample { get; set; }

        public string TextFieldTitle { get; set; }

        public string Title { get; set; }

        public string WrapperCssClass { get; set; }

        protected override void CreateChildControls()
        {
            foreach (CommandToolboxItem command in this.Commands)
            {
                this.Controls.Add(command);
            }
            if (this.CustomTemplate != null)
            {
                this.CustomTemplate.InstantiateIn(this);
            }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.RenderBeginTag(HtmlTextWriterTag.H1);
            writer.WriteEncodedText(this.Title ?? string.Empty);
            writer.RenderEndTag();
            writer.RenderBeginTag(HtmlTextWriterTag.P);
            writer.WriteEncodedText(this.Message ?? string.Empty);
            writer.RenderEndTag();
            base.RenderContents(writer);
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Div; }
        }
    }
}
