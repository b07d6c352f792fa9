// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using LanlaTia.Web.UI.Fields;

namespace LanlaTia.Workflow.UI
{
    public class LanguageSelectorField : FieldControl
    {
    }
}
