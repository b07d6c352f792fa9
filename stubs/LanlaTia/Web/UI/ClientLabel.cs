// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    /// <summary>A resource label, by class and key, that is sent to client script.</summary>
    public class ClientLabel : ClientLableBase
    {
        public string ClassId { get; set; }
    }
}
