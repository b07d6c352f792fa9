namespace ASP {
    using System;
    using System.Data.Services;
    using System.Security.Permissions;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// A user control whose child tree is created entirely in code rather than parsed at run time.
    /// Named children are exposed as protected fields so derived classes or code that holds an
    /// instance can reach them after the tree exists. Render order is fixed by the order in which
    /// each builder adds children, and opening and closing HTML tags are often split across
    /// separate literal controls, so any edit to one literal has to keep the matching tag in its
    /// partner literal.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_shoppingcartsummary_expandableshoppingcartsummary_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Label inside the status div. It is assigned when __BuildControlTree builds the status
        /// area during FrameworkInitialize, so it is available from Init onward. Because its parent
        /// div starts with Visible false, text written here reaches the browser only if
        /// widgetStatus is also made visible.
        /// </summary>
        protected System.Web.UI.WebControls.Label widgetStatusMessage;
        
        /// <summary>
        /// Server-side div that wraps widgetStatusMessage. It is created with Visible false, so
        /// neither the div nor any of its children is written to the response until code sets
        /// Visible to true.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl widgetStatus;
        
        /// <summary>
        /// Hidden input inside the update panel's content template. It is assigned only when the
        /// panel instantiates that template, so reading it earlier gives null; nothing in this
        /// class gives it a value.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlInputHidden productsPageUrl;
        
        /// <summary>
        /// Literal in the toggle header that sits before the localized products word. In its
        /// default mode a Literal writes Text into the HTML without encoding, so whatever is
        /// assigned here must be a plain number or text that is already encoded.
        /// </summary>
        protected System.Web.UI.WebControls.Literal shoppingCartItemsCount;
        
        /// <summary>
        /// Literal after the slash separator in the header. Like the item count, it is created
        /// inside the update panel's content template and is null until that template runs; this
        /// class never sets its text.
        /// </summary>
        protected System.Web.UI.WebControls.Literal headerSubTotal;
        
        /// <summary>
        /// PlaceHolder that groups the header pieces shown for a non-empty cart: the opening strong
        /// tag, the count, the products word, the separator, the subtotal and the closing strong
        /// tag. Hiding it hides the whole group and keeps the strong tag balanced.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder hasItemsHeaderArea;
        
        /// <summary>
        /// PlaceHolder with the empty-cart message span in the header. It sits in the same toggle
        /// anchor as hasItemsHeaderArea, and this class never hides either one, so choosing which
        /// one shows means setting Visible on them before render.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder noItemsHeaderArea;
        
        /// <summary>
        /// ListView that renders one table row per cart line. Its layout and item templates are set
        /// in __BuildControlshoppingCartGrid; rows exist only after a data source is bound and
        /// DataBind is called, which this class does not do.
        /// </summary>
        protected System.Web.UI.WebControls.ListView shoppingCartGrid;
        
        /// <summary>
        /// Literal at the start of the totals box, before the products word and the subtotal label.
        /// It lives inside hasItemsArea, so it is hidden together with the grid and buttons.
        /// </summary>
        protected System.Web.UI.WebControls.Literal productCount;
        
        /// <summary>
        /// Literal inside the strong element of class sfPrice in the totals box. Its text is
        /// written unencoded, the same as the header literals.
        /// </summary>
        protected System.Web.UI.WebControls.Literal subTotal;
        
        /// <summary>
        /// HyperLink whose NavigateUrl is fixed to "#" and whose text comes from the
        /// ViewShoppingCart resource. A real target has to be assigned after the tree is built, or
        /// the click stays on the page.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink shoppingCartLink;
        
        /// <summary>
        /// A Button, so it renders as a submit input and a click posts the form back. Because it
        /// sits inside the update panel, whose ChildrenAsTriggers is left at its default of true,
        /// that postback becomes a partial update when the page's ScriptManager supports partial
        /// rendering.
        /// </summary>
        protected System.Web.UI.WebControls.Button checkoutLink;
        
        /// <summary>
        /// PlaceHolder with the details for a non-empty cart: the grid, the totals box and the two
        /// buttons. It is always built and added; visibility is left to code outside the builders.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder hasItemsArea;
        
        /// <summary>
        /// PlaceHolder with the empty-cart message in the details section. Like hasItemsArea it is
        /// always added to the tree, so both render unless one of them is hidden.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder noItemsArea;
        
        /// <summary>
        /// Label rendered as a span with the sfDisplayNone CSS class. Unlike Visible false, a
        /// class-based hide still writes the element and its text into the page, so the value stays
        /// readable in the browser's markup.
        /// </summary>
        protected System.Web.UI.WebControls.Label ServiceBaseUrlLiteral;
        
        /// <summary>
        /// Label rendered as a span with the CSS classes sfDisplayNone and sfCartIdLiteral. It is
        /// hidden by CSS, not by Visible, so its text is still sent to the browser.
        /// </summary>
        protected System.Web.UI.WebControls.Label CartIdLiteral;
        
        /// <summary>
        /// UpdatePanel holding all of the widget's body markup. Its content template is the
        /// delegate __BuildControl__control6, and the panel needs a ScriptManager on the page,
        /// without which ASP.NET throws when the panel initializes.
        /// </summary>
        protected System.Web.UI.UpdatePanel updatePanel;
        
        /// <summary>
        /// Outer PlaceHolder around the update panel. Setting its Visible to false removes the
        /// panel and everything inside from the output at once, while the status div, which is its
        /// sibling, stays.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder widgetBody;
        
        /// <summary>
        /// Static flag, so it is shared by every instance in the application domain and starts
        /// false. The constructor sets it to true on the first construction and later instances
        /// skip the assignment.
        /// </summary>
        static bool __initialized;
        
        /// <summary>
        /// Constructor. It records the control's app-relative path, which TemplateControl uses as
        /// the base folder when it resolves relative and "~/" paths for this control. The child
        /// tree is not built here but in FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_shoppingcartsummary_expandableshoppingcartsummary_ascx() {
            // The path is written as two string constants joined with +, which C# folds into a
            // single constant, so there is no concatenation cost at run time.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Ord" +
                "ers.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx";
            // Only the first instance ever sees false here. Since the flag is static and never
            // reset, it stays true until the application domain unloads.
            if ((templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_shoppingcartsummary_expandableshoppingcartsummary_ascx.__initialized == false)) {
                templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_shoppingcartsummary_expandableshoppingcartsummary_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile. The cast throws InvalidCastException if the profile
        /// object is of another type, and a null Context.Profile passes through as null.
        /// </summary>
        protected DefaultProfile Profile {
            get {
                return ((DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring methods such as Page_Load to lifecycle events
        /// by name, so any handler for this control has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// The HttpApplication instance that is handling the current request, read through the
        /// control's Context; it is null wherever Context is null.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the first child of the control: newlines and an HTML comment. A LiteralControl
        /// writes its text to the response verbatim, so the comment is visible in the page source
        /// sent to the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl __ctrl;
            #line 2 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // The literal is split over three string constants joined with +; the escaped \r\n
            // sequences become real line breaks in the output.
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<!-- This container is used to display warning messages about set up of th" +
"e widget;\r\n     when control is set correctly, this container is invisible -" +
"->\r\n");
            
            #line default
            #line hidden
             // Passes the new control and a fixed set of values to the tracing helper. When that
             // helper was not found at start-up the call does nothing, so rendering is the same
             // either way.
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        317,
                        158,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Resolves a static tracing method by name. Type.GetType is called with throwOnError
        /// false, so a type or assembly that cannot be found yields null instead of an exception,
        /// and the method then returns null; GetMethod likewise returns null when no public method
        /// has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The assembly-qualified type name is matched exactly, because the third argument
            // turns case-insensitive lookup off.
            System.Type traceHelperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft" +
"."+
"VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pub" +
"licKeyToken=b03f5f7f11d50a3a", false, false);
            // The type lookup may have returned null, so it is checked before GetMethod is called
            // on it.
            if ((traceHelperType != null)) {
                return traceHelperType.GetMethod(helperName);
            }
            // A null result is stored in __PageInspector_SetTraceDataMethod and makes every later
            // trace call a no-op.
            return null;
        }
        
        /// <summary>
        /// Sends one control's trace data to the resolved helper. Invoke is given a null target
        /// because the helper is static, and the array elements become its arguments in order; any
        /// exception the helper throws reaches the caller wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Guards against the helper being absent, which is the usual outcome when the tracing
            // assembly is not loaded.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace that comes first inside the status div, before the message label, so the
        /// label starts on its own indented line in the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl __ctrl;
            #line 8 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        565,
                        6,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the status message label and stores it in widgetStatusMessage. The chained
        /// assignment makes the field and the returned object the same instance, so later changes
        /// through the field affect the control that is actually in the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlwidgetStatusMessage() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 9 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            this.widgetStatusMessage = __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 9 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // Applies the page theme's style-sheet skin before any other property is set.
            // Properties assigned afterwards, such as ID, override skin values, so moving this
            // call below them would let the skin win.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 9 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // Fixed ID, used by FindControl and as the basis of the client ID. It must stay unique
            // among this control's direct naming-container children.
            __ctrl.ID = "widgetStatusMessage";
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        571,
                        53,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Newline that closes the status div's content after the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl __ctrl;
            #line 10 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        624,
                        2,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the status div: an HtmlGenericControl for a div with ID widgetStatus, CSS class
        /// sfshoppingCartSummaryStatus and Visible false, then adds whitespace, the message label
        /// and a newline as children in that order. The div is also stored in widgetStatus, which
        /// lets other code show it by setting Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlwidgetStatus() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 7 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // The tag name passed to the constructor fixes the element that is rendered; changing
            // "div" here changes the HTML element, not only its style.
            this.widgetStatus = __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 7 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ID = "widgetStatus";
            
            #line default
            #line hidden
            
            #line 7 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // Starting invisible means a page that never reports a setup problem sends no status
            // markup at all.
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 7 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfshoppingCartSummaryStatus");
            // Children are built and added one at a time in markup order; AddParsedSubObject
            // appends to the Controls collection, so that order is the render order.
            System.Web.UI.LiteralControl __ctrl1;
            #line 7 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl1 = this.__BuildControl__control3();
            // Children are added through IParserAccessor rather than Controls.Add so each parent
            // applies its own rules for accepting parsed children; for a div this is a plain
            // append.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            #line 9 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl2 = this.__BuildControlwidgetStatusMessage();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            #line 10 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl3 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl3);
             // Reported only after all three children are attached, so the tracing helper sees the
             // complete div.
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        475,
                        157,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Two line breaks between the status div and the widget body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl __ctrl;
            #line 11 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        632,
                        4,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the wrapper div of class sfcartSummaryWrp sfcartSummaryExpandableWrp. Its closing
        /// tag lives in __BuildControl__control61, so the two literals must change together or the
        /// markup goes unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            #line 14 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"sfcartSummaryWrp sfcartSummaryExpandableWrp\">\r\n            ");
            
            #line default
            #line hidden
            
            #line 14 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // This literal is created inside the update panel's content template, so
            // TemplateControl is pointed at this user control, which lets path and resource
            // resolution use this control even though the literal's parent is the panel's template
            // container.
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        758,
                        81,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input with ID productsPageUrl and CSS class sfProductsUrlHiddenField,
        /// and stores it in the field. Its Value is never assigned here, so it renders empty unless
        /// set later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlproductsPageUrl() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            #line 15 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // The field is assigned during template instantiation, not during FrameworkInitialize;
            // before the update panel runs its content template the field is null.
            this.productsPageUrl = __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line default
            #line hidden
            
            #line 15 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 15 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 15 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // The ID is fixed, but the rendered client ID gets the prefixes of the naming
            // containers above it, so client code should not rely on the bare string.
            __ctrl.ID = "productsPageUrl";
            
            #line default
            #line hidden
            
            #line 15 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfProductsUrlHiddenField");
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        839,
                        92,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the toggle area: a wrapper div, an inner div and an anchor whose href is "#" and
        /// whose onclick returns false, so clicking it neither follows the href nor scrolls to the
        /// top. All three tags are closed in __BuildControl__control20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl;
            #line 16 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"sflnkToggleCartWrp\">\r\n                <div class=\"sflnkToggle" +
"CartWrpIn\">\r\n                    <a href=\"#\" onclick=\'return false;\' class=\"sflnkTogg" +
"leCart\">\r\n                        ");
            
            #line default
            #line hidden
            
            #line 18 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        931,
                        206,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the visible caption inside the toggle anchor: a Label with CSS class
        /// sflnkToggleCartLbl and text from the ShoppingCart entry of the OrdersResources global
        /// resources. It has no ID, so it gets an automatic one and cannot be found by a fixed
        /// name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control9() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 19 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 19 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 19 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 19 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.CssClass = "sflnkToggleCartLbl";
            
            #line default
            #line hidden
            
            #line 19 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // GetGlobalResourceObject looks the key up for the current UI culture. If it returns
            // null, Convert.ToString turns that into an empty string, so a missing entry shows as
            // blank text instead of throwing here.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ShoppingCart"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1137,
                        111,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Indentation between the caption label and the header placeholders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            #line 21 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line default
            #line hidden
            
            #line 21 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1248,
                        26,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the strong element of class sfcartSummaryItemsCount. Its closing tag is in
        /// __BuildControl__control15, which belongs to the same placeholder, so hiding
        /// hasItemsHeaderArea removes both halves and the HTML stays balanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            #line 22 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            <strong class=\"sfcartSummaryItemsCount\">");
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1330,
                        70,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the header count literal and stores it in shoppingCartItemsCount. No text is set
        /// here, so until other code fills it the header shows no number before the products word.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlshoppingCartItemsCount() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 23 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            this.shoppingCartItemsCount = __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 23 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ID = "shoppingCartItemsCount";
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1400,
                        58,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// A non-breaking space between the count and the products word, so the two cannot be split
        /// across lines.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            #line 24 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1458,
                        6,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Literal holding the ProductsLower resource text in the header. It has no ID, so it
        /// receives an automatic one; the same resource key is used again in the totals box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control13() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 25 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 25 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ProductsLower"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1464,
                        84,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Separator made of non-breaking spaces around a slash, placed between the products word
        /// and the header subtotal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;
            #line 27 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("&nbsp;/&nbsp;");
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1548,
                        13,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the header subtotal literal and stores it in headerSubTotal. No text is set
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlheaderSubTotal() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 28 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            this.headerSubTotal = __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 28 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ID = "headerSubTotal";
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1561,
                        50,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the strong element opened in __BuildControl__control11, then indents for the next
        /// sibling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl __ctrl;
            #line 29 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("</strong>\r\n                        ");
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1611,
                        35,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the non-empty header group in render order: open strong, count, space, products
        /// word, separator, subtotal, close strong. For example, with count "3", a ProductsLower
        /// value of "products" and subtotal "$40.00" the header reads "3 products / $40.00"; with
        /// both literals left empty it reads " products / ".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControlhasItemsHeaderArea() {
            System.Web.UI.WebControls.PlaceHolder __ctrl;
            #line 20 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // Stored in a field so other code can toggle this group against noItemsHeaderArea.
            this.hasItemsHeaderArea = __ctrl = new System.Web.UI.WebControls.PlaceHolder();
            
            #line default
            #line hidden
            
            #line 20 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 20 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // ID is set before children are added; the order has no effect on the children, which
            // only need their parent when it is rendered.
            __ctrl.ID = "hasItemsHeaderArea";
            System.Web.UI.LiteralControl __ctrl1;
            #line 22 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl1 = this.__BuildControl__control11();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            #line 23 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl2 = this.__BuildControlshoppingCartItemsCount();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            #line 24 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl3 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Literal __ctrl4;
            #line 25 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl4 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            #line 27 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl5 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Literal __ctrl6;
            #line 28 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl6 = this.__BuildControlheaderSubTotal();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            #line 29 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl7 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl7);
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1274,
                        390,
                        false});
            // Returns the placeholder; the caller __BuildControl__control6 adds it to the update
            // panel's content right after the caption label.
            return __ctrl;
        }
        
        /// <summary>
        /// Indentation between the two header placeholders. It sits outside both, so it renders
        /// even when either or both are hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl __ctrl;
            #line 32 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line default
            #line hidden
            
            #line 32 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1664,
                        26,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the empty-cart span of class sfcartSummaryNoItems; it is closed by
        /// __BuildControl__control19 within the same placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl __ctrl;
            #line 33 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            <span class=\"sfcartSummaryNoItems\">");
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1745,
                        65,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Localized ThereAreNoProducts text for the header; a null resource becomes an empty
        /// string through Convert.ToString, leaving an empty span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control18() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 35 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 35 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ThereAreNoProducts"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1810,
                        89,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the empty-cart span and indents.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl __ctrl;
            #line 37 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("</span>\r\n                        ");
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1899,
                        33,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the empty-cart header group: open span, ThereAreNoProducts text, close span. It
        /// and hasItemsHeaderArea are both children of the same anchor, so if neither has its
        /// Visible changed both messages appear side by side inside the toggle link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControlnoItemsHeaderArea() {
            System.Web.UI.WebControls.PlaceHolder __ctrl;
            #line 31 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // Assigned during content template instantiation, like the other header controls.
            this.noItemsHeaderArea = __ctrl = new System.Web.UI.WebControls.PlaceHolder();
            
            #line default
            #line hidden
            
            #line 31 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 31 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ID = "noItemsHeaderArea";
            System.Web.UI.LiteralControl __ctrl1;
            #line 33 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl1 = this.__BuildControl__control17();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            #line 35 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl2 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            #line 37 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl3 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl3);
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1690,
                        260,
                        false});
            // Returned to __BuildControl__control6, which adds it after the whitespace that
            // follows hasItemsHeaderArea.
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the anchor, inner div and toggle wrapper opened in __BuildControl__control8, then
        /// opens the details div of class sfcartSummaryDetailsWrp with an inline display:none. The
        /// details stay hidden on first render until the inline style is changed on the client; the
        /// details div is closed in __BuildControl__control61.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl __ctrl;
            #line 40 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    </a>\r\n                </div>\r\n            </div>\r\n        " +
