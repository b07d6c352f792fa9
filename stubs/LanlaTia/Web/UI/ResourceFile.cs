// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;

namespace LanlaTia.Web.UI
{
    /// <summary>
    /// A stylesheet, script or script library that a ResourceLinks control links. The templates'
    /// parser code may hand it the whitespace inside its tag, which it ignores.
    /// </summary>
    public class ResourceFile : IParserAccessor
    {
        public string AssemblyInfo { get; set; }

        public JavaScriptLibrary JavaScriptLibrary { get; set; }

        public string Name { get; set; }

        public bool Static { get; set; }

        void IParserAccessor.AddParsedSubObject(object obj)
        {
        }
    }
}
