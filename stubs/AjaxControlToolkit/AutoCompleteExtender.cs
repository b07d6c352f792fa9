// Stand-in for the control toolkit AjaxControlToolkit (outside code, not served): only what src/ calls.
using System.Web.UI;

namespace AjaxControlToolkit
{
    /// <summary>
    /// Suggests completions in its target text box on the client; on the server it keeps its
    /// settings and renders nothing.
    /// </summary>
    public class AutoCompleteExtender : Control
    {
        public int CompletionInterval { get; set; }

        public string CompletionListCssClass { get; set; }

        public int CompletionSetCount { get; set; }

        public string DelimiterCharacters { get; set; }

        public bool EnableCaching { get; set; }

        public int MinimumPrefixLength { get; set; }

        public string ServiceMethod { get; set; }

        public bool ShowOnlyCurrentWordInCompletionListItem { get; set; }

        public string TargetControlID { get; set; }
    }
}
