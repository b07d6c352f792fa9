/*
 * Builds in code the server control tree of a user control for choosing a single page. The tree
 * has a block of stylesheet links, a hidden div, a row of labels and a link button. The div holds
 * a heading, a single-selection page selector and a Done/or/Cancel command bar. The labels are for
 * the title, the description and the selected page URL, the button opens the selector, and an
 * example label comes last. FrameworkInitialize calls BuildControlTree, which adds each piece in
 * display order with line-break literals between them. Each Build method stores the control it
 * creates in a protected field, and visible text comes from the "Labels" global resources through
 * GetLabel.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Globalization;
using LanlaTia.Web.UI;

namespace LanlaTia.Resources.Templates.Fields
{
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_pagefield_ascx : UserControl
    {
        /// <summary>
        /// These fields are assigned only inside the Build methods, so they stay null until
        /// FrameworkInitialize has run BuildControlTree.
        /// </summary>
        protected ResourceLinks resourcesLinks;
        protected Literal Literal1;
        protected GenericPageSelector pageSelector;
        protected CommandBar commandBar;
        protected HtmlGenericControl selectorWindow;
        protected LanverelLabel titleLabel;
        protected LanverelLabel descriptionLabel;
        protected LanverelLabel pageUrl;
        protected Literal openSelectorLabel;
        protected LinkButton openSelector;
        protected LanverelLabel exampleLabel;

        /// <summary>
        /// ASP.NET uses this app-relative path as the control's own location when resolving
        /// relative references made from it.
        /// </summary>
        public templates_lanlatia_resources_templates_fields_pagefield_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.PageField.ascx";
        }

        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, so any page-event
        /// handler has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// The base initialization runs first, and then the children are added, so they exist
        /// before the later lifecycle stages.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.BuildControlTree();
        }

        /// <summary>
        /// Convert.ToString turns a null resource lookup into an empty string, so a missing key
        /// renders blank text.
        /// </summary>
        private string GetLabel(string key)
        {
            return Convert.ToString(this.GetGlobalResourceObject("Labels", key), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// The order of AddParsedSubObject calls is the order in which the children render, and the
        /// LiteralControl entries only emit line breaks between them.
        /// </summary>
        private void BuildControlTree()
        {
            IParserAccessor parser = this;
            parser.AddParsedSubObject(this.BuildResourcesLinks());
            parser.AddParsedSubObject(new LiteralControl("\r\n\r\n"));
            parser.AddParsedSubObject(this.BuildSelectorWindow());
            parser.AddParsedSubObject(new LiteralControl("\r\n"));
            parser.AddParsedSubObject(this.BuildTitleLabel());
            parser.AddParsedSubObject(new LiteralControl("\r\n"));
            parser.AddParsedSubObject(this.BuildDescriptionLabel());
            parser.AddParsedSubObject(new LiteralControl("\r\n"));
            parser.AddParsedSubObject(this.BuildPageUrl());
            parser.AddParsedSubObject(new LiteralControl("\r\n"));
            parser.AddParsedSubObject(this.BuildOpenSelector());
            parser.AddParsedSubObject(new LiteralControl("\r\n"));
            parser.AddParsedSubObject(this.BuildExampleLabel());
            parser.AddParsedSubObject(new LiteralControl("\r\n"));
        }

        /// <summary>
        /// Registers four stylesheets on the ResourceLinks control: the window styles plus the
        /// jQuery UI core, dialog and theme sheets.
        /// </summary>
        private ResourceLinks BuildResourcesLinks()
        {
            ResourceLinks links = new ResourceLinks();
            this.resourcesLinks = links;
            links.ID = "resourcesLinks";
            links.Links.Add(new ResourceFile() { Name = "Styles/Window.css" });
            links.Links.Add(new ResourceFile() { Name = "Styles/jQuery/jquery.ui.core.css" });
            links.Links.Add(new ResourceFile() { Name = "Styles/jQuery/jquery.ui.dialog.css" });
            links.Links.Add(new ResourceFile() { Name = "Styles/jQuery/jquery.ui.theme.lanverel.css" });
            return links;
        }

        /// <summary>
        /// The inline "display: none" style means the div and everything inside it render invisible
        /// at first.
        /// </summary>
        private HtmlGenericControl BuildSelectorWindow()
        {
            HtmlGenericControl window = new HtmlGenericControl("div");
            this.selectorWindow = window;
            window.ID = "selectorWindow";
            ((IAttributeAccessor)window).SetAttribute("style", "display: none; ");

            IParserAccessor parser = window;
            parser.AddParsedSubObject(new LiteralControl("\r\n    <h1>"));

            Literal heading = new Literal();
            this.Literal1 = heading;
            heading.ID = "Literal1";
            // The same "SelectPage" resource text is reused for the button caption in
            // BuildOpenSelector.
            heading.Text = this.GetLabel("SelectPage");
            parser.AddParsedSubObject(heading);

            parser.AddParsedSubObject(new LiteralControl("</h1>\r\n    "));

            GenericPageSelector selector = new GenericPageSelector();
            this.pageSelector = selector;
            // The skin is applied before ID and the other properties are set, so these explicit
            // settings take precedence over skin values.
            selector.ApplyStyleSheetSkin(this.Page);
            selector.ID = "pageSelector";
            selector.AllowMultipleSelection = false;
            parser.AddParsedSubObject(selector);

            parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            parser.AddParsedSubObject(this.BuildCommandBar());
            parser.AddParsedSubObject(new LiteralControl("\r\n"));
            return window;
        }

        /// <summary>
        /// Adds three items in order: a save command labelled "Done", a literal item that renders
        /// the localized "or", and a cancel command with no Text set.
        /// </summary>
        private CommandBar BuildCommandBar()
        {
            CommandBar bar = new CommandBar();
            this.commandBar = bar;
            bar.ApplyStyleSheetSkin(this.Page);
            bar.ID = "commandBar";
            bar.WrapperTag = "div";
            bar.WrapperCssClass = "sfButtonArea sfSelectorBtns";

            CommandToolboxItem saveItem = new CommandToolboxItem();
            saveItem.CommandName = "save";
            saveItem.CommandType = CommandType.SaveCommand;
            saveItem.CssClass = "sfSave";
            saveItem.Text = this.GetLabel("Done");
            bar.Commands.Add(saveItem);

            LiteralToolboxItem orItem = new LiteralToolboxItem();
            // The delegate means BuildOrTemplate runs each time the bar instantiates this template
            // into a container.
            orItem.ItemTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.BuildOrTemplate));
            bar.Commands.Add(orItem);

            bar.Commands.Add(new CommandToolboxItem() { CommandName = "cancel", CommandType = CommandType.CancelCommand });
            return bar;
        }

        /// <summary>
        /// Fills the given container with the localized "or" text, padded by whitespace literals on
        /// both sides.
        /// </summary>
        private void BuildOrTemplate(Control container)
        {
            IParserAccessor parser = container;

            LiteralControl before = new LiteralControl("\r\n                ");
            // Setting TemplateControl to this makes these template controls resolve resources and
            // paths against this user control rather than against the container they are placed
            // in.
            before.TemplateControl = this;
            parser.AddParsedSubObject(before);

            Literal orLiteral = new Literal();
            orLiteral.TemplateControl = this;
            orLiteral.ID = "orLiteral";
            orLiteral.Text = this.GetLabel("or");
            parser.AddParsedSubObject(orLiteral);

            LiteralControl after = new LiteralControl("\r\n            ");
            after.TemplateControl = this;
            parser.AddParsedSubObject(after);
        }

        private LanverelLabel BuildTitleLabel()
        {
            LanverelLabel label = new LanverelLabel();
            this.titleLabel = label;
            label.ApplyStyleSheetSkin(this.Page);
            label.ID = "titleLabel";
            label.WrapperTagName = HtmlTextWriterTag.Div;
            // Unlike the description and example labels, the title keeps HideIfNoText false, so
            // its div wrapper still renders when the text is empty.
            label.HideIfNoText = false;
            label.CssClass = "sfTxtLbl";
            return label;
        }

        private LanverelLabel BuildDescriptionLabel()
        {
            LanverelLabel label = new LanverelLabel();
            this.descriptionLabel = label;
            label.ApplyStyleSheetSkin(this.Page);
            label.ID = "descriptionLabel";
            label.WrapperTagName = HtmlTextWriterTag.Div;
            label.HideIfNoText = true;
            label.CssClass = "sfDescription";
            return label;
        }

        private LanverelLabel BuildPageUrl()
        {
            LanverelLabel label = new LanverelLabel();
            this.pageUrl = label;
            label.ApplyStyleSheetSkin(this.Page);
            label.ID = "pageUrl";
            // No wrapper tag is set here, and the label starts out carrying the sfDisplayNone
            // class.
            label.CssClass = "sfSelectedItem sfDisplayNone";
            return label;
        }

        private LinkButton BuildOpenSelector()
        {
            LinkButton button = new LinkButton();
            this.openSelector = button;
            button.ApplyStyleSheetSkin(this.Page);
            button.ID = "openSelector";
            // Returning false from the client click handler stops the postback the LinkButton
            // would otherwise trigger, so a click only runs client-side handling.
            button.OnClientClick = "return false;";
            button.CssClass = "sfLinkBtn sfChange";

            IParserAccessor parser = button;
            // The localized caption sits inside a strong element with class sfLinkBtnIn within the
            // button's markup.
            parser.AddParsedSubObject(new LiteralControl("\r\n    <strong class=\"sfLinkBtnIn\">"));

            Literal label = new Literal();
            this.openSelectorLabel = label;
            label.ID = "openSelectorLabel";
            label.Text = this.GetLabel("SelectPage");
            parser.AddParsedSubObject(label);

            parser.AddParsedSubObject(new LiteralControl("</strong>\r\n"));
            return button;
        }

        private LanverelLabel BuildExampleLabel()
        {
            LanverelLabel label = new LanverelLabel();
            this.exampleLabel = label;
            label.ApplyStyleSheetSkin(this.Page);
            label.ID = "exampleLabel";
            label.WrapperTagName = HtmlTextWriterTag.Div;
            label.HideIfNoText = true;
            label.CssClass = "sfExample";
            return label;
        }
    }
}
