namespace ASP
{
    
    
    /// <summary>
    /// templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_storesettingssidebar_ascx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_storesettingssidebar_ascx : global::System.Web.UI.UserControl {
        
        protected global::LanlaTia.Web.UI.LanverelHyperLink StoreGeneralSettingsConfigLink;
        
        protected global::LanlaTia.Web.UI.LanverelHyperLink TaxSettingsConfigLink;
        
        protected global::LanlaTia.Web.UI.LanverelHyperLink MeasurementUnitsConfigLink;
        
        protected global::LanlaTia.Web.UI.LanverelHyperLink CurrencyExchangeRatesLink;
        
        protected global::System.Web.UI.WebControls.LinkButton GlobalSettingsLink;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl globalSettingsLi;
        
        /// <summary>
        /// Auto-generated property.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Auto-generated property.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_storesettingssidebar_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.S" +
                "toreSettingsSidebar.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_storesettingssidebar_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_storesettingssidebar_ascx.@__initialized = true;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"


<ul class=""sfBasicSettingsList"">
     <li>
        ");
            
            #line 4 ".\Modules\Ecommerce\Resources\Templates\Backend\Orders\StoreSettingsSidebar.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        128,
                        59,
                        true});
            return @__ctrl;
        }
        
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualSt" +
                    "udio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken" +
                    "=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControlStoreGeneralSettingsConfigLink() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            @StoreGeneralSettingsConfigLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "StoreGeneralSettingsConfigLink";
            @__ctrl.NavigateUrl = "~/Lanverel/ecommerce/GeneralConfiguration";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EcommerceResources", "StoreGeneralSettingsMenuItem"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line 6 ".\Modules\Ecommerce\Resources\Templates\Backend\Orders\StoreSettingsSidebar.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        187,
                        208,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </li>
    <li>
        ");
            
            #line 8 ".\Modules\Ecommerce\Resources\Templates\Backend\Orders\StoreSettingsSidebar.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        395,
                        31,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControlTaxSettingsConfigLink() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            @TaxSettingsConfigLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "TaxSettingsConfigLink";
            @__ctrl.NavigateUrl = "~/Lanverel/ecommerce/TaxSettings";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EcommerceResources", "TaxMenuItem"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line 11 ".\Modules\Ecommerce\Resources\Templates\Backend\Orders\StoreSettingsSidebar.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        426,
                        173,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </li>
    <li>
        ");
            
            #line 13 ".\Modules\Ecommerce\Resources\Templates\Backend\Orders\StoreSettingsSidebar.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        599,
                        31,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControlMeasurementUnitsConfigLink() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            @MeasurementUnitsConfigLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "MeasurementUnitsConfigLink";
            @__ctrl.NavigateUrl = "~/Lanverel/ecommerce/MeasurementUnits";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EcommerceResources", "MeasurementUnitsViewTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line 16 ".\Modules\Ecommerce\Resources\Templates\Backend\Orders\StoreSettingsSidebar.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        630,
                        197,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </li>
    <li>
        ");
            
            #line 18 ".\Modules\Ecommerce\Resources\Templates\Backend\Orders\StoreSettingsSidebar.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        827,
                        31,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControlCurrencyExchangeRatesLink() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            @CurrencyExchangeRatesLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CurrencyExchangeRatesLink";
            @__ctrl.NavigateUrl = "~/Lanverel/ecommerce/CurrencyExchangeRates";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EcommerceResources", "CurrencyExchangeRatesViewTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line 21 ".\Modules\Ecommerce\Resources\Templates\Backend\Orders\StoreSettingsSidebar.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        858,
                        206,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </li>
    ");
            
            #line 23 ".\Modules\Ecommerce\Resources\Templates\Backend\Orders\StoreSettingsSidebar.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1064,
                        17,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            
            #line 25 ".\Modules\Ecommerce\Resources\Templates\Backend\Orders\StoreSettingsSidebar.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1150,
                        10,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlGlobalSettingsLink() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @GlobalSettingsLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "GlobalSettingsLink";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EcommerceResources", "GlobalSettingsViewTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line 26 ".\Modules\Ecommerce\Resources\Templates\Backend\Orders\StoreSettingsSidebar.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1160,
                        125,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            
            #line 27 ".\Modules\Ecommerce\Resources\Templates\Backend\Orders\StoreSettingsSidebar.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1285,
                        6,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlglobalSettingsLi() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            @globalSettingsLi = @__ctrl;
            @__ctrl.ID = "globalSettingsLi";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfGlobalSettingsWrp");
            
            #line 25 ".\Modules\Ecommerce\Resources\Templates\Backend\Orders\StoreSettingsSidebar.ascx"
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 26 ".\Modules\Ecommerce\Resources\Templates\Backend\Orders\StoreSettingsSidebar.ascx"
            global::System.Web.UI.WebControls.LinkButton @__ctrl2 = this.@__BuildControlGlobalSettingsLink();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 27 ".\Modules\Ecommerce\Resources\Templates\Backend\Orders\StoreSettingsSidebar.ascx"
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 24 ".\Modules\Ecommerce\Resources\Templates\Backend\Orders\StoreSettingsSidebar.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1081,
                        215,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</ul>



