// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    /// <summary>A stylesheet, script or script library that a ResourceLinks control links.</summary>
    public class ResourceFile
    {
        public string AssemblyInfo { get; set; }

        public JavaScriptLibrary JavaScriptLibrary { get; set; }

        public string Name { get; set; }

        public bool Static { get; set; }
    }
}
