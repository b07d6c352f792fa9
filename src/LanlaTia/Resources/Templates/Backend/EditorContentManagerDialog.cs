/*
 * Builds the server control tree for an editor dialog that inserts media content. The tree has two
 * parts: a warning block for when there are no libraries, and a wrapper. The wrapper holds a
 * title, a provider selector, a mode switcher, uploader and selector views, a hidden image-edit
 * view, save and cancel links, and a set of client labels. FrameworkInitialize calls
 * BuildControlTree, which calls the Build helpers in rendering order. Each helper creates its
 * controls, stores them in the protected fields and nests them through AddParsed, so static markup
 * literals and controls interleave in the output. Localized text is read from global resources
 * through GetResourceText.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using LanlaTia.Modules.Libraries.Web.UI.Designers;
using LanlaTia.Web.UI;
using LanlaTia.Web.UI.Fields;
using LanlaTia.Web.UI.Fields.Enums;

namespace LanlaTia.Resources.Templates.Backend
{
    public class EditorContentManagerDialog : UserControl
    {
        /// <summary>
        /// These fields hold the controls created by the Build helpers; they stay null until
        /// FrameworkInitialize has run BuildControlTree.
        /// </summary>
        protected Label noLibrariesWarningLabel;
        protected LinkButton noLibrariesOkButton;
        protected HtmlGenericControl noLibrariesWarning;
        protected LanverelLabel titleLabel;
        protected ProvidersSelector providersSelector;
        protected ChoiceField dialogModesSwitcher;
        protected MediaContentUploaderView uploaderView;
        protected HtmlGenericControl uploaderSection;
        protected MediaContentSelectorView selectorView;
        protected HtmlGenericControl selectorSection;
        protected InsertEditImageView editImageView;
        protected Panel editImageSection;
        protected LanverelLabel saveLinkTitle;
        protected HyperLink saveLink;
        protected Literal lOr;
        protected LanverelLabel cancelLinkTitle;
        protected HyperLink cancelLink;
        protected ClientLabelManager clientLabelManager;
        protected HtmlGenericControl editorContentManagerWrapper;

        public EditorContentManagerDialog()
        {
            // Gives the control an app-relative virtual path, which TemplateControl uses as the
            // base when resolving relative paths for this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.EditorContentManagerDialog.ascx";
        }

        /// <summary>
        /// Casts the request's profile, so an InvalidCastException is thrown if the current profile
        /// object is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return (System.Web.Profile.DefaultProfile)this.Context.Profile;
            }
        }

        /// <summary>
        /// Returning false turns off by-name wiring of page event methods such as Page_Load; this
        /// class defines none.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Base initialization runs first and the tree is built right after, so every child control
        /// exists before later lifecycle stages reach it.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.BuildControlTree();
        }

        private void BuildControlTree()
        {
            // The argument order is the render order: the warning block, a newline, then the main
            // wrapper.
            AddParsed(this,
                this.BuildNoLibrariesWarning(),
                new LiteralControl("\r\n"),
                this.BuildEditorContentManagerWrapper());
        }

        private HtmlGenericControl BuildNoLibrariesWarning()
        {
            this.noLibrariesWarning = new HtmlGenericControl("div");
            this.noLibrariesWarning.ID = "noLibrariesWarning";
            ((IAttributeAccessor)this.noLibrariesWarning).SetAttribute("class", "sfMinDlgHieght");

            this.noLibrariesWarningLabel = new Label();
            this.noLibrariesWarningLabel.ApplyStyleSheetSkin(this.Page);
            this.noLibrariesWarningLabel.ID = "noLibrariesWarningLabel";

            this.noLibrariesOkButton = new LinkButton();
            this.noLibrariesOkButton.ApplyStyleSheetSkin(this.Page);
            this.noLibrariesOkButton.ID = "noLibrariesOkButton";
            // Returning false from the client click handler cancels the postback the LinkButton
            // would otherwise start, so the button works only through client script.
            this.noLibrariesOkButton.OnClientClick = "return false;";
            this.noLibrariesOkButton.CssClass = "sfLinkBtn";

            Literal okLiteral = new Literal();
            // The text is read once, at build time, in the current UI culture of the request.
            okLiteral.Text = this.GetResourceText("Labels", "Ok");

            // The literals wrap the localized OK text in a strong element inside the link.
            AddParsed(this.noLibrariesOkButton,
                new LiteralControl("\r\n            <strong class=\"sfLinkBtnIn\">"),
                okLiteral,
                new LiteralControl("</strong>\r\n        "));

            AddParsed(this.noLibrariesWarning,
                new LiteralControl("\r\n    "),
                this.noLibrariesWarningLabel,
                new LiteralControl("\r\n    <div class=\"sfButtonArea sfSelectorBtns\">\r\n        "),
                this.noLibrariesOkButton,
                new LiteralControl("\r\n    </div>\r\n"));

            return this.noLibrariesWarning;
        }

        private HtmlGenericControl BuildEditorContentManagerWrapper()
        {
            this.editorContentManagerWrapper = new HtmlGenericControl("div");
            this.editorContentManagerWrapper.ID = "editorContentManagerWrapper";

            this.titleLabel = new LanverelLabel();
            this.titleLabel.ApplyStyleSheetSkin(this.Page);
            this.titleLabel.ID = "titleLabel";
            // The H1 wrapper makes the dialog title render as a heading.
            this.titleLabel.WrapperTagName = HtmlTextWriterTag.H1;

            this.providersSelector = new ProvidersSelector();
            this.providersSelector.ApplyStyleSheetSkin(this.Page);
            this.providersSelector.ID = "providersSelector";
            this.providersSelector.RenderAsClickMenu = true;

            // Render order here: title, provider selector, then a dimmed block holding the mode
            // switcher and a container shared by the uploader and selector sections. The
            // edit-image panel follows outside that block, then the button area and the client
            // label manager.
            AddParsed(this.editorContentManagerWrapper,
                new LiteralControl("\r\n    "),
                this.titleLabel,
                new LiteralControl("\r\n\r\n    "),
                this.providersSelector,
                new LiteralControl("\r\n\r\n    <div class=\"sfBasicDim\">\r\n       "),
                this.BuildDialogModesSwitcher(),
                new LiteralControl("\r\n        <div class=\"sfImageManagerWrp sfEditorCustomDialog sfContentViews\">\r\n            "),
                this.BuildUploaderSection(),
                new LiteralControl("\r\n            "),
                this.BuildSelectorSection(),
                new LiteralControl("\r\n        </div>\r\n    </div>\r\n    "),
                this.BuildEditImageSection(),
                new LiteralControl("\r\n    <div class=\"sfButtonArea sfSelectorBtns\">\r\n        "),
                this.BuildSaveLink(),
                new LiteralControl("\r\n        "),
                this.BuildOrLiteral(),
                new LiteralControl("\r\n        "),
                this.BuildCancelLink(),
                new LiteralControl("\r\n    </div>\r\n    "),
                this.BuildClientLabelManager(),
                new LiteralControl("\r\n"));

            return this.editorContentManagerWrapper;
        }

        private ChoiceField BuildDialogModesSwitcher()
        {
            this.dialogModesSwitcher = new ChoiceField();
            this.dialogModesSwitcher.ApplyStyleSheetSkin(this.Page);
            this.dialogModesSwitcher.ID = "dialogModesSwitcher";
            this.dialogModesSwitcher.DisplayMode = FieldDisplayMode.Write;
            this.dialogModesSwitcher.RenderChoicesAs = RenderChoicesAs.Buttons;
            // With mutually exclusive button choices, one mode is selected at a time; the values
            // "1" and "2" identify the two modes.
            this.dialogModesSwitcher.MutuallyExclusive = true;
            this.dialogModesSwitcher.CssClass = "sfSwitchControlModes";
            this.dialogModesSwitcher.Choices.Add(new ChoiceItem
            {
                Value = "1",
                Text = this.GetResourceText("LibrariesResources", "FromYourComputer")
            });
            // This second choice is given no text here.
            this.dialogModesSwitcher.Choices.Add(new ChoiceItem { Value = "2" });
            return this.dialogModesSwitcher;
        }

        private HtmlGenericControl BuildUploaderSection()
        {
            this.uploaderSection = new HtmlGenericControl("div");
            this.uploaderSection.ID = "uploaderSection";

            this.uploaderView = new MediaContentUploaderView();
            this.uploaderView.ApplyStyleSheetSkin(this.Page);
            this.uploaderView.ID = "uploaderView";
            ((IAttributeAccessor)this.uploaderView).SetAttribute("All", "");

            AddParsed(this.uploaderSection,
                new LiteralControl("\r\n                "),
                this.uploaderView,
                new LiteralControl("\r\n            "));

            return this.uploaderSection;
        }

        private HtmlGenericControl BuildSelectorSection()
        {
            this.selectorSection = new HtmlGenericControl("div");
            // The selector section starts hidden by an inline style, so at first only the uploader
            // section of the shared container is displayed.
            this.selectorSection.ID = "selectorSection";
            ((IAttributeAccessor)this.selectorSection).SetAttribute("style", "display:none;");

            this.selectorView = new MediaContentSelectorView();
            this.selectorView.ApplyStyleSheetSkin(this.Page);
            this.selectorView.ID = "selectorView";

            AddParsed(this.selectorSection,
                new LiteralControl("\r\n                "),
                this.selectorView,
                new LiteralControl("\r\n            "));

            return this.selectorSection;
        }

        private Panel BuildEditImageSection()
        {
            this.editImageSection = new Panel();
            this.editImageSection.ApplyStyleSheetSkin(this.Page);
            this.editImageSection.ID = "editImageSection";
            // With Visible set to false, neither the panel nor its view is rendered on this
            // request. The inline display:none only takes effect if Visible is later set to true.
            this.editImageSection.Visible = false;
            ((IAttributeAccessor)this.editImageSection).SetAttribute("style", "display:none;");
            this.editImageSection.CssClass = "sfBasicDim";

            this.editImageView = new InsertEditImageView();
            this.editImageView.ApplyStyleSheetSkin(this.Page);
            this.editImageView.ID = "editImageView";
            // The view is also marked invisible on its own, so making just the panel visible still
            // leaves the view unrendered.
            this.editImageView.Visible = false;
            // A custom .NET format: dddd is the full weekday name, MMM the abbreviated month, dd
            // the two-digit day and yyyy the four-digit year.
            this.editImageView.DateFormat = "dddd, MMM dd, yyyy";

            AddParsed(this.editImageSection,
                new LiteralControl("\r\n\t    "),
                this.editImageView,
                new LiteralControl("\r\n    "));

            return this.editImageSection;
        }

        private HyperLink BuildSaveLink()
        {
            // The save link starts with the disabled-button class and gets no NavigateUrl here;
            // its title label is also given no text here.
            this.saveLink = new HyperLink();
            this.saveLink.ApplyStyleSheetSkin(this.Page);
            this.saveLink.ID = "saveLink";
            ((IAttributeAccessor)this.saveLink).SetAttribute("class", "sfLinkBtn sfSave sfDisabledLinkBtn");

            this.saveLinkTitle = new LanverelLabel();
            this.saveLinkTitle.ApplyStyleSheetSkin(this.Page);
            this.saveLinkTitle.ID = "saveLinkTitle";
            ((IAttributeAccessor)this.saveLinkTitle).SetAttribute("class", "sfLinkBtnIn");
            this.saveLinkTitle.WrapperTagName = HtmlTextWriterTag.Strong;

            // The title label is the link's only child, so the link renders just the
            // strong-wrapped label.
            AddParsed(this.saveLink, this.saveLinkTitle);

            return this.saveLink;
        }

        private Literal BuildOrLiteral()
        {
            this.lOr = new Literal();
            this.lOr.ID = "lOr";
            // Separator text placed between the save and cancel links.
            this.lOr.Text = this.GetResourceText("Labels", "or");
            return this.lOr;
        }

        private HyperLink BuildCancelLink()
        {
            this.cancelLink = new HyperLink();
            this.cancelLink.ApplyStyleSheetSkin(this.Page);
            this.cancelLink.ID = "cancelLink";
            ((IAttributeAccessor)this.cancelLink).SetAttribute("class", "sfCancel");
            // A no-op javascript URL keeps the anchor clickable without navigating the page.
            this.cancelLink.NavigateUrl = "javascript:void(0);";

            this.cancelLinkTitle = new LanverelLabel();
            this.cancelLinkTitle.ApplyStyleSheetSkin(this.Page);
            this.cancelLinkTitle.ID = "cancelLinkTitle";
            this.cancelLinkTitle.Text = this.GetResourceText("Labels", "Cancel");

            AddParsed(this.cancelLink, this.cancelLinkTitle);

            return this.cancelLink;
        }

        private ClientLabelManager BuildClientLabelManager()
        {
            this.clientLabelManager = new ClientLabelManager();
            this.clientLabelManager.ApplyStyleSheetSkin(this.Page);
            this.clientLabelManager.ID = "clientLabelManager";

            // Each call adds one resource reference, given as a class and a key, to the manager's
            // Labels collection, in call order.
            this.AddClientLabel("Labels", "Save");
            this.AddClientLabel("Labels", "Upload");
            this.AddClientLabel("Labels", "Done");
            this.AddClientLabel("ImagesResources", "EditImage");
            this.AddClientLabel("LibrariesResources", "InsertAItem");
            this.AddClientLabel("LibrariesResources", "CantUploadFiles");
            this.AddClientLabel("LibrariesResources", "InvalidFileSizeAlertMessage");
            this.AddClientLabel("ImagesResources", "ImageWithArticle");
            this.AddClientLabel("ImagesResources", "SelectAnImage");

            return this.clientLabelManager;
        }

        private void AddClientLabel(string classId, string key)
        {
            ClientLabel label = new ClientLabel();
            label.ClassId = classId;
            label.Key = key;
            // Depends on clientLabelManager being assigned first; BuildClientLabelManager creates
            // it before its first call here.
            this.clientLabelManager.Labels.Add(label);
        }

        private string GetResourceText(string classKey, string resourceKey)
        {
            // Convert.ToString with the current culture turns a null lookup result into an empty
            // string, and formats a non-string resource value by that culture.
            return Convert.ToString(this.GetGlobalResourceObject(classKey, resourceKey), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Feeds each child to the parent through the same parser entry point the page parser uses,
        /// in argument order, so literal markup and controls land in the parent's child list as
        /// written.
        /// </summary>
        private static void AddParsed(Control parent, params object[] children)
        {
            // The assignment needs no cast because Control implements IParserAccessor.
            IParserAccessor parser = parent;
            foreach (object child in children)
            {
                parser.AddParsedSubObject(child);
            }
        }
    }
}
