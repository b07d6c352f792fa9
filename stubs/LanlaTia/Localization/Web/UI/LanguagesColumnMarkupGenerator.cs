// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;

namespace LanlaTia.Localization.Web.UI
{
    /// <summary>Writes the client markup of a languages column; the stand-in writes nothing.</summary>
    public class LanguagesColumnMarkupGenerator : Control
    {
        public int ItemsInGroupCount { get; set; }

        public LanguageSource LanguageSource { get; set; }
    }
}
