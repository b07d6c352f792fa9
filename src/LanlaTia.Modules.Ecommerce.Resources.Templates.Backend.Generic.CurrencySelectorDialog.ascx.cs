/*
 * Builds the dialog wrapper around the currency selector: a resource-links control for the Window
 * and Ajax stylesheets, a FormManager, a div holding a localized H1 title and a CurrencySelector,
 * and an inline script. FrameworkInitialize calls __BuildControlTree, which appends the builders'
 * results in fixed order, and each named control is stored in its protected field as it is
 * created. The script adds a CSS class to the body and defines a global initDialog that forwards
 * its data, done handler and context to a client-side CurrencySelectorDialog instance. It also
 * calls onWindowLoaded on each Sys.Application load event, and that function sets windowLoaded
 * only the first time.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Runtime.CompilerServices;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Data;
    using LanlaTia.Utilities;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Localization;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Modules;
    using LanlaTia.Configuration;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_currencyselectordialog_ascx : System.Web.UI.UserControl
    {
        
        private static bool @__initialized;
        
        /// <summary>
        /// Cached once per type; null when the inspector helper cannot be loaded, which turns every
        /// trace call in this class into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_currencyselectordialog_ascx.@__PageInspector_LoadHelper("SetTraceData");
        
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Filled during tree building; it gets only a skin and an ID here.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        protected global::LanlaTia.Web.UI.LanverelLabel currencySelectorTitle;
        
        /// <summary>
        /// Filled when the selector area is built; its content and behaviour come from the
        /// CurrencySelector type itself, since only an ID is set here.
        /// </summary>
        protected global::LanlaTia.Modules.Ecommerce.Web.UI.Selectors.CurrencySelector currencySelector;
        
        /// <summary>
        /// A server-side div, so its children can be addressed through this field after
        /// FrameworkInitialize.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectorArea;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_currencyselectordialog_ascx()
        {
            // Fixes the template's app-relative location so that relative URLs inside the dialog
            // resolve from it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.CurrencySele" +
                "ctorDialog.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_currencyselectordialog_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_currencyselectordialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Context.Profile is cast directly, so a profile of another type throws rather than
        /// yielding null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False disables name-based handler wiring, so a method named Page_Load is not called
        /// automatically.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Only stylesheets are listed here; unlike the selector template, no jQuery library
        /// resource is requested, though the inline script uses $.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Window stylesheet, then the Ajax stylesheet, to the given Links collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// The field is assigned before the ID and links are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 471, 172, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// GetType with throwOnError false yields null when the assembly is absent, and GetMethod
        /// yields null for an unknown name; either way the helper returns null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type tracerType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (tracerType != null)
            {
                return tracerType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// The array is passed as the argument list of a static method, so the call matches only if
        /// the helper's parameters fit the five items supplied.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters)
        {
            if (global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_currencyselectordialog_ascx.@__PageInspector_SetTraceDataMethod != null)
            {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_currencyselectordialog_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 643, 4, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Skin is applied first, so anything set after it would win over skin values; only the ID
        /// follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager()
        {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 647, 49, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 696, 2, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("   \r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 736, 9, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlcurrencySelectorTitle()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.currencySelectorTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "currencySelectorTitle";
            // Renders inside an H1 and is hidden when its text is empty.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            @__ctrl.HideIfNoText = true;
            // Convert.ToString maps a missing SelectCurrencies resource to an empty string, and
            // HideIfNoText then hides the heading instead of showing an empty H1.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EcommerceResources", "SelectCurrencies"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 745, 183, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("       \r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 928, 13, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Ecommerce.Web.UI.Selectors.CurrencySelector @__BuildControlcurrencySelector()
        {
            global::LanlaTia.Modules.Ecommerce.Web.UI.Selectors.CurrencySelector @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Ecommerce.Web.UI.Selectors.CurrencySelector();
            this.currencySelector = @__ctrl;
            // The skin is applied before the ID is set.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "currencySelector";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 941, 60, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1001, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The div's children are, in order: whitespace, title, whitespace, selector, newline.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectorArea()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.selectorArea = @__ctrl;
            @__ctrl.ID = "selectorArea";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControlcurrencySelectorTitle();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Modules.Ecommerce.Web.UI.Selectors.CurrencySelector @__ctrl4;
            @__ctrl4 = this.@__BuildControlcurrencySelector();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl5);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 698, 311, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // The script calls $ and Sys.Application directly, so both must already be defined
            // when this literal renders and runs. initDialog is global so callers outside this
            // script can reach it by name, and it only forwards its three arguments to the
            // client-side dialog instance.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<script type=\"text/javascript\">\r\n" +
                "    $(\"body\").addClass(\"sfSelectorDialog\");\r\n" +
                "    var windowLoaded = false;\r\n\r\n" +
                "    Sys.Application.add_load(function () {\r\n" +
                "        onWindowLoaded();\r\n" +
                "    });\r\n\r\n" +
                "    function initDialog(data, doneHandler, context) {\r\n" +
                "        LanlaTia.Modules.Ecommerce.Web.UI.CurrencySelectorDialog.instance.initDialog(data, doneHandler, context);\r\n" +
                "    }\r\n\r\n" +
                "    function onWindowLoaded() {\r\n" +
                "        if (!windowLoaded) {\r\n" +
                "            windowLoaded = true;\r\n" +
                "        }\r\n" +
                "    }\r\n\r\n" +
                "</script>\r\n");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1009, 512, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The script literal is appended last, after the selector area, so the dialog markup is
        /// already present in the DOM when the script runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_currencyselectordialog_ascx @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The accessor wraps this control, so every result becomes a top-level child.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControlselectorArea();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl6);
        }
        
        /// <summary>
        /// Builds the tree right after the base setup; the control fields stay null until this has
        /// run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
