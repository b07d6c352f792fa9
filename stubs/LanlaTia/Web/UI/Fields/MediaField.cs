// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.Fields
{
    /// <summary>A field of media items.</summary>
    public class MediaField : FieldControl
    {
        public bool HideCommandBar { get; set; }

        public string ItemName { get; set; }

        public string ItemNamePlural { get; set; }
    }
}
