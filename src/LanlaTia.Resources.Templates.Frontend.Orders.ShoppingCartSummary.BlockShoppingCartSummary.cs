/*
 * Renders a shopping-cart summary block: a hidden status area for set-up warnings, then a body
 * whose partial-update panel holds a localized heading with an item count, a list of cart lines, a
 * totals-and-buttons area and an empty-cart message. FrameworkInitialize builds the top-level tree
 * by calling a chain of private builder methods. Each builder creates one control, sets its ID,
 * CSS class or text, and appends its children in render order. The panel content, the list layout
 * and the list row are not built then; they are handed over as template delegates and run only
 * when those controls instantiate them, which is also when the matching protected fields get
 * assigned. Row labels fill from the current data item through DataBinding handlers, while the
 * count, subtotal and status controls get no text here and are reachable through protected fields.
 */
namespace ASP {
    #line 1 "..\..\Modules\ECommerce\Resources\Templates\Frontend\Orders\ShoppingCartSummary\BlockShoppingCartSummary.ascx"
    
    #line default
    #line hidden
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    #line 16 "..\..\Modules\ECommerce\Resources\Templates\Frontend\Orders\ShoppingCartSummary\BlockShoppingCartSummary.ascx"
    using LanlaTia.Localization;
    
    #line default
    #line hidden
    using System.Globalization;
    
    #line 5 "..\..\Modules\ECommerce\Resources\Templates\Frontend\Orders\ShoppingCartSummary\BlockShoppingCartSummary.ascx"
    using LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields;
    
    #line 17 "..\..\Modules\ECommerce\Resources\Templates\Frontend\Orders\ShoppingCartSummary\BlockShoppingCartSummary.ascx"
    using LanlaTia.Modules.Ecommerce.Orders.Web.UI.Public;
    
    #line default
    #line hidden
    
    
    /// <summary>
    /// User control for the cart summary block. The protected fields give direct access to the
    /// controls with server IDs. Controls inside the list row template have no field, because each
    /// data row builds its own copy of them.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_shoppingcartsummary_blockshoppingcartsummary_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the text of the set-up warning inside widgetStatus. It is assigned during
        /// FrameworkInitialize and starts with no text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label widgetStatusMessage;
        
        /// <summary>
        /// A div with CSS class sfshoppingCartSummaryStatus that is built with Visible set to
        /// false, so it renders nothing until its Visible property is set to true.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl widgetStatus;
        
        /// <summary>
        /// Shows the number in parentheses after the heading. It is assigned only when the update
        /// panel instantiates its content template, so it is null before that.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal shoppingCartItemsCount;
        
        protected global::System.Web.UI.WebControls.ListView shoppingCartGrid;
        
        /// <summary>
        /// The product count at the start of the totals line. It lives inside hasItemsArea, so it
        /// is assigned only when the panel content is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal productCount;
        
        /// <summary>
        /// The subtotal text, written inside a strong element with class sfPrice. It is assigned
        /// when the panel content is built and starts empty.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal subTotal;
        
        /// <summary>
        /// The link to the full cart. Its NavigateUrl starts as "#", so until another value is set
        /// it points to the current page.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink shoppingCartLink;
        
        /// <summary>
        /// A postback Button styled as the checkout action. It is assigned when the panel content
        /// is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.Button checkoutLink;
        
        /// <summary>
        /// Wraps the totals line and the two buttons. As built, it is visible and has no condition
        /// attached.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder hasItemsArea;
        
        /// <summary>
        /// Wraps the empty-cart message. As built it is visible too, so both areas render unless
        /// some code sets Visible on one of them.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder noItemsArea;
        
        /// <summary>
        /// Outer wrapper around the update panel. It is assigned directly during
        /// FrameworkInitialize, unlike the controls inside the panel.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder widgetBody;
        
