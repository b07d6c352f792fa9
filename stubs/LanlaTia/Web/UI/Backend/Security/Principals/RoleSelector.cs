// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.Backend.Security.Principals
{
    public class RoleSelector : ItemSelector
    {
        public bool HideAdminRole { get; set; }

        public bool HideUnasignableRoles { get; set; }

        public string ItemTemplate { get; set; }

        public bool ShowCheckBoxesColumn { get; set; }
    }
}
