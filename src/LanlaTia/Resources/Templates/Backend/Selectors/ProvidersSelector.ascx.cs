/*
 * Builds, in code, the control tree of a user control for picking a media content provider.
 * FrameworkInitialize calls BuildControlTree, which adds four top-level regions in order: a
 * stylesheet link, a dialog hidden by inline style, and two panels that start with Visible set to
 * false. Each builder creates its controls, stores them in the protected fields, sets IDs and
 * localized text from the "Labels" global resources, and nests them through AddChild with literal
 * markup in between. The buttons and links cancel their own postback or navigation on the client,
 * so clicking them does nothing on the server.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI;

namespace LanlaTia.Resources.Templates.Backend.Selectors
{
    /// <summary>
    /// User control for choosing a provider of media content.
    /// </summary>
    public class ProvidersSelector : System.Web.UI.UserControl
    {
        #region Controls

        /// <summary>
        /// Each field is assigned by one of the Build methods during FrameworkInitialize, so all of
        /// them are null before that call and point into the live tree after it.
        /// </summary>
        protected ResourceLinks resourcesLinks2;
        protected LanverelLabel dialogTitleLabel;
        protected PlaceHolder providersSelectorPlaceholder;
        protected Literal DoneWithSelectingLiteral;
        protected LinkButton lnkDoneSelecting;
        protected Literal literalOr;
        protected Literal Literal2;
        protected LinkButton lnkCancel;
        protected HtmlGenericControl providersSelectorDialog;
        protected Literal literal1;
        protected Label selectedProviderTitle;
        protected Literal btnSelectSingleItemLiteral;
        protected LinkButton selectProviderButton;
        protected Panel selectorPanel;
        protected ResourceLinks resourcesLinks;
        protected HyperLink providersMenuLink;
        protected Repeater moreProvidersRepeater;
        protected HyperLink allProvidersLink;
        protected HtmlGenericControl allProvidersMenu;
        protected HtmlGenericControl providersMenu;
        protected Panel clickMenuPanel;

        #endregion

        /// <summary>
        /// Only sets the app-relative virtual path, which ASP.NET uses to resolve relative paths
        /// for this control; no child controls exist until FrameworkInitialize runs.
        /// </summary>
        public ProvidersSelector()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.ProvidersSelector.ascx";
        }

        /// <inheritdoc />
        protected override void FrameworkInitialize()
        {
            // The base initialization runs first so the control is set up before BuildControlTree
            // adds children that call ApplyStyleSheetSkin(this.Page).
            base.FrameworkInitialize();
            this.BuildControlTree();
        }

        #region Private methods

        /// <summary>
        /// Children render in the order they are added, so this sequence fixes the page layout; the
        /// LiteralControls only add line breaks between the regions.
        /// </summary>
        private void BuildControlTree()
        {
            AddChild(this, this.BuildResourcesLinks2());
            AddChild(this, new LiteralControl("\r\n\r\n"));
            AddChild(this, this.BuildProvidersSelectorDialog());
            AddChild(this, new LiteralControl("\r\n"));
            AddChild(this, this.BuildSelectorPanel());
            AddChild(this, new LiteralControl("\r\n"));
            AddChild(this, this.BuildClickMenuPanel());
        }

        /// <summary>
        /// Registers the grid stylesheet for the whole control; it is a direct child of this
        /// control, unlike the menu stylesheet, which sits inside a panel that starts hidden.
        /// </summary>
        private ResourceLinks BuildResourcesLinks2()
        {
            var links = new ResourceLinks();
            this.resourcesLinks2 = links;
            links.ID = "resourcesLinks2";
            links.Links.Add(new ResourceFile { Name = "Styles/Grid.css" });
            return links;
        }

        /// <summary>
        /// Hidden with an inline display style rather than Visible = false, so its markup still
        /// reaches the browser and can be shown there; a control with Visible = false is not
        /// rendered at all.
        /// </summary>
        private HtmlGenericControl BuildProvidersSelectorDialog()
        {
            var dialog = new HtmlGenericControl("div");
            this.providersSelectorDialog = dialog;
            dialog.ID = "providersSelectorDialog";
            dialog.Attributes["style"] = "display: none;";

            var titleLabel = new LanverelLabel();
            this.dialogTitleLabel = titleLabel;
            // The page theme skin is applied before the ID and text are set, so the values set
            // below take precedence over anything the skin sets.
            titleLabel.ApplyStyleSheetSkin(this.Page);
            titleLabel.ID = "dialogTitleLabel";
            titleLabel.WrapperTagName = HtmlTextWriterTag.H1;
            titleLabel.Text = this.GetLabel("SelectSource");

            var placeholder = new PlaceHolder();
            this.providersSelectorPlaceholder = placeholder;
            placeholder.ID = "providersSelectorPlaceholder";

            var doneLiteral = new Literal();
            this.DoneWithSelectingLiteral = doneLiteral;
            doneLiteral.ID = "DoneWithSelectingLiteral";
            doneLiteral.Text = this.GetLabel("DoneWithSelecting");

            var doneButton = new LinkButton();
            this.lnkDoneSelecting = doneButton;
            doneButton.ApplyStyleSheetSkin(this.Page);
            doneButton.ID = "lnkDoneSelecting";
            // Returning false from the client click handler stops the LinkButton from posting
            // back.
            doneButton.OnClientClick = "return false;";
            doneButton.CssClass = "sfLinkBtn sfSave";
            // Children added to the LinkButton are rendered inside it instead of its Text, which
            // wraps the localized caption in a strong element.
            AddChild(doneButton, new LiteralControl("\r\n            <strong class=\"sfLinkBtnIn\">"));
            AddChild(doneButton, doneLiteral);
            AddChild(doneButton, new LiteralControl("</strong>\r\n        "));

            var orLiteral = new Literal();
            this.literalOr = orLiteral;
            orLiteral.ID = "literalOr";
            orLiteral.Text = this.GetLabel("or");

            var cancelLiteral = new Literal();
            this.Literal2 = cancelLiteral;
            cancelLiteral.ID = "Literal2";
            cancelLiteral.Text = this.GetLabel("Cancel");

            var cancelButton = new LinkButton();
            this.lnkCancel = cancelButton;
            cancelButton.ApplyStyleSheetSkin(this.Page);
            cancelButton.ID = "lnkCancel";
            cancelButton.CssClass = "sfCancel";
            cancelButton.OnClientClick = "return false;";
            AddChild(cancelButton, cancelLiteral);

            AddChild(dialog, new LiteralControl("\r\n    "));
            AddChild(dialog, titleLabel);
            AddChild(dialog, new LiteralControl("\r\n    "));
            AddChild(dialog, placeholder);
            // This literal opens the button-area div, and the literal added last closes it, so the
            // done button, the "or" text and the cancel button render inside that div; the opening
            // and closing literals must stay paired.
            AddChild(dialog, new LiteralControl("\r\n    <div class=\"sfButtonArea sfSelectorBtns\">\r\n        "));
            AddChild(dialog, doneButton);
            AddChild(dialog, new LiteralControl("\r\n        "));
            AddChild(dialog, orLiteral);
            AddChild(dialog, new LiteralControl("\r\n        "));
            AddChild(dialog, cancelButton);
            AddChild(dialog, new LiteralControl("\r\n    </div>\r\n"));
            return dialog;
        }

        /// <summary>
        /// Starts with Visible set to false, so nothing in it renders until that flag is set to
        /// true, although its child controls and fields exist from construction.
        /// </summary>
        private Panel BuildSelectorPanel()
        {
            var panel = new Panel();
            this.selectorPanel = panel;
            panel.ApplyStyleSheetSkin(this.Page);
            panel.ID = "selectorPanel";
            panel.Visible = false;

            var sourceLiteral = new Literal();
            this.literal1 = sourceLiteral;
            sourceLiteral.ID = "literal1";
            sourceLiteral.Text = this.GetLabel("Source");

            var titleLabel = new Label();
            this.selectedProviderTitle = titleLabel;
            titleLabel.ApplyStyleSheetSkin(this.Page);
            titleLabel.ID = "selectedProviderTitle";
            titleLabel.CssClass = "sfSelectedItem";
            // Shows the "NoContentSelected" label until the text is changed.
            titleLabel.Text = this.GetLabel("NoContentSelected");

            var changeLiteral = new Literal();
            this.btnSelectSingleItemLiteral = changeLiteral;
            changeLiteral.ID = "btnSelectSingleItemLiteral";
            changeLiteral.Text = this.GetLabel("Change");

            var selectButton = new LinkButton();
            this.selectProviderButton = selectButton;
            selectButton.ApplyStyleSheetSkin(this.Page);
            selectButton.Attributes["NavigateUrl"] = "javascript:void(0)";
            selectButton.ID = "selectProviderButton";
            selectButton.OnClientClick = "return false;";
            selectButton.CssClass = "sfLinkBtn sfChange";
            // The span literals wrap the "Change" caption so this button has the same inner
            // structure as the done button, with a span in place of the strong element.
            AddChild(selectButton, new LiteralControl("\r\n        <span class=\"sfLinkBtnIn\">\r\n            "));
            AddChild(selectButton, changeLiteral);
            AddChild(selectButton, new LiteralControl("\r\n        </span>\r\n    "));

            AddChild(panel, new LiteralControl("\r\n    <h2>"));
            AddChild(panel, sourceLiteral);
            AddChild(panel, new LiteralControl("</h2>\r\n    "));
            AddChild(panel, titleLabel);
            AddChild(panel, new LiteralControl("\r\n    "));
            AddChild(panel, selectButton);
            AddChild(panel, new LiteralControl("\r\n"));
            return panel;
        }

        /// <summary>
        /// Also starts with Visible set to false; its own ResourceLinks adds the menu stylesheet,
        /// and its menu renders only when the panel is shown.
        /// </summary>
        private Panel BuildClickMenuPanel()
        {
            var panel = new Panel();
            this.clickMenuPanel = panel;
            panel.ApplyStyleSheetSkin(this.Page);
            panel.ID = "clickMenuPanel";
            panel.Visible = false;
            panel.CssClass = "sfMediaProviderSelectorWrp";

            var links = new ResourceLinks();
            this.resourcesLinks = links;
            links.ID = "resourcesLinks";
            links.Links.Add(new ResourceFile { Name = "Styles/MenuMoreActions.css" });

            AddChild(panel, new LiteralControl("\r\n    "));
            AddChild(panel, links);
            AddChild(panel, new LiteralControl("\r\n    "));
            AddChild(panel, this.BuildProvidersMenu());
            AddChild(panel, new LiteralControl("\r\n\r\n"));
            return panel;
        }

        /// <summary>
        /// Builds a nested list: the outer ul holds a single li with the menu link and an inner ul,
        /// which holds the repeater's items followed by the "all providers" li.
        /// </summary>
        private HtmlGenericControl BuildProvidersMenu()
        {
            var menu = new HtmlGenericControl("ul");
            this.providersMenu = menu;
            menu.ID = "providersMenu";

            var menuLink = new HyperLink();
            this.providersMenuLink = menuLink;
            menuLink.ApplyStyleSheetSkin(this.Page);
            menuLink.ID = "providersMenuLink";
            menuLink.NavigateUrl = "javascript:void(0);";

            var repeater = new Repeater();
            this.moreProvidersRepeater = repeater;
            // The repeater creates one copy of the BuildProviderItem template for each data item
            // when it is data bound, so the inner list has no provider entries until it is bound.
            repeater.ItemTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.BuildProviderItem));
            repeater.ID = "moreProvidersRepeater";

            var allLink = new HyperLink();
            this.allProvidersLink = allLink;
            allLink.ApplyStyleSheetSkin(this.Page);
            allLink.ID = "allProvidersLink";
            allLink.NavigateUrl = "javascript:void(0);";
            allLink.Attributes["class"] = "sfMoreDetails";

            var allMenu = new HtmlGenericControl("li");
            this.allProvidersMenu = allMenu;
            allMenu.ID = "allProvidersMenu";
            allMenu.Attributes["class"] = "sfCustomizeMenuWrp";
            AddChild(allMenu, new LiteralControl("\r\n                     "));
            AddChild(allMenu, allLink);
            AddChild(allMenu, new LiteralControl("\r\n                "));

            // This literal opens the li and the inner ul, and the literal at the end closes them;
            // the repeater and allMenu are added between the two, so they render inside the inner
            // ul.
            AddChild(menu, new LiteralControl("\r\n        <li>\r\n            "));
            AddChild(menu, menuLink);
            AddChild(menu, new LiteralControl("\r\n            <ul>\r\n                "));
            AddChild(menu, repeater);
            AddChild(menu, new LiteralControl("\r\n                "));
            AddChild(menu, allMenu);
            AddChild(menu, new LiteralControl("\r\n            </ul>\r\n        </li>\r\n    "));
            return menu;
        }

        /// <summary>
        /// Called once for each repeater item, with that item as the container. Every copy gets the
        /// ID "providerLink", and this works because each RepeaterItem is a naming container, so
        /// the rendered client IDs differ between items.
        /// </summary>
        private void BuildProviderItem(Control container)
        {
            var itemStart = new LiteralControl("\r\n                        <li>");
            // Each control made in the template has TemplateControl set to this user control, so
            // it resolves paths and resources against this control and not the repeater item.
            itemStart.TemplateControl = this;

            var providerLink = new HyperLink();
            providerLink.TemplateControl = this;
            providerLink.ApplyStyleSheetSkin(this.Page);
            providerLink.ID = "providerLink";
            providerLink.NavigateUrl = "javascript:void(0);";
            providerLink.CssClass = "sfProviderLink";

            var itemEnd = new LiteralControl("</li>\r\n                    ");
            itemEnd.TemplateControl = this;

            AddChild(container, itemStart);
            AddChild(container, providerLink);
            AddChild(container, itemEnd);
        }

        private string GetLabel(string key)
        {
            // Reads the key from the "Labels" global resource class. If the lookup returns null,
            // Convert.ToString gives an empty string, so the control shows blank text instead of
            // failing.
            return Convert.ToString(this.GetGlobalResourceObject("Labels", key), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Goes through IParserAccessor, so each parent handles the child by its own parsing rules,
        /// just as if the child had been declared in markup.
        /// </summary>
        private static void AddChild(Control parent, Control child)
        {
            ((IParserAccessor)parent).AddParsedSubObject(child);
        }

        #endregion
    }
}
