/*
 * Builds in code the control tree for a field that shows a label, a description, a selected-item
 * label and a link that opens a hidden picker window, with a create-library control placed between
 * the window and the labels. FrameworkInitialize calls BuildControlTree, which appends each part
 * in render order through AddParsed, with whitespace literals in between. Each Build method
 * creates its control, stores it in an instance field so the rest of the class can reach it, and
 * returns it to be attached. Visible text comes from global resources through GetResourceText.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using LanlaTia.Modules.Libraries.Web.UI.Designers;
using LanlaTia.Web.UI;

namespace LanlaTia.Resources.Templates.Backend.Libraries.Fields
{
    /// <summary>
    /// Template of the field control that lets the user select a library folder.
    /// </summary>
    public partial class FolderField : UserControl
    {
        #region Properties

        /// <inheritdoc />
        protected override bool SupportAutoEvents
        {
            get
            {
                // Returning false stops ASP.NET from automatically wiring handlers named like
                // Page_Load to this control's events.
                return false;
            }
        }

        #endregion

        #region Control tree

        /// <inheritdoc />
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // Building here puts the children in place before the control's Init phase and before
            // view state is loaded, so their state can be restored on postback.
            this.BuildControlTree();
        }

        private void BuildControlTree()
        {
            // The order of these calls is the order of the rendered markup: stylesheet links, the
            // hidden window, the create-library area, then the title, description, selected URL,
            // open link and example.
            AddParsed(this, this.BuildResourcesLinks());
            AddParsed(this, new LiteralControl("\r\n\r\n"));
            AddParsed(this, this.BuildSelectorWindow());
            AddParsed(this, new LiteralControl("\r\n"));
            AddParsed(this, this.BuildCreateLibraryContainer());
            AddParsed(this, new LiteralControl("\r\n"));
            AddParsed(this, this.BuildTitleLabel());
            AddParsed(this, new LiteralControl("\r\n"));
            AddParsed(this, this.BuildDescriptionLabel());
            AddParsed(this, new LiteralControl("\r\n"));
            AddParsed(this, this.BuildPageUrl());
            AddParsed(this, new LiteralControl("\r\n"));
            AddParsed(this, this.BuildOpenSelector());
            AddParsed(this, new LiteralControl("\r\n"));
            AddParsed(this, this.BuildExampleLabel());
        }

        /// <summary>
        /// Registers four stylesheets for the dialog window and its theme, and keeps the
        /// ResourceLinks control in a field as well as returning it.
        /// </summary>
        private ResourceLinks BuildResourcesLinks()
        {
            this.resourcesLinks = new ResourceLinks();
            this.resourcesLinks.ID = "resourcesLinks";
            this.resourcesLinks.Links.Add(new ResourceFile() { Name = "Styles/Window.css" });
            this.resourcesLinks.Links.Add(new ResourceFile() { Name = "Styles/jQuery/jquery.ui.core.css" });
            this.resourcesLinks.Links.Add(new ResourceFile() { Name = "Styles/jQuery/jquery.ui.dialog.css" });
            this.resourcesLinks.Links.Add(new ResourceFile() { Name = "Styles/jQuery/jquery.ui.theme.lanverel.css" });
            return this.resourcesLinks;
        }

        private HtmlGenericControl BuildSelectorWindow()
        {
            this.selectorWindow = new HtmlGenericControl("div");
            this.selectorWindow.ID = "selectorWindow";
            // The window renders hidden, so it stays invisible until something on the client
            // changes its style.
            this.selectorWindow.Attributes["style"] = "display: none; ";

            // The heading text is filled in later through FolderSelectorTitle, which is left
            // without text here.
            AddParsed(this.selectorWindow, new LiteralControl("\r\n    <h1>"));

            this.FolderSelectorTitle = new Literal();
            this.FolderSelectorTitle.ID = "FolderSelectorTitle";
            AddParsed(this.selectorWindow, this.FolderSelectorTitle);

            AddParsed(this.selectorWindow, new LiteralControl("</h1>\r\n    "));

            this.pageSelector = new GenericPageSelector();
            this.pageSelector.ID = "pageSelector";
            // The selector in the window accepts one item at a time.
            this.pageSelector.AllowMultipleSelection = false;
            AddParsed(this.selectorWindow, this.pageSelector);

            AddParsed(this.selectorWindow, new LiteralControl("\r\n    <div class=\"sfMTop5 sfAlignRight\">\r\n        "));
            // The create-new-library link sits in a right-aligned div above the command bar.
            AddParsed(this.selectorWindow, this.BuildCreateNewLibraryButton());
            AddParsed(this.selectorWindow, new LiteralControl("\r\n    </div>\r\n    "));
            AddParsed(this.selectorWindow, this.BuildCommandBar());
            AddParsed(this.selectorWindow, new LiteralControl("\r\n"));
            return this.selectorWindow;
        }

        private LinkButton BuildCreateNewLibraryButton()
        {
            this.createNewLibraryButton = new LinkButton();
            this.createNewLibraryButton.ID = "createNewLibraryButton";
            // Returning false from the client click cancels the link's postback, so clicking it
            // never submits the form.
            this.createNewLibraryButton.OnClientClick = "return false;";
            this.createNewLibraryButton.CssClass = "sfLinkBtn sfChange";

            AddParsed(this.createNewLibraryButton, new LiteralControl("\r\n            <span class=\"sfLinkBtnIn\">"));

            this.lCreateANewLibrary = new Literal();
            this.lCreateANewLibrary.ID = "lCreateANewLibrary";
            // A missing resource gives an empty caption because GetResourceText never returns
            // null.
            this.lCreateANewLibrary.Text = this.GetResourceText("LibrariesResources", "CreateANewLibrary");
            AddParsed(this.createNewLibraryButton, this.lCreateANewLibrary);

            AddParsed(this.createNewLibraryButton, new LiteralControl("</span>\r\n        "));
            return this.createNewLibraryButton;
        }

        private CommandBar BuildCommandBar()
        {
            this.commandBar = new CommandBar();
            this.commandBar.ID = "commandBar";
            // The bar renders its items inside a div carrying the button-area classes.
            this.commandBar.WrapperTag = "div";
            this.commandBar.WrapperCssClass = "sfButtonArea sfSelectorBtns";

            // The save command gets a localized "Done" caption, while the cancel command below
            // gets no text or CSS class from this code.
            var doneCommand = new CommandToolboxItem();
            doneCommand.CommandName = "save";
            doneCommand.CommandType = CommandType.SaveCommand;
            doneCommand.CssClass = "sfSave";
            doneCommand.Text = this.GetResourceText("Labels", "Done");
            this.commandBar.Commands.Add(doneCommand);

            var orItem = new LiteralToolboxItem();
            // The template builder calls BuildOrTemplate with a fresh container each time the
            // template is instantiated, so each instantiation gets its own "or" literal.
            orItem.ItemTemplate = new CompiledTemplateBuilder(this.BuildOrTemplate);
            this.commandBar.Commands.Add(orItem);

            var cancelCommand = new CommandToolboxItem();
            cancelCommand.CommandName = "cancel";
            cancelCommand.CommandType = CommandType.CancelCommand;
            this.commandBar.Commands.Add(cancelCommand);

            return this.commandBar;
        }

        private void BuildOrTemplate(Control container)
        {
            AddParsed(container, new LiteralControl("\r\n                "));

            var orLiteral = new Literal();
            // The fixed ID is unique only within the template container it is added to.
            orLiteral.ID = "orLiteral";
            orLiteral.Text = this.GetResourceText("Labels", "or");
            AddParsed(container, orLiteral);

            AddParsed(container, new LiteralControl("\r\n            "));
        }

        private HtmlGenericControl BuildCreateLibraryContainer()
        {
            this.createLibraryContainer = new HtmlGenericControl("div");
            this.createLibraryContainer.ID = "createLibraryContainer";

            AddParsed(this.createLibraryContainer, new LiteralControl("\r\n\t"));

            this.createLibraryControl = new CreateLibraryControl();
            this.createLibraryControl.ID = "createLibraryControl";
            AddParsed(this.createLibraryContainer, this.createLibraryControl);

            AddParsed(this.createLibraryContainer, new LiteralControl("\r\n"));
            return this.createLibraryContainer;
        }

        private LanverelLabel BuildTitleLabel()
        {
            this.titleLabel = new LanverelLabel();
            this.titleLabel.ID = "titleLabel";
            this.titleLabel.WrapperTagName = HtmlTextWriterTag.Div;
            // The title label is rendered even when its text is empty, unlike the description and
            // example labels, which are hidden when empty.
            this.titleLabel.HideIfNoText = false;
            this.titleLabel.CssClass = "sfTxtLbl";
            return this.titleLabel;
        }

        private LanverelLabel BuildDescriptionLabel()
        {
            this.descriptionLabel = new LanverelLabel();
            this.descriptionLabel.ID = "descriptionLabel";
            this.descriptionLabel.WrapperTagName = HtmlTextWriterTag.Div;
            this.descriptionLabel.HideIfNoText = true;
            this.descriptionLabel.CssClass = "sfDescription";
            return this.descriptionLabel;
        }

        private LanverelLabel BuildPageUrl()
        {
            this.pageUrl = new LanverelLabel();
            this.pageUrl.ID = "pageUrl";
            // The selected URL label gets no wrapper tag and starts with a hidden CSS class, so it
            // stays out of view until script or code changes its class.
            this.pageUrl.CssClass = "sfSelectedItem sfDisplayNone";
            return this.pageUrl;
        }

        private LinkButton BuildOpenSelector()
        {
            this.openSelector = new LinkButton();
            this.openSelector.ID = "openSelector";
            this.openSelector.OnClientClick = "return false;";
            this.openSelector.CssClass = "sfLinkBtn sfChange";

            AddParsed(this.openSelector, new LiteralControl("\r\n    <strong class=\"sfLinkBtnIn\">"));

            this.openSelectorLabel = new Literal();
            this.openSelectorLabel.ID = "openSelectorLabel";
            // The open link's caption is the "SelectPage" resource, even though the control picks
            // a library folder.
            this.openSelectorLabel.Text = this.GetResourceText("Labels", "SelectPage");
            AddParsed(this.openSelector, this.openSelectorLabel);

            AddParsed(this.openSelector, new LiteralControl("</strong>\r\n"));
            return this.openSelector;
        }

        private LanverelLabel BuildExampleLabel()
        {
            this.exampleLabel = new LanverelLabel();
            this.exampleLabel.ID = "exampleLabel";
            this.exampleLabel.WrapperTagName = HtmlTextWriterTag.Div;
            this.exampleLabel.HideIfNoText = true;
            this.exampleLabel.CssClass = "sfExample";
            return this.exampleLabel;
        }

        #endregion

        #region Helpers

        private string GetResourceText(string classKey, string resourceKey)
        {
            // Convert.ToString turns a null resource lookup into an empty string, so callers can
            // assign the result to Text without checking for null.
            return Convert.ToString(this.GetGlobalResourceObject(classKey, resourceKey), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// The cast is required because Control implements IParserAccessor explicitly; passing
        /// children through AddParsedSubObject lets each parent apply its own parsing rules, as it
        /// would for declarative markup.
        /// </summary>
        private static void AddParsed(Control parent, object child)
        {
            ((IParserAccessor)parent).AddParsedSubObject(child);
        }

        #endregion
    }
}
