// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.Fields
{
    /// <summary>A text field that mirrors another field's text.</summary>
    public class MirrorTextField : TextField
    {
        public int MaxCharactersCount { get; set; }

        public string MirroredControlId { get; set; }

        public string RegularExpressionFilter { get; set; }

        public string ReplaceWith { get; set; }

        public bool ToLower { get; set; }
    }
}
