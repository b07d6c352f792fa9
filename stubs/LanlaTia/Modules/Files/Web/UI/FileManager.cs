// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Files.Web.UI
{
    public class FileManager : WebControl
    {
        public string Skin { get; set; }
    }
}
