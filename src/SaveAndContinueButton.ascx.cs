/*
 * Builds a link-style button during framework initialization. An HtmlAnchor with the "sfLinkBtn"
 * class wraps a Label with the "sfLinkBtnIn" class, and whitespace literals sit on either side of
 * the label. The anchor is then added to the control, followed by a trailing literal. No href or
 * text is set here, so both fields start empty.
 */
using LanlaTia.Web.UI.Fields.Contracts;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LanlaTia.Modules.Pages;
using LanlaTia.Utilities.TypeConverters;
using LanlaTia.Web.UI.Fields;
using LanlaTia.Web.UI;

public class SaveAndContinueButton : UserControl
{
    protected Label buttonText;
    protected HtmlAnchor buttonLink;

    protected override void FrameworkInitialize()
    {
        base.FrameworkInitialize();
        this.BuildControlTree();
    }

    private void BuildControlTree()
    {
        this.buttonLink = new HtmlAnchor();
        this.buttonLink.ID = "buttonLink";
        // The class is written straight into the attributes, because HtmlAnchor has no CssClass
        // property.
        this.buttonLink.Attributes["class"] = "sfLinkBtn";

        this.buttonLink.Controls.Add(new LiteralControl("\r\n    "));

        this.buttonText = new Label();
        this.buttonText.ApplyStyleSheetSkin(this.Page);
        this.buttonText.ID = "buttonText";
        this.buttonText.CssClass = "sfLinkBtnIn";
        // The label is nested inside the anchor rather than added beside it, so its text renders
        // as the clickable content of the link.
        this.buttonLink.Controls.Add(this.buttonText);

        this.buttonLink.Controls.Add(new LiteralControl("\r\n"));

        this.Controls.Add(this.buttonLink);
        this.Controls.Add(new LiteralControl("\r\n    \r\n"));
    }
}
