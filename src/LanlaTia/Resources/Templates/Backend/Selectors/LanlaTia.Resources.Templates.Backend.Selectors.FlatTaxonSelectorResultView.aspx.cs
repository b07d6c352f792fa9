/*
 * Builds in code the control tree of a user control that lists the chosen taxa, offers a link to
 * change them, and holds a hidden selector panel for picking them. The constructor sets the
 * control's virtual path, and FrameworkInitialize calls BuildControlTree, which adds each piece in
 * render order with literal whitespace and markup between them. Each Build method creates one
 * control, stores it in a protected field declared in the partial designer class, sets its ID and
 * options, and returns it to be added. All label text comes from the "Labels" global resources
 * through GetLabel.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using LanlaTia.Web.UI.Fields;
using LanlaTia.Web.UI;
using System.Globalization;

namespace LanlaTia.Resources.Templates.Backend.Selectors
{
    public partial class FlatTaxonSelectorResultView : System.Web.UI.UserControl
    {
        public FlatTaxonSelectorResultView()
        {
            // Gives the control an app-relative path; relative "~" URLs that the control resolves,
            // such as the binder's ServiceUrl, are resolved against it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.FlatTaxonSelectorResultView.ascx";
        }

        /// <summary>
        /// Returning false turns off automatic wiring of page-event handlers by method name, so any
        /// lifecycle handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // Runs after the base call, so the whole tree exists before Init and later lifecycle
            // stages run.
            this.BuildControlTree();
        }

        /// <summary>
        /// The order of the adds is the render order; the literals open and close the
        /// sfDependentFieldCtrl div, so the items list and the change link end up inside it, and
        /// the binder and selector wrapper come after it.
        /// </summary>
        private void BuildControlTree()
        {
            this.Controls.Add(this.BuildResourcesLinks());
            this.Controls.Add(new LiteralControl("\r\n\r\n"));
            this.Controls.Add(this.BuildTitleLabel());
            this.Controls.Add(new LiteralControl("\r\n<div class=\"sfDependentFieldCtrl\">\r\n    "));
            this.Controls.Add(this.BuildItemsList());
            this.Controls.Add(new LiteralControl("\r\n    "));
            this.Controls.Add(this.BuildOpenSelector());
            this.Controls.Add(new LiteralControl("\r\n</div>\r\n"));
            this.Controls.Add(this.BuildBinder());
            this.Controls.Add(new LiteralControl("\r\n"));
            this.Controls.Add(this.BuildSelectorWrapper());
            this.Controls.Add(new LiteralControl("\r\n"));
        }

        private string GetLabel(string key)
        {
            // Convert.ToString turns a null lookup into an empty string, so a missing key gives
            // blank text instead of an exception.
            return Convert.ToString(this.GetGlobalResourceObject("Labels", key), CultureInfo.CurrentCulture);
        }

        private ResourceLinks BuildResourcesLinks()
        {
            this.resourcesLinks = new ResourceLinks();
            this.resourcesLinks.ID = "resourcesLinks";
            // Adds the Window.css stylesheet to the resource links for this control.
            this.resourcesLinks.Links.Add(new ResourceFile() { Name = "Styles/Window.css" });
            return this.resourcesLinks;
        }

        private LanverelLabel BuildTitleLabel()
        {
            this.lblTitle = new LanverelLabel();
            this.lblTitle.ID = "lblTitle";
            this.lblTitle.WrapperTagName = HtmlTextWriterTag.H1;
            // lblTitle gets no text in this file, so with HideIfNoText it renders nothing until
            // its Text is set.
            this.lblTitle.HideIfNoText = true;
            return this.lblTitle;
        }

        private HtmlGenericControl BuildItemsList()
        {
            // The list starts empty apart from whitespace; the binder fills it, because its
            // TargetId names this ID, so the two IDs must stay in step.
            this.itemsList = new HtmlGenericControl("ul");
            this.itemsList.ID = "itemsList";
            this.itemsList.Attributes["class"] = "sfCategoriesList sfInlineBlock";
            this.itemsList.Controls.Add(new LiteralControl("\r\n    "));
            return this.itemsList;
        }

        private HtmlAnchor BuildOpenSelector()
        {
            this.openSelector = new HtmlAnchor();
            this.openSelector.ID = "openSelector";
            // The href does nothing, so a click only runs client-side handlers attached to the
            // anchor.
            this.openSelector.HRef = "javascript:void(0);";
            this.openSelector.Attributes["class"] = "sf_binderCommand_editSettings sfLinkBtn sfChange";
            // The Label sits between the literal open and close tags, so its "Change" text renders
            // inside the strong element with id changeButtonLabel.
            this.openSelector.Controls.Add(new LiteralControl("<strong id=\"changeButtonLabel\" class=\"sfLinkBtnIn\">"));

            this.chooseButtonTextControl = new Label();
            this.chooseButtonTextControl.ID = "chooseButtonTextControl";
            this.chooseButtonTextControl.Text = this.GetLabel("Change");
            this.openSelector.Controls.Add(this.chooseButtonTextControl);

            this.openSelector.Controls.Add(new LiteralControl("</strong>"));
            return this.openSelector;
        }

        private GenericCollectionBinder BuildBinder()
        {
            this.BinderContainer1 = new BinderContainer();
            this.BinderContainer1.ID = "BinderContainer1";
            this.BinderContainer1.RenderContainer = true;
            this.BinderContainer1.ContainerTag = HtmlTextWriterTag.Li;
            this.BinderContainer1.TemplateHolderTag = HtmlTextWriterTag.Ul;
            // Each bound item renders from this markup inside an li: {{Title}} is filled per item,
            // and the remove anchor starts hidden through the sfDisplayNoneImportant class.
            this.BinderContainer1.Markup = "\r\n            <span>{{Title}}</span><span class=\"sf_binderLocalization_showIfLanguageUnavailable\">({$LocalizationResources, NotTranslated$})</span>\r\n            <a href=\"javascript:void(0);\" class=\"sf_binderCommand_remove sfRemoveBtn sfDisplayNoneImportant\">[x]</a>\r\n        ";

            this.binder = new GenericCollectionBinder();
            this.binder.ID = "binder";
            this.binder.TargetId = "itemsList";
            this.binder.ServiceUrl = "~/FakeService";
            this.binder.ContainerTag = HtmlTextWriterTag.Li;
            // With BindOnLoad off, the binder fetches nothing on load, and the list stays empty
            // until a bind is started.
            this.binder.BindOnLoad = false;
            this.binder.Containers.Add(this.BinderContainer1);
            return this.binder;
        }

        private HtmlGenericControl BuildSelectorWrapper()
        {
            this.selectorWrapper = new HtmlGenericControl("div");
            this.selectorWrapper.ID = "selectorWrapper";
            // The inline display none keeps the whole selector panel hidden when the page first
            // renders; nothing in this file shows it.
            this.selectorWrapper.Attributes["style"] = "display: none;";
            this.selectorWrapper.Controls.Add(new LiteralControl("\r\n    "));

            this.lblSelectorTitle = new LanverelLabel();
            this.lblSelectorTitle.ID = "lblSelectorTitle";
            this.lblSelectorTitle.WrapperTagName = HtmlTextWriterTag.H1;
            this.lblSelectorTitle.HideIfNoText = true;
            this.lblSelectorTitle.Text = this.GetLabel("SelectATag");
            this.selectorWrapper.Controls.Add(this.lblSelectorTitle);

            this.selectorWrapper.Controls.Add(new LiteralControl("\r\n    "));
            this.selectorWrapper.Controls.Add(this.BuildSelectorContainer());
            this.selectorWrapper.Controls.Add(new LiteralControl("\r\n    "));
            this.selectorWrapper.Controls.Add(this.BuildCommandBar());
            this.selectorWrapper.Controls.Add(new LiteralControl("\r\n"));
            return this.selectorWrapper;
        }

        private Panel BuildSelectorContainer()
        {
            this.selectorContainer = new Panel();
            this.selectorContainer.ID = "selectorContainer";
            this.selectorContainer.Controls.Add(new LiteralControl("\r\n        "));

            this.taxaSelector = new FlatSelector();
            this.taxaSelector.ID = "taxaSelector";
            // The selector pages 50 items at a time, allows searching, and sorts by Title unless
            // another sort is chosen.
            this.taxaSelector.PageSize = 50;
            this.taxaSelector.AllowPaging = true;
            this.taxaSelector.AllowSearching = true;
            this.taxaSelector.DefaultSortExpression = "Title";
            this.taxaSelector.SearchBoxTitleText = this.GetLabel("NarrowTagsByTyping");
            this.selectorContainer.Controls.Add(this.taxaSelector);

            this.selectorContainer.Controls.Add(new LiteralControl("\r\n    "));
            return this.selectorContainer;
        }

        private CommandBar BuildCommandBar()
        {
            this.commandBar = new CommandBar();
            this.commandBar.ID = "commandBar";
            this.commandBar.WrapperTag = "div";
            this.commandBar.WrapperCssClass = "sfButtonArea sfSelectorBtns";

            CommandToolboxItem doneCommand = new CommandToolboxItem();
            doneCommand.CommandName = "done";
            // "done" is the save command and "cancel" is the cancel command; cancel gets no Text
            // or CssClass here, unlike done.
            doneCommand.CommandType = CommandType.SaveCommand;
            doneCommand.CssClass = "sfSave";
            doneCommand.Text = this.GetLabel("Done");
            this.commandBar.Commands.Add(doneCommand);

            LiteralToolboxItem orItem = new LiteralToolboxItem();
            // The "or" separator is a template, and BuildOrTemplate runs against each container it
            // is instantiated into, so a fresh Literal is built each time.
            orItem.ItemTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.BuildOrTemplate));
            this.commandBar.Commands.Add(orItem);

            CommandToolboxItem cancelCommand = new CommandToolboxItem();
            cancelCommand.CommandName = "cancel";
            cancelCommand.CommandType = CommandType.CancelCommand;
            this.commandBar.Commands.Add(cancelCommand);

            return this.commandBar;
        }

        /// <summary>
        /// Puts the localized "or" text between two whitespace literals in the given container.
        /// </summary>
        private void BuildOrTemplate(Control container)
        {
            container.Controls.Add(new LiteralControl("\r\n                "));

            Literal orLiteral = new Literal();
            orLiteral.ID = "orLiteral";
            orLiteral.Text = this.GetLabel("or");
            container.Controls.Add(orLiteral);

            container.Controls.Add(new LiteralControl("\r\n            "));
        }
    }
}
