// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;
using LanlaTia.Web.UI.Fields.Enums;
using Telerik.Web.UI;

namespace LanlaTia.Web.UI.Fields
{
    /// <summary>An HTML editor field; its Value is what a validator checks.</summary>
    [ValidationProperty("Value")]
    public class HtmlField : FieldControl
    {
        public EditorFilters? EditorContentFilters { get; set; }

        public EditorStripFormattingOptions? EditorStripFormattingOptions { get; set; }

        public EditorToolsConfiguration EditorToolsConfiguration { get; set; }

        public bool FixCursorIssue { get; set; }

        public HtmlEditModes HtmlFieldEditModes { get; set; }

        public bool IsToOverrideDialogs { get; set; }

        public string Value { get; set; }
    }
}
