// Stand-in for the CMS's resource provider: it answers each resource key with the key itself.
using System.Globalization;
using System.Resources;
using System.Web.Compilation;

namespace TemplateHost
{
    public class KeyResourceProvider : ResourceProviderFactory, IResourceProvider
    {
        public IResourceReader ResourceReader
        {
            get { return null; }
        }

        public override IResourceProvider CreateGlobalResourceProvider(string classKey)
        {
            return this;
        }

        public override IResourceProvider CreateLocalResourceProvider(string virtualPath)
        {
            return this;
        }

        public object GetObject(string resourceKey, CultureInfo culture)
        {
            return resourceKey;
        }
    }
}
