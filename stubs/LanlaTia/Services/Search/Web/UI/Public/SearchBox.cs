// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Services.Search.Web.UI.Public
{
    /// <summary>The public search box.</summary>
    public class SearchBox : WebControl
    {
    }
}
