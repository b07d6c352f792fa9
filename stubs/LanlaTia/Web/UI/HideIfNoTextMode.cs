// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    /// <summary>Where a label with no text is hidden.</summary>
    public enum HideIfNoTextMode
    {
        Client,
        ClientAndServer,
        ClientEmptyServerNull,
        ClientHidden,
        ClosestControlTag,
        ContainerTag,
        CssClass,
        Empty,
        GenerateCompletelyHidenTag,
        Hide,
        HideContainer,
        HideHtmlTags,
        HideWrapper,
        KeepMarkup,
        LeaveHTMLTags,
        MarkupAndTag,
        ParentVisible,
        Server,
        SuppressHtmlTags
    }
}
