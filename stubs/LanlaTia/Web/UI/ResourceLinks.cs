// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.ObjectModel;
using System.Web.UI;

namespace LanlaTia.Web.UI
{
    /// <summary>
    /// Keeps the resources it links. The stand-in has no embedded resources to serve, so it
    /// renders nothing.
    /// </summary>
    [ParseChildren(true, "Links")]
    public class ResourceLinks : Control
    {
        private readonly Collection<ResourceFile> links = new Collection<ResourceFile>();

        [PersistenceMode(PersistenceMode.InnerDefaultProperty)]
        public Collection<ResourceFile> Links
        {
            get { return this.links; }
        }

        public int Ordinal { get; set; }

        public string Theme { get; set; }

        public bool? UseBackendTheme { get; set; }

        public bool UseEmbeddedThemes { get; set; }
    }
}
