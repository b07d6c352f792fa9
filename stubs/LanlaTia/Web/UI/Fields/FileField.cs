// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.Fields
{
    /// <summary>A file upload field.</summary>
    public class FileField : FieldControl
    {
        public bool UpdateItemsList { get; set; }
    }
}
