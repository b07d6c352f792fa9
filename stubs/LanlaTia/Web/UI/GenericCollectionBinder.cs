// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    public class GenericCollectionBinder : ClientBinder
    {
        public string OnClientDataBound { get; set; }

        public string OnClientItemDataBound { get; set; }

        public string OnClientItemSelectCommand { get; set; }
    }
}
