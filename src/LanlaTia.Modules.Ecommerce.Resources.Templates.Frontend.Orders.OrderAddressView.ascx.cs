/*
 * Renders order addresses with a RadListView named orderAddressListView. Its item template is one
 * literal with fourteen static strings and thirteen data-bound slots, filled when the item
 * data-binds. The bound values come from the current item through TemplateControl.Eval and are
 * HTML-encoded, except for three slots that write "<br />" only when Company, Address2 or Phone
 * has text. FrameworkInitialize builds the list view and registers the per-item template builder.
 * Each builder reports its control to an optional tracing helper, which is looked up once by
 * reflection.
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
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// A user control whose only child is the address list view.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_orderaddressview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Static, so it is shared by every instance; the first constructor call sets it to true.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Assigned in __BuildControlorderAddressListView, so it stays null until
        /// FrameworkInitialize has run.
        /// </summary>
        protected global::Telerik.Web.UI.RadListView orderAddressListView;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_orderaddressview_ascx() {
            // The two literals are joined at compile time; TemplateControl resolves relative URLs
            // against this path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.OrderAddressV" +
                "iew.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_orderaddressview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_orderaddressview_ascx.@__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // A direct cast, so it throws if the current profile is not a DefaultProfile.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            get {
                // With false, Page_Load-style methods are not wired up by name.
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
            // Static string i renders just before bound slot i, and static 13 closes the item. The
            // line break after Address (static 5) and the one after Country (static 11) are always
            // written. A Company line break is added only when Company is non-empty.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(14, 13);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                    ");
            @__ctrl.SetStaticString(1, " ");
            @__ctrl.SetStaticString(2, "<br />\r\n                    ");
            @__ctrl.SetStaticString(3, "\r\n                        ");
            @__ctrl.SetStaticString(4, "\r\n                    ");
            @__ctrl.SetStaticString(5, "<br />\r\n                    ");
            @__ctrl.SetStaticString(6, "\r\n                    ");
            @__ctrl.SetStaticString(7, "\r\n                    ");
            // Separates city and region with a comma and non-breaking space, e.g.
            // "Springfield,&nbsp;IL 62701".
            @__ctrl.SetStaticString(8, ",&nbsp;");
            @__ctrl.SetStaticString(9, " ");
            @__ctrl.SetStaticString(10, "<br />\r\n                    ");
            @__ctrl.SetStaticString(11, "<br />\r\n                    ");
            @__ctrl.SetStaticString(12, "\r\n                    ");
            @__ctrl.SetStaticString(13, "\r\n            ");
            // The only place the thirteen slots are filled, when the list view binds the item.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control3);
            this.__PageInspector_SetTraceData(new object[] {((object)(@__ctrl)), null, 290, 689, false});
            return @__ctrl;
        }
        
        public void @__DataBind__control3(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.RadListViewDataItem dataItem = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
            // TemplateControl.Eval reads from the data item currently being bound on the page, so
            // it works only during data binding and throws when there is no binding context.
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(this.Eval("FirstName")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(this.Eval("LastName")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(2, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(this.Eval("Company")), System.Globalization.CultureInfo.CurrentCulture));
            // "as string" turns a non-string or null Company into null, which yields no break.
            // Because this check is IsNullOrEmpty, a Company of only spaces still gets a "<br />",
            // unlike Address2 and Phone below.
            target.SetDataBoundString(3, System.Convert.ToString(string.IsNullOrEmpty(this.Eval("Company") as string) ? "" : "<br />", System.Globalization.CultureInfo.CurrentCulture));
            // Address is followed by an unconditional line break from static 5, even when it is
            // empty.
            target.SetDataBoundString(4, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(this.Eval("Address")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(5, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(this.Eval("Address2")), System.Globalization.CultureInfo.CurrentCulture));
            // Only a non-blank Address2 gets its own line. For example, "Suite 4" renders "Suite
            // 4<br />", while "" or "  " renders nothing after the encoded value.
            target.SetDataBoundString(6, System.Convert.ToString(string.IsNullOrWhiteSpace(this.Eval("Address2") as string) ? "" : "<br />", System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(7, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(this.Eval("City")), System.Globalization.CultureInfo.CurrentCulture));
            // StateRegion is written straight after the comma, so an empty region still leaves
            // ",&nbsp;" after the city.
            target.SetDataBoundString(8, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(this.Eval("StateRegion")), System.Globalization.CultureInfo.CurrentCulture));
            // Follows a single space (static 9), so the line reads city, then ",&nbsp;", then
            // region, then a space, then postal code.
            target.SetDataBoundString(9, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(this.Eval("PostalCode")), System.Globalization.CultureInfo.CurrentCulture));
            // Country is followed by an unconditional "<br />" from static 11.
            target.SetDataBoundString(10, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(this.Eval("Country")), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(11, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(this.Eval("Phone")), System.Globalization.CultureInfo.CurrentCulture));
            // The phone line break is written only when Phone has non-blank text, so an address
            // with no phone ends right after the country line.
            target.SetDataBoundString(12, System.Convert.ToString(string.IsNullOrWhiteSpace(this.Eval("Phone") as string) ? "" : "<br />", System.Globalization.CultureInfo.CurrentCulture));
        }
        
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // throwOnError is false, so a missing tracing assembly gives null and tracing stays
            // off.
            System.Type PageInspectorTraceHelper = System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((PageInspectorTraceHelper != null)) {
                // Returns null when no public method has this name.
                return PageInspectorTraceHelper.GetMethod(helperName);
            }
            return null;
        }
        
        private void @__PageInspector_SetTraceData(object[] parameters) {
            // Skipping the call when the lookup failed keeps every builder working without the
            // helper.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_orderaddressview_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_orderaddressview_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListView @__BuildControlorderAddressListView() {
            Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListView();
            this.orderAddressListView = @__ctrl;
            // The skin is applied before the template and other settings, so those settings
            // override it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The null second argument means the template supplies no two-way value extraction; it
            // only renders bound data.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2), null);
            @__ctrl.ID = "orderAddressListView";
            // Turns off the library's built-in skins, so the list view's look depends on outside
            // styles.
            @__ctrl.EnableEmbeddedSkins = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("EnableEmbeddedStylesheet", "false");
            this.__PageInspector_SetTraceData(new object[] {((object)(@__ctrl)), null, 122, 910, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_orderaddressview_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            Telerik.Web.UI.RadListView @__ctrl2;
            @__ctrl2 = this.@__BuildControlorderAddressListView();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, then the child tree is built on this instance.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// A static initializer, so the helper lookup runs once per type and all instances share
        /// the result.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_orderaddressview_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
