// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;

namespace LanlaTia.Web.UI
{
    /// <summary>
    /// Sets a property of a control to the URL of an embedded resource. It takes no content: what
    /// the markup parser hands it is dropped.
    /// </summary>
    public class EmbeddedResourcePropertySetter : ResourceFile, IParserAccessor
    {
        public string ControlID { get; set; }

        public string ControlPropertyName { get; set; }

        void IParserAccessor.AddParsedSubObject(object obj)
        {
        }
    }
}
