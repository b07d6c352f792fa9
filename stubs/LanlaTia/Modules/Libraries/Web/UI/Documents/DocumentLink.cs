// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Libraries.Web.UI.Documents
{
    /// <summary>A link to a document of a library.</summary>
    public class DocumentLink : WebControl
    {
    }
}
