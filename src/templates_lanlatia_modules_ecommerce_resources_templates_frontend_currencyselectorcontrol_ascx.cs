/*
 * Builds a fixed control tree for a currency selector user control during initialization. An outer
 * div holds an error panel and a container of three condition-tagged templates: one with a
 * horizontal list repeater, one with a vertical list repeater and one with an auto-posting
 * drop-down. FrameworkInitialize starts the build, and each build method creates one control, sets
 * its ID, CSS class or templates, stores it in a protected field where one exists, and hands it to
 * its parent through IParserAccessor.AddParsedSubObject, so children join the tree in the order
 * the build methods call them. Both repeaters render each bound data item as a link whose
 * data-currency attribute and text are the item's string form. Each control is also passed, with
 * fixed numbers, to an optional trace method that is looked up once by reflection and skipped when
 * it cannot be found.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    /// <summary>
    /// The whole markup of this user control is expressed as build methods. Nothing in the class
    /// sets a data source or calls DataBind, so the repeater rows and drop-down entries come from
    /// whatever code binds these protected fields after initialization.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_currencyselectorcontrol_ascx : System.Web.UI.UserControl {
        
        #line 1 "C:\Sf_Code\SF9\Lanverel\Frontend-Assembly\Content\LanlaTia.Modules.Ecommerce.Resources\Templates\Frontend\CurrencySelectorControl.ascx"
        /// <summary>
        /// Empty panel with CSS class sfErrorSummary, placed inside the wrapper div ahead of the
        /// selector container. Like every control field here, it stays null until
        /// FrameworkInitialize has built the tree.
        /// </summary>
        protected System.Web.UI.WebControls.Panel errorsPanel;
        
        #line default
        #line hidden
        
        
        #line 46 "C:\Sf_Code\SF9\Lanverel\Frontend-Assembly\Content\LanlaTia.Modules.Ecommerce.Resources\Templates\Frontend\CurrencySelectorControl.ascx"
        /// <summary>
        /// The horizontal list repeater is created whatever SelectorType is, because all three
        /// templates and their contents are built up front.
        /// </summary>
        protected System.Web.UI.WebControls.Repeater currenciesRepeater_horizontal;
        
        #line default
        #line hidden
        
        
        #line 73 "C:\Sf_Code\SF9\Lanverel\Frontend-Assembly\Content\LanlaTia.Modules.Ecommerce.Resources\Templates\Frontend\CurrencySelectorControl.ascx"
        /// <summary>
        /// Same structure as the horizontal repeater; only the ul class in its header differs
        /// (sfcurrenciesVerticalList).
        /// </summary>
        protected System.Web.UI.WebControls.Repeater currenciesRepeater_vertical;
        
        #line default
        #line hidden
        
        
        #line 100 "C:\Sf_Code\SF9\Lanverel\Frontend-Assembly\Content\LanlaTia.Modules.Ecommerce.Resources\Templates\Frontend\CurrencySelectorControl.ascx"
        /// <summary>
        /// AutoPostBack is on, so changing the selection submits the form. No items are added to
        /// this list anywhere in this class.
        /// </summary>
        protected System.Web.UI.WebControls.DropDownList currenciesSelect;
        
        #line default
        #line hidden
        
        
        #line 28 "C:\Sf_Code\SF9\Lanverel\Frontend-Assembly\Content\LanlaTia.Modules.Ecommerce.Resources\Templates\Frontend\CurrencySelectorControl.ascx"
        /// <summary>
        /// Receives the three ConditionalTemplate objects, in the order Horizontal, Vertical,
        /// DropDown. Each template compares SelectorType for equality with its own value.
        /// </summary>
        protected LanlaTia.Web.UI.ConditionalTemplateContainer sfCurrencySelectorConditionalTemplateContainer;
        
        #line default
        #line hidden
        
        
        #line 2 "C:\Sf_Code\SF9\Lanverel\Frontend-Assembly\Content\LanlaTia.Modules.Ecommerce.Resources\Templates\Frontend\CurrencySelectorControl.ascx"
        /// <summary>
        /// Outer div that is the single top-level element of the control; every other control in
        /// the tree sits inside it.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl controlWrapper;
        
        #line default
        #line hidden
        /// <summary>
        /// Static, so it is shared by every instance. The first constructor call sets it to true
        /// and later constructions leave it unchanged.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_currencyselectorcontrol_ascx() {
            // Sets the virtual path before anything else in the instance runs, so path-relative
            // lookups done during initialization use it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend." +
                "CurrencySelectorControl.ascx";
            // Only the first construction in the application domain takes this branch, since the
            // flag is never reset.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_currencyselectorcontrol_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_currencyselectorcontrol_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. The cast throws InvalidCastException if
        /// the configured profile is of a different type, and it only works while a Context is
        /// present.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off wiring of handlers by method name, so a method called
        /// Page_Load would not be attached automatically; handlers must be subscribed explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads the current request's HttpApplication, so this is only valid while a request
        /// Context exists.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Whitespace literals like this one reproduce the line breaks and indentation between
        /// elements, so the rendered HTML keeps the markup's layout; they carry no behavior.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            // The numeric and boolean arguments are passed to the trace method unchanged and are
            // not read anywhere else in this class.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 283, 6, true });
            return @__ctrl;
        }
        /// <summary>
        /// Resolves the trace helper type by its assembly-qualified name with throwOnError false,
        /// so a missing assembly yields null instead of an exception. Then it looks up the public
        /// method with the given name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false);
            // When the helper type is absent, null is returned and every later trace call becomes
            // a no-op.
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            // GetMethod also returns null if the type exists but has no public method of that
            // name, so both failures end in the same no-op state.
            return null;
        }
        /// <summary>
        /// Invokes the static trace method with a null target when it was found, and does nothing
        /// otherwise. Callers therefore never need their own check before tracing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((templates_lanlatia_modules_ecommerce_resources_templates_frontend_currencyselectorcontrol_ascx.__PageInspector_SetTraceDataMethod != null)) {
                templates_lanlatia_modules_ecommerce_resources_templates_frontend_currencyselectorcontrol_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the error panel and stores it in errorsPanel before setting its properties, so
        /// the field already points at the control if skin application or a later step fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlerrorsPanel() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            #line 46 "C:\Sf_Code\SF9\Lanverel\Frontend-Assembly\Content\LanlaTia.Modules.Ecommerce.Resources\Templates\Frontend\CurrencySelectorControl.ascx"
            this.errorsPanel = @__ctrl;
            #line default
            #line hidden
            // The stylesheet skin is applied before ID and CssClass are set. Values assigned
            // afterwards therefore override any the page theme supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "errorsPanel";
            
            #line 26 "C:\Sf_Code\SF9\Lanverel\Frontend-Assembly\Content\LanlaTia.Modules.Ecommerce.Resources\Templates\Frontend\CurrencySelectorControl.ascx"
            @__ctrl.CssClass = "sfErrorSummary";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 289, 71, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 360, 6, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 605, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening tag of the horizontal list. The header template emits it and the footer template
        /// closes it, so the ul wraps every item rendered between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <ul id=\"currenciesWrapper\" class=\"sfcurrenciesHorizontalL" +
                    "ist\">\r\n                    ");
            // Literals created inside repeater templates set TemplateControl to this user control,
            // because they are built when the repeater instantiates its templates rather than
            // during the main build. Literals added directly to the tree leave it unset.
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 725, 110, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template callback. CompiledTemplateBuilder calls it with the repeater's header
        /// item as the parent each time the repeater builds that item, and it adds only the opening
        /// ul literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 888, 26, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control12() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.SetStaticString(0, "\r\n                            <a class=\"sfcurrencyLnk\" data-currency=\'");
            @__ctrl.SetStaticString(1, "\' href=\"\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                        ");
            // The two bound strings stay empty until DataBinding fires. That happens only when the
            // repeater or an ancestor calls DataBind, and the handler below fills them.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control12);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 976, 130, false });
            return @__ctrl;
        }

        /// <summary>
        /// Fills both bound slots with the same text, taken from the current repeater row. For a
        /// data item "EUR" the literal renders as &lt;a class="sfcurrencyLnk" data-currency='EUR'
        /// href=""&gt;EUR&lt;/a&gt;, with the surrounding whitespace.
        /// </summary>
        public void __DataBind__control12(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // The li around this literal is not a naming container, so the binding container is
            // the RepeaterItem itself. The cast throws if the literal is ever bound outside a
            // repeater item.
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Convert.ToString returns an empty string for a null data item, so a null row renders
            // data-currency='' and an empty link instead of failing. Other objects use their
            // ToString under the current culture.
            target.SetDataBoundString(0, System.Convert.ToString(Container.DataItem, System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(Container.DataItem, System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds one li per repeater row. It carries the fixed class sfcurrencyItem and holds the
        /// data-bound link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control11() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            @__ctrl.TemplateControl = this;
            // Every row reuses the ID currencyHolder. Each RepeaterItem is a naming container, so
            // the server-side IDs stay unique per row.
            @__ctrl.ID = "currencyHolder";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfcurrencyItem");
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 914, 227, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1141, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template callback, run once per data item the repeater creates. It adds leading
        /// whitespace, the li with its link, and trailing whitespace, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </ul>\r\n                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1216, 53, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer template callback; it adds the literal that closes the ul opened by the header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Wires the three template callbacks into a new repeater. Nothing is instantiated from
        /// them until the repeater builds its items, normally on DataBind.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControlcurrenciesRepeater_horizontal() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            #line 46 "C:\Sf_Code\SF9\Lanverel\Frontend-Assembly\Content\LanlaTia.Modules.Ecommerce.Resources\Templates\Frontend\CurrencySelectorControl.ascx"
            this.currenciesRepeater_horizontal = @__ctrl;
            #line default
            #line hidden
            // Each CompiledTemplateBuilder wraps a build method and calls it with the container
            // the repeater supplies, so these methods may run many times per request, once per
            // header, item or footer.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(@__BuildControl__control7);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(@__BuildControl__control9);
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(@__BuildControl__control14);
            @__ctrl.ID = "currenciesRepeater_horizontal";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 623, 696, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1319, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Template tagged with the condition SelectorType Equal Horizontal. Its children are
        /// whitespace, the horizontal repeater and more whitespace, added in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control5() {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "SelectorType";
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Horizontal";
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control6();
            // The template is cast to IParserAccessor so children can be added the same way parsed
            // markup would add them. The cast throws if ConditionalTemplate does not implement
            // that interface.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Repeater @__ctrl2 = this.@__BuildControlcurrenciesRepeater_horizontal();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 510, 848, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1465, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening tag of the vertical list; it matches the horizontal one apart from the class
        /// name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <ul id=\"currenciesWrapper\" class=\"sfcurrenciesVerticalLi" +
                    "st\">\r\n                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1583, 108, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Vertical header callback; it adds the opening ul for the vertical list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control20();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1744, 26, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Same three-static, two-bound layout as the horizontal link literal, bound by its own
        /// handler below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control24() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.SetStaticString(0, "\r\n                            <a class=\"sfcurrencyLnk\" data-currency=\'");
            @__ctrl.SetStaticString(1, "\' href=\"\">");
            @__ctrl.SetStaticString(2, "</a>\r\n                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control24);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1832, 130, false });
            return @__ctrl;
        }

        /// <summary>
        /// Same binding as the horizontal handler: the row's data item, converted with the current
        /// culture, fills both the attribute slot and the link text slot.
        /// </summary>
        public void __DataBind__control24(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Container.DataItem, System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(Container.DataItem, System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row li for the vertical list, with the same ID and class as the horizontal rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control23() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "currencyHolder";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfcurrencyItem");
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control24();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1770, 227, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1997, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Vertical item callback; it adds whitespace, the li and whitespace for each data item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </ul>\r\n                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2072, 53, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Vertical footer callback; it adds the literal that closes the vertical ul.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control27();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the vertical repeater and stores it in currenciesRepeater_vertical before
        /// assigning its templates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControlcurrenciesRepeater_vertical() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            #line 46 "C:\Sf_Code\SF9\Lanverel\Frontend-Assembly\Content\LanlaTia.Modules.Ecommerce.Resources\Templates\Frontend\CurrencySelectorControl.ascx"
            this.currenciesRepeater_vertical = @__ctrl;
            #line default
            #line hidden
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(@__BuildControl__control19);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(@__BuildControl__control21);
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(@__BuildControl__control26);
            @__ctrl.ID = "currenciesRepeater_vertical";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1483, 692, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2175, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Template tagged with the condition SelectorType Equal Vertical. It wraps the vertical
        /// repeater between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control17() {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "SelectorType";
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Vertical";
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control18();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Repeater @__ctrl2 = this.@__BuildControlcurrenciesRepeater_vertical();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1372, 842, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the div that wraps the drop-down; the matching closing tag comes from the literal
        /// added after the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <div class=\"sfcurrenciesDropDownList\">\r\n                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2321, 78, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the drop-down and stores it in currenciesSelect. The list starts with no items,
        /// so it stays empty until other code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlcurrenciesSelect() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            #line 46 "C:\Sf_Code\SF9\Lanverel\Frontend-Assembly\Content\LanlaTia.Modules.Ecommerce.Resources\Templates\Frontend\CurrencySelectorControl.ascx"
            this.currenciesSelect = @__ctrl;
            #line default
            #line hidden
            // Skin first, then AutoPostBack, ID and CssClass, so these explicit values take
            // precedence over theme values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 105 "C:\Sf_Code\SF9\Lanverel\Frontend-Assembly\Content\LanlaTia.Modules.Ecommerce.Resources\Templates\Frontend\CurrencySelectorControl.ascx"
            // With AutoPostBack, the rendered select submits the page when its value changes,
            // which raises SelectedIndexChanged on the server if a handler is attached.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            @__ctrl.ID = "currenciesSelect";
            
            #line 100 "C:\Sf_Code\SF9\Lanverel\Frontend-Assembly\Content\LanlaTia.Modules.Ecommerce.Resources\Templates\Frontend\CurrencySelectorControl.ascx"
            @__ctrl.CssClass = "sfcurrenciesDropDown";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2399, 126, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2525, 38, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Template tagged with the condition SelectorType Equal DropDown. Its children are the
        /// opening div literal, the drop-down and the closing div literal, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control29() {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "SelectorType";
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "DropDown";
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control30();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.DropDownList @__ctrl2 = this.@__BuildControlcurrenciesSelect();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2228, 360, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the container's template collection in a fixed order: Horizontal, Vertical,
        /// DropDown. Any position-based lookup in the collection depends on this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ConditionalTemplate> @__ctrl) {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl1 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl2 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl3 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the condition container, applies the skin, sets its ID, and only then fills its
        /// Templates collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplateContainer @__BuildControlsfCurrencySelectorConditionalTemplateContainer() {
            LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplateContainer();
            #line 28 "C:\Sf_Code\SF9\Lanverel\Frontend-Assembly\Content\LanlaTia.Modules.Ecommerce.Resources\Templates\Frontend\CurrencySelectorControl.ascx"
            this.sfCurrencySelectorConditionalTemplateContainer = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sfCurrencySelectorConditionalTemplateContainer";
            // Templates are added to the collection the container exposes, not through
            // AddParsedSubObject, so they reach the container as template entries rather than as
            // child controls.
            this.@__BuildControl__control4(@__ctrl.Templates);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 366, 2284, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2650, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the outer div and fills it with whitespace, the error panel, whitespace, the
        /// condition container and a trailing line break. This order fixes the rendered order of
        /// the error summary and the selector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlcontrolWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 2 "C:\Sf_Code\SF9\Lanverel\Frontend-Assembly\Content\LanlaTia.Modules.Ecommerce.Resources\Templates\Frontend\CurrencySelectorControl.ascx"
            this.controlWrapper = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "controlWrapper";
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlerrorsPanel();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl4 = this.@__BuildControlsfCurrencySelectorConditionalTemplateContainer();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl5);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 243, 2415, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2658, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the wrapper div and a final line break to the user control itself. Every protected
        /// field is assigned as a side effect of this one call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_frontend_currencyselectorcontrol_ascx @__ctrl) {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControlcontrolWrapper();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// The base initialization runs first, then the tree is built. Any code that reads the
        /// control fields must therefore run after this method, for example in Init or Load.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Static initializer that looks up the trace method once per application domain, before
        /// the first instance is created. A null result disables tracing for every instance.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = templates_lanlatia_modules_ecommerce_resources_templates_frontend_currencyselectorcontrol_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
