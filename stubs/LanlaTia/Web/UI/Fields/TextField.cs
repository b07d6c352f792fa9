// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;

namespace LanlaTia.Web.UI.Fields
{
    /// <summary>A text box field; the example text is shown after the box.</summary>
    [ValidationProperty("Value")]
    public class TextField : FieldControl
    {
        public string CharacterCounterDescription { get; set; }

        public string DataItemType { get; set; }

        public string ExpandText { get; set; }

        public bool? Expanded { get; set; }

        public bool IsPasswordMode { get; set; }

        public int RecommendedCharactersCount { get; set; }

        public int Rows { get; set; }

        public bool ShowCharacterCounter { get; set; }

        public object Value { get; set; }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            base.RenderContents(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "text");
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
            writer.WriteEncodedText(this.Example ?? string.Empty);
        }
    }
}
