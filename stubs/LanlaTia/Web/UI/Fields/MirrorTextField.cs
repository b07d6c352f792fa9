// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.Fields
{
    public class MirrorTextField : TextField
    {
        public string ChangeButtonText { get; set; }

        public bool EnableChangeButton { get; set; }

        public int MaxCharactersCount { get; set; }

        public string MirroredControlId { get; set; }

        public string RegularExpressionFilter { get; set; }

        public string ReplaceWith { get; set; }

        public bool ToLower { get; set; }

        public bool Trim { get; set; }
    }
}
