// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;
using LanlaTia.Modules.UserProfiles.Configuration;

namespace LanlaTia.Modules.UserProfiles.Web.UI
{
    public class UserProfilesControl : WebControl
    {
        public string FieldControlsCssClass { get; set; }

        public ProfileTypeViewKind ViewKind { get; set; }
    }
}
