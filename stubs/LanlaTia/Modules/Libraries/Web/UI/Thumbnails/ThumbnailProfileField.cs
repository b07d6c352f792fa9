// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using LanlaTia.Web.UI.Fields;

namespace LanlaTia.Modules.Libraries.Web.UI.Thumbnails
{
    /// <summary>A field that selects thumbnail profiles.</summary>
    public class ThumbnailProfileField : FieldControl
    {

    }
}
