/*
 * Builds a front-end menu toggle: a resource link set that requests jQuery, an anchor with class
 * sfNavToggle showing a localized label, and an inline script that wires the anchor's click.
 * __BuildControlTree adds the link set and the anchor as the only two child controls. It then
 * installs __Render__control1 as the render method, which writes those children by index with
 * literal markup between them. On click, the script toggles class sfShown on the .sfNavList
 * elements inside the anchor's nearest .sfNavWrp ancestor. Page Inspector helpers are looked up by
 * reflection and skipped when absent.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    using LanlaTia.Abstractions;
    using LanlaTia.Fluent;
    using LanlaTia.Fluent.ControlDesign;
    using LanlaTia.Fluent.Modules.Pages;
    using LanlaTia.Localization;
    using LanlaTia.Localization.Data;
    using LanlaTia.Model;
    using LanlaTia.Pages.Model;
    using LanlaTia.Security.Claims;
    using LanlaTia.Security.Claims.SWT;
    using LanlaTia.Services.Search.Data;
    using LanlaTia.UI.MVC;
    using LanlaTia.Utilities.Zip;
    using LanlaTia.Web.Configuration;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ContentUI.Config;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Config;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit;
    using LanlaTia.Web.UI.Validation;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_navigation_togglemenu_ascx : System.Web.UI.UserControl {

    protected System.Web.UI.HtmlControls.HtmlAnchor toggleAnchor;

    private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_navigation_togglemenu_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.ToggleMenu.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_navigation_togglemenu_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_navigation_togglemenu_ascx.@__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// False turns off name-based wiring of handlers such as Page_Load.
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
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        /// <summary>
        /// Null-tolerant lookup: a missing assembly or method yields null, which disables the
        /// matching trace call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helpersType = Type.GetType(
                "Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", 
                false, 
                false);
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// The begin and end tracing helpers are resolved separately. Either one may be null on its
        /// own, and each wrapper checks its own field.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControl__control2() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.@__BuildControl__control3(@__ctrl.Links);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    134,
                    106,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control5() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ToggleMenuLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    300,
                    78,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControltoggleAnchor() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.toggleAnchor = @__ctrl;
            @__ctrl.Attributes["class"] = "sfNavToggle";
            @__ctrl.ID = "toggleAnchor";
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    244,
                    138,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_frontend_navigation_togglemenu_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2;
            @__ctrl2 = this.@__BuildControltoggleAnchor();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the link set, a blank line, the anchor, and then the script. The anchor's
        /// ClientID is written into the $get call at render time, so the script targets the ID
        /// ASP.NET actually assigned even inside naming containers. Each write is bracketed by
        /// begin and end trace calls, which do nothing without the inspector.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.ToggleMenu.ascx",
                    240,
                    4,
                    true});
            @__w.Write(
            "\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            parameterContainer.Controls[1].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.ToggleMenu.ascx",
                    382,
                    74,
                    true});
            // The handler runs in a function that receives jQuery as $, so it works even if $ is
            // bound elsewhere globally. $get is the ASP.NET AJAX element lookup and needs that
            // library loaded on the page.
            @__w.Write(
            "\r\n\r\n<script type=\"text/javascript\">\r\n    (function ($) {\r\n        $($get(\'");
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.ToggleMenu.ascx",
                    456,
                    28,
                    false});
            @__w.Write(this.toggleAnchor.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.ToggleMenu.ascx",
                    484,
                    149,
                    true});
            // On each click, the handler walks up to the nearest .sfNavWrp and toggles sfShown on
            // every .sfNavList inside it: the first click adds the class and the second removes
            // it.
            @__w.Write(
            "\')).click(function () {\r\n            $(this).closest(\".sfNavWrp\").find(\".sfNavList\"" +
                ").toggleClass(\"sfShown\");\r\n        });\r\n    })(jQuery);\r\n</script>");
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
        }
        /// <summary>
        /// Declared after its first use in this class. Static field initializers run before any
        /// instance method, so the builders above still see the resolved value.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
