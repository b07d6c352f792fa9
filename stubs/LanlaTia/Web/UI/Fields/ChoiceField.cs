// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.ObjectModel;
using System.Web.UI;
using LanlaTia.Web.UI.Fields.Enums;

namespace LanlaTia.Web.UI.Fields
{
    /// <summary>A field that renders its choices as a list of their texts.</summary>
    public class ChoiceField : FieldControl
    {
        private readonly Collection<ChoiceItem> choices = new Collection<ChoiceItem>();

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public Collection<ChoiceItem> Choices
        {
            get { return this.choices; }
        }

        public bool MutuallyExclusive { get; set; }

        public RenderChoicesAs RenderChoicesAs { get; set; }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            base.RenderContents(writer);
            writer.RenderBeginTag(HtmlTextWriterTag.Ul);
            foreach (ChoiceItem choice in this.Choices)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Value, choice.Value ?? string.Empty);
                writer.RenderBeginTag(HtmlTextWriterTag.Li);
                writer.WriteEncodedText(choice.Text ?? string.Empty);
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
        }
    }
}
