// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.Components
{
    public enum SearchTypes
    {
        BroadSearch,
        ClientSide,
        Contains,
        ContainsWords,
        Free,
        Global,
        SearchButton,
        ServerSearch
    }
}
