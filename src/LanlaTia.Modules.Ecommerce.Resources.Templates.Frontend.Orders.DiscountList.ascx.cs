/*
 * Renders a discount list as table rows through a Repeater named discountsListView. For each bound
 * item, the Repeater's item template writes a row with the HTML-encoded Title in a header cell and
 * SavingsAmountFormatted in a cell of class sfDiscount. Each row is followed by a hidden
 * CouponCodeEntryListView in change mode. FrameworkInitialize builds the tree once per instance by
 * calling the Repeater builder, which registers the per-item template method; that method calls
 * one builder per child in markup order. Every builder passes its control to an optional tracing
 * helper, which is looked up once by reflection into a static field and skipped when it is not
 * found.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Modules.Ecommerce.Orders.Web.UI;
    
    
    /// <summary>
    /// A user control whose whole child tree is created in code, so anything that renders inside it
    /// must be added through the builder methods below.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_discountlist_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain; the first
        /// constructor call sets it to true and later calls leave it unchanged.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Assigned inside __BuildControldiscountsListView, so it stays null until
        /// FrameworkInitialize has run.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater discountsListView;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_discountlist_ascx() {
            // TemplateControl uses this path as the base for resolving relative URLs and paths
            // inside the control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.DiscountList.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_discountlist_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_discountlist_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// A direct cast, so it throws if the current profile is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of Page_Load-style methods by name, so
        /// handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control3() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Three static strings and two data-bound slots that render interleaved as static 0,
            // bound 0, static 1, bound 1, static 2. For example, Title "Spring Sale" and savings
            // "$5.00" give a row reading "Spring Sale:" in the header cell and "$5.00" in the
            // sfDiscount cell.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n        <tr>\r\n            <th>\r\n                <div>\r\n                    ");
            @__ctrl.SetStaticString(1, ":\r\n                </div>\r\n            </th>\r\n            <td class=\"sfDiscount\">\r\n                ");
            @__ctrl.SetStaticString(2, "\r\n            </td>\r\n        </tr>\r\n        ");
            // The bound slots are filled only by this handler, which runs when the Repeater
            // data-binds the item.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control3);
            // Does nothing unless the tracing helper was found when the type loaded.
            this.__PageInspector_SetTraceData(new object[] {((object)(@__ctrl)), null, 363, 318, false});
            return @__ctrl;
        }
        
        public void @__DataBind__control3(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem @Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // The binding container is the RepeaterItem, and its DataItem is the current discount.
            // The cast throws if this literal is ever bound outside a Repeater item.
            @Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // DataBinder.Eval reads the named property by reflection and throws if the item has no
            // such property; Convert.ToString turns a null result into an empty string.
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(@Container.DataItem, "Title")), System.Globalization.CultureInfo.CurrentCulture));
            // Unlike Title, this value is not passed through HtmlEncode, so its text goes into the
            // cell unchanged.
            target.SetDataBoundString(1, System.Convert.ToString(System.Web.UI.DataBinder.Eval(@Container.DataItem, "SavingsAmountFormatted"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // Because throwOnError is false, this returns null when the tracing assembly cannot be
            // loaded, which turns tracing off for the type.
            System.Type PageInspectorTraceHelper = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((PageInspectorTraceHelper != null)) {
                // Returns null when there is no public method with this name, which leaves tracing
                // off.
                return PageInspectorTraceHelper.GetMethod(helperName);
            }
            return null;
        }
        
        private void @__PageInspector_SetTraceData(object[] parameters) {
            // The null check is what makes tracing optional; without it every builder would throw
            // when the helper is absent.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_discountlist_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                // The target is null because the helper method is static.
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_discountlist_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Ecommerce.Orders.Web.UI.CouponCodeEntryListView @__BuildControl__control4() {
            LanlaTia.Modules.Ecommerce.Orders.Web.UI.CouponCodeEntryListView @__ctrl;
            // The stylesheet skin is applied before the explicit settings below, so those settings
            // override anything the skin sets.
            @__ctrl = new LanlaTia.Modules.Ecommerce.Orders.Web.UI.CouponCodeEntryListView();
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).Visible = false;
            ((System.Web.UI.Control)(@__ctrl)).ID = "changeCouponCodeEntryView";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("IsChangeMode", global::System.Convert.ToString(true, global::System.Globalization.CultureInfo.InvariantCulture));
            this.__PageInspector_SetTraceData(new object[] {((object)(@__ctrl)), null, 725, 115, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {((object)(@__ctrl)), null, 840, 6, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Modules.Ecommerce.Orders.Web.UI.CouponCodeEntryListView @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControldiscountsListView() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.discountsListView = @__ctrl;
            // The Repeater calls __BuildControl__control2 for each item it creates, passing the
            // item as the container.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "discountsListView";
            this.__PageInspector_SetTraceData(new object[] {((object)(@__ctrl)), null, 291, 587, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            // Unlike the literals built inside the template, TemplateControl is not set on this
            // one.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] {((object)(@__ctrl)), null, 878, 2, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_discountlist_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.Repeater @__ctrl2;
            @__ctrl2 = this.@__BuildControldiscountsListView();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first so the control is set up before children are
            // added to it.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// A static initializer, so the reflection lookup runs once per type and its result is
        /// shared by all instances.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_discountlist_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
