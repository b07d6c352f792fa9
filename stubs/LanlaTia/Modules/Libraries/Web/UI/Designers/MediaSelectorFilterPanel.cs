// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Libraries.Web.UI.Designers
{
    /// <summary>The filter panel of a media selector.</summary>
    public class MediaSelectorFilterPanel : WebControl
    {

    }
}
