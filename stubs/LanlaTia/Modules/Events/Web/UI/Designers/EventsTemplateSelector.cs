// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Events.Web.UI.Designers
{
    public class EventsTemplateSelector : WebControl
    {
    }
}
