/*
 * Builds a fixed order-status filter strip: a div with class sfOrderStatusFilters wrapping a list
 * of nine link buttons, one each for all, pending, authorized, paid, declined, shipped, deleted,
 * cancelled and returned orders. FrameworkInitialize calls __BuildControlTree, which calls each
 * builder in turn and appends the returned literal or button to the control's children, so HTML
 * fragments and buttons alternate and together form well-nested list items. Each button builder
 * also stores its button in a matching protected field, giving typed access to the buttons once
 * the tree exists. Every builder passes its new control and fixed numbers to
 * __PageInspector_SetTraceData, which forwards them to a trace helper found by reflection and does
 * nothing when that helper cannot be loaded.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_widgets_orderstatusfilter_ascx
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_widgets_orderstatusfilter_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Null until __BuildControlallOrdersButton runs inside FrameworkInitialize; the same holds
        /// for each of the eight LinkButton fields below, each assigned only by its own builder.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton allOrdersButton;
        
        protected global::System.Web.UI.WebControls.LinkButton pendingOrdersButton;
        
        protected global::System.Web.UI.WebControls.LinkButton authorizedOrdersButton;
        
        protected global::System.Web.UI.WebControls.LinkButton paidOrdersButton;
        
        protected global::System.Web.UI.WebControls.LinkButton declinedOrdersButton;
        
        protected global::System.Web.UI.WebControls.LinkButton shippedOrdersButton;
        
        protected global::System.Web.UI.WebControls.LinkButton deletedOrdersButton;
        
        protected global::System.Web.UI.WebControls.LinkButton cancelledOrdersButton;
        
        protected global::System.Web.UI.WebControls.LinkButton returnedOrdersButton;
        
        /// <summary>
        /// Static, so one value is shared by every instance in the application domain; the
        /// constructor sets it to true on the first construction and nothing here sets it back.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Sets AppRelativeVirtualPath to the .ascx path, which the base template control uses to
        /// resolve relative paths inside the control; the __initialized check runs on each
        /// construction but only changes state the first time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_widgets_orderstatusfilter_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders." +
                "Widgets.OrderStatusFilter.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_widgets_orderstatusfilter_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_widgets_orderstatusfilter_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile on each read, so the getter throws
        /// InvalidCastException when the configured profile is some other ProfileBase type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off binding of methods such as Page_Load by their names, so
        /// handlers for this control or its buttons have to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads the HttpApplication serving the current request from Context on every access
        /// rather than caching it.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Emits the opening markup, the sfOrderStatusFilters div, the ul and the first li, so the
        /// all-orders button added next sits inside that first item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n<div class=\"sfOrderStatusFilters\">\r\n    <ul>\r\n        <li>\r\n            ");
// Five slots must match the helper's parameter count, since MethodInfo.Invoke throws
// TargetParameterCountException when the array length differs; slot 1 is never filled and stays
// null.
object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
// Slots 2 and 3 change from builder to builder and are passed through unchanged, while slot 4 is
// true in every literal builder and false in every button builder.
@__parameters[2] = 118;
@__parameters[3] = 78;
@__parameters[4] = ( true );
__PageInspector_SetTraceData( @__parameters );

            return @__ctrl;
        }
        
        
        /// <summary>
        /// Resolved once, when the type is first initialized, so the reflection lookup runs once
        /// per application domain and a null result disables tracing for every instance from then
        /// on.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
                        /// <summary>
                        /// Loads the helper type by assembly-qualified name with throwOnError
                        /// false, so an assembly that cannot be found yields null instead of an
                        /// exception, then returns the public method named helperName, or null when
                        /// the type has no such method.
                        /// </summary>
                        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type traceHelpersType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((traceHelpersType != null)) {
                return traceHelpersType.GetMethod(helperName);
            }
            return null;
        }
                
        /// <summary>
        /// Calls the helper as a static method, with a null target, using the builder's array; when
        /// the lookup failed, it returns at once and leaves the control tree untouched, and any
        /// exception the helper throws arrives wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
                        /// <summary>
                        /// Creates the first filter button and stores it in allOrdersButton before
                        /// setting anything else, so the field is populated even if a later step
                        /// throws. ApplyStyleSheetSkin runs before the ID, class and OnClientClick
                        /// are set, so these explicit values take precedence over stylesheet-theme
                        /// skin values.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlallOrdersButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.allOrdersButton = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this.Page);
// A fixed ID gives a client ID prefixed by this user control's naming container; the class, set
// next through IAttributeAccessor, goes into Attributes and renders as written rather than through
// CssClass.
@__ctrl.ID = "allOrdersButton";
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfFilterBy allOrdersCommand");
// A client click handler that returns false cancels the link's default action, so clicking does
// not post back; the shared sfFilterBy class plus the per-button allOrdersCommand class are what
// tell this button apart in the markup besides its ID.
@__ctrl.OnClientClick = "return false;";
object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
@__parameters[2] = 196;
@__parameters[3] = 120;
@__parameters[4] = ( false );
__PageInspector_SetTraceData( @__parameters );
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first li and opens the second; control4 through control8 carry the same text,
        /// and control9 and control10 differ from it only by one extra space of indentation, which
        /// leaves the structure unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </li>\r\n        <li>\r\n            ");
object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
@__parameters[2] = 316;
@__parameters[3] = 43;
@__parameters[4] = ( true );
__PageInspector_SetTraceData( @__parameters );

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second button, pendingOrdersButton, with the same skin-then-properties order
        /// as the all-orders builder, tagged pendingOrdersCommand and with its postback likewise
        /// cancelled on the client.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlpendingOrdersButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.pendingOrdersButton = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "pendingOrdersButton";
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfFilterBy pendingOrdersCommand");
@__ctrl.OnClientClick = "return false;";
object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
@__parameters[2] = 359;
@__parameters[3] = 128;
@__parameters[4] = ( false );
__PageInspector_SetTraceData( @__parameters );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </li>\r\n        <li>\r\n            ");
object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
@__parameters[2] = 487;
@__parameters[3] = 43;
@__parameters[4] = ( true );
__PageInspector_SetTraceData( @__parameters );

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds authorizedOrdersButton, the third item, tagged authorizedOrdersCommand; its field
        /// is assigned before any property is set, as in every button builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlauthorizedOrdersButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.authorizedOrdersButton = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "authorizedOrdersButton";
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfFilterBy authorizedOrdersCommand");
@__ctrl.OnClientClick = "return false;";
object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
@__parameters[2] = 530;
@__parameters[3] = 134;
@__parameters[4] = ( false );
__PageInspector_SetTraceData( @__parameters );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </li>\r\n        <li>\r\n            ");
object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
@__parameters[2] = 664;
@__parameters[3] = 43;
@__parameters[4] = ( true );
__PageInspector_SetTraceData( @__parameters );

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds paidOrdersButton, the fourth item, tagged paidOrdersCommand alongside the shared
        /// sfFilterBy class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlpaidOrdersButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.paidOrdersButton = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "paidOrdersButton";
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfFilterBy paidOrdersCommand");
@__ctrl.OnClientClick = "return false;";
object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
@__parameters[2] = 707;
@__parameters[3] = 122;
@__parameters[4] = ( false );
__PageInspector_SetTraceData( @__parameters );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </li>\r\n        <li>\r\n            ");
object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
@__parameters[2] = 829;
@__parameters[3] = 43;
@__parameters[4] = ( true );
__PageInspector_SetTraceData( @__parameters );

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds declinedOrdersButton, the fifth item, tagged declinedOrdersCommand; its client
        /// click returns false like the other buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControldeclinedOrdersButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.declinedOrdersButton = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "declinedOrdersButton";
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfFilterBy declinedOrdersCommand");
@__ctrl.OnClientClick = "return false;";
object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
@__parameters[2] = 872;
@__parameters[3] = 130;
@__parameters[4] = ( false );
__PageInspector_SetTraceData( @__parameters );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </li>\r\n        <li>\r\n            ");
object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
@__parameters[2] = 1002;
@__parameters[3] = 43;
@__parameters[4] = ( true );
__PageInspector_SetTraceData( @__parameters );

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds shippedOrdersButton, the sixth item, tagged shippedOrdersCommand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlshippedOrdersButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.shippedOrdersButton = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "shippedOrdersButton";
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfFilterBy shippedOrdersCommand");
@__ctrl.OnClientClick = "return false;";
object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
@__parameters[2] = 1045;
@__parameters[3] = 128;
@__parameters[4] = ( false );
__PageInspector_SetTraceData( @__parameters );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </li>\r\n        <li>\r\n            ");
object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
@__parameters[2] = 1173;
@__parameters[3] = 43;
@__parameters[4] = ( true );
__PageInspector_SetTraceData( @__parameters );

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds deletedOrdersButton, the seventh item, tagged deletedOrdersCommand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControldeletedOrdersButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.deletedOrdersButton = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "deletedOrdersButton";
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfFilterBy deletedOrdersCommand");
@__ctrl.OnClientClick = "return false;";
object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
@__parameters[2] = 1216;
@__parameters[3] = 128;
@__parameters[4] = ( false );
__PageInspector_SetTraceData( @__parameters );
            return @__ctrl;
        }
        
        /// <summary>
        /// Separates the deleted-orders item from the cancelled-orders item; only its leading
        /// indentation differs from the earlier separators.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </li>\r\n         <li>\r\n            ");
object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
@__parameters[2] = 1344;
@__parameters[3] = 44;
@__parameters[4] = ( true );
__PageInspector_SetTraceData( @__parameters );

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds cancelledOrdersButton, the eighth item, tagged cancelledOrdersCommand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlcancelledOrdersButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.cancelledOrdersButton = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "cancelledOrdersButton";
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfFilterBy cancelledOrdersCommand");
@__ctrl.OnClientClick = "return false;";
object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
@__parameters[2] = 1388;
@__parameters[3] = 132;
@__parameters[4] = ( false );
__PageInspector_SetTraceData( @__parameters );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </li>\r\n         <li>\r\n            ");
object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
@__parameters[2] = 1520;
@__parameters[3] = 44;
@__parameters[4] = ( true );
__PageInspector_SetTraceData( @__parameters );

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds returnedOrdersButton, the ninth and last item, tagged returnedOrdersCommand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlreturnedOrdersButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.returnedOrdersButton = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "returnedOrdersButton";
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfFilterBy returnedOrdersCommand");
@__ctrl.OnClientClick = "return false;";
object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
@__parameters[2] = 1564;
@__parameters[3] = 130;
@__parameters[4] = ( false );
__PageInspector_SetTraceData( @__parameters );
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last li, the ul and the div opened by control2, so the markup is balanced
        /// only when every builder between them runs, in the order __BuildControlTree uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </li>\r\n    </ul>\r\n</div>");
object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
@__parameters[2] = 1694;
@__parameters[3] = 34;
@__parameters[4] = ( true );
__PageInspector_SetTraceData( @__parameters );

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_widgets_orderstatusfilter_ascx @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
            // Cast once and reused for every add below.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.WebControls.LinkButton @__ctrl2 = this.@__BuildControlallOrdersButton();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            global::System.Web.UI.WebControls.LinkButton @__ctrl4 = this.@__BuildControlpendingOrdersButton();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            global::System.Web.UI.WebControls.LinkButton @__ctrl6 = this.@__BuildControlauthorizedOrdersButton();
            @__parser.AddParsedSubObject(@__ctrl6);
            
            global::System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl7);
            
            global::System.Web.UI.WebControls.LinkButton @__ctrl8 = this.@__BuildControlpaidOrdersButton();
            @__parser.AddParsedSubObject(@__ctrl8);
            
            global::System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl9);
            
            global::System.Web.UI.WebControls.LinkButton @__ctrl10 = this.@__BuildControldeclinedOrdersButton();
            @__parser.AddParsedSubObject(@__ctrl10);
            
            global::System.Web.UI.LiteralControl @__ctrl11 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl11);
            
            global::System.Web.UI.WebControls.LinkButton @__ctrl12 = this.@__BuildControlshippedOrdersButton();
            @__parser.AddParsedSubObject(@__ctrl12);
            
            global::System.Web.UI.LiteralControl @__ctrl13 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl13);
            
            global::System.Web.UI.WebControls.LinkButton @__ctrl14 = this.@__BuildControldeletedOrdersButton();
            @__parser.AddParsedSubObject(@__ctrl14);
            
            global::System.Web.UI.LiteralControl @__ctrl15 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl15);
            
            global::System.Web.UI.WebControls.LinkButton @__ctrl16 = this.@__BuildControlcancelledOrdersButton();
            @__parser.AddParsedSubObject(@__ctrl16);
            
            global::System.Web.UI.LiteralControl @__ctrl17 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl17);
            
            global::System.Web.UI.WebControls.LinkButton @__ctrl18 = this.@__BuildControlreturnedOrdersButton();
            @__parser.AddParsedSubObject(@__ctrl18);
            
            global::System.Web.UI.LiteralControl @__ctrl19 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl19);
        }
        
        /// <summary>
        /// Calls the base first and then builds the tree, so the buttons and their fields exist
        /// before Init and Load run; code that reads the fields earlier, such as in the
        /// constructor, sees null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
