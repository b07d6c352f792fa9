// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.Backend.Security.Principals
{
    public class UserSelector : WebControl
    {
        public string ServiceUrl { get; set; }
    }
}
