/*
 * Builds, entirely in code, the markup and server controls for a designer dialog that chooses
 * between showing all items and a custom selection of product types. FrameworkInitialize runs
 * BuildControlTree, which adds the controls and literal HTML fragments in render order. Each Build
 * method creates one control, stores it in its protected field, sets its ID and localized text,
 * and returns it for the parent to add. The button area is nested: its builder calls the builders
 * for the two link buttons and the separator text.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Ecommerce.Resources.Templates.Designers
{
    /// <summary>
    /// Represents a view that defines the layout and the controls for the 
    /// designer that filters products by product types.
    /// </summary>
    public class FilterProductsByProductTypesDesignerView : UserControl
    {
        #region Controls

        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        protected LanlaTia.Web.UI.Message message;
        protected Literal itemsToDisplayHeader;
        protected RadioButton displayAllItemsRadioButton;
        protected RadioButton displayCustomSelectionRadioButton;
        protected LanlaTia.Web.UI.FlatSelectorResultView typeSelectorResultView;
        protected Literal DoneWithSelectingLiteral;
        protected LinkButton lnkDoneSelecting;
        protected Literal literalOr;
        protected Literal Literal1;
        protected LinkButton lnkCancel;
        protected Panel buttonAreaPanel;

        #endregion

        #region Overridden members

        /// <summary>
        /// Gets a value indicating whether page events are wired up automatically.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            // Returning false means handlers named by convention, such as Page_Load, are not wired
            // to page events automatically.
            get { return false; }
        }

        /// <summary>
        /// Builds the layout of the view.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            // The tree is built here rather than in a later lifecycle event so the controls exist
            // before Init and view-state loading reach them.
            base.FrameworkInitialize();
            this.BuildControlTree();
        }

        #endregion

        #region Private methods

        private string GetResource(string classKey, string resourceKey)
        {
            // A missing resource yields null, which Convert.ToString turns into an empty string,
            // so the label renders blank instead of throwing.
            return Convert.ToString(this.GetGlobalResourceObject(classKey, resourceKey), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Adding through IParserAccessor lets each parent apply its own rules for parsed children,
        /// as if the content had been written inside its tag.
        /// </summary>
        private static void AddParsed(Control parent, object child)
        {
            ((IParserAccessor)parent).AddParsedSubObject(child);
        }

        private void BuildControlTree()
        {
            // The order of these calls is the order of rendering, so the HTML fragments must stay
            // between the same controls or the h1, div and ul tags will not nest properly.
            AddParsed(this, this.BuildResourcesLinks());
            AddParsed(this, new LiteralControl("\r\n\r\n"));
            AddParsed(this, this.BuildMessage());
            AddParsed(this, new LiteralControl("\r\n\r\n<h1>\r\n    "));
            AddParsed(this, this.BuildItemsToDisplayHeader());
            // The id on the ul is plain HTML inside a literal string, so ASP.NET does not rename
            // it the way it renames server control IDs.
            AddParsed(this, new LiteralControl("\r\n</h1>\r\n    <div class=\"sfContentViews\">\r\n        <ul class=\"sfRadioList sfFormCtrl\" ID=\"displayItems\">\r\n            <li>\r\n                "));
            AddParsed(this, this.BuildDisplayAllItemsRadioButton());
            AddParsed(this, new LiteralControl("\r\n            </li>\r\n            <li class=\"sfUrlPicker\">\r\n                "));
            AddParsed(this, this.BuildDisplayCustomSelectionRadioButton());
            AddParsed(this, new LiteralControl("\r\n\t\t        "));
            AddParsed(this, this.BuildTypeSelectorResultView());
            AddParsed(this, new LiteralControl("\r\n            </li>\r\n        </ul>\r\n    </div>\r\n"));
            // The button area is built last so it renders after the closing div of the selection
            // list.
            AddParsed(this, this.BuildButtonAreaPanel());
        }

        private LanlaTia.Web.UI.ResourceLinks BuildResourcesLinks()
        {
            this.resourcesLinks = new LanlaTia.Web.UI.ResourceLinks();
            // IDs feed the generated client IDs, so changing one changes the rendered markup that
            // scripts or styles may target.
            this.resourcesLinks.ID = "resourcesLinks";
            this.resourcesLinks.Links.Add(new LanlaTia.Web.UI.ResourceFile() { Name = "Styles/Ajax.css" });
            return this.resourcesLinks;
        }

        private LanlaTia.Web.UI.Message BuildMessage()
        {
            this.message = new LanlaTia.Web.UI.Message();
            // The stylesheet skin is applied before the properties below are set, so those
            // assignments take precedence over skin values.
            this.message.ApplyStyleSheetSkin(this.Page);
            this.message.ID = "message";
            this.message.ElementTag = HtmlTextWriterTag.Div;
            this.message.CssClass = "sfMessage sfDesignerMessage";
            // RemoveAfter and FadeDuration are passed to the message control as given; what their
            // units mean is decided inside that control.
            this.message.RemoveAfter = 50000;
            this.message.FadeDuration = 10;
            return this.message;
        }

        private Literal BuildItemsToDisplayHeader()
        {
            this.itemsToDisplayHeader = new Literal();
            this.itemsToDisplayHeader.ID = "itemsToDisplayHeader";
            this.itemsToDisplayHeader.Text = this.GetResource("CatalogResources", "ManageFilterOptions");
            return this.itemsToDisplayHeader;
        }

        private RadioButton BuildDisplayAllItemsRadioButton()
        {
            this.displayAllItemsRadioButton = new RadioButton();
            this.displayAllItemsRadioButton.ApplyStyleSheetSkin(this.Page);
            this.displayAllItemsRadioButton.ID = "displayAllItemsRadioButton";
            // Both radio buttons share the group name DisplayItems, so the browser lets only one
            // be checked; neither is checked here.
            this.displayAllItemsRadioButton.GroupName = "DisplayItems";
            this.displayAllItemsRadioButton.Text = this.GetResource("Labels", "AllItems");
            return this.displayAllItemsRadioButton;
        }

        private RadioButton BuildDisplayCustomSelectionRadioButton()
        {
            this.displayCustomSelectionRadioButton = new RadioButton();
            this.displayCustomSelectionRadioButton.ApplyStyleSheetSkin(this.Page);
            this.displayCustomSelectionRadioButton.ID = "displayCustomSelectionRadioButton";
            this.displayCustomSelectionRadioButton.GroupName = "DisplayItems";
            this.displayCustomSelectionRadioButton.Text = this.GetResource("CatalogResources", "ItemsCustomSelection");
            return this.displayCustomSelectionRadioButton;
        }

        private LanlaTia.Web.UI.FlatSelectorResultView BuildTypeSelectorResultView()
        {
            this.typeSelectorResultView = new LanlaTia.Web.UI.FlatSelectorResultView();
            this.typeSelectorResultView.ApplyStyleSheetSkin(this.Page);
            this.typeSelectorResultView.ID = "typeSelectorResultView";
            // The selector takes its product types from this application-relative service path,
            // and BindOnLoad asks it to load them as soon as the view loads.
            this.typeSelectorResultView.ServiceUrl = "~/Lanverel/Services/Ecommerce/Catalog/ProductTypeService.svc";
            this.typeSelectorResultView.AllowSearching = true;
            this.typeSelectorResultView.BindOnLoad = true;
            this.typeSelectorResultView.ItemType = "LanlaTia.Ecommerce.Catalog.Model.ProductType";
            this.typeSelectorResultView.TitleText = this.GetResource("CatalogResources", "ManageFilterOptions");
            return this.typeSelectorResultView;
        }

        private LinkButton BuildDoneSelectingButton()
        {
            this.lnkDoneSelecting = new LinkButton();
            this.lnkDoneSelecting.ApplyStyleSheetSkin(this.Page);
            this.lnkDoneSelecting.ID = "lnkDoneSelecting";
            // Returning false from the client click handler stops the browser from posting back,
            // so clicking the button causes no server round trip.
            this.lnkDoneSelecting.OnClientClick = "return false;";
            this.lnkDoneSelecting.CssClass = "sfLinkBtn sfSave";

            // The label literal is created before it is added below, and its text comes from the
            // Labels resource class.
            this.DoneWithSelectingLiteral = new Literal();
            this.DoneWithSelectingLiteral.ID = "DoneWithSelectingLiteral";
            this.DoneWithSelectingLiteral.Text = this.GetResource("Labels", "DoneWithSelecting");

            // The literal HTML wraps the label in a strong element, so the link renders its text
            // inside the sfLinkBtnIn span-like wrapper styled by CSS.
            AddParsed(this.lnkDoneSelecting, new LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">\r\n            "));
            AddParsed(this.lnkDoneSelecting, this.DoneWithSelectingLiteral);
            AddParsed(this.lnkDoneSelecting, new LiteralControl("</strong>\r\n    "));
            return this.lnkDoneSelecting;
        }

        private Literal BuildLiteralOr()
        {
            this.literalOr = new Literal();
            this.literalOr.ID = "literalOr";
            // The separator word between the two buttons is localized like the other labels and is
            // empty if the resource is missing.
            this.literalOr.Text = this.GetResource("Labels", "or");
            return this.literalOr;
        }

        private LinkButton BuildCancelButton()
        {
            this.lnkCancel = new LinkButton();
            this.lnkCancel.ApplyStyleSheetSkin(this.Page);
            this.lnkCancel.ID = "lnkCancel";
            this.lnkCancel.CssClass = "sfCancel";
            // As with the done button, the postback is cancelled in the browser, so any action has
            // to be handled by client script.
            this.lnkCancel.OnClientClick = "return false;";

            this.Literal1 = new Literal();
            this.Literal1.ID = "Literal1";
            this.Literal1.Text = this.GetResource("Labels", "Cancel");

            // Only the localized literal is added, with no wrapping element, unlike the done
            // button.
            AddParsed(this.lnkCancel, this.Literal1);
            return this.lnkCancel;
        }

        private Panel BuildButtonAreaPanel()
        {
            this.buttonAreaPanel = new Panel();
            this.buttonAreaPanel.ApplyStyleSheetSkin(this.Page);
            this.buttonAreaPanel.ID = "buttonAreaPanel";
            // The class is set as a raw attribute rather than through CssClass, so it is written
            // to the rendered div exactly as given.
            this.buttonAreaPanel.Attributes["class"] = "sfButtonArea sfSelectorBtns";

            AddParsed(this.buttonAreaPanel, new LiteralControl("\r\n    "));
            // Each builder is called inline, so the fields for the done button, separator and
            // cancel button are assigned only when this panel is built.
            AddParsed(this.buttonAreaPanel, this.BuildDoneSelectingButton());
            AddParsed(this.buttonAreaPanel, new LiteralControl("\r\n    "));
            AddParsed(this.buttonAreaPanel, this.BuildLiteralOr());
            AddParsed(this.buttonAreaPanel, new LiteralControl("\r\n    "));
            AddParsed(this.buttonAreaPanel, this.BuildCancelButton());
            AddParsed(this.buttonAreaPanel, new LiteralControl("\r\n"));
            return this.buttonAreaPanel;
        }

        #endregion
    }
}
