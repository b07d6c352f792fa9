/*
 * Builds this user control's child controls in code when the framework initializes it. First comes
 * a resource link that registers a menu stylesheet, then a line-break literal, then a
 * click-to-open RadMenu, then another line break. The protected fields keep references to the two
 * main children, so other code in the class can use them without looking them up by ID.
 */
using LanlaTia.Web.UI.Fields.Contracts;
using System;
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
using Telerik.Web.UI;

public class MenuTemplate : UserControl
{
    protected ResourceLinks resourcesLinks;
    protected RadMenu menuButton;

    /// <summary>
    /// Base initialization runs first, and then the child tree is built, so the children exist for
    /// the later stages of the control's lifecycle.
    /// </summary>
    protected override void FrameworkInitialize()
    {
        base.FrameworkInitialize();
        this.BuildControlTree();
    }

    private void BuildControlTree()
    {
        this.resourcesLinks = new ResourceLinks();
        this.resourcesLinks.ID = "resourcesLinks";
        this.resourcesLinks.Links.Add(new ResourceFile { Name = "Styles/MenuMoreActions.css" });
        this.Controls.Add(this.resourcesLinks);

        this.Controls.Add(new LiteralControl("\r\n\r\n"));

        this.menuButton = new RadMenu();
        // The page's style sheet theme is applied before any other property is set, so the
        // explicit values below override whatever the skin provides.
        this.menuButton.ApplyStyleSheetSkin(this.Page);
        this.menuButton.ID = "menuButton";
        this.menuButton.ClickToOpen = true;
        this.menuButton.Skin = "Default";
        this.menuButton.CssClass = "sfActionsDDL";
        // Both animations are set to None, so the dropdown opens and closes at once rather than
        // sliding.
        this.menuButton.ExpandAnimation.Type = AnimationType.None;
        this.menuButton.CollapseAnimation.Type = AnimationType.None;
        // With embedded skins disabled, the "Default" skin and the "sfActionsDDL" class get their
        // look only from CSS the application supplies, not from the library's built-in skin files.
        this.menuButton.EnableEmbeddedSkins = false;
        this.Controls.Add(this.menuButton);

        this.Controls.Add(new LiteralControl("\r\n"));
    }
}
