// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using LanlaTia.Web.UI.Fields;

namespace LanlaTia.Modules.Libraries.Web.UI
{
    /// <summary>A choice of blob storage provider.</summary>
    public class BlobStorageChoiceField : FieldControl
    {

    }
}
