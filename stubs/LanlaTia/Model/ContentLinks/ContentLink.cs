// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Model.ContentLinks
{
    public class ContentLink
    {
    }
}
