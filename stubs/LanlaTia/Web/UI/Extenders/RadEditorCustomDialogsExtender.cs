// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.

namespace LanlaTia.Web.UI.Extenders
{
    /// <summary></summary>
    public class RadEditorCustomDialogsExtender
    {
        public string ID { get; set; }

        public string TargetControlID { get; set; }
    }
}
