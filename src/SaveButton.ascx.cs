/*
 * Builds a save-styled link button during framework initialization. An HtmlAnchor carrying the
 * "sfLinkBtn" and "sfSave" classes wraps a Label with the "sfLinkBtnIn" class, padded by
 * whitespace literals. The anchor then goes into the control, followed by a trailing literal. No
 * href or label text is set here, so both fields start empty.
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

public class SaveButton : UserControl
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
        // Two space-separated classes are set in a single attribute, so the anchor picks up both
        // the generic link-button rules and the save-specific ones.
        this.buttonLink.Attributes["class"] = "sfLinkBtn sfSave";

        this.buttonLink.Controls.Add(new LiteralControl("\r\n    "));

        this.buttonText = new Label();
        this.buttonText.ApplyStyleSheetSkin(this.Page);
        this.buttonText.ID = "buttonText";
        this.buttonText.CssClass = "sfLinkBtnIn";
        this.buttonLink.Controls.Add(this.buttonText);

        this.buttonLink.Controls.Add(new LiteralControl("\r\n"));

        // The anchor is added to the control only after its own children are in place, so the
        // label and literals are already nested within it.
        this.Controls.Add(this.buttonLink);
        this.Controls.Add(new LiteralControl("\r\n            \r\n"));
    }
}
