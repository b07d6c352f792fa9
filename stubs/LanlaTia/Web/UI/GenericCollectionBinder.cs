// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.Generic;
using System.Web.UI;

namespace LanlaTia.Web.UI
{
    /// <summary>A client binder of a collection; it keeps the attributes set on its tag.</summary>
    public class GenericCollectionBinder : ClientBinder, IAttributeAccessor
    {
        private readonly Dictionary<string, string> attributes = new Dictionary<string, string>();

        public string DefaultSortExpression { get; set; }

        public string OnClientBinderInitialized { get; set; }

        public string OnClientDataBound { get; set; }

        public string OnClientItemDataBound { get; set; }

        public string OnClientItemSelectCommand { get; set; }

        string IAttributeAccessor.GetAttribute(string key)
        {
            string value;
            return this.attributes.TryGetValue(key, out value) ? value : null;
        }

        void IAttributeAccessor.SetAttribute(string key, string value)
        {
            this.attributes[key] = value;
        }
    }
}