        /// <summary>
        /// Static flag shared by all instances. It is set to true the first time an instance is
        /// constructed and is never reset.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_shoppingcartsummary_blockshoppingcartsummary_ascx() {
            // The app-relative path sets the directory against which this control resolves
            // relative URLs. Changing it moves that base.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders" +
                ".ShoppingCartSummary.BlockShoppingCartSummary.ascx";
            // The check-then-set happens without a lock. Two concurrent first constructions may
            // both enter, which only writes true twice.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_shoppingcartsummary_blockshoppingcartsummary_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_shoppingcartsummary_blockshoppingcartsummary_ascx.@__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // The explicit cast throws InvalidCastException if the request's profile object is
                // not a DefaultProfile.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            get {
                // Returning false turns off automatic wiring of Page_Load-style handler methods by
                // name. Any such handler has to be attached to its event explicitly.
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                // Returns the HttpApplication that is serving the current request, as found in
                // Context.
                return this.Context.ApplicationInstance;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The leading markup, which holds an HTML comment, is emitted verbatim before the
            // status div.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<!-- This container is used to display warning messages about set up of the widget;
     when control is set correctly, this container is invisible -->
");
            // Each builder reports its new control to the optional tracing helper. When the helper
            // type is absent, the call does nothing.
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 332, 158, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on the tracing helper type. It returns null when that
        /// type cannot be loaded, because GetType is called with throwOnError set to false.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            global::System.Type @helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micr" +
                    "osoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral," +
                    " PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // If the helper assembly is not available, GetType returns null. This branch is then
            // skipped and the method returns null instead of throwing.
            if ((@helperType != null)) {
                return @helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards trace data to the resolved helper. Every builder calls it with the control and
        /// further arguments.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            // The null check makes tracing optional: with no helper method resolved, every call is
            // a no-op.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_shoppingcartsummary_blockshoppingcartsummary_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                // The target is passed as null because the helper method is invoked as a static
                // method.
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_shoppingcartsummary_blockshoppingcartsummary_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Runs once, when the type is initialized, before any instance exists. So every instance
        /// shares one lookup result, which may be null.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Whitespace literal placed at the start of the status div, before the message label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 580, 6, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the status message label and assigns it to widgetStatusMessage, so code holding
        /// the field reaches this exact instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlwidgetStatusMessage() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.widgetStatusMessage = @__ctrl;
            // The page's stylesheet skin is applied before ID and other properties are set, so
            // values set afterwards on this control override the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widgetStatusMessage";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 586, 53, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 639, 2, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden status div and fills it with a whitespace literal, the message label
        /// and a closing newline, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlwidgetStatus() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.widgetStatus = @__ctrl;
            @__ctrl.ID = "widgetStatus";
            // Setting Visible to false here means the div and its label are skipped at render
            // until something makes it visible.
            @__ctrl.Visible = false;
            @__ctrl.Attributes["class"] = "sfshoppingCartSummaryStatus";
            global::System.Web.UI.LiteralControl @__control2;
            @__control2 = this.@__BuildControl__control3();
            // Children are added through IParserAccessor.AddParsedSubObject in markup order. The
            // order of these calls is the order of the HTML output.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control2);
            global::System.Web.UI.WebControls.Label @__control3;
            @__control3 = this.@__BuildControlwidgetStatusMessage();
            @__parser.AddParsedSubObject(@__control3);
            global::System.Web.UI.LiteralControl @__control4;
            @__control4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__control4);
            // The div is traced after all its children have been added, so the reported control
            // already holds its full content.
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 490, 157, false });
            return @__ctrl;
        }

        /// <summary>
        /// Blank-line literal that separates the status div from the widget body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 647, 4, true });
            return @__ctrl;
        }

        /// <summary>
        /// Opens the summary wrapper and heading markup. The text ends inside a strong element that
        /// the next literal fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <div class=""sfcartSummaryWrp sfcartSummaryBlockWrp"">
            <h3 class=""sfcartSummaryTitle"">
                <strong>
                    ");
            // TemplateControl is set to this user control because this literal is created inside
            // the update panel template rather than directly in the tree.
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 756, 155, true });
            return @__ctrl;
        }

        /// <summary>
        /// Heading text, read from the global resource class OrdersResources with key ShoppingCart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control9() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            // The resource lookup follows the request's UI culture. Convert.ToString turns a null
            // lookup result into an empty string, so a missing key gives an empty heading instead
            // of an exception.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ShoppingCart"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 911, 83, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the strong element and opens the parenthesis that surrounds the item count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </strong>
                (");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 994, 46, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the heading's count literal and assigns it to shoppingCartItemsCount. The
        /// heading reads like "Cart (3)" once a count is set, and "Cart ()" if none is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlshoppingCartItemsCount() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.shoppingCartItemsCount = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "shoppingCartItemsCount";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1040, 58, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the parenthesis and the heading before the list control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@")
            </h3>

            ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1098, 36, true });
            return @__ctrl;
        }

        /// <summary>
        /// Opens the table that receives the list rows. It belongs to the list's layout template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <table class=""sfminiShoppingCart"">
                        ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1219, 82, true });
            return @__ctrl;
        }

        /// <summary>
        /// The row that stands in the layout for where the items go. The list finds it by ID and
        /// replaces it with the rendered item rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control14() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            @__ctrl.TemplateControl = this;
            // This ID must match the list's ItemPlaceholderID. If the list cannot find its
            // placeholder, it throws when it builds its layout.
            @__ctrl.ID = "itemPlaceHolder";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1301, 45, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the table after the placeholder row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </table>
                ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1346, 48, true });
            return @__ctrl;
        }

        /// <summary>
        /// Layout template body. The list calls it once per layout build with its own container,
        /// and the method appends the table opening, the placeholder row and the table closing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__control2;
            @__control2 = this.@__BuildControl__control13();
            // The parser accessor belongs to the container the list supplies, so these children
            // land in the list's layout instead of this user control.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control2);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__control3;
            @__control3 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__control3);
            global::System.Web.UI.LiteralControl @__control4;
            @__control4 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__control4);
        }

        /// <summary>
        /// Opens one table row. Each data item gets its own copy, because the item template runs
        /// once per item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <tr>
                        ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1443, 52, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1553, 30, true });
            return @__ctrl;
        }

        /// <summary>
        /// Thumbnail image for the row, with CSS class sfproductTmb. Its image URL is not set here,
        /// so it renders without a source until something assigns one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image @__BuildControl__control20() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            // The skin is applied before the ID and CSS class are set, so the explicit class wins
            // over any skin value.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "productThumbnailImage";
            @__ctrl.CssClass = "sfproductTmb";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1583, 79, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1662, 26, true });
            return @__ctrl;
        }

        /// <summary>
        /// Thumbnail cell with class sfItmTmbCol and ID productTmbCol. It holds the image between
        /// two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control18() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The tag name passed in is td, so the cell renders as a data cell and not as a header
            // cell.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["class"] = "sfItmTmbCol";
            @__ctrl.ID = "productTmbCol";
            global::System.Web.UI.LiteralControl @__control2;
            @__control2 = this.@__BuildControl__control19();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control2);
            global::System.Web.UI.WebControls.Image @__control3;
            @__control3 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__control3);
            global::System.Web.UI.LiteralControl @__control4;
            @__control4 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__control4);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1495, 198, false });
            return @__ctrl;
        }

        /// <summary>
        /// Opens the title cell, which holds the label, the link, the options and the out-of-stock
        /// message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        <td class=""sfItmTitleCol"">
                            ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1693, 82, true });
            return @__ctrl;
        }

        /// <summary>
        /// Title label for a row. It has no field, so per-row access goes through that row's own
        /// controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control23() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "productTitleLabel";
            @__ctrl.CssClass = "sfItmTitle";
            // The DataBinding handler fills the text only when the row is data-bound. Before that,
            // the label is empty.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control23);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1775, 101, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label text from the Title property of the item currently being bound. Example:
        /// an item with Title "Mug" gives the text "Mug".
        /// </summary>
        public void @__DataBinding__control23(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.WebControls.ListViewDataItem Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            // BindingContainer is the row item the list created. The cast throws if the label is
            // ever placed outside a ListView item.
            Container = ((System.Web.UI.WebControls.ListViewDataItem)(target.BindingContainer));
            // Eval on this control reads the data item on top of the page's binding stack, which
            // is the row being bound. Calling it outside data binding throws. A null Title becomes
            // an empty string.
            target.Text = System.Convert.ToString(this.Eval("Title"), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Whitespace between the title label and the title link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1876, 30, true });
            return @__ctrl;
        }

        /// <summary>
        /// Title link for the row, with the same CSS class as the label. Its text is bound from
        /// Title, and no NavigateUrl is set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControl__control25() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "productTitleLink";
            @__ctrl.CssClass = "sfItmTitle";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control25);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1906, 104, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the link text from the row item's Title in the same way as the label handler, so
        /// both controls show the same text after binding.
        /// </summary>
        public void @__DataBinding__control25(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HyperLink target;
            System.Web.UI.WebControls.ListViewDataItem Container;
            target = ((System.Web.UI.WebControls.HyperLink)(sender));
            Container = ((System.Web.UI.WebControls.ListViewDataItem)(target.BindingContainer));
            // The text is formatted with the current culture. For a string Title the value passes
            // through unchanged.
            target.Text = System.Convert.ToString(this.Eval("Title"), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Opens the div with class sfproductOptions, which surrounds the options label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <div class=""sfproductOptions"">");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2010, 60, true });
            return @__ctrl;
        }

        /// <summary>
        /// Label for a row's options. It is bound to the item's Options property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control27() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "productOptions";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control27);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2070, 78, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label text to the Options value of the row item. A null value gives an empty
        /// label inside the options div.
        /// </summary>
        public void @__DataBinding__control27(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.WebControls.ListViewDataItem Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.WebControls.ListViewDataItem)(target.BindingContainer));
            // Convert.ToString calls ToString on a non-string Options value, using the current
            // culture where the type supports formatting.
            target.Text = System.Convert.ToString(this.Eval("Options"), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Closes the options div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</div>
                             ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2148, 37, true });
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the out-of-stock div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                 ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2269, 35, true });
            return @__ctrl;
        }

        /// <summary>
        /// Out-of-stock text, read from OrdersResources with key OutOfStock.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control31() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // The text is looked up once, when the row is built, in the current UI culture. It is
            // not data-bound.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "OutOfStock"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2304, 92, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                             ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2396, 31, true });
            return @__ctrl;
        }

        /// <summary>
        /// Per-row out-of-stock div. It holds the localized message between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control29() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["class"] = "sfItemOutOfStockMessage";
            @__ctrl.ID = "OutOfStock";
            // It starts hidden, so a row shows no out-of-stock message unless Visible is set to
            // true on that row's copy.
            @__ctrl.Visible = false;
            global::System.Web.UI.LiteralControl @__control2;
            @__control2 = this.@__BuildControl__control30();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control2);
            global::System.Web.UI.WebControls.Literal @__control3;
            @__control3 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__control3);
            global::System.Web.UI.LiteralControl @__control4;
            @__control4 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__control4);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2185, 248, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the title cell and opens the price cell with class sfItmPriceCol.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </td>
                        <td class=""sfItmPriceCol"">
                            ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2433, 113, true });
            return @__ctrl;
        }

        /// <summary>
        /// Quantity label in the price cell, bound to the item's Quantity property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control34() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "quantity";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control34);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2546, 73, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the row's Quantity as text. Example: Quantity 2 gives "2", which the next literal
        /// follows with " ×" and then the price field, so the cell reads "2 × price".
        /// </summary>
        public void @__DataBinding__control34(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.WebControls.ListViewDataItem Container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            Container = ((System.Web.UI.WebControls.ListViewDataItem)(target.BindingContainer));
            // A numeric Quantity is formatted with the current culture, so large values may
            // include group separators.
            target.Text = System.Convert.ToString(this.Eval("Quantity"), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Multiplication sign between the quantity and the price, written as an HTML entity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@" &times;
                            ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2619, 38, true });
            return @__ctrl;
        }

        /// <summary>
        /// Price field for the row. It is set up to look up a product variation; what it renders is
        /// decided by DisplayPriceField.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField @__BuildControl__control36() {
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "displayPriceField";
            // ObjectType is fixed to ProductVariation, so the bound Id has to identify a
            // variation.
            @__ctrl.ObjectType = global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField.DisplayPriceFieldObjectType.ProductVariation;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control36);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2657, 116, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Passes the row item's Id to the price field as its ObjectId.
        /// </summary>
        public void @__DataBinding__control36(object sender, System.EventArgs e) {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField target;
            System.Web.UI.WebControls.ListViewDataItem Container;
            target = ((LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField)(sender));
            Container = ((System.Web.UI.WebControls.ListViewDataItem)(target.BindingContainer));
            // Unboxing to Guid throws InvalidCastException if Id holds any other type, and
            // NullReferenceException if it is null.
            target.ObjectId = ((System.Guid)(this.Eval("Id")));
        }

        /// <summary>
        /// Closes the price cell and the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </td>
                    </tr>
                ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2773, 76, true });
            return @__ctrl;
        }

        /// <summary>
        /// Item template body. The list calls it once per data item with that item's container and
        /// appends the row markup, the cells and the bound controls in output order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__control2;
            @__control2 = this.@__BuildControl__control17();
            // Children go into the container the list passes in, so each data item gets its own
            // set of row controls.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control2);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__control3;
            @__control3 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__control3);
            global::System.Web.UI.LiteralControl @__control4;
            @__control4 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__control4);
            global::System.Web.UI.WebControls.Label @__control5;
            @__control5 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__control5);
            global::System.Web.UI.LiteralControl @__control6;
            @__control6 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__control6);
            global::System.Web.UI.WebControls.HyperLink @__control7;
            @__control7 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__control7);
            global::System.Web.UI.LiteralControl @__control8;
            @__control8 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__control8);
            global::System.Web.UI.WebControls.Label @__control9;
            @__control9 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__control9);
            global::System.Web.UI.LiteralControl @__control10;
            @__control10 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__control10);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__control11;
            @__control11 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__control11);
            global::System.Web.UI.LiteralControl @__control12;
            @__control12 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__control12);
            global::System.Web.UI.WebControls.Label @__control13;
            @__control13 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__control13);
            global::System.Web.UI.LiteralControl @__control14;
            @__control14 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__control14);
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField @__control15;
            @__control15 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__control15);
            global::System.Web.UI.LiteralControl @__control16;
            @__control16 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__control16);
        }

        /// <summary>
        /// Creates the list, assigns shoppingCartGrid and attaches both templates. No data source
        /// is set here, so rows appear only after a data source is given and DataBind is called.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListView @__BuildControlshoppingCartGrid() {
            global::System.Web.UI.WebControls.ListView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListView();
            this.shoppingCartGrid = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The layout template delegate runs when the list builds its layout, not at this
            // point.
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control12));
            // The bindable builder gets null as its extraction method, so the row controls give
            // back no values for two-way binding.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control16), null);
            // The ID is assigned after the templates are attached; setting it in this order has no
            // effect on which templates are used.
            @__ctrl.ID = "shoppingCartGrid";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1134, 1759, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the list and the totals area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

            ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2893, 16, true });
            return @__ctrl;
        }

        /// <summary>
        /// Opens the div with class sfPriceTotal for the totals line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <div class=""sfPriceTotal"">
                    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2959, 66, true });
            return @__ctrl;
        }

        /// <summary>
        /// Count literal at the start of the totals line. It is assigned to productCount and has no
        /// text until some code sets it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlproductCount() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.productCount = @__ctrl;
            @__ctrl.ID = "productCount";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3025, 48, false });
            return @__ctrl;
        }

        /// <summary>
        /// Non-breaking space that keeps the count and the following word on one line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3073, 6, true });
            return @__ctrl;
        }

        /// <summary>
        /// Word after the count, read from OrdersResources with key ProductsLower.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control41() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Read when the panel content is built, in the current UI culture. A missing key
            // yields an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ProductsLower"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3079, 84, false });
            return @__ctrl;
        }

        /// <summary>
        /// A second non-breaking space, placed before the subtotal label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3163, 6, true });
            return @__ctrl;
        }

        /// <summary>
        /// Subtotal label text, read from OrdersResources with key Subtotal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control43() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Subtotal"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3169, 79, false });
            return @__ctrl;
        }

        /// <summary>
        /// Colon after the label, then an opening strong element with class sfPrice that wraps the
        /// subtotal value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@": <strong class=""sfPrice"">");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3248, 26, true });
            return @__ctrl;
        }

        /// <summary>
        /// Subtotal literal inside the sfPrice strong element. It is assigned to subTotal and
        /// renders empty until its text is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlsubTotal() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.subTotal = @__ctrl;
            @__ctrl.ID = "subTotal";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3274, 44, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the price markup and the totals div, then opens the button wrapper div with
        /// classes sfcartSummaryBtnsWrp and sfClearfix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</strong>
                </div>
                <div class=""sfcartSummaryBtnsWrp sfClearfix"">
                    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3318, 118, true });
            return @__ctrl;
        }

        /// <summary>
        /// Link to the cart page. Its text comes from OrdersResources with key ViewShoppingCart and
        /// it is assigned to shoppingCartLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlshoppingCartLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.shoppingCartLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "shoppingCartLink";
            // The "#" default keeps the link on the current page until another address is
            // assigned.
            @__ctrl.NavigateUrl = "#";
            @__ctrl.CssClass = "sflnkToCart";
            // The link text is set after the skin is applied, so the localized text overrides any
            // skin text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ViewShoppingCart"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3436, 150, false });
            return @__ctrl;
        }

        /// <summary>
        /// Checkout button, assigned to checkoutLink. As a Button it posts the form back when
        /// clicked. Inside the update panel, that postback can be a partial one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlcheckoutLink() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.checkoutLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "checkoutLink";
            // Button has no NavigateUrl property, so this value is emitted as a plain HTML
            // attribute on the input element and does not change where the click goes.
            @__ctrl.Attributes["NavigateUrl"] = "#";
            // The CSS class and the text are set after the skin is applied, so they win over skin
            // values.
            @__ctrl.CssClass = "sfCheckoutBtn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Checkout"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3608, 137, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the button wrapper div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </div>
            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3745, 38, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the totals area in markup order: count, word, label, subtotal, then the cart link
        /// and the checkout button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlhasItemsArea() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.hasItemsArea = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The area gets an ID so that code holding hasItemsArea can toggle it as one unit.
            @__ctrl.ID = "hasItemsArea";
            global::System.Web.UI.LiteralControl @__control2;
            @__control2 = this.@__BuildControl__control39();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control2);
            global::System.Web.UI.WebControls.Literal @__control3;
            @__control3 = this.@__BuildControlproductCount();
            @__parser.AddParsedSubObject(@__control3);
            global::System.Web.UI.LiteralControl @__control4;
            @__control4 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__control4);
            global::System.Web.UI.WebControls.Literal @__control5;
            @__control5 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__control5);
            global::System.Web.UI.LiteralControl @__control6;
            @__control6 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__control6);
            global::System.Web.UI.WebControls.Literal @__control7;
            @__control7 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__control7);
            global::System.Web.UI.LiteralControl @__control8;
            @__control8 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__control8);
            global::System.Web.UI.WebControls.Literal @__control9;
            @__control9 = this.@__BuildControlsubTotal();
            @__parser.AddParsedSubObject(@__control9);
            global::System.Web.UI.LiteralControl @__control10;
            @__control10 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__control10);
            global::System.Web.UI.WebControls.HyperLink @__control11;
            @__control11 = this.@__BuildControlshoppingCartLink();
            @__parser.AddParsedSubObject(@__control11);
            global::System.Web.UI.WebControls.Button @__control12;
            @__control12 = this.@__BuildControlcheckoutLink();
            @__parser.AddParsedSubObject(@__control12);
            global::System.Web.UI.LiteralControl @__control13;
            @__control13 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__control13);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2909, 892, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the totals area and the empty-cart area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3801, 14, true });
            return @__ctrl;
        }

        /// <summary>
        /// Opens the div with class sfcartSummaryNoItems.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <div class=""sfcartSummaryNoItems"">");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3864, 52, true });
            return @__ctrl;
        }

        /// <summary>
        /// Empty-cart message, read from OrdersResources with key NoProductsInShoppingCart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control49() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Read once per panel build in the current UI culture. A null result renders as empty
            // text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "NoProductsInShoppingCart"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3916, 95, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the empty-cart div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</div>
            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4011, 20, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the empty-cart area and assigns noItemsArea. It sits after hasItemsArea in the
        /// output, so when both are visible the totals come before the message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlnoItemsArea() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.noItemsArea = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "noItemsArea";
            global::System.Web.UI.LiteralControl @__control2;
            @__control2 = this.@__BuildControl__control48();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control2);
            global::System.Web.UI.WebControls.Literal @__control3;
            @__control3 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__control3);
            global::System.Web.UI.LiteralControl @__control4;
            @__control4 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__control4);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3815, 234, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the summary wrapper div opened in the heading markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>
    ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4049, 22, true });
            return @__ctrl;
        }

        /// <summary>
        /// Content template of the update panel. It appends the heading, the count, the list, the
        /// totals area and the empty-cart area to the panel's container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__control2;
            @__control2 = this.@__BuildControl__control8();
            // These children go into the container the panel passes in, so a partial postback
            // re-renders exactly this content.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control2);
            global::System.Web.UI.WebControls.Literal @__control3;
            @__control3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__control3);
            global::System.Web.UI.LiteralControl @__control4;
            @__control4 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__control4);
            global::System.Web.UI.WebControls.Literal @__control5;
            @__control5 = this.@__BuildControlshoppingCartItemsCount();
            @__parser.AddParsedSubObject(@__control5);
            global::System.Web.UI.LiteralControl @__control6;
            @__control6 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__control6);
            // The list is built at this point. Its own templates run later, when the list builds
            // its layout and items.
            global::System.Web.UI.WebControls.ListView @__control7;
            @__control7 = this.@__BuildControlshoppingCartGrid();
            @__parser.AddParsedSubObject(@__control7);
            global::System.Web.UI.LiteralControl @__control8;
            @__control8 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__control8);
            global::System.Web.UI.WebControls.PlaceHolder @__control9;
            @__control9 = this.@__BuildControlhasItemsArea();
            @__parser.AddParsedSubObject(@__control9);
            global::System.Web.UI.LiteralControl @__control10;
            @__control10 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__control10);
            global::System.Web.UI.WebControls.PlaceHolder @__control11;
            @__control11 = this.@__BuildControlnoItemsArea();
            @__parser.AddParsedSubObject(@__control11);
            global::System.Web.UI.LiteralControl @__control12;
            @__control12 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__control12);
        }

        /// <summary>
        /// Creates the update panel and attaches its content template. Content inside it can be
        /// refreshed through partial postbacks, which needs a ScriptManager on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControl__control6() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            // Only a delegate is stored here. The fields for everything inside the panel are
            // assigned when the panel instantiates this template.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control7));
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 701, 3408, false });
            return @__ctrl;
        }

        /// <summary>
        /// Creates widgetBody and places the update panel as its only child. The panel and its
        /// content are therefore hidden whenever widgetBody is hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlwidgetBody() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.widgetBody = @__ctrl;
            @__ctrl.ID = "widgetBody";
            global::System.Web.UI.UpdatePanel @__control2;
            @__control2 = this.@__BuildControl__control6();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control2);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 651, 3478, false });
            return @__ctrl;
        }

        /// <summary>
        /// Trailing newline after the widget body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4129, 2, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the top level of this control in order: leading markup, status div, separator,
        /// widget body and trailing newline.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_shoppingcartsummary_blockshoppingcartsummary_ascx @__ctrl) {
            global::System.Web.UI.LiteralControl @__control2;
            @__control2 = this.@__BuildControl__control2();
            // Children are added to this user control itself, in render order.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control2);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__control3;
            @__control3 = this.@__BuildControlwidgetStatus();
            @__parser.AddParsedSubObject(@__control3);
            global::System.Web.UI.LiteralControl @__control4;
            @__control4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__control4);
            global::System.Web.UI.WebControls.PlaceHolder @__control5;
            @__control5 = this.@__BuildControlwidgetBody();
            @__parser.AddParsedSubObject(@__control5);
            global::System.Web.UI.LiteralControl @__control6;
            @__control6 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__control6);
        }

        /// <summary>
        /// Runs during the control's construction phase, before Init, so the whole top-level tree
        /// exists before any lifecycle event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first, so base setup is done before this tree is added.
            base.FrameworkInitialize();
            // Building the tree here ties it to each new instance, so each request's control gets
            // its own set of child controls.
            @__BuildControlTree(this);
        }
    }
    #pragma warning restore 1591
}
