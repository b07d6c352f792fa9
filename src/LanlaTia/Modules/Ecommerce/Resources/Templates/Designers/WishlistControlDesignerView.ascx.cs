/*
 * Builds in code the control tree for the wishlist widget's designer screen. This includes style
 * links, a modal editor window, two hidden single-page selectors with their page-link buttons, a
 * thumbnail-size radio list, template choice and edit/create links, and a social-button check box.
 * FrameworkInitialize runs BuildLayout, which creates each control and appends it to its parent
 * through AddChild or AddText. Both helpers go through IParserAccessor.AddParsedSubObject, the
 * route parsed markup takes. The order of these calls is the rendered order, so HTML tags opened
 * in one text fragment and closed in a later one must stay balanced around the controls between
 * them.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI;
using LanlaTia.Web.UI.Fields;
using LanlaTia.Web.UI.Fields.Enums;

namespace LanlaTia.Modules.Ecommerce.Resources.Templates.Designers
{
    /// <summary>
    /// Represents the markup used by the designer manager.
    /// </summary>
    public class WishlistControlDesignerView : System.Web.UI.UserControl
    {
        /// <summary>
        /// These fields are set only by BuildLayout, so they stay null until FrameworkInitialize
        /// has run; being protected, derived classes can reach the built controls through them.
        /// </summary>
        protected ResourceLinks resourcesLinks;
        protected Telerik.Web.UI.RadWindow widgetEditorDialog;
        protected Telerik.Web.UI.RadWindowManager windowManager;
        protected PagesSelector shoppingCartPagesSelector;
        protected HtmlGenericControl shoppingCartSelectorTag;
        protected PagesSelector continuePagesSelector;
        protected HtmlGenericControl continueSelectorTag;
        protected Literal Literal1;
        protected Literal Literal3;
        protected LinkButton selectShoppingCartPageButton;
        protected Literal Literal4;
        protected Literal Literal6;
        protected LinkButton selectContinuePageButton;
        protected ChoiceField selectThumbnailProfile;
        protected ChoiceField detailViewName;
        protected Label singleTemplateChoice;
        protected Literal editTemplateBtn;
        protected HyperLink editTemplateLink;
        protected Literal createNewDetailTemplateLiteral;
        protected HyperLink createNewDetailTemplateLink;
        protected HtmlGenericControl createTemplateContainer;
        protected HtmlGenericControl templateChoiceDiv;
        protected ChoiceField socialOption;
        protected Literal Literal7;
        protected Literal Literal8;

        /// <summary>
        /// Returning false turns off automatic wiring of Page_* methods by name, so handlers such
        /// as a Page_Load in this class would not be hooked up.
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
            // The tree is built right after base initialization, before any Init event reaches the
            // children, so the child controls exist as early as parsed markup would.
            base.FrameworkInitialize();
            this.BuildLayout();
        }

        /// <summary>
        /// Builds the controls of the designer view.
        /// </summary>
        private void BuildLayout()
        {
            // The resource links are added first, so the four style files come ahead of every
            // other child in the output.
            this.resourcesLinks = new ResourceLinks() { ID = "resourcesLinks" };
            this.resourcesLinks.Links.Add(new ResourceFile() { Name = "Styles/Window.css" });
            this.resourcesLinks.Links.Add(new ResourceFile() { Name = "Styles/jQuery/jquery.ui.core.css" });
            this.resourcesLinks.Links.Add(new ResourceFile() { Name = "Styles/jQuery/jquery.ui.dialog.css" });
            this.resourcesLinks.Links.Add(new ResourceFile() { Name = "Styles/jQuery/jquery.ui.theme.lanverel.css" });
            AddChild(this, this.resourcesLinks);
            AddText(this, "\r\n\r\n");

            // The editor window is not added to this control directly; it is put into the
            // manager's Windows collection below, and only the manager becomes a child.
            this.widgetEditorDialog = new Telerik.Web.UI.RadWindow()
            {
                ID = "widgetEditorDialog",
                ReloadOnShow = true,
                Modal = true
            };
            this.windowManager = new Telerik.Web.UI.RadWindowManager()
            {
                ID = "windowManager",
                Height = Unit.Percentage(100d),
                Width = Unit.Percentage(100d),
                Behaviors = Telerik.Web.UI.WindowBehaviors.None,
                Skin = "Default",
                ShowContentDuringLoad = false,
                VisibleStatusbar = false
            };
            this.windowManager.Windows.Add(this.widgetEditorDialog);
            AddChild(this, this.windowManager);
            AddText(this, "\r\n\r\n");

            // Shopping cart page selector
            this.shoppingCartSelectorTag = new HtmlGenericControl("div") { ID = "shoppingCartSelectorTag" };
            // The selector container renders hidden through an inline style, and nothing in this
            // class changes that style.
            this.shoppingCartSelectorTag.Attributes["style"] = "display: none;";
            // Both flags are off, which limits this selector to one page, and only internal pages
            // can be picked.
            this.shoppingCartPagesSelector = new PagesSelector()
            {
                ID = "shoppingCartPagesSelector",
                AllowExternalPagesSelection = false,
                AllowMultipleSelection = false
            };
            // Text fragments around each control only add line breaks and indentation to the
            // output; children render in the order they are added.
            AddText(this.shoppingCartSelectorTag, "\r\n    ");
            AddChild(this.shoppingCartSelectorTag, this.shoppingCartPagesSelector);
            AddText(this.shoppingCartSelectorTag, "\r\n");
            AddChild(this, this.shoppingCartSelectorTag);
            AddText(this, "\r\n");

            // Continue shopping page selector
            this.continueSelectorTag = new HtmlGenericControl("div") { ID = "continueSelectorTag" };
            this.continueSelectorTag.Attributes["style"] = "display: none;";
            this.continuePagesSelector = new PagesSelector()
            {
                ID = "continuePagesSelector",
                AllowExternalPagesSelection = false,
                AllowMultipleSelection = false
            };
            AddText(this.continueSelectorTag, "\r\n    ");
            AddChild(this.continueSelectorTag, this.continuePagesSelector);
            AddText(this.continueSelectorTag, "\r\n");
            AddChild(this, this.continueSelectorTag);
            // This fragment opens the sfContentViews div and an h2; the div stays open until the
            // fragment added just before the social section closes it.
            AddText(this, "\r\n<div class=\"sfContentViews\">\r\n    <h2>\r\n        ");

            this.Literal1 = new Literal() { ID = "Literal1", Text = this.GetResource("OrdersResources", "LinkToShoppingCartPage") };
            AddChild(this, this.Literal1);
            // The span is plain literal HTML, so its id renders exactly as written, unlike server
            // control IDs that can get a naming-container prefix.
            AddText(this, "\r\n    </h2>\r\n    <div>\r\n        <span id=\"shoppingCartPageText\" class=\"sfSelectedItem\" style='display: none;'></span>\r\n        ");

            // OnClientClick returning false cancels the postback a LinkButton would otherwise
            // start, so a click has only client-side effect.
            this.selectShoppingCartPageButton = new LinkButton()
            {
                OnClientClick = "return false;",
                CssClass = "sfLinkBtn sfChange",
                ID = "selectShoppingCartPageButton"
            };
            // LinkButton has no NavigateUrl property, so the value goes into Attributes and is
            // written out as a raw HTML attribute.
            this.selectShoppingCartPageButton.Attributes["NavigateUrl"] = "javascript:void(0)";
            this.Literal3 = new Literal() { ID = "Literal3", Text = this.GetResource("Labels", "SelectPage") };
            // The text fragments and Literal3 become the link's inner content, wrapping the label
            // in a strong element.
            AddText(this.selectShoppingCartPageButton, "\r\n            <strong class=\"sfLinkBtnIn\">\r\n                ");
            AddChild(this.selectShoppingCartPageButton, this.Literal3);
            AddText(this.selectShoppingCartPageButton, "\r\n            </strong>\r\n        ");
            AddChild(this, this.selectShoppingCartPageButton);
            AddText(this, "\r\n    </div>\r\n    <h2>\r\n        ");

            this.Literal4 = new Literal() { ID = "Literal4", Text = this.GetResource("OrdersResources", "LinkToContinueShopping") };
            AddChild(this, this.Literal4);
            AddText(this, "\r\n    </h2>\r\n    <div>\r\n        <span id=\"continuePageText\" class=\"sfSelectedItem\" style='display: none;'></span>\r\n        ");

            this.selectContinuePageButton = new LinkButton()
            {
                OnClientClick = "return false;",
                CssClass = "sfLinkBtn sfChange",
                ID = "selectContinuePageButton"
            };
            this.selectContinuePageButton.Attributes["NavigateUrl"] = "javascript:void(0)";
            this.Literal6 = new Literal() { ID = "Literal6", Text = this.GetResource("Labels", "SelectPage") };
            AddText(this.selectContinuePageButton, "\r\n            <strong class=\"sfLinkBtnIn\">");
            AddChild(this.selectContinuePageButton, this.Literal6);
            AddText(this.selectContinuePageButton, "</strong>\r\n        ");
            AddChild(this, this.selectContinuePageButton);
            AddText(this, "\r\n    </div>\r\n\r\n    <!-- Thumbnails profile selection  -->\r\n    <h2>\r\n        ");

            // This literal gets no ID and is not kept in a field, so it cannot be reached after
            // the build.
            AddChild(this, new Literal() { Text = this.GetResource("CatalogResources", "SizeOfThumbnails") });
            AddText(this, "\r\n    </h2>\r\n    <div class=\"sfCheckBox sfMBottom5\">\r\n        ");

            // No choices are added to this radio list in this class.
            this.selectThumbnailProfile = new ChoiceField()
            {
                ID = "selectThumbnailProfile",
                CssClass = "sfInlineWrapper",
                DisplayMode = FieldDisplayMode.Write,
                RenderChoicesAs = RenderChoicesAs.RadioButtons
            };
            AddChild(this, this.selectThumbnailProfile);
            AddText(this, "\r\n    </div>\r\n    \r\n    <!-- Templates  -->\r\n    ");

            // Templates
            this.templateChoiceDiv = new HtmlGenericControl("div") { ID = "templateChoiceDiv" };
            this.templateChoiceDiv.Attributes["class"] = "sfFormCtrl";

            // The choice field and the label below take the same resource text, one as the field
            // title and one as a heading.
            this.detailViewName = new ChoiceField()
            {
                ID = "detailViewName",
                DataFieldName = "TemplateKey",
                DisplayMode = FieldDisplayMode.Write,
                RenderChoicesAs = RenderChoicesAs.RadioButtons,
                Title = this.GetResource("OrdersResources", "WishlistTemplate")
            };
            this.singleTemplateChoice = new Label()
            {
                ID = "singleTemplateChoice",
                Text = this.GetResource("OrdersResources", "WishlistTemplate")
            };

            this.editTemplateLink = new HyperLink() { ID = "editTemplateLink", CssClass = "sfLinkBtn sfChange" };
            this.editTemplateBtn = new Literal() { ID = "editTemplateBtn", Text = this.GetResource("ContentResources", "EditTemplateDots") };
            AddText(this.editTemplateLink, "\r\n            <strong class=\"sfLinkBtnIn\">\r\n                ");
            AddChild(this.editTemplateLink, this.editTemplateBtn);
            AddText(this.editTemplateLink, "\r\n            </strong>\r\n        ");

            // The create link is wrapped in its own span so that the span can be addressed as one
            // unit by its ID.
            this.createTemplateContainer = new HtmlGenericControl("span") { ID = "createTemplateContainer" };
            this.createNewDetailTemplateLink = new HyperLink() { ID = "createNewDetailTemplateLink", CssClass = "sfLinkBtn sfChange" };
            this.createNewDetailTemplateLiteral = new Literal() { ID = "createNewDetailTemplateLiteral", Text = "Create new template" };
            AddText(this.createNewDetailTemplateLink, "\r\n                <strong class=\"sfLinkBtnIn\">\r\n                    ");
            AddChild(this.createNewDetailTemplateLink, this.createNewDetailTemplateLiteral);
            AddText(this.createNewDetailTemplateLink, "</strong>\r\n            ");
            AddText(this.createTemplateContainer, "\r\n            ");
            AddChild(this.createTemplateContainer, this.createNewDetailTemplateLink);
            AddText(this.createTemplateContainer, "\r\n        ");

            // The div's children are assembled before the div itself is added to this control:
            // choice field, h2 heading with the label, edit link, then the create container.
            AddText(this.templateChoiceDiv, "\r\n        ");
            AddChild(this.templateChoiceDiv, this.detailViewName);
            AddText(this.templateChoiceDiv, "\r\n        \r\n        <h2>\r\n            ");
            AddChild(this.templateChoiceDiv, this.singleTemplateChoice);
            AddText(this.templateChoiceDiv, "\r\n        </h2>\r\n\r\n        ");
            AddChild(this.templateChoiceDiv, this.editTemplateLink);
            AddText(this.templateChoiceDiv, "\r\n        ");
            AddChild(this.templateChoiceDiv, this.createTemplateContainer);
            AddText(this.templateChoiceDiv, "\r\n        \r\n    ");
            AddChild(this, this.templateChoiceDiv);
            // This fragment closes the sfContentViews div opened earlier and opens
            // socialContainerPage1, which the last fragment closes.
            AddText(this, "\r\n</div>\r\n\r\n<div id=\"socialContainerPage1\" class=\"sfFormCtrl\">\r\n    ");

            // Social Button options
            this.socialOption = new ChoiceField()
            {
                ID = "socialOption",
                DisplayMode = FieldDisplayMode.Write,
                RenderChoicesAs = RenderChoicesAs.SingleCheckBox,
                CssClass = "sfInlineBlock sfCheckBox"
            };
            // Exactly one choice is added, and SingleCheckBox rendering shows it as a single check
            // box.
            this.socialOption.Choices.Add(new ChoiceItem() { Text = this.GetResource("Labels", "EnableSocial") });
            AddChild(this, this.socialOption);
            // The anchor and the popup div use fixed literal ids; the popup starts hidden through
            // the sfDisplayNone class.
            AddText(this, "\r\n    <div class=\"sfDetailsPopupWrp sfInlineBlock\">\r\n        <a id=\"countersDetailsLinkWishlists\" href=\"javascript:void(0);\" class=\"sfMoreDetails\">\r\n            ");

            this.Literal7 = new Literal() { ID = "Literal7", Text = this.GetResource("Labels", "Details") };
            AddChild(this, this.Literal7);
            AddText(this, "\r\n        </a>\r\n        <div class=\"sfDisplayNone sfDetailsPopup\" id=\"countersDetailsWishlists\">\r\n            ");

            this.Literal8 = new Literal() { ID = "Literal8", Text = this.GetResource("Labels", "EnableSocialToolTip") };
            AddChild(this, this.Literal8);
            // Closes the popup div, its wrapper and socialContainerPage1, leaving no tag open at
            // the end of the tree.
            AddText(this, "\r\n        </div>\r\n    </div>\r\n</div>\r\n");
        }

        /// <summary>
        /// Gets a global resource string in the current culture.
        /// </summary>
        private string GetResource(string classKey, string resourceKey)
        {
            // The object is looked up by class key and resource key. Convert.ToString turns a null
            // result into an empty string, so a missing entry renders as empty text.
            // CurrentCulture only affects how a non-string resource value is formatted.
            return Convert.ToString(this.GetGlobalResourceObject(classKey, resourceKey), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// The cast reaches Control's explicit interface implementation, which calls the protected
        /// AddParsedSubObject of the parent's own type. A parent that overrides it, as LinkButton
        /// does, applies its own handling of the child.
        /// </summary>
        private static void AddChild(Control parent, object child)
        {
            ((IParserAccessor)parent).AddParsedSubObject(child);
        }

        private static void AddText(Control parent, string text)
        {
            // A LiteralControl writes its text without HTML encoding, which is what lets the
            // fragments carry raw tags.
            AddChild(parent, new LiteralControl(text));
        }
    }
}
