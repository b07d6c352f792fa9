// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using LanlaTia.Web.UI.Fields;

namespace LanlaTia.Modules.Forms.Web.UI.Fields
{
    public class FormEntryDetailsField : FieldControl
    {
    }
}
