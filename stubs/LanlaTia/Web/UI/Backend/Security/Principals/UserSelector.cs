// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.Backend.Security.Principals
{
    public class UserSelector : ItemSelector
    {
        public bool HideAdminUsers { get; set; }

        public string ItemTemplate { get; set; }

        public string ServiceUrl { get; set; }

        public bool ShowCheckBoxesColumn { get; set; }
    }
}
