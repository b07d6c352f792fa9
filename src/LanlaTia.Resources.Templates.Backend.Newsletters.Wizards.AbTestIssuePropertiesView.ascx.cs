/*
 * Builds, entirely in code, the control tree for a newsletter A/B test issue form: an issue name,
 * a mailing-list picker, subject, sender name and reply-to address, plus action buttons and a
 * loading view. FrameworkInitialize calls BuildControlTree, which adds the page-level helpers
 * (resource links, client labels, the mailing-list selector window, the form manager) and then the
 * hidden form wrapper. BuildIssuePropertiesWrapper and BuildButtonsPanel store each named control
 * in a protected field as they create it. The small factory helpers apply the page skin before
 * setting properties and read all visible text through GetResource. Every child goes through
 * Append, so the tree forms in the order the calls run.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using LanlaTia.Modules.Newsletters.Web.UI;
using Sf = LanlaTia.Web.UI;

namespace ASP
{
    /// <summary>
    /// Properties view of an A/B test campaign issue: issue name, mailing lists, subject, sender and reply-to address.
    /// </summary>
    public class templates_lanlatia_resources_templates_backend_newsletters_wizards_abtestissuepropertiesview_ascx : UserControl
    {
        /// <summary>
        /// Each field below is assigned exactly once, during BuildControlTree or the builders it
        /// calls, and is null before FrameworkInitialize runs.
        /// </summary>
        protected Sf.ResourceLinks resourcesLinks;
        protected Sf.ClientLabelManager clientLabelManager;
        protected MailingListSelector mailingListSelector;
        protected Sf.Fields.FormManager formManager;
        protected LinkButton backLink;
        protected Sf.LanverelLabel dialogTitle;
        protected Sf.Message messageControl;
        protected Sf.Fields.TextField nameTextField;
        protected Sf.Fields.TextField nameTextFieldRead;
        protected Literal lMailingListSettings;
        protected Label Label1;
        protected HtmlGenericControl selectedLists;
        protected Label selectListsLabel;
        protected LinkButton selectListsButton;
        protected Literal ltlMailingListErrorMessage;
        protected HtmlGenericControl mailingListErrorMessage;
        protected Sf.Fields.TextField messageSubjectTextField;
        protected Sf.Fields.TextField fromNameTextField;
        protected Sf.Fields.TextField replyToEmailTextField;
        protected Sf.LanverelLabel createAndGoToContent;
        protected HtmlAnchor goToContentButton;
        protected Sf.LanverelLabel createAndCloseLabel;
        protected HtmlAnchor createAndCloseButton;
        protected HtmlAnchor saveButton;
        protected Literal Literal1;
        protected LinkButton cancelLink;
        protected HtmlGenericControl buttonsPanel;
        protected Sf.SfImage loadingImage1;
        protected HtmlGenericControl loadingView;
        protected HtmlGenericControl issuePropertiesWrapper;

        /// <summary>
        /// The virtual path is fixed here so the control reports the template location rather than
        /// one inferred from the class name.
        /// </summary>
        public templates_lanlatia_resources_templates_backend_newsletters_wizards_abtestissuepropertiesview_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.AbTestIssuePropertiesView.ascx";
        }

        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, so a method such
        /// as Page_Load on this class would not run on its own.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// The base call comes first so the framework is initialised before the child controls are
        /// added.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.BuildControlTree();
        }

        /// <summary>
        /// Adds the top-level children in a fixed order: resource links, client label manager,
        /// mailing-list selector, form manager, then the form wrapper. Plain whitespace literals
        /// between them mirror markup layout and carry no behaviour.
        /// </summary>
        private void BuildControlTree()
        {
            this.resourcesLinks = new Sf.ResourceLinks();
            this.resourcesLinks.ID = "resourcesLinks";
            // The setter points at its target by the string ID "loadingImage1" and sets that
            // control's ImageUrl property. Renaming loadingImage1's ID in
            // BuildIssuePropertiesWrapper would leave the image without a URL.
            this.resourcesLinks.Links.Add(new Sf.EmbeddedResourcePropertySetter
            {
                ControlID = "loadingImage1",
                ControlPropertyName = "ImageUrl",
                Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns.gif",
                Static = true
            });
            Append(this, this.resourcesLinks);
            Append(this, new LiteralControl("\r\n\r\n"));

            this.clientLabelManager = new Sf.ClientLabelManager();
            // The skin is applied before the ID and labels are set, so values assigned here
            // override anything the theme supplies. Every other skinned control in this class
            // follows the same order.
            this.clientLabelManager.ApplyStyleSheetSkin(this.Page);
            this.clientLabelManager.ID = "clientLabelManager";
            // Nine label entries are registered, each as a resource class and key pair. Most come
            // from NewslettersResources and two from Labels.
            this.clientLabelManager.Labels.Add(CreateClientLabel("NewslettersResources", "BackToFormat"));
            this.clientLabelManager.Labels.Add(CreateClientLabel("NewslettersResources", "CreateABCampaign"));
            this.clientLabelManager.Labels.Add(CreateClientLabel("NewslettersResources", "CreateIssueFor"));
            this.clientLabelManager.Labels.Add(CreateClientLabel("NewslettersResources", "CreateAndGoEmailCampaigns"));
            this.clientLabelManager.Labels.Add(CreateClientLabel("NewslettersResources", "CreateAndGoToFormat"));
            this.clientLabelManager.Labels.Add(CreateClientLabel("Labels", "ChangeEllipsis"));
            this.clientLabelManager.Labels.Add(CreateClientLabel("NewslettersResources", "SelectMailingList"));
            this.clientLabelManager.Labels.Add(CreateClientLabel("Labels", "Edit"));
            this.clientLabelManager.Labels.Add(CreateClientLabel("NewslettersResources", "BackToContent"));
            Append(this, this.clientLabelManager);
            Append(this, new LiteralControl("\r\n\r\n"));

            this.mailingListSelector = new MailingListSelector();
            this.mailingListSelector.ApplyStyleSheetSkin(this.Page);
            this.mailingListSelector.ID = "mailingListSelector";
            ((Sf.Kendo.KendoWindow)this.mailingListSelector).Width = 425;
            ((Sf.Kendo.KendoWindow)this.mailingListSelector).IsResizable = false;
            ((Sf.Kendo.KendoWindow)this.mailingListSelector).IsModal = true;
            Append(this, this.mailingListSelector);
            Append(this, new LiteralControl("\r\n\r\n"));

            this.formManager = new Sf.Fields.FormManager();
            this.formManager.ApplyStyleSheetSkin(this.Page);
            this.formManager.ID = "formManager";
            Append(this, this.formManager);
            Append(this, new LiteralControl("\r\n\r\n"));

            // The wrapper is appended last, after the helpers, so it follows them in the rendered
            // output.
            Append(this, this.BuildIssuePropertiesWrapper());
        }

        private HtmlGenericControl BuildIssuePropertiesWrapper()
        {
            this.issuePropertiesWrapper = new HtmlGenericControl("div");
            this.issuePropertiesWrapper.ID = "issuePropertiesWrapper";
            // The whole form starts hidden through an inline style. Nothing in this class makes it
            // visible again.
            this.issuePropertiesWrapper.Attributes["style"] = "display: none;";
            var wrapper = this.issuePropertiesWrapper;

            Append(wrapper, new LiteralControl("\r\n    "));
            this.backLink = new LinkButton();
            this.backLink.ApplyStyleSheetSkin(this.Page);
            this.backLink.ID = "backLink";
            this.backLink.CssClass = "sfBack";
            // Returning false from the client click cancels the postback a LinkButton would
            // normally make. cancelLink and selectListsButton do the same.
            this.backLink.OnClientClick = "return false;";
            Append(wrapper, this.backLink);

            Append(wrapper, new LiteralControl("\r\n    "));
            this.dialogTitle = new Sf.LanverelLabel();
            this.dialogTitle.ApplyStyleSheetSkin(this.Page);
            this.dialogTitle.ID = "dialogTitle";
            this.dialogTitle.WrapperTagName = HtmlTextWriterTag.H1;
            // With HideIfNoText off, the H1 wrapper still renders when no title text has been set.
            this.dialogTitle.HideIfNoText = false;
            Append(wrapper, this.dialogTitle);

            Append(wrapper, new LiteralControl("\r\n    "));
            this.messageControl = new Sf.Message();
            this.messageControl.ApplyStyleSheetSkin(this.Page);
            this.messageControl.ID = "messageControl";
            this.messageControl.ElementTag = HtmlTextWriterTag.Div;
            this.messageControl.CssClass = "sfMessage sfDialogMessage";
            // RemoveAfter and FadeDuration are passed through to the message control as given.
            this.messageControl.RemoveAfter = 30000;
            this.messageControl.FadeDuration = 10;
            Append(wrapper, this.messageControl);

            Append(wrapper, new LiteralControl("\r\n\r\n    <div class=\"sfForm\">\r\n        "));
            // The editable name field gets its own required validator. Its description is set
            // after creation because CreateTextField does not handle descriptions.
            this.nameTextField = this.CreateTextField("nameTextField", Sf.Fields.Enums.FieldDisplayMode.Write, HtmlTextWriterTag.Div, "IssueName", CreateRequiredValidator());
            this.nameTextField.CssClass = "sfFormIn sfTitleField";
            this.nameTextField.Description = this.GetResource("NewslettersResources", "IssueNameDescription");
            Append(wrapper, this.nameTextField);

            Append(wrapper, new LiteralControl("\r\n        "));
            // A second, read-only field shares the same IssueName title. It passes null as the
            // validator, so no validation definition is attached.
            this.nameTextFieldRead = this.CreateTextField("nameTextFieldRead", Sf.Fields.Enums.FieldDisplayMode.Read, HtmlTextWriterTag.Div, "IssueName", null);
            this.nameTextFieldRead.CssClass = "sfFormIn sfTitleField";
            Append(wrapper, this.nameTextFieldRead);

            Append(wrapper, new LiteralControl("\r\n    </div>\r\n    <div class=\"sfForm\">\r\n        <div class=\"sfFormIn\">\r\n            <h2 class=\"sfMBottom10\">"));
            this.lMailingListSettings = new Literal();
            this.lMailingListSettings.ID = "lMailingListSettings";
            this.lMailingListSettings.Text = this.GetResource("NewslettersResources", "MailingListSettings");
            Append(wrapper, this.lMailingListSettings);

            Append(wrapper, new LiteralControl("</h2>\r\n            <ol>\r\n                <li>\r\n                    "));
            this.Label1 = new Label();
            this.Label1.ApplyStyleSheetSkin(this.Page);
            this.Label1.ID = "Label1";
            this.Label1.CssClass = "sfTxtLbl";
            this.Label1.Text = this.GetResource("NewslettersResources", "MailingList");
            Append(wrapper, this.Label1);

            Append(wrapper, new LiteralControl("\r\n                    "));
            // The list starts empty apart from a whitespace literal. Its ID stays fixed so
            // selected lists can be placed into it later.
            this.selectedLists = new HtmlGenericControl("ul");
            this.selectedLists.ID = "selectedLists";
            this.selectedLists.Attributes["class"] = "sfCategoriesList";
            Append(this.selectedLists, new LiteralControl("\r\n                    "));
            Append(wrapper, this.selectedLists);

            Append(wrapper, new LiteralControl("\r\n                    "));
            this.selectListsButton = new LinkButton();
            this.selectListsButton.ApplyStyleSheetSkin(this.Page);
            this.selectListsButton.ID = "selectListsButton";
            this.selectListsButton.OnClientClick = "return false;";
            this.selectListsButton.CssClass = "sfLinkBtn sfChange";
            this.selectListsLabel = new Label();
            this.selectListsLabel.ApplyStyleSheetSkin(this.Page);
            this.selectListsLabel.ID = "selectListsLabel";
            this.selectListsLabel.CssClass = "sfLinkBtnIn";
            this.selectListsLabel.Text = this.GetResource("NewslettersResources", "SelectMailingList");
            // The label goes inside the link button, so the button's visible text comes from the
            // SelectMailingList resource.
            Append(this.selectListsButton, this.selectListsLabel);
            Append(wrapper, this.selectListsButton);

            Append(wrapper, new LiteralControl("\r\n                    "));
            // The required-field error for mailing lists is a plain div hidden by inline style
            // rather than a validator. It shows the shared RequiredViolationMessage text.
            this.mailingListErrorMessage = new HtmlGenericControl("div");
            this.mailingListErrorMessage.Attributes["class"] = "sfError";
            this.mailingListErrorMessage.ID = "mailingListErrorMessage";
            this.mailingListErrorMessage.Attributes["style"] = "display: none";
            Append(this.mailingListErrorMessage, new LiteralControl("               \r\n                        "));
            this.ltlMailingListErrorMessage = new Literal();
            this.ltlMailingListErrorMessage.ID = "ltlMailingListErrorMessage";
            this.ltlMailingListErrorMessage.Text = this.GetResource("ErrorMessages", "RequiredViolationMessage");
            Append(this.mailingListErrorMessage, this.ltlMailingListErrorMessage);
            Append(this.mailingListErrorMessage, new LiteralControl("\r\n                    "));
            Append(wrapper, this.mailingListErrorMessage);

            Append(wrapper, new LiteralControl("\r\n                </li>\r\n                "));
            // The subject and sender-name fields render as list items inside the surrounding ol,
            // each with its own required validator.
            this.messageSubjectTextField = this.CreateTextField("messageSubjectTextField", Sf.Fields.Enums.FieldDisplayMode.Write, HtmlTextWriterTag.Li, "MessageSubject", CreateRequiredValidator());
            Append(wrapper, this.messageSubjectTextField);

            Append(wrapper, new LiteralControl("\r\n                "));
            this.fromNameTextField = this.CreateTextField("fromNameTextField", Sf.Fields.Enums.FieldDisplayMode.Write, HtmlTextWriterTag.Li, "FromName", CreateRequiredValidator());
            Append(wrapper, this.fromNameTextField);

            Append(wrapper, new LiteralControl("\r\n                "));
            // CreateRequiredValidator returns a new definition on every call, so adding the e-mail
            // format here affects only the reply-to field. The field is both required and checked
            // as an e-mail address.
            var emailValidator = CreateRequiredValidator();
            emailValidator.ExpectedFormat = Sf.Validation.Enums.ValidationFormat.EmailAddress;
            this.replyToEmailTextField = this.CreateTextField("replyToEmailTextField", Sf.Fields.Enums.FieldDisplayMode.Write, HtmlTextWriterTag.Li, "ReplyToEmail", emailValidator);
            Append(wrapper, this.replyToEmailTextField);

            Append(wrapper, new LiteralControl("\r\n            </ol>\r\n        </div>\r\n    </div>\r\n    "));
            // The buttons panel sits after the field list and before the loading view.
            Append(wrapper, this.BuildButtonsPanel());

            Append(wrapper, new LiteralControl("\r\n\r\n    "));
            this.loadingView = new HtmlGenericControl("div");
            this.loadingView.ID = "loadingView";
            // The loading view is hidden at first and holds the image whose URL the resource links
            // set from an embedded resource.
            this.loadingView.Attributes["style"] = "display: none";
            this.loadingView.Attributes["class"] = "sfButtonArea";
            Append(this.loadingView, new LiteralControl("\r\n        "));
            this.loadingImage1 = new Sf.SfImage();
            this.loadingImage1.ApplyStyleSheetSkin(this.Page);
            this.loadingImage1.ID = "loadingImage1";
            this.loadingImage1.AlternateText = this.GetResource("NewslettersResources", "Loading");
            Append(this.loadingView, this.loadingImage1);
            Append(this.loadingView, new LiteralControl("\r\n    "));
            Append(wrapper, this.loadingView);

            Append(wrapper, new LiteralControl("\r\n"));
            return wrapper;
        }

        /// <summary>
        /// Builds the action row: three anchor buttons, the word "or" from resources, and a cancel
        /// link, in that order.
        /// </summary>
        private HtmlGenericControl BuildButtonsPanel()
        {
            this.buttonsPanel = new HtmlGenericControl("div");
            this.buttonsPanel.Attributes["class"] = "sfButtonArea sfSelectorBtns";
            this.buttonsPanel.ID = "buttonsPanel";
            var panel = this.buttonsPanel;

            Append(panel, new LiteralControl("\r\n        "));
            // The label is stored in a field before CreateAnchor wraps it, so the label and its
            // anchor can both be reached by ID.
            this.createAndGoToContent = CreateButtonLabel();
            this.createAndGoToContent.ID = "createAndGoToContent";
            this.createAndGoToContent.Text = this.GetResource("NewslettersResources", "GoAddContent");
            this.goToContentButton = CreateAnchor("goToContentButton", "sfLinkBtn sfSave", this.createAndGoToContent);
            Append(panel, this.goToContentButton);

            Append(panel, new LiteralControl("\r\n        "));
            this.createAndCloseLabel = CreateButtonLabel();
            this.createAndCloseLabel.ID = "createAndCloseLabel";
            // No text is assigned to this label here. HideIfNoText is off so its span still
            // renders while empty.
            this.createAndCloseLabel.HideIfNoText = false;
            this.createAndCloseButton = CreateAnchor("createAndCloseButton", "sfLinkBtn", this.createAndCloseLabel);
            Append(panel, this.createAndCloseButton);

            Append(panel, new LiteralControl("\r\n        "));
            // The save label is kept only in a local variable and has no ID, so it can only be
            // reached through saveButton's children.
            var saveLabel = CreateButtonLabel();
            saveLabel.HideIfNoText = false;
            saveLabel.Text = this.GetResource("Labels", "SaveChanges");
            this.saveButton = CreateAnchor("saveButton", "sfLinkBtn", saveLabel);
            Append(panel, this.saveButton);

            Append(panel, new LiteralControl("\r\n        "));
            this.Literal1 = new Literal();
            this.Literal1.ID = "Literal1";
            this.Literal1.Text = this.GetResource("Labels", "or");
            Append(panel, this.Literal1);

            Append(panel, new LiteralControl("\r\n        "));
            this.cancelLink = new LinkButton();
            this.cancelLink.ApplyStyleSheetSkin(this.Page);
            this.cancelLink.ID = "cancelLink";
            this.cancelLink.CssClass = "sfCancel";
            this.cancelLink.OnClientClick = "return false;";
            this.cancelLink.Text = this.GetResource("NewslettersResources", "Cancel");
            Append(panel, this.cancelLink);

            Append(panel, new LiteralControl("\r\n    "));
            return panel;
        }

        /// <summary>
        /// Gives every button label the same span wrapper and sfLinkBtnIn class. The skin is
        /// applied first, so these settings win over the theme.
        /// </summary>
        private Sf.LanverelLabel CreateButtonLabel()
        {
            var label = new Sf.LanverelLabel();
            label.ApplyStyleSheetSkin(this.Page);
            label.WrapperTagName = HtmlTextWriterTag.Span;
            label.CssClass = "sfLinkBtnIn";
            return label;
        }

        /// <summary>
        /// HtmlAnchor exposes no CssClass property, so the class is written as a raw attribute. The
        /// javascript:void(0) href keeps a click from navigating, and the content sits between two
        /// whitespace literals.
        /// </summary>
        private static HtmlAnchor CreateAnchor(string id, string cssClass, Control content)
        {
            var anchor = new HtmlAnchor();
            anchor.ID = id;
            anchor.Attributes["class"] = cssClass;
            anchor.HRef = "javascript:void(0)";
            Append(anchor, new LiteralControl("\r\n            "));
            Append(anchor, content);
            Append(anchor, new LiteralControl("\r\n        "));
            return anchor;
        }

        /// <summary>
        /// The skin is applied first and the ID, mode, wrapper tag and title after it. A null
        /// validator leaves ValidatorDefinition at its default, and the title key is always looked
        /// up in NewslettersResources.
        /// </summary>
        private Sf.Fields.TextField CreateTextField(string id, Sf.Fields.Enums.FieldDisplayMode displayMode, HtmlTextWriterTag wrapperTag, string titleKey, Sf.Validation.Definitions.ValidatorDefinition validator)
        {
            var field = new Sf.Fields.TextField();
            field.ApplyStyleSheetSkin(this.Page);
            field.ID = id;
            field.DisplayMode = displayMode;
            field.WrapperTag = wrapperTag;
            if (validator != null)
            {
                field.ValidatorDefinition = validator;
            }
            field.Title = this.GetResource("NewslettersResources", titleKey);
            return field;
        }

        /// <summary>
        /// Each call builds a fresh definition, so callers can change one without affecting the
        /// fields that got earlier instances.
        /// </summary>
        private static Sf.Validation.Definitions.ValidatorDefinition CreateRequiredValidator()
        {
            return new Sf.Validation.Definitions.ValidatorDefinition
            {
                Required = true,
                MessageCssClass = "sfError"
            };
        }

        /// <summary>
        /// Pairs a resource class with a key. The entry holds no text of its own.
        /// </summary>
        private static Sf.ClientLabel CreateClientLabel(string classId, string key)
        {
            var label = new Sf.ClientLabel();
            label.ClassId = classId;
            label.Key = key;
            return label;
        }

        private string GetResource(string classId, string key)
        {
            // GetGlobalResourceObject returns an object, and Convert.ToString turns it into text
            // using the current culture. A null result becomes an empty string rather than null.
            return Convert.ToString(this.GetGlobalResourceObject(classId, key), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Passes the child through the parent's IParserAccessor, the same path markup parsing
        /// uses. Each parent therefore applies its own rules for added children instead of a bare
        /// Controls.Add.
        /// </summary>
        private static void Append(Control parent, object child)
        {
            ((IParserAccessor)parent).AddParsedSubObject(child);
        }
    }
}
