// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using LanlaTia.Web.UI;

namespace LanlaTia.Web.UI.FieldControls
{
    public class FieldControlsBinder : ClientBinder
    {
    }
}
