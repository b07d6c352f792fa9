/*
 * Builds, in code, the control tree of an order invoice view: a stylesheet link entry, a hidden
 * status message, a panel holding an "unable to display" message, and a hidden invoice panel. The
 * invoice panel wraps two print buttons around a list view whose item template lays out one order:
 * number, dates, totals, addresses, payment, shipping details, a products grid, a discounts grid
 * and summary rows. Static HTML is emitted as LiteralControl pieces interleaved with labels read
 * from the OrdersResources global resource. Data values are filled in only when data binding runs,
 * through DataBinding handlers that call Eval on the item currently being bound. The tree is built
 * from FrameworkInitialize, so the protected fields are set before the page lifecycle events reach
 * the control.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    /// <summary>
    /// User control for the order invoice; its protected fields are assigned by the Build methods
    /// below and stay null until FrameworkInitialize has run.
    /// </summary>
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_orderinvoiceview_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label widgetStatusMessage;

        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl widgetStatus;

        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;

        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel invalidOrderPanel;

        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.WebControls.Button printInvoiceTopButton;

        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;

        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::Telerik.Web.UI.RadListView orderDetailsListView;

        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.WebControls.Button printInvoiceBottomButton;

        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel orderInfoPanel;

        /// <summary>
        /// Sets the app-relative path this control reports for itself, which is what relative URLs
        /// in the control resolve against.
        /// </summary>
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_orderinvoiceview_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.OrderInvoiceView.ascx";
        }

        /// <summary>
        /// Returning false turns off automatic wiring of handlers such as Page_Load by name, so
        /// only events attached explicitly take part.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// The base call must come first so framework setup is done before BuildControlTree adds
        /// children; building here means every child exists before Init.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.BuildControlTree();
        }

        /// <summary>
        /// Children are rendered in the order added, so this sequence fixes the page layout:
        /// resource links, status message, invalid-order panel, then the invoice panel, separated
        /// by literal line breaks.
        /// </summary>
        private void BuildControlTree()
        {
            this.Controls.Add(this.BuildResourcesLinks());
            this.Controls.Add(new LiteralControl("\r\n\r\n"));
            this.Controls.Add(this.BuildWidgetStatus());
            this.Controls.Add(new LiteralControl("\r\n\r\n"));
            this.Controls.Add(this.BuildInvalidOrderPanel());
            this.Controls.Add(new LiteralControl("\r\n"));
            this.Controls.Add(this.BuildOrderInfoPanel());
            this.Controls.Add(new LiteralControl("\r\n"));
        }

        /// <summary>
        /// Looks up a key in the OrdersResources global resource for the current UI culture; a
        /// missing entry comes back as null, which Convert.ToString turns into an empty string
        /// rather than throwing.
        /// </summary>
        private string GetOrdersResource(string key)
        {
            return Convert.ToString(this.GetGlobalResourceObject("OrdersResources", key), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Formats a bound value with the current culture; null becomes an empty string, so a
        /// missing field renders as nothing.
        /// </summary>
        private static string ToDisplayString(object value)
        {
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// The text is resolved right away while the control is built, not at data-binding time, so
        /// these labels do not depend on any data item.
        /// </summary>
        private Literal CreateResourceLiteral(string id, string resourceKey)
        {
            Literal literal = new Literal();
            literal.ID = id;
            literal.Text = this.GetOrdersResource(resourceKey);
            return literal;
        }

        /// <summary>
        /// Unlike CreateResourceLiteral, the text is left empty until DataBind reaches this
        /// literal; the selector is evaluated at that point, inside whatever data item is current.
        /// </summary>
        private static Literal CreateBoundLiteral(string id, Func<object> valueSelector)
        {
            Literal literal = new Literal();
            literal.ID = id;
            // The lambda captures the literal itself, so each control created here updates only
            // its own Text; a null id lets ASP.NET assign an automatic one.
            literal.DataBinding += (sender, args) => literal.Text = ToDisplayString(valueSelector());
            return literal;
        }

        /// <summary>
        /// Produces before + value + after as one control; for example before
        /// ":&lt;/span&gt;&lt;strong&gt;", value 1001 and after "&lt;/strong&gt;" render as
        /// ":&lt;/span&gt;&lt;strong&gt;1001&lt;/strong&gt;".
        /// </summary>
        private static DataBoundLiteralControl CreateBoundText(string before, string after, Func<object> valueSelector)
        {
            // Two static slots and one bound slot; the control renders static 0, bound 0, then
            // static 1, which is why the value lands between before and after.
            DataBoundLiteralControl text = new DataBoundLiteralControl(2, 1);
            text.SetStaticString(0, before);
            text.SetStaticString(1, after);
            // Only the bound slot changes per bind, so the surrounding HTML stays fixed while the
            // value is recomputed each time DataBind runs.
            text.DataBinding += (sender, args) => text.SetDataBoundString(0, ToDisplayString(valueSelector()));
            return text;
        }

        /// <summary>
        /// Stored in the field so other code can reach the links collection; the single entry added
        /// is the Styles/Window.css resource file.
        /// </summary>
        private LanlaTia.Web.UI.ResourceLinks BuildResourcesLinks()
        {
            this.resourcesLinks = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks.ID = "resourcesLinks";
            this.resourcesLinks.Links.Add(new LanlaTia.Web.UI.ResourceFile() { Name = "Styles/Window.css" });
            return this.resourcesLinks;
        }

        /// <summary>
        /// The error summary div starts hidden; its Label child is kept in widgetStatusMessage so
        /// its text can be set and the div shown later.
        /// </summary>
        private HtmlGenericControl BuildWidgetStatus()
        {
            this.widgetStatus = new HtmlGenericControl("div");
            this.widgetStatus.ID = "widgetStatus";
            this.widgetStatus.Visible = false;
            this.widgetStatus.Attributes["class"] = "sfErrorSummary sfTopMsg";
            this.widgetStatus.Controls.Add(new LiteralControl("\r\n    "));

            this.widgetStatusMessage = new Label();
            this.widgetStatusMessage.ApplyStyleSheetSkin(this.Page);
            this.widgetStatusMessage.ID = "widgetStatusMessage";
            this.widgetStatus.Controls.Add(this.widgetStatusMessage);

            this.widgetStatus.Controls.Add(new LiteralControl("\r\n"));
            return this.widgetStatus;
        }

        /// <summary>
        /// Visible by default, unlike the invoice panel, so the "unable to display the invoice"
        /// message is what renders unless the visibilities are switched.
        /// </summary>
        private Panel BuildInvalidOrderPanel()
        {
            this.invalidOrderPanel = new Panel();
            this.invalidOrderPanel.ApplyStyleSheetSkin(this.Page);
            this.invalidOrderPanel.ID = "invalidOrderPanel";
            this.invalidOrderPanel.Controls.Add(new LiteralControl("\r\n    <div class=\"sfErrorSummary\">\r\n        "));

            this.Literal1 = this.CreateResourceLiteral("Literal1", "UnableToDisplayOrderInvoice");
            this.invalidOrderPanel.Controls.Add(this.Literal1);

            this.invalidOrderPanel.Controls.Add(new LiteralControl("\r\n    </div>\r\n"));
            return this.invalidOrderPanel;
        }

        /// <summary>
        /// Both print buttons share this setup, so the top and bottom buttons differ only in ID;
        /// the caption comes from the PrintInvoice resource.
        /// </summary>
        private Button CreatePrintButton(string id)
        {
            Button button = new Button();
            button.ApplyStyleSheetSkin(this.Page);
            button.ID = id;
            button.CssClass = "sfPrintBtn";
            button.Text = this.GetOrdersResource("PrintInvoice");
            return button;
        }

        /// <summary>
        /// Starts hidden; it holds the whole invoice, with the list view between a top and a bottom
        /// print button, each produced by CreatePrintButton.
        /// </summary>
        private Panel BuildOrderInfoPanel()
        {
            this.orderInfoPanel = new Panel();
            this.orderInfoPanel.ApplyStyleSheetSkin(this.Page);
            this.orderInfoPanel.ID = "orderInfoPanel";
            this.orderInfoPanel.Visible = false;
            this.orderInfoPanel.Controls.Add(new LiteralControl("\r\n    \r\n    "));

            this.printInvoiceTopButton = this.CreatePrintButton("printInvoiceTopButton");
            this.orderInfoPanel.Controls.Add(this.printInvoiceTopButton);

            this.orderInfoPanel.Controls.Add(new LiteralControl("\r\n    <div class=\"sforderDetailsWrp sfprintInvoiceWrp\">\r\n        <h1 class=\"sforderDetailTitle\">"));

            this.Literal2 = this.CreateResourceLiteral("Literal2", "Invoice");
            this.orderInfoPanel.Controls.Add(this.Literal2);

            this.orderInfoPanel.Controls.Add(new LiteralControl("</h1>\r\n    \r\n\r\n        <div class=\"sforderDetails\">\r\n            <div class=\"sforderDetailsIn sfClearfix\">\r\n            "));
            this.orderInfoPanel.Controls.Add(this.BuildOrderDetailsListView());
            this.orderInfoPanel.Controls.Add(new LiteralControl("\r\n            </div>\r\n        </div>\r\n    </div>\r\n    \r\n    "));

            this.printInvoiceBottomButton = this.CreatePrintButton("printInvoiceBottomButton");
            this.orderInfoPanel.Controls.Add(this.printInvoiceBottomButton);

            this.orderInfoPanel.Controls.Add(new LiteralControl("\r\n"));
            return this.orderInfoPanel;
        }

        /// <summary>
        /// The item template is built by BuildOrderDetailsItem; passing null as the extraction
        /// method means the template only displays values and does not extract them back for
        /// two-way binding.
        /// </summary>
        private Telerik.Web.UI.RadListView BuildOrderDetailsListView()
        {
            this.orderDetailsListView = new Telerik.Web.UI.RadListView();
            this.orderDetailsListView.ApplyStyleSheetSkin(this.Page);
            this.orderDetailsListView.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.BuildOrderDetailsItem), null);
            this.orderDetailsListView.ID = "orderDetailsListView";
            this.orderDetailsListView.ItemPlaceholderID = "OrderStatusesContainer";
            this.orderDetailsListView.EnableEmbeddedSkins = false;
            ((IAttributeAccessor)this.orderDetailsListView).SetAttribute("EnableEmbeddedStylesheet", "false");
            return this.orderDetailsListView;
        }

        /// <summary>
        /// Lays out one order from the current data item: a brief info list (number, order date,
        /// shipped date, total), shipping and billing addresses, payment method, shipping
        /// information, the products grid, and a totals list; the order of Add calls is the order
        /// in the markup.
        /// </summary>
        private void BuildOrderDetailsItem(Control container)
        {
            container.Controls.Add(new LiteralControl("\r\n                    <div class=\"sforderBriefInfoWrp\">\r\n                        <ul class=\"sforderBriefInfoList sfClearfix\">\r\n                            <li class=\"sforderNumber\">\r\n                                <span>"));
            container.Controls.Add(this.CreateResourceLiteral("Literal3", "OrderNo"));
            container.Controls.Add(CreateBoundText(
                ":</span>\r\n                                <strong>",
                "</strong>\r\n                            </li>\r\n                            <li>\r\n                                <span>\r\n                                    ",
                () => this.Eval("OrderNumber")));
            container.Controls.Add(this.CreateResourceLiteral("Literal4", "OrderedOn"));
            // The order date is converted to local time and formatted as day, full month name and
            // year, so the month name follows the current culture; the Eval result is cast
            // straight to DateTime.
            container.Controls.Add(CreateBoundText(
                "\r\n                                </span>\r\n                                <span>\r\n                                    ",
                "\r\n                                </span>\r\n                            </li>\r\n                            ",
                () => ((DateTime)this.Eval("OrderDate")).ToLocalTime().ToString("dd MMMM yyyy")));
            // Inserts the shipped-on list item, whose visibility is decided per order by
            // ShowShippedOn at bind time.
            container.Controls.Add(this.BuildShippedOnItem());
            container.Controls.Add(new LiteralControl("\r\n                            <li>\r\n                                <span>\r\n                                    "));
            container.Controls.Add(this.CreateResourceLiteral("Literal5", "Total"));
            container.Controls.Add(CreateBoundText(
                ":\r\n                                </span>\r\n                                <strong>",
                "</strong>\r\n                            </li>\r\n                        </ul>\r\n                        ",
                () => this.Eval("TotalFormatted")));
            container.Controls.Add(this.BuildShippingAddressBlock());
            container.Controls.Add(new LiteralControl("\r\n\r\n                        <address class=\"sforderDetailsAddressBlock\">\r\n                            <strong class=\"sforderDetailsTitle\">\r\n                                "));
            container.Controls.Add(this.CreateResourceLiteral("Literal7", "BillingAddress"));
            container.Controls.Add(new LiteralControl(":\r\n                            </strong>\r\n                                "));
            container.Controls.Add(this.CreateAddressView("orderBillingAddress", "BillingAddress"));
            container.Controls.Add(new LiteralControl("\r\n                        </address>\r\n\r\n                        <h3 class=\"sforderDetailsTitle\">\r\n                            "));
            container.Controls.Add(this.CreateResourceLiteral("Literal8", "PaymentMethod"));
            // Only the last payment's formatted method is shown; joining a one-element array with
            // "<br />" returns that single string unchanged, so no separator is ever emitted.
            container.Controls.Add(CreateBoundText(
                ":\r\n                        </h3>\r\n                        <div>\r\n                            ",
                "\r\n                        </div>\r\n\r\n                        ",
                () => string.Join("<br />", new string[]
                {
                    ((IList<LanlaTia.Ecommerce.Orders.Model.OrderPayment>)this.Eval("Payments")).Select(op => op.PaymentMethodFormatted).Last()
                })));
            container.Controls.Add(this.BuildShippingInformation());
            container.Controls.Add(new LiteralControl("\r\n                    </div>\r\n                    <div class=\"sfordersListDetailView\">\r\n                        <h2 class=\"sfprintInvoiceTitle\">"));
            container.Controls.Add(this.CreateResourceLiteral("Literal9", "OrderedProducts"));
            container.Controls.Add(new LiteralControl("</h2>\r\n                        \r\n                        "));
            container.Controls.Add(this.BuildProductsGrid());
            // The item count is written before the ProductsSubTotal label, so the row reads as the
            // count, the label, then the subtotal amount.
            container.Controls.Add(CreateBoundText(
                "\r\n                        <ul class=\"sfcheckoutTotalPriceWrp\">\r\n                            <li class=\"sfcheckoutSubtotal\">\r\n                                ",
                "\r\n                                ",
                () => this.Eval("TotalItemsInOrder")));
            container.Controls.Add(this.CreateResourceLiteral("Literal12", "ProductsSubTotal"));
            container.Controls.Add(CreateBoundText(
                ":\r\n                                <span class=\"sfAmount\">",
                "</span>\r\n                                ",
                () => this.Eval("SubtotalFormatted")));
            // The discounts grid sits inside the subtotal list item, before that item is closed.
            container.Controls.Add(this.BuildDiscountGrid());
            container.Controls.Add(new LiteralControl("\r\n                            </li>\r\n                            "));
            container.Controls.Add(this.BuildShippingTotalRow());
            container.Controls.Add(new LiteralControl("\r\n                            "));
            container.Controls.Add(this.BuildTotalBeforeTaxRow());
            container.Controls.Add(new LiteralControl("\r\n                            "));
            container.Controls.Add(this.BuildTaxRow());
            container.Controls.Add(new LiteralControl("\r\n                            <li class=\"sfcheckoutTotal\">\r\n                                "));
            container.Controls.Add(this.CreateResourceLiteral("Literal16", "Total"));
            container.Controls.Add(new LiteralControl(":\r\n                                <span class=\"sfPrice\">"));
            // The order total appears a second time here, in the totals list, bound to the same
            // TotalFormatted field as the brief info list.
            container.Controls.Add(CreateBoundLiteral("lTotalFormatted", () => this.Eval("TotalFormatted")));
            container.Controls.Add(new LiteralControl("</span>\r\n                            </li>\r\n                        </ul>\r\n                    </div>\r\n                "));
        }

        /// <summary>
        /// A list item with a "shipped on" label and date; both the label and the whole item are
        /// hidden when ShowShippedOn is false.
        /// </summary>
        private HtmlGenericControl BuildShippedOnItem()
        {
            HtmlGenericControl shippedOnItem = new HtmlGenericControl("li");
            shippedOnItem.Controls.Add(new LiteralControl("\r\n                                <span>\r\n                                    "));

            Literal shippedOnLabel = this.CreateResourceLiteral("Literal20", "ShippedOn");
            // Hiding the label as well as the li keeps the label hidden even when the li is shown;
            // both read the same flag.
            shippedOnLabel.DataBinding += (sender, args) => shippedOnLabel.Visible = (bool)this.Eval("ShowShippedOn");
            shippedOnItem.Controls.Add(shippedOnLabel);

            // A null ShippedOn renders as an empty span; otherwise the date is formatted as day,
            // full month name and year without a local-time conversion, unlike the order date.
            shippedOnItem.Controls.Add(CreateBoundText(
                "    \r\n                                </span>\r\n                                <span>\r\n                                    ",
                "\r\n                                </span>\r\n                            ",
                () => ((DateTime?)this.Eval("ShippedOn")).HasValue ? ((DateTime)this.Eval("ShippedOn")).ToString("dd MMMM yyyy") : string.Empty));

            // Setting Visible during binding decides whether the li and all its children render
            // for this order.
            shippedOnItem.DataBinding += (sender, args) => shippedOnItem.Visible = (bool)this.Eval("ShowShippedOn");
            return shippedOnItem;
        }

        /// <summary>
        /// Shared by the shipping and billing blocks; addressField names the property read from the
        /// data item, so the same view shows either address.
        /// </summary>
        private LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderAddressView CreateAddressView(string id, string addressField)
        {
            LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderAddressView addressView = new LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderAddressView();
            addressView.ApplyStyleSheetSkin(this.Page);
            addressView.ID = id;
            // The Address is assigned only at bind time, from the current order, and the Eval
            // result is cast to OrderAddress.
            addressView.DataBinding += (sender, args) => addressView.Address = (LanlaTia.Ecommerce.Orders.Model.OrderAddress)this.Eval(addressField);
            return addressView;
        }

        /// <summary>
        /// Has an ID so other code can find it by FindControl within the item and change it, for
        /// instance hiding it; it wraps the shipping address view.
        /// </summary>
        private HtmlGenericControl BuildShippingAddressBlock()
        {
            HtmlGenericControl addressBlock = new HtmlGenericControl("address");
            addressBlock.Attributes["class"] = "sforderDetailsAddressBlock";
            addressBlock.ID = "shippingDetailsAddressBlock";
            addressBlock.Controls.Add(new LiteralControl("\r\n                            <strong class=\"sforderDetailsTitle\">\r\n                                "));
            addressBlock.Controls.Add(this.CreateResourceLiteral("Literal6", "ShippingAddress"));
            addressBlock.Controls.Add(new LiteralControl(":\r\n                            </strong>\r\n                                "));
            addressBlock.Controls.Add(this.CreateAddressView("orderShippingAddress", "ShippingAddress"));
            addressBlock.Controls.Add(new LiteralControl("\r\n                        "));
            return addressBlock;
        }

        /// <summary>
        /// Shows carrier, service and tracking number as three paragraphs; each value follows its
        /// label after a colon and a non-breaking space.
        /// </summary>
        private HtmlGenericControl BuildShippingInformation()
        {
            HtmlGenericControl shippingInformation = new HtmlGenericControl("div");
            shippingInformation.ID = "shippingInformationDiv";
            shippingInformation.Controls.Add(new LiteralControl("\r\n                            <h3 class=\"sforderDetailsTitle\">\r\n                                "));
            shippingInformation.Controls.Add(this.CreateResourceLiteral("Literal17", "ShippingInformation"));
            shippingInformation.Controls.Add(new LiteralControl(":\r\n                            </h3>\r\n                            <div>\r\n                                <p>\r\n                                    "));
            shippingInformation.Controls.Add(this.CreateResourceLiteral("Literal18", "Carrier"));
            shippingInformation.Controls.Add(CreateBoundText(
                ":&nbsp;\r\n                                    ",
                "\r\n                                </p>\r\n                                <p>\r\n                                    ",
                () => this.Eval("ShippingCarrierName")));
            shippingInformation.Controls.Add(this.CreateResourceLiteral("Literal19", "Service"));
            shippingInformation.Controls.Add(CreateBoundText(
                ":&nbsp;\r\n                                    ",
                "\r\n                                </p>\r\n                                 <p>\r\n                                    ",
                () => this.Eval("ShippingServiceName")));
            shippingInformation.Controls.Add(this.CreateResourceLiteral("Literal21", "TrackingCode"));
            shippingInformation.Controls.Add(CreateBoundText(
                ":&nbsp;\r\n                                    ",
                "\r\n                                </p>\r\n                            </div>\r\n                        ",
                () => this.Eval("TrackingNumber")));
            return shippingInformation;
        }

        /// <summary>
        /// Grid of the order's lines, with six template columns in display order: description,
        /// options, discount description, price, quantity and subtotal. Embedded skins and base
        /// styles are off, so look comes from CSS classes only.
        /// </summary>
        private Telerik.Web.UI.RadGrid BuildProductsGrid()
        {
            Telerik.Web.UI.RadGrid grid = new Telerik.Web.UI.RadGrid();
            grid.ApplyStyleSheetSkin(this.Page);
            grid.ID = "productsInOrderGridView";
            grid.AllowMultiRowSelection = false;
            grid.ShowFooter = true;
            grid.EnableEmbeddedBaseStylesheet = false;
            grid.EnableEmbeddedSkins = false;
            grid.Skin = "Basic";
            grid.Width = Unit.Percentage(100d);

            grid.MasterTableView.AutoGenerateColumns = false;
            // Each row is keyed by its Id field, the same Id that BuildBasePriceItem passes to the
            // price field.
            grid.MasterTableView.DataKeyNames = new string[] { "Id" };

            Telerik.Web.UI.GridTemplateColumn descriptionColumn = CreateTemplateColumn("ProductDescription", this.BuildProductDescriptionItem);
            descriptionColumn.ItemStyle.CssClass = "sfItmTitleCol";
            descriptionColumn.HeaderStyle.CssClass = "sfItmTitleCol";
            descriptionColumn.FooterStyle.CssClass = "sfItmTitleCol";
            descriptionColumn.HeaderText = this.GetOrdersResource("ProductDescription");
            grid.MasterTableView.Columns.Add(descriptionColumn);

            Telerik.Web.UI.GridTemplateColumn optionsColumn = CreateTemplateColumn("Options", this.BuildOptionsItem);
            optionsColumn.ItemStyle.CssClass = "sfItmOptionsCol";
            optionsColumn.HeaderStyle.CssClass = "sfItmOptionsCol";
            optionsColumn.FooterStyle.CssClass = "sfItmOptionsCol";
            grid.MasterTableView.Columns.Add(optionsColumn);

            Telerik.Web.UI.GridTemplateColumn discountDescriptionColumn = CreateTemplateColumn("Description", this.BuildDescriptionItem);
            discountDescriptionColumn.ItemStyle.CssClass = "sfItmDiscountDscCol";
            discountDescriptionColumn.HeaderStyle.CssClass = "sfItmDiscountDscCol";
            grid.MasterTableView.Columns.Add(discountDescriptionColumn);

            Telerik.Web.UI.GridTemplateColumn basePriceColumn = CreateTemplateColumn("BasePrice", this.BuildBasePriceItem);
            basePriceColumn.ItemStyle.CssClass = "sfSingleItmPriceCol";
            basePriceColumn.HeaderStyle.CssClass = "sfSingleItmPriceCol";
            basePriceColumn.FooterStyle.CssClass = "sfSingleItmPriceCol";
            basePriceColumn.HeaderText = this.GetOrdersResource("Price");
            grid.MasterTableView.Columns.Add(basePriceColumn);

            Telerik.Web.UI.GridTemplateColumn quantityColumn = CreateTemplateColumn("ProductQuantity", this.BuildQuantityItem);
            quantityColumn.ItemStyle.CssClass = "sfItmQuantityCol";
            quantityColumn.HeaderStyle.CssClass = "sfItmQuantityCol";
            quantityColumn.FooterStyle.CssClass = "sfItmQuantityCol";
            quantityColumn.HeaderText = this.GetOrdersResource("Quantity");
            grid.MasterTableView.Columns.Add(quantityColumn);

            Telerik.Web.UI.GridTemplateColumn subtotalColumn = CreateTemplateColumn("Subtotal", this.BuildSubtotalItem);
            subtotalColumn.ItemStyle.CssClass = "sfItmPriceCol";
            subtotalColumn.HeaderStyle.CssClass = "sfItmPriceCol";
            subtotalColumn.FooterStyle.CssClass = "sfItmPriceCol";
            subtotalColumn.HeaderText = this.GetOrdersResource("Subtotal");
            grid.MasterTableView.Columns.Add(subtotalColumn);

            return grid;
        }

        /// <summary>
        /// Wraps a build method as a bindable template; rows are built by calling that method per
        /// row, and UniqueName is how the column is later found in the grid.
        /// </summary>
        private static Telerik.Web.UI.GridTemplateColumn CreateTemplateColumn(string uniqueName, BuildTemplateMethod buildItem)
        {
            Telerik.Web.UI.GridTemplateColumn column = new Telerik.Web.UI.GridTemplateColumn();
            column.ItemTemplate = new CompiledBindableTemplateBuilder(buildItem, null);
            column.UniqueName = uniqueName;
            return column;
        }

        /// <summary>
        /// Title in bold, then a SKU block; the SKU div gets an extra class when the item has no
        /// SKU.
        /// </summary>
        private void BuildProductDescriptionItem(Control container)
        {
            container.Controls.Add(new LiteralControl("\r\n                                            <strong class=\"sfItmTitle\">"));
            container.Controls.Add(CreateBoundLiteral("Literal10", () => this.Eval("Title")));
            // Fills in the class attribute of the SKU div: a null, empty or whitespace Sku yields
            // "sfItmSku sfDisplayNone", any other value leaves just "sfItmSku".
            container.Controls.Add(CreateBoundText(
                "</strong>\r\n                                            <div class='sfItmSku ",
                "'>\r\n                                                ",
                () => string.IsNullOrWhiteSpace(Convert.ToString(this.Eval("Sku"), CultureInfo.CurrentCulture)) ? "sfDisplayNone" : ""));

            Label skuLabel = new Label();
            skuLabel.ApplyStyleSheetSkin(this.Page);
            skuLabel.ID = "Label1";
            skuLabel.Text = this.GetOrdersResource("SkuSimple");
            container.Controls.Add(skuLabel);

            container.Controls.Add(new LiteralControl(":\r\n                                                "));
            container.Controls.Add(CreateBoundLiteral("Literal11", () => this.Eval("Sku")));
            container.Controls.Add(new LiteralControl("\r\n                                            </div>\r\n                                        "));
        }

        private void BuildOptionsItem(Control container)
        {
            container.Controls.Add(CreateBoundText(
                "\r\n                                            <div>",
                "</div>\r\n                                        ",
                () => this.Eval("Options")));
        }

        private void BuildDescriptionItem(Control container)
        {
            container.Controls.Add(CreateBoundText(
                "\r\n                                            <div>\r\n                                                 ",
                "\r\n                                            </div>\r\n                                        ",
                () => this.Eval("Description")));
        }

        /// <summary>
        /// Price comes from a DisplayPriceField told it is showing an order detail, rather than
        /// from a bound text value.
        /// </summary>
        private void BuildBasePriceItem(Control container)
        {
            container.Controls.Add(new LiteralControl("\r\n                                            "));

            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField priceField = new LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField();
            priceField.ApplyStyleSheetSkin(this.Page);
            priceField.ID = "displayPriceField";
            priceField.ObjectType = LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField.DisplayPriceFieldObjectType.OrderDetail;
            // The field learns which order detail it shows only at bind time, from the row's Id
            // cast to Guid.
            priceField.DataBinding += (sender, args) => priceField.ObjectId = (Guid)this.Eval("Id");
            container.Controls.Add(priceField);

            container.Controls.Add(new LiteralControl("\r\n                                        "));
        }

        private void BuildQuantityItem(Control container)
        {
            container.Controls.Add(new LiteralControl("\r\n                                            "));
            container.Controls.Add(CreateBoundLiteral("lQuantity", () => this.Eval("Quantity")));
            container.Controls.Add(new LiteralControl("\r\n                                        "));
        }

        /// <summary>
        /// Shows the row's DisplayTotalFormatted value as the line subtotal; the literal has no ID,
        /// so ASP.NET gives it an automatic one.
        /// </summary>
        private void BuildSubtotalItem(Control container)
        {
            container.Controls.Add(new LiteralControl("\r\n                                            "));
            container.Controls.Add(CreateBoundLiteral(null, () => this.Eval("DisplayTotalFormatted")));
            container.Controls.Add(new LiteralControl("\r\n                                        "));
        }

        /// <summary>
        /// Grid of discounts inside the subtotal item, with no header or footer and a title column
        /// plus an amount column.
        /// </summary>
        private Telerik.Web.UI.RadGrid BuildDiscountGrid()
        {
            Telerik.Web.UI.RadGrid grid = new Telerik.Web.UI.RadGrid();
            grid.ApplyStyleSheetSkin(this.Page);
            grid.ID = "discountGrid";
            grid.Skin = "Basic";
            grid.CssClass = "sfDiscountsWrp";
            grid.ShowHeader = false;
            grid.ShowFooter = false;
            grid.EnableEmbeddedBaseStylesheet = false;
            grid.EnableEmbeddedSkins = false;

            // An empty template, so a list without discounts renders nothing instead of the grid's
            // usual no-records message.
            grid.MasterTableView.NoRecordsTemplate = new CompiledTemplateBuilder(container => { });
            grid.MasterTableView.AutoGenerateColumns = false;

            Telerik.Web.UI.GridTemplateColumn titleColumn = CreateTemplateColumn("Title", this.BuildDiscountTitleItem);
            titleColumn.SortExpression = "Title";
            grid.MasterTableView.Columns.Add(titleColumn);

            // Shows the formatted savings text while sorting, if used, goes by the raw
            // SavingsAmount field.
            Telerik.Web.UI.GridBoundColumn savingsColumn = new Telerik.Web.UI.GridBoundColumn();
            savingsColumn.DataField = "SavingsAmountFormatted";
            savingsColumn.SortExpression = "SavingsAmount";
            savingsColumn.ItemStyle.CssClass = "sfAmountCol";
            savingsColumn.UniqueName = "SavingsAmount";
            grid.MasterTableView.Columns.Add(savingsColumn);

            return grid;
        }

        /// <summary>
        /// Discount title followed by a colon, so each row reads as title then amount.
        /// </summary>
        private void BuildDiscountTitleItem(Control container)
        {
            container.Controls.Add(new LiteralControl("\r\n                                                "));
            container.Controls.Add(CreateBoundLiteral(null, () => this.Eval("Title")));
            container.Controls.Add(new LiteralControl(":\r\n                                            "));
        }

        /// <summary>
        /// Shipping and handling row; its ID lets other code find it in the item and change it.
        /// </summary>
        private HtmlGenericControl BuildShippingTotalRow()
        {
            HtmlGenericControl row = new HtmlGenericControl("li");
            row.Attributes["class"] = "sfcheckoutShipping";
            row.ID = "shippingTotalRow";
            row.Controls.Add(new LiteralControl("\r\n                                "));
            row.Controls.Add(this.CreateResourceLiteral("Literal13", "ShippingAndHandling"));
            row.Controls.Add(CreateBoundText(
                ":\r\n                                <span class=\"sfAmount\">",
                "</span>\r\n                            ",
                () => this.Eval("ShippingTotalFormatted")));
            return row;
        }

        /// <summary>
        /// Total-before-tax row, identified as totalBeforeTaxDisplay; its amount comes from
        /// PreTaxTotalFormatted.
        /// </summary>
        private HtmlGenericControl BuildTotalBeforeTaxRow()
        {
            HtmlGenericControl row = new HtmlGenericControl("li");
            row.Attributes["class"] = "sfcheckoutBeforeTax";
            row.ID = "totalBeforeTaxDisplay";
            row.Controls.Add(new LiteralControl("\r\n                                "));
            row.Controls.Add(this.CreateResourceLiteral("Literal14", "TotalBeforeTax"));
            row.Controls.Add(new LiteralControl(":\r\n                                <span class=\"sfAmount\">"));
            row.Controls.Add(CreateBoundLiteral("lPreTaxPriceFormatted", () => this.Eval("PreTaxTotalFormatted")));
            row.Controls.Add(new LiteralControl("</span>\r\n                            "));
            return row;
        }

        /// <summary>
        /// Tax row, identified as taxDisplay; its amount comes from TaxFormatted.
        /// </summary>
        private HtmlGenericControl BuildTaxRow()
        {
            HtmlGenericControl row = new HtmlGenericControl("li");
            row.Attributes["class"] = "sfcheckoutTax";
            row.ID = "taxDisplay";
            row.Controls.Add(new LiteralControl("\r\n                                "));
            row.Controls.Add(this.CreateResourceLiteral("Literal15", "Tax"));
            row.Controls.Add(new LiteralControl(":                                    \r\n                                <span class=\"sfAmount\">"));
            row.Controls.Add(CreateBoundLiteral("lTaxFormatted", () => this.Eval("TaxFormatted")));
            row.Controls.Add(new LiteralControl("</span>\r\n                            "));
            return row;
        }
    }
}
