// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    public enum JavaScriptLibrary
    {
        FlyoutMenu,
        Gp,
        JQuery,
        JQueryFancyBox,
        JQueryUI,
        Kendo,
        KendoAll,
        KendoWeb,
        KnockoutJS,
        LanverelJS,
        Modernizr
    }
}
