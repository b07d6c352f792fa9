// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    public class FormBinder : ClientBinder
    {
        public string OnClientDeleted { get; set; }

        public string OnClientItemCancelCommand { get; set; }

        public string OnClientItemDataBound { get; set; }

        public string OnClientItemDeleteCommand { get; set; }

        public string OnClientItemEditCommand { get; set; }

        public string OnClientItemSaveCommand { get; set; }

        public string OnClientItemSaving { get; set; }

        public string OnClientSaved { get; set; }
    }
}