");
            
            #line 29 ".\Modules\Ecommerce\Resources\Templates\Backend\Orders\StoreSettingsSidebar.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1296,
                        13,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_storesettingssidebar_ascx @__ctrl) {
            
            #line 4 ".\Modules\Ecommerce\Resources\Templates\Backend\Orders\StoreSettingsSidebar.ascx"
            global::System.Web.UI.LiteralControl @__ctrl2 = @__BuildControl__control2();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 4 ".\Modules\Ecommerce\Resources\Templates\Backend\Orders\StoreSettingsSidebar.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 6 ".\Modules\Ecommerce\Resources\Templates\Backend\Orders\StoreSettingsSidebar.ascx"
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl3 = @__BuildControlStoreGeneralSettingsConfigLink();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 7 ".\Modules\Ecommerce\Resources\Templates\Backend\Orders\StoreSettingsSidebar.ascx"
            global::System.Web.UI.LiteralControl @__ctrl4 = @__BuildControl__control3();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 9 ".\Modules\Ecommerce\Resources\Templates\Backend\Orders\StoreSettingsSidebar.ascx"
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl5 = @__BuildControlTaxSettingsConfigLink();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 12 ".\Modules\Ecommerce\Resources\Templates\Backend\Orders\StoreSettingsSidebar.ascx"
            global::System.Web.UI.LiteralControl @__ctrl6 = @__BuildControl__control4();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 14 ".\Modules\Ecommerce\Resources\Templates\Backend\Orders\StoreSettingsSidebar.ascx"
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl7 = @__BuildControlMeasurementUnitsConfigLink();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 17 ".\Modules\Ecommerce\Resources\Templates\Backend\Orders\StoreSettingsSidebar.ascx"
            global::System.Web.UI.LiteralControl @__ctrl8 = @__BuildControl__control5();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line 19 ".\Modules\Ecommerce\Resources\Templates\Backend\Orders\StoreSettingsSidebar.ascx"
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl9 = @__BuildControlCurrencyExchangeRatesLink();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line 22 ".\Modules\Ecommerce\Resources\Templates\Backend\Orders\StoreSettingsSidebar.ascx"
            global::System.Web.UI.LiteralControl @__ctrl10 = @__BuildControl__control6();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line 24 ".\Modules\Ecommerce\Resources\Templates\Backend\Orders\StoreSettingsSidebar.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11 = @__BuildControlglobalSettingsLi();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line 29 ".\Modules\Ecommerce\Resources\Templates\Backend\Orders\StoreSettingsSidebar.ascx"
            global::System.Web.UI.LiteralControl @__ctrl12 = @__BuildControl__control9();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl12);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
