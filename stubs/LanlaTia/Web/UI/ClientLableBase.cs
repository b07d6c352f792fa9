// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    /// <summary>A label that is sent to client script, by its key.</summary>
    public class ClientLableBase
    {
        public string Key { get; set; }
    }
}
