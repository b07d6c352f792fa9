/*
 * Builds a navigation panel for back-office reports in two groups, each a heading followed by a
 * list of hyperlinks, with all visible text looked up from the CatalogResources and
 * OrdersResources global resource classes. FrameworkInitialize runs the base setup and then
 * __BuildControlTree, which appends sixteen children in strict order: resource links for
 * Styles/Ajax.css, then raw-markup literals alternating with a heading Literal or a HyperLink. The
 * markup tags are split across literals, so a div, h3, ul or li opened in one literal is closed in
 * a later one, and reordering children breaks the HTML. Every named control is stored in a
 * protected field as it is built. No link gets a NavigateUrl here.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_reports_reportscommandpanel_ascx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_reports_reportscommandpanel_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Refers to the resource-links control once it is built; null before FrameworkInitialize.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Heading text of the first group, read from CatalogResources under ProductsReports.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal catalogModuleTitleLiteral;
        
        /// <summary>
        /// First link of the first group; its text comes from CatalogResources under
        /// InventoryReport.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink inventoryReportLink;
        
        /// <summary>
        /// Second link of the first group; its text comes from CatalogResources under
        /// TopSellingReport.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink topSellingReportLink;
        
        /// <summary>
        /// Heading text of the second group, read from OrdersResources under OrdersReports.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal moduleTitleLiteral;
        
        /// <summary>
        /// First link of the second group; it is built with the sfSel CSS class.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink ordersSummaryReportLink;
        
        /// <summary>
        /// Second link of the second group; it is also built with the sfSel CSS class.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink reportsByPeriodLink;
        
        /// <summary>
        /// Third link of the second group, built without a CSS class.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink reportsByRegionLink;
        
        /// <summary>
        /// Static across all instances; the constructor turns it to true on the first construction
        /// only.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_reports_reportscommandpanel_ascx() {
            // Set in the constructor, before FrameworkInitialize creates the children.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Re" +
                "ports.ReportsCommandPanel.ascx";
            if ((templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_reports_reportscommandpanel_ascx.__initialized == false)) {
                templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_reports_reportscommandpanel_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the profile is not a DefaultProfile; it requires
        /// a current Context.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False disables binding of handlers such as Page_Load by method name; handlers must be
        /// attached in code.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the application object of the current request, so it needs a live Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        #line 1 "CreateDelegate"
        /// <summary>
        /// The only resource entry of this panel: the Styles/Ajax.css stylesheet, given by relative
        /// path. Unlike the report controls, no script library is requested.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 1 "CreateDelegate"
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        #line 4 "CreateDelegate"
        /// <summary>
        /// Adds the single stylesheet entry to the collection passed in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            #line 2 "CreateDelegate"
            __ctrl1 = this.__BuildControl__control3();
            #line 5 "CreateDelegate"
            @__ctrl.Add(__ctrl1);
        }
        
        #line 1 "CreateDelegate"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            #line 1 "CreateDelegate"
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            #line 1 "CreateDelegate"
            // The field is set immediately after creation, before the ID and links.
            this.resourcesLinks = @__ctrl;
            #line 1 "CreateDelegate"
            @__ctrl.ID = "resourcesLinks";
            #line 1 "CreateDelegate"
            // The stylesheet entry goes into the control's Links collection, not into this user
            // control's children.
            this.__BuildControl__control2(@__ctrl.Links);
            #line 6 "CreateDelegate"
            // The control, a null and three fixed values are handed unchanged to the tracing hook.
            global::System.Object[] parameters = new global::System.Object[5] { (global::System.Object)@__ctrl, (global::System.Object)(null), (global::System.Object)(230), (global::System.Object)(146), (global::System.Object)(false)};
            #line 8 "CreateDelegate"
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        // PageInspector Helper
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
            {
            // With throwOnError and ignoreCase false, a tracing assembly that cannot be found
            // returns null instead of throwing.
            System.Type helpers = System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);

            if (helpers != null)
            {
                // GetMethod gives null when no public method with the given name exists, which
                // also leaves tracing off.
                return helpers.GetMethod(helperName);
            }

            return null;
        }
    
        // PageInspector Helper
        private void __PageInspector_SetTraceData(object[] parameters)
            {
            // When the helper is unresolved this method does nothing, so the panel renders the
            // same with or without the tracing assembly.
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // The helper is called as a static method through a null target; any failure
                // inside it is rethrown wrapped in TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// The static initializer resolves the helper once for this type.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        #line 11 "CreateDelegate"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 11 "CreateDelegate"
            // Opens the first group's div and its h3; the heading Literal added next fills the h3,
            // and the following literal closes it.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<div class=""sfFirst sfModules sfSeparator"">
    <h3>
        ");
            #line 6 "CreateDelegate"
            global::System.Object[] parameters = new global::System.Object[5] { (global::System.Object)@__ctrl, (global::System.Object)(null), (global::System.Object)(376), (global::System.Object)(67), (global::System.Object)(true)};
            #line 18 "CreateDelegate"
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line 19 "CreateDelegate"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcatalogModuleTitleLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 1 "CreateDelegate"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 1 "CreateDelegate"
            // The field is assigned before the ID and text, so it refers to the control from
            // creation on.
            this.catalogModuleTitleLiteral = @__ctrl;
            #line 19 "CreateDelegate"
            @__ctrl.ID = "catalogModuleTitleLiteral";
            #line 19 "CreateDelegate"
            // The lookup runs once, when the tree is built. Convert.ToString turns a null lookup
            // result into an empty string, so the heading may render blank. Formatting uses the
            // current culture.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "ProductsReports"), global::System.Globalization.CultureInfo.CurrentCulture);
            #line 20 "CreateDelegate"
            global::System.Object[] parameters = new global::System.Object[5] { (global::System.Object)@__ctrl, (global::System.Object)(null), (global::System.Object)(443), (global::System.Object)(118), (global::System.Object)(false)};
            #line 23 "CreateDelegate"
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line 23 "CreateDelegate"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 23 "CreateDelegate"
            // Closes the first heading and opens the first list and its first item, which will
            // hold the inventory link.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </h3>
    <ul class=""sfBasicSettingsList"">
        <li>
            ");
            #line 6 "CreateDelegate"
            global::System.Object[] parameters = new global::System.Object[5] { (global::System.Object)@__ctrl, (global::System.Object)(null), (global::System.Object)(561), (global::System.Object)(77), (global::System.Object)(true)};
            #line 28 "CreateDelegate"
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line 29 "CreateDelegate"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlinventoryReportLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            #line 1 "CreateDelegate"
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            #line 1 "CreateDelegate"
            this.inventoryReportLink = @__ctrl;
            #line 30 "CreateDelegate"
            // The skin is applied before ID and Text, so the values set below override any skin
            // values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line 30 "CreateDelegate"
            @__ctrl.ID = "inventoryReportLink";
            #line 30 "CreateDelegate"
            // Text is looked up once, at build time; a null result becomes an empty string through
            // Convert.ToString.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "InventoryReport"), global::System.Globalization.CultureInfo.CurrentCulture);
            #line 32 "CreateDelegate"
            global::System.Object[] parameters = new global::System.Object[5] { (global::System.Object)@__ctrl, (global::System.Object)(null), (global::System.Object)(638), (global::System.Object)(115), (global::System.Object)(false)};
            #line 34 "CreateDelegate"
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line 34 "CreateDelegate"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 34 "CreateDelegate"
            // Closes the inventory link's list item and opens the next one for the top-selling
            // link.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </li>
            <li>
            ");
            #line 6 "CreateDelegate"
            global::System.Object[] parameters = new global::System.Object[5] { (global::System.Object)@__ctrl, (global::System.Object)(null), (global::System.Object)(753), (global::System.Object)(47), (global::System.Object)(true)};
            #line 38 "CreateDelegate"
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line 39 "CreateDelegate"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControltopSellingReportLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            #line 1 "CreateDelegate"
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            #line 1 "CreateDelegate"
            this.topSellingReportLink = @__ctrl;
            #line 40 "CreateDelegate"
            // As with the other links, the skin is applied first so the explicit settings below
            // win.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line 40 "CreateDelegate"
            @__ctrl.ID = "topSellingReportLink";
            #line 40 "CreateDelegate"
            // The resource key TopSellingReport is read from CatalogResources when the tree is
            // built.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "TopSellingReport"), global::System.Globalization.CultureInfo.CurrentCulture);
            #line 42 "CreateDelegate"
            global::System.Object[] parameters = new global::System.Object[5] { (global::System.Object)@__ctrl, (global::System.Object)(null), (global::System.Object)(800), (global::System.Object)(117), (global::System.Object)(false)};
            #line 44 "CreateDelegate"
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line 44 "CreateDelegate"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 44 "CreateDelegate"
            // Closes the last item, the list and the first group's div, then opens the second
            // group's div and its h3.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </li>
    </ul>
</div>
<div class=""sfModules"">
    <h3>
        ");
            #line 6 "CreateDelegate"
            global::System.Object[] parameters = new global::System.Object[5] { (global::System.Object)@__ctrl, (global::System.Object)(null), (global::System.Object)(917), (global::System.Object)(79), (global::System.Object)(true)};
            #line 51 "CreateDelegate"
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line 52 "CreateDelegate"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlmoduleTitleLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 1 "CreateDelegate"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 1 "CreateDelegate"
            // The field refers to the Literal before its ID and text are set.
            this.moduleTitleLiteral = @__ctrl;
            #line 52 "CreateDelegate"
            @__ctrl.ID = "moduleTitleLiteral";
            #line 52 "CreateDelegate"
            // The heading comes from OrdersResources, not CatalogResources; a null lookup gives an
            // empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "OrdersReports"), global::System.Globalization.CultureInfo.CurrentCulture);
            #line 53 "CreateDelegate"
            global::System.Object[] parameters = new global::System.Object[5] { (global::System.Object)@__ctrl, (global::System.Object)(null), (global::System.Object)(996), (global::System.Object)(108), (global::System.Object)(false)};
            #line 56 "CreateDelegate"
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line 56 "CreateDelegate"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 56 "CreateDelegate"
            // Closes the second heading and opens the second list with its first item.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </h3>
    <ul class=""sfBasicSettingsList"">
        <li>
            ");
            #line 6 "CreateDelegate"
            global::System.Object[] parameters = new global::System.Object[5] { (global::System.Object)@__ctrl, (global::System.Object)(null), (global::System.Object)(1104), (global::System.Object)(77), (global::System.Object)(true)};
            #line 61 "CreateDelegate"
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line 62 "CreateDelegate"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlordersSummaryReportLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            #line 1 "CreateDelegate"
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            #line 1 "CreateDelegate"
            this.ordersSummaryReportLink = @__ctrl;
            #line 63 "CreateDelegate"
            // The skin is applied before the CSS class and text, so sfSel replaces any skin class.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line 63 "CreateDelegate"
            @__ctrl.ID = "ordersSummaryReportLink";
            #line 63 "CreateDelegate"
            // This link and reportsByPeriodLink both get sfSel at build time, so both start out
            // marked the same way.
            @__ctrl.CssClass = "sfSel";
            #line 63 "CreateDelegate"
            // The text is read from OrdersResources under OrdersSummaryReport at build time.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "OrdersSummaryReport"), global::System.Globalization.CultureInfo.CurrentCulture);
            #line 65 "CreateDelegate"
            global::System.Object[] parameters = new global::System.Object[5] { (global::System.Object)@__ctrl, (global::System.Object)(null), (global::System.Object)(1181), (global::System.Object)(139), (global::System.Object)(false)};
            #line 67 "CreateDelegate"
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line 67 "CreateDelegate"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 67 "CreateDelegate"
            // Closes the summary link's item and opens the item for the period link.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </li>
        <li>
            ");
            #line 6 "CreateDelegate"
            global::System.Object[] parameters = new global::System.Object[5] { (global::System.Object)@__ctrl, (global::System.Object)(null), (global::System.Object)(1320), (global::System.Object)(43), (global::System.Object)(true)};
            #line 70 "CreateDelegate"
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line 71 "CreateDelegate"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlreportsByPeriodLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            #line 1 "CreateDelegate"
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            #line 1 "CreateDelegate"
            this.reportsByPeriodLink = @__ctrl;
            #line 72 "CreateDelegate"
            // Skin first, so the ID, class and text below take precedence over it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line 72 "CreateDelegate"
            @__ctrl.ID = "reportsByPeriodLink";
            #line 72 "CreateDelegate"
            // The same sfSel class as ordersSummaryReportLink, set here at build time.
            @__ctrl.CssClass = "sfSel";
            #line 72 "CreateDelegate"
            // Looked up in OrdersResources under ReportsByPeriod; Convert.ToString maps null to an
            // empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ReportsByPeriod"), global::System.Globalization.CultureInfo.CurrentCulture);
            #line 74 "CreateDelegate"
            global::System.Object[] parameters = new global::System.Object[5] { (global::System.Object)@__ctrl, (global::System.Object)(null), (global::System.Object)(1363), (global::System.Object)(131), (global::System.Object)(false)};
            #line 76 "CreateDelegate"
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line 76 "CreateDelegate"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 76 "CreateDelegate"
            // Closes the period link's item and opens the item for the region link.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </li>
        <li>
            ");
            #line 6 "CreateDelegate"
            global::System.Object[] parameters = new global::System.Object[5] { (global::System.Object)@__ctrl, (global::System.Object)(null), (global::System.Object)(1494), (global::System.Object)(43), (global::System.Object)(true)};
            #line 79 "CreateDelegate"
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line 80 "CreateDelegate"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlreportsByRegionLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            #line 1 "CreateDelegate"
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            #line 1 "CreateDelegate"
            this.reportsByRegionLink = @__ctrl;
            #line 81 "CreateDelegate"
            // The skin is applied before the ID and text so those values override it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line 81 "CreateDelegate"
            @__ctrl.ID = "reportsByRegionLink";
            #line 81 "CreateDelegate"
            // This link gets no CSS class; its text comes from OrdersResources under
            // ReportsByRegion.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ReportsByRegion"), global::System.Globalization.CultureInfo.CurrentCulture);
            #line 83 "CreateDelegate"
            global::System.Object[] parameters = new global::System.Object[5] { (global::System.Object)@__ctrl, (global::System.Object)(null), (global::System.Object)(1537), (global::System.Object)(113), (global::System.Object)(false)};
            #line 85 "CreateDelegate"
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line 85 "CreateDelegate"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 85 "CreateDelegate"
            // Closes the last item, the second list and the second group's div, which balances the
            // markup opened by the earlier literals.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </li>
    </ul>
</div>
");
            #line 6 "CreateDelegate"
            global::System.Object[] parameters = new global::System.Object[5] { (global::System.Object)@__ctrl, (global::System.Object)(null), (global::System.Object)(1650), (global::System.Object)(36), (global::System.Object)(true)};
            #line 91 "CreateDelegate"
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Initialize control tree
        /// </summary>
        #line 3 "CreateDelegate"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_reports_reportscommandpanel_ascx __ctrl) {
            #line 1 "CreateDelegate"
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            #line 1 "CreateDelegate"
            @__ctrl1 = this.__BuildControlresourcesLinks();
            #line 1 "CreateDelegate"
            // Every child is added through IParserAccessor, so each lands in Controls in call
            // order, which is the render order.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            #line 1 "CreateDelegate"
            // The resource links go first, ahead of all panel markup.
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 11 "CreateDelegate"
            global::System.Web.UI.LiteralControl @__ctrl2;
            #line 11 "CreateDelegate"
            @__ctrl2 = this.__BuildControl__control4();
            #line 11 "CreateDelegate"
            // Opening markup for the first group; it must precede the heading Literal it wraps.
            @__parser.AddParsedSubObject(@__ctrl2);
            #line 19 "CreateDelegate"
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            #line 19 "CreateDelegate"
            @__ctrl3 = this.__BuildControlcatalogModuleTitleLiteral();
            #line 19 "CreateDelegate"
            @__parser.AddParsedSubObject(@__ctrl3);
            #line 23 "CreateDelegate"
            global::System.Web.UI.LiteralControl @__ctrl4;
            #line 23 "CreateDelegate"
            @__ctrl4 = this.__BuildControl__control5();
            #line 23 "CreateDelegate"
            @__parser.AddParsedSubObject(@__ctrl4);
            #line 29 "CreateDelegate"
            global::System.Web.UI.WebControls.HyperLink @__ctrl5;
            #line 29 "CreateDelegate"
            @__ctrl5 = this.__BuildControlinventoryReportLink();
            #line 29 "CreateDelegate"
            // The inventory link follows the literal that opened its list item.
            @__parser.AddParsedSubObject(@__ctrl5);
            #line 34 "CreateDelegate"
            global::System.Web.UI.LiteralControl @__ctrl6;
            #line 34 "CreateDelegate"
            @__ctrl6 = this.__BuildControl__control6();
            #line 34 "CreateDelegate"
            @__parser.AddParsedSubObject(@__ctrl6);
            #line 39 "CreateDelegate"
            global::System.Web.UI.WebControls.HyperLink @__ctrl7;
            #line 39 "CreateDelegate"
            @__ctrl7 = this.__BuildControltopSellingReportLink();
            #line 39 "CreateDelegate"
            @__parser.AddParsedSubObject(@__ctrl7);
            #line 44 "CreateDelegate"
            global::System.Web.UI.LiteralControl @__ctrl8;
            #line 44 "CreateDelegate"
            @__ctrl8 = this.__BuildControl__control7();
            #line 44 "CreateDelegate"
            // This literal ends the first group and opens the second, so it must sit between the
            // two groups' controls.
            @__parser.AddParsedSubObject(@__ctrl8);
            #line 52 "CreateDelegate"
            global::System.Web.UI.WebControls.Literal @__ctrl9;
            #line 52 "CreateDelegate"
            @__ctrl9 = this.__BuildControlmoduleTitleLiteral();
            #line 52 "CreateDelegate"
            @__parser.AddParsedSubObject(@__ctrl9);
            #line 56 "CreateDelegate"
            global::System.Web.UI.LiteralControl @__ctrl10;
            #line 56 "CreateDelegate"
            @__ctrl10 = this.__BuildControl__control8();
            #line 56 "CreateDelegate"
            @__parser.AddParsedSubObject(@__ctrl10);
            #line 62 "CreateDelegate"
            global::System.Web.UI.WebControls.HyperLink @__ctrl11;
            #line 62 "CreateDelegate"
            @__ctrl11 = this.__BuildControlordersSummaryReportLink();
            #line 62 "CreateDelegate"
            // The summary link follows the literal that opened the second list.
            @__parser.AddParsedSubObject(@__ctrl11);
            #line 67 "CreateDelegate"
            global::System.Web.UI.LiteralControl @__ctrl12;
            #line 67 "CreateDelegate"
            @__ctrl12 = this.__BuildControl__control9();
            #line 67 "CreateDelegate"
            @__parser.AddParsedSubObject(@__ctrl12);
            #line 71 "CreateDelegate"
            global::System.Web.UI.WebControls.HyperLink @__ctrl13;
            #line 71 "CreateDelegate"
            @__ctrl13 = this.__BuildControlreportsByPeriodLink();
            #line 71 "CreateDelegate"
            @__parser.AddParsedSubObject(@__ctrl13);
            #line 76 "CreateDelegate"
            global::System.Web.UI.LiteralControl @__ctrl14;
            #line 76 "CreateDelegate"
            @__ctrl14 = this.__BuildControl__control10();
            #line 76 "CreateDelegate"
            @__parser.AddParsedSubObject(@__ctrl14);
            #line 80 "CreateDelegate"
            global::System.Web.UI.WebControls.HyperLink @__ctrl15;
            #line 80 "CreateDelegate"
            @__ctrl15 = this.__BuildControlreportsByRegionLink();
            #line 80 "CreateDelegate"
            // The region link is the last server control; only the closing literal follows it.
            @__parser.AddParsedSubObject(@__ctrl15);
            #line 85 "CreateDelegate"
            global::System.Web.UI.LiteralControl @__ctrl16;
            #line 85 "CreateDelegate"
            @__ctrl16 = this.__BuildControl__control11();
            #line 85 "CreateDelegate"
            // The final literal closes every tag still open; it must be added last.
            @__parser.AddParsedSubObject(@__ctrl16);
        }
        
        /// <summary>
        /// Called during construction of the control; the base setup has to run before any child is
        /// added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            #line 1 "CreateDelegate"
            base.FrameworkInitialize();
            #line 3 "CreateDelegate"
            // Passing this makes the control the parent of all sixteen children.
            this.__BuildControlTree(this);
        }
    }
}
