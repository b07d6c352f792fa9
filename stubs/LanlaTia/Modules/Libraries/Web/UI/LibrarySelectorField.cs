// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Modules.Libraries.Web.UI
{
    public class LibrarySelectorField : LanlaTia.Web.UI.Fields.FieldControl
    {
    }
}
