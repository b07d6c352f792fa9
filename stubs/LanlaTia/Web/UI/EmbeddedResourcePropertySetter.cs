// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    /// <summary>Sets a control's property to the URL of an embedded resource.</summary>
    public class EmbeddedResourcePropertySetter : ResourceFile
    {
        public string ControlID { get; set; }

        public string ControlPropertyName { get; set; }
    }
}
