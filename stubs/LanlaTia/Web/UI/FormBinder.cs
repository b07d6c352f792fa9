// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    /// <summary>A binder that fills a form on the client from a service.</summary>
    public class FormBinder : ClientBinder
    {

    }
}