"    <div class=\"sfcartSummaryDetailsWrp\" style=\'display:none;\'>\r\n              " +
"  ");
            
            #line default
            #line hidden
            
            #line 44 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1950,
                        161,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the table of class sfminiShoppingCart for the ListView layout; the closing tag is
        /// in __BuildControl__control24.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl __ctrl;
            #line 46 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            <table class=\"sfminiShoppingCart\">\r\n                         " +
"       ");
            
            #line default
            #line hidden
            
            #line 48 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2276,
                        98,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the placeholder row with ID itemPlaceHolder. The ListView replaces the control
        /// whose ID matches its ItemPlaceholderID with the instantiated item rows, so this ID is
        /// what links the layout to the rows; renaming it without also setting ItemPlaceholderID
        /// breaks the ListView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control23() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            #line 49 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 49 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 49 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ID = "itemPlaceHolder";
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2374,
                        45,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the table opened in __BuildControl__control22, then indents.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl __ctrl;
            #line 50 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            </table>\r\n                        ");
            
            #line default
            #line hidden
            
            #line 52 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2419,
                        64,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Layout template body for the ListView. It receives the container that the ListView
        /// supplies and appends the opening table literal, the placeholder row and the closing
        /// table literal. The ListView calls it when it creates its layout, and the item rows built
        /// from the item template end up where the placeholder row was.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            #line 47 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl1 = this.__BuildControl__control22();
            // One IParserAccessor reference is reused for all three children, since they are all
            // added to the same container.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            #line 49 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl2 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            #line 51 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl3 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Opens a plain &lt;tr&gt; for one cart line. The row is a literal, not a server control,
        /// so item controls and literal markup can be mixed freely inside it; the matching
        /// &lt;/tr&gt; is in __BuildControl__control46.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl __ctrl;
            #line 54 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            <tr>\r\n                                ");
            
            #line default
            #line hidden
            
            #line 56 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2540,
                        68,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Indentation inside the thumbnail cell, before the image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl __ctrl;
            #line 57 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2667,
                        38,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the thumbnail Image with ID productThumbnailImage and CSS class sfproductTmb. The
        /// ID repeats in every row, which is allowed because each ListViewDataItem is a naming
        /// container, so the client IDs differ by the row's prefix. Nothing here sets ImageUrl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControl__control29() {
            System.Web.UI.WebControls.Image __ctrl;
            #line 58 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.WebControls.Image();
            
            #line default
            #line hidden
            
            #line 58 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // The skin is applied before ID and CssClass, so those two assignments override
            // anything the skin sets for them.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 58 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ID = "productThumbnailImage";
            
            #line default
            #line hidden
            
            #line 58 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.CssClass = "sfproductTmb";
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2705,
                        79,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Indentation after the image, before the cell closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl __ctrl;
            #line 60 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2784,
                        34,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the thumbnail cell as a server-side HtmlTableCell with tag td, CSS class
        /// sfItmTmbCol and ID productTmbCol, holding whitespace, the image and whitespace. As a
        /// server control it can be found per row with FindControl on the ListViewDataItem and
        /// hidden, unlike the title cell, which is plain markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control27() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 55 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // The "td" argument fixes the rendered tag; HtmlTableCell can also render th.
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 55 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 55 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfItmTmbCol");
            
            #line default
            #line hidden
            
            #line 55 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ID = "productTmbCol";
            System.Web.UI.LiteralControl __ctrl1;
            #line 57 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl1 = this.__BuildControl__control28();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Image __ctrl2;
            #line 59 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl2 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            #line 60 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl3 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl3);
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2608,
                        215,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes nothing; it opens the title cell &lt;td class="sfItmTitleCol"&gt; as literal
        /// markup. That cell is closed in __BuildControl__control42.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl __ctrl;
            #line 63 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                <td class=\"sfItmTitleCol\">\r\n                       " +
