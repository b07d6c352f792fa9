// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Security.Configuration
{
    /// <summary>The login settings.</summary>
    public class LoginConfig
    {
        public bool DefaultRememberMeLoginCheckBoxValue { get; set; }

        public bool DisableBrowserAutocomplete { get; set; }
    }
}
