// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.Generic;
using System.Web.UI;

namespace LanlaTia.Web.UI
{
    /// <summary>A binder whose target is a combo box; it keeps the attributes set on it for its target.</summary>
    public class RadComboBinder : ClientBinder, IAttributeAccessor
    {
        private readonly Dictionary<string, string> attributes = new Dictionary<string, string>();

        public string StaticItemText { get; set; }

        public string StaticItemValue { get; set; }

        string IAttributeAccessor.GetAttribute(string key)
        {
            string value;
            this.attributes.TryGetValue(key, out value);
            return value;
        }

        void IAttributeAccessor.SetAttribute(string key, string value)
        {
            this.attributes[key] = value;
        }
    }
}