"             ");
            
            #line default
            #line hidden
            
            #line 65 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2823,
                        98,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the title Label with ID productTitleLabel and CSS class sfItmTitle, and
        /// subscribes __DataBinding__control32, which fills its text from the row's Title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control32() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 66 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 66 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 66 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 66 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ID = "productTitleLabel";
            
            #line default
            #line hidden
            
            #line 66 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.CssClass = "sfItmTitle";
            
            #line default
            #line hidden
            
            #line 66 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // The handler runs when DataBind reaches this label, which happens when the ListView
            // binds the row; a row that is never bound keeps an empty label.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control32);
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2921,
                        101,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the label text to the row's Title. Eval reads the current data item from the page's
        /// data-binding context, so it throws if called outside data binding, and it throws
        /// HttpException when the item has no Title property. Convert.ToString uses the current
        /// culture and turns null into an empty string.
        /// </summary>
        public void __DataBinding__control32(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            // The direct cast throws InvalidCastException if the binding container is not a
            // ListViewDataItem; inside this ListView's item template it always is.
            System.Web.UI.WebControls.ListViewDataItem Container = ((System.Web.UI.WebControls.ListViewDataItem)(Target.BindingContainer));
            #line 66 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // For example, a data item whose Title is "Mug" gives the label the text "Mug"; a null
            // Title gives an empty label.
            Target.Text = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Indentation between the title label and the title link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl __ctrl;
            #line 67 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            
            #line default
            #line hidden
            
            #line 67 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3022,
                        38,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the title HyperLink with ID productTitleLink and the same CSS class sfItmTitle as
        /// the label, bound through __DataBinding__control34. Both the label and the link show the
        /// same Title, so each row carries the title twice unless one of them is hidden per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControl__control34() {
            System.Web.UI.WebControls.HyperLink __ctrl;
            #line 68 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.WebControls.HyperLink();
            
            #line default
            #line hidden
            
            #line 68 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 68 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 68 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ID = "productTitleLink";
            
            #line default
            #line hidden
            
            #line 68 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.CssClass = "sfItmTitle";
            
            #line default
            #line hidden
            
            #line 68 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // Same binding timing as the label: the text is filled only when the row is
            // data-bound.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control34);
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3060,
                        104,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the link text from Title using the same Eval path and culture as the label handler;
        /// a Title of "Mug" gives link text "Mug", and a null Title gives empty text.
        /// </summary>
        public void __DataBinding__control34(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HyperLink Target = ((System.Web.UI.WebControls.HyperLink)(sender));
            // Same cast rule as the label handler: the link must be inside a ListViewDataItem.
            System.Web.UI.WebControls.ListViewDataItem Container = ((System.Web.UI.WebControls.ListViewDataItem)(Target.BindingContainer));
            #line 68 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            Target.Text = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Opens the options div of class sfproductOptions directly after the title link; it is
        /// closed by __BuildControl__control37.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl __ctrl;
            #line 69 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    <div class=\"sfproductOptions\">");
            
            #line default
            #line hidden
            
            #line 69 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3164,
                        68,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the options Label with ID productOptions, filled from the row's Options value
        /// during data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control36() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 70 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 70 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 70 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 70 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ID = "productOptions";
            
            #line default
            #line hidden
            
            #line 70 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control36);
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3232,
                        78,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Copies Options into the label's text with Convert.ToString and the current culture. If
        /// Options is a non-string object, its ToString result is shown; a null value shows
        /// nothing, leaving an empty options div.
        /// </summary>
        public void __DataBinding__control36(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.ListViewDataItem Container = ((System.Web.UI.WebControls.ListViewDataItem)(Target.BindingContainer));
            #line 70 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            Target.Text = System.Convert.ToString(this.Eval("Options"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Closes the options div and indents before the out-of-stock block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl __ctrl;
            #line 71 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("</div>\r\n                                    ");
            
            #line default
            #line hidden
            
            #line 71 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3310,
                        44,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Indentation inside the out-of-stock div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl __ctrl;
            #line 74 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3438,
                        42,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Literal with the OutOfStock resource text; because its parent div is invisible by
        /// default, this text is sent only for rows where the div is shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control40() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 75 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 75 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "OutOfStock"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3480,
                        92,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Indentation before the out-of-stock div closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl __ctrl;
            #line 77 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3572,
                        38,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the out-of-stock div with ID OutOfStock, CSS class sfItemOutOfStockMessage and
        /// Visible false, holding whitespace, the resource text and whitespace. The div is
        /// invisible by default in every row; showing it for a given line means finding OutOfStock
        /// in that row's ListViewDataItem and setting Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control38() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 73 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 73 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 73 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfItemOutOfStockMessage");
            
            #line default
            #line hidden
            
            #line 73 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ID = "OutOfStock";
            
            #line default
            #line hidden
            
            #line 73 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // Visible false keeps the div and its text out of the HTML entirely, not merely hidden
            // by CSS.
            __ctrl.Visible = false;
            System.Web.UI.LiteralControl __ctrl1;
            #line 74 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl1 = this.__BuildControl__control39();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            #line 75 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl2 = this.__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            #line 77 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl3 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(__ctrl3);
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3354,
                        262,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the title cell, opens the price cell &lt;td class="sfItmPriceCol"&gt; and a span
        /// that will hold the quantity and the multiplication sign.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl __ctrl;
            #line 78 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td class=" +
"\"sfItmPriceCol\">\r\n                                    <span>");
            
            #line default
            #line hidden
            
            #line 78 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3616,
                        143,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the quantity Label with ID quantity, filled from the row's Quantity during data
        /// binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control43() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 80 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 80 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 80 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 80 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ID = "quantity";
            
            #line default
            #line hidden
            
            #line 80 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control43);
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3759,
                        73,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Converts Quantity to text with the current culture. For example an integer 2 gives "2",
        /// and a decimal 1.5 gives "1.5" under an English culture but "1,5" under a German one.
        /// </summary>
        public void __DataBinding__control43(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.ListViewDataItem Container = ((System.Web.UI.WebControls.ListViewDataItem)(Target.BindingContainer));
            #line 80 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            Target.Text = System.Convert.ToString(this.Eval("Quantity"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Closes the quantity span after a space and the × entity, so a row with Quantity 2 shows
        /// "2 ×" before the price.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl __ctrl;
            #line 81 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl(" &times;</span>\r\n                                    ");
            
            #line default
            #line hidden
            
            #line 81 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3832,
                        53,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the price field with ID displayPriceField and ObjectType set to Product. Its
        /// ObjectId is set per row from the data item's Id during data binding, so the field knows
        /// which product's price it stands for only after the row is bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField __BuildControl__control45() {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField __ctrl;
            #line 82 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField();
            
            #line default
            #line hidden
            
            #line 82 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 82 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 82 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ID = "displayPriceField";
            
            #line default
            #line hidden
            
            #line 82 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // ObjectType is set when the control is built, before any data binding, so it is in
            // place when the DataBinding handler assigns ObjectId.
            __ctrl.ObjectType = LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField.DisplayPriceFieldObjectType.Product;
            
            #line default
            #line hidden
            
            #line 82 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // The handler sets ObjectId instead of any text; what the field renders for that id is
            // decided by the field itself.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control45);
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3885,
                        116,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Reads Id from the row's data item and unboxes it as a Guid. The unboxing cast throws
        /// NullReferenceException when Id is null and InvalidCastException when it holds anything
        /// other than a boxed Guid, for example a string.
        /// </summary>
        public void __DataBinding__control45(object sender, System.EventArgs e) {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField Target = ((LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField)(sender));
            System.Web.UI.WebControls.ListViewDataItem Container = ((System.Web.UI.WebControls.ListViewDataItem)(Target.BindingContainer));
            #line 82 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // A row whose Id is a boxed Guid passes that exact value on as ObjectId.
            Target.ObjectId = ((System.Guid)(this.Eval("Id")));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Closes the price cell and the row opened by __BuildControl__control26, then indents.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl __ctrl;
            #line 83 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n        " +
"                ");
            
            #line default
            #line hidden
            
            #line 83 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4001,
                        100,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Item template body for the ListView. The ListView calls it once per data item with that
        /// item's ListViewDataItem as the container, so every row gets fresh controls with the same
        /// IDs in order: open row, thumbnail cell, title cell markup, title label, title link,
        /// options div, out-of-stock div, price cell, quantity, × and price field, close row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            #line 55 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl1 = this.__BuildControl__control26();
            // All fifteen children go to the same container, so one IParserAccessor reference
            // serves every call; the call order is the order in which a row renders.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            #line 56 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl2 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            #line 63 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl3 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Label __ctrl4;
            #line 66 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl4 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            #line 67 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl5 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.HyperLink __ctrl6;
            #line 68 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl6 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            #line 69 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl7 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.Label __ctrl8;
            #line 70 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl8 = this.__BuildControl__control36();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            #line 71 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl9 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10;
            #line 73 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl10 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            #line 78 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl11 = this.__BuildControl__control42();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.Label __ctrl12;
            #line 80 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl12 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            #line 81 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl13 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl13);
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField __ctrl14;
            #line 82 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl14 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            #line 83 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl15 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl15);
        }
        
        /// <summary>
        /// Builds the ListView with ID shoppingCartGrid and stores it in the field. The layout
        /// template comes from __BuildControl__control21 and the item template from
        /// __BuildControl__control25; no data source or DataBind call is made here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListView __BuildControlshoppingCartGrid() {
            System.Web.UI.WebControls.ListView __ctrl;
            #line 46 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            this.shoppingCartGrid = __ctrl = new System.Web.UI.WebControls.ListView();
            
            #line default
            #line hidden
            
            #line 46 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // The skin is applied before the templates and ID, so those assignments are not
            // overwritten by it.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 46 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // The layout template wraps a delegate; nothing in it runs until the ListView creates
            // its layout.
            __ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control21));
            
            #line default
            #line hidden
            
            #line 46 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // A bindable template builder with a null extract delegate: the row controls use
            // one-way Eval only, and no values are read back from a row for update or insert
            // operations.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control25), null);
            
            #line default
            #line hidden
            
            #line 46 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ID = "shoppingCartGrid";
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2183,
                        1970,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the totals div of class sfPriceTotal below the grid; it is closed in
        /// __BuildControl__control53.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl __ctrl;
            #line 86 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    <div class=\"sfPriceTotal\">\r\n                        ");
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4153,
                        74,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the totals count literal and stores it in productCount; no text is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlproductCount() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 87 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            this.productCount = __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 87 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ID = "productCount";
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4227,
                        48,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Non-breaking space between the count and the products word in the totals box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl __ctrl;
            #line 88 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4275,
                        6,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Second Literal with the ProductsLower resource, this one for the totals box; it has no
        /// ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control49() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 89 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 89 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ProductsLower"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4281,
                        84,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Non-breaking space between the products word and the Subtotal label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl __ctrl;
            #line 90 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4365,
                        6,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Literal with the Subtotal resource text; a null resource yields an empty string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control51() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 91 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 91 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Subtotal"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4371,
                        79,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// A colon and space, then the opening strong tag of class sfPrice that wraps the subtotal;
        /// the strong tag closes in __BuildControl__control53.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl __ctrl;
            #line 92 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl(": <strong class=\"sfPrice\">");
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4450,
                        26,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the totals subtotal literal and stores it in subTotal; no text is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlsubTotal() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 93 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            this.subTotal = __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 93 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ID = "subTotal";
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4476,
                        44,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the price strong and the totals div, then opens the buttons div of class
        /// sfcartSummaryBtnsWrp sfClearfix; that div is closed in __BuildControl__control54.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            System.Web.UI.LiteralControl __ctrl;
            #line 94 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("</strong>\r\n                    </div>\r\n                    <div class=\"sfcartSummary" +
"BtnsWrp sfClearfix\">\r\n                        ");
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4520,
                        130,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the view-cart HyperLink with ID shoppingCartLink, NavigateUrl "#", CSS class
        /// sflnkToCart and the ViewShoppingCart resource text, and stores it in the field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControlshoppingCartLink() {
            System.Web.UI.WebControls.HyperLink __ctrl;
            #line 95 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            this.shoppingCartLink = __ctrl = new System.Web.UI.WebControls.HyperLink();
            
            #line default
            #line hidden
            
            #line 95 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 95 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ID = "shoppingCartLink";
            
            #line default
            #line hidden
            
            #line 95 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // Set after the skin, so a skin cannot change the target; until another value is
            // assigned, clicking only adds "#" to the URL.
            __ctrl.NavigateUrl = "#";
            
            #line default
            #line hidden
            
            #line 95 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.CssClass = "sflnkToCart";
            
            #line default
            #line hidden
            
            #line 95 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ViewShoppingCart"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4650,
                        150,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the checkout Button with ID checkoutLink, CSS class sfCheckoutBtn and the
        /// Checkout resource text, and stores it in the field. No Click handler is attached in this
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlcheckoutLink() {
            System.Web.UI.WebControls.Button __ctrl;
            #line 96 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            this.checkoutLink = __ctrl = new System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            
            #line 96 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 96 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ID = "checkoutLink";
            
            #line default
            #line hidden
            
            #line 96 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("NavigateUrl", "#");
            
            #line default
            #line hidden
            
            #line 96 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.CssClass = "sfCheckoutBtn";
            
            #line default
            #line hidden
            
            #line 96 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // The button caption comes from the Checkout resource; a null resource gives an empty
            // caption.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Checkout"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4826,
                        137,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the buttons div and indents before the details section continues.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl __ctrl;
            #line 98 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                ");
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4963,
                        46,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the non-empty details group in render order: grid, totals box and buttons. With
        /// productCount "3", a ProductsLower value of "products", a Subtotal value of "Subtotal"
        /// and subTotal "$40.00" the totals read "3 products Subtotal: $40.00".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControlhasItemsArea() {
            System.Web.UI.WebControls.PlaceHolder __ctrl;
            #line 45 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // Stored in a field so other code can switch between this group and noItemsArea.
            this.hasItemsArea = __ctrl = new System.Web.UI.WebControls.PlaceHolder();
            
            #line default
            #line hidden
            
            #line 45 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 45 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ID = "hasItemsArea";
            System.Web.UI.WebControls.ListView __ctrl1;
            #line 46 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // The grid is added first so its table appears above the totals.
            __ctrl1 = this.__BuildControlshoppingCartGrid();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            #line 86 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl2 = this.__BuildControl__control47();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.Literal __ctrl3;
            #line 87 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl3 = this.__BuildControlproductCount();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            #line 88 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl4 = this.__BuildControl__control48();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.Literal __ctrl5;
            #line 89 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl5 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            #line 90 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl6 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.Literal __ctrl7;
            #line 91 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl7 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            #line 92 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl8 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.Literal __ctrl9;
            #line 93 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl9 = this.__BuildControlsubTotal();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            #line 94 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl10 = this.__BuildControl__control53();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.HyperLink __ctrl11;
            #line 95 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl11 = this.__BuildControlshoppingCartLink();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.Button __ctrl12;
            #line 96 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl12 = this.__BuildControlcheckoutLink();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            #line 98 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl13 = this.__BuildControl__control54();
            __parser.AddParsedSubObject(__ctrl13);
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2111,
                        2916,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Indentation between hasItemsArea and noItemsArea; it renders whichever group is shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control55() {
            System.Web.UI.LiteralControl __ctrl;
            #line 101 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            
            #line default
            #line hidden
            
            #line 101 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        5027,
                        18,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the empty-cart div of class sfcartSummaryNoItems in the details section; it is
        /// closed by __BuildControl__control58.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control56() {
            System.Web.UI.LiteralControl __ctrl;
            #line 102 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    <div class=\"sfcartSummaryNoItems\">");
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        5094,
                        56,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Literal with the NoProductsInShoppingCart resource; a null value gives an empty message
        /// div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control57() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 104 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 104 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "NoProductsInShoppingCart"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        5150,
                        95,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the empty-cart div and indents.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control58() {
            System.Web.UI.LiteralControl __ctrl;
            #line 105 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("</div>\r\n                ");
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        5245,
                        24,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the empty-cart details group: open div, message, close div. It is always added
        /// next to hasItemsArea, so one of them has to be hidden for only one state to show.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControlnoItemsArea() {
            System.Web.UI.WebControls.PlaceHolder __ctrl;
            #line 99 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            this.noItemsArea = __ctrl = new System.Web.UI.WebControls.PlaceHolder();
            
            #line default
            #line hidden
            
            #line 99 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 99 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ID = "noItemsArea";
            System.Web.UI.LiteralControl __ctrl1;
            #line 102 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl1 = this.__BuildControl__control56();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            #line 104 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl2 = this.__BuildControl__control57();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            #line 105 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl3 = this.__BuildControl__control58();
            __parser.AddParsedSubObject(__ctrl3);
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        5045,
                        242,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Indentation before the two CSS-hidden labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control59() {
            System.Web.UI.LiteralControl __ctrl;
            #line 107 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            
            #line default
            #line hidden
            
            #line 107 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        5287,
                        18,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Label with ID ServiceBaseUrlLiteral and CSS classes sfDisplayNone and
        /// sfServiceBaseUrlLiteral, and stores it in the field. It renders as a span whose text is
        /// set elsewhere, if at all.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlServiceBaseUrlLiteral() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 108 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            this.ServiceBaseUrlLiteral = __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 108 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 108 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 108 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ID = "ServiceBaseUrlLiteral";
            
            #line default
            #line hidden
            
            #line 108 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // Both classes are set in one string, separated by a space, which HTML reads as two
            // classes.
            __ctrl.CssClass = "sfDisplayNone sfServiceBaseUrlLiteral";
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        5305,
                        104,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Indentation between the two hidden labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control60() {
            System.Web.UI.LiteralControl __ctrl;
            #line 109 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            
            #line default
            #line hidden
            
            #line 109 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        5409,
                        18,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Label with ID CartIdLiteral and CSS classes sfDisplayNone and
        /// sfCartIdLiteral, and stores it in the field; its text is not set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlCartIdLiteral() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 110 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            this.CartIdLiteral = __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 110 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 110 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 110 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ID = "CartIdLiteral";
            
            #line default
            #line hidden
            
            #line 110 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.CssClass = "sfDisplayNone sfCartIdLiteral";
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        5427,
                        88,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the details div opened in __BuildControl__control20 and the wrapper div opened in
        /// __BuildControl__control7. These two closing tags must stay in step with those literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control61() {
            System.Web.UI.LiteralControl __ctrl;
            #line 111 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n        </div>\r\n    ");
            
            #line default
            #line hidden
            
            #line 111 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        5515,
                        42,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Content template body for the update panel. It receives the panel's template container
        /// and appends seventeen children in render order: wrapper open, hidden input, toggle open,
        /// caption, indentation, non-empty header, indentation, empty header, toggle close and
        /// details open, non-empty details, indentation, empty details, indentation, two hidden
        /// labels with indentation between, and closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            #line 14 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl1 = this.__BuildControl__control7();
            // Every __parserN variable below is a cast of the same container, so they are
            // interchangeable; only the order of the AddParsedSubObject calls matters.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl2;
            #line 15 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl2 = this.__BuildControlproductsPageUrl();
            System.Web.UI.IParserAccessor __parser0 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser0.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            #line 16 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl3 = this.__BuildControl__control8();
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser1.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Label __ctrl4;
            #line 19 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl4 = this.__BuildControl__control9();
            System.Web.UI.IParserAccessor __parser2 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser2.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            #line 21 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl5 = this.__BuildControl__control10();
            System.Web.UI.IParserAccessor __parser3 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser3.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.PlaceHolder __ctrl6;
            #line 32 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // The non-empty header goes in before the empty header, so if both are visible the
            // count and subtotal come first inside the anchor.
            __ctrl6 = this.__BuildControlhasItemsHeaderArea();
            System.Web.UI.IParserAccessor __parser4 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser4.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            #line 40 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl7 = this.__BuildControl__control16();
            System.Web.UI.IParserAccessor __parser5 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser5.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.PlaceHolder __ctrl8;
            #line 44 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl8 = this.__BuildControlnoItemsHeaderArea();
            System.Web.UI.IParserAccessor __parser6 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser6.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            #line 49 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl9 = this.__BuildControl__control20();
            System.Web.UI.IParserAccessor __parser7 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser7.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.PlaceHolder __ctrl10;
            #line 45 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // Built after the literal that opens the details div, which places the grid and totals
            // inside that initially hidden div.
            __ctrl10 = this.__BuildControlhasItemsArea();
            System.Web.UI.IParserAccessor __parser8 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser8.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            #line 101 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl11 = this.__BuildControl__control55();
            System.Web.UI.IParserAccessor __parser9 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser9.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.PlaceHolder __ctrl12;
            #line 99 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl12 = this.__BuildControlnoItemsArea();
            System.Web.UI.IParserAccessor __parser10 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser10.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            #line 107 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl13 = this.__BuildControl__control59();
            System.Web.UI.IParserAccessor __parser11 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser11.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.Label __ctrl14;
            #line 108 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl14 = this.__BuildControlServiceBaseUrlLiteral();
            System.Web.UI.IParserAccessor __parser12 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser12.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            #line 109 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl15 = this.__BuildControl__control60();
            System.Web.UI.IParserAccessor __parser13 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser13.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.Label __ctrl16;
            #line 110 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl16 = this.__BuildControlCartIdLiteral();
            System.Web.UI.IParserAccessor __parser14 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser14.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            #line 111 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl17 = this.__BuildControl__control61();
            System.Web.UI.IParserAccessor __parser15 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser15.AddParsedSubObject(__ctrl17);
        }
        
        /// <summary>
        /// Builds the UpdatePanel with ID updatePanel and gives it __BuildControl__control6 as its
        /// content template. The panel runs that delegate itself when it creates its contents,
        /// which is when the fields for the controls inside are first assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupdatePanel() {
            System.Web.UI.UpdatePanel __ctrl;
            #line 13 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            this.updatePanel = __ctrl = new System.Web.UI.UpdatePanel();
            
            #line default
            #line hidden
            
            #line 13 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            // The template is a delegate wrapper, so building the panel does not yet create the
            // header, grid or buttons.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6));
            
            #line default
            #line hidden
            
            #line 13 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ID = "updatePanel";
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        686,
                        4909,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the widgetBody PlaceHolder and puts the update panel inside it as its only child,
        /// so hiding widgetBody removes the whole cart summary while leaving the status div in
        /// place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControlwidgetBody() {
            System.Web.UI.WebControls.PlaceHolder __ctrl;
            #line 12 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            this.widgetBody = __ctrl = new System.Web.UI.WebControls.PlaceHolder();
            
            #line default
            #line hidden
            
            #line 12 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl.ID = "widgetBody";
            System.Web.UI.UpdatePanel __ctrl1;
            #line 13 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl1 = this.__BuildControlupdatePanel();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
             __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        636,
                        4979,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the control's four top-level children in render order: the HTML comment literal,
        /// the status div, a line-break literal and the body placeholder. It receives the control
        /// itself as __ctrl, so every child is added directly to this user control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_shoppingcartsummary_expandableshoppingcartsummary_ascx __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            #line 2 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl1 = this.__BuildControl__control2();
            // Each top-level child is attached through IParserAccessor on this control; the call
            // order is the output order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            #line 7 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl2 = this.__BuildControlwidgetStatus();
            System.Web.UI.IParserAccessor __parser0 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser0.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            #line 11 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl3 = this.__BuildControl__control5();
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser1.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.PlaceHolder __ctrl4;
            #line 12 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx"
            __ctrl4 = this.__BuildControlwidgetBody();
            System.Web.UI.IParserAccessor __parser2 = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser2.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Runs the base initialization, then builds the whole child tree. The base call must come
        /// first so that the control is initialized before children are attached; until this method
        /// has run, all protected fields outside the templates are null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializer that runs once per application domain, before the type is first used,
        /// and resolves the tracing method. A null result disables tracing for every instance
        /// without further lookups.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
