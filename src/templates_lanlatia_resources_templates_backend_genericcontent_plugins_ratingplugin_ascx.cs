/*
 * Builds a user control holding a half-step rating widget, a whitespace literal and a subtitle
 * label, in that order. The page framework calls FrameworkInitialize once per instance. It runs
 * __BuildControlTree, which calls each __BuildControl method and appends the result to this
 * control's children through IParserAccessor, so the child order is the order of those calls. Each
 * builder also stores its control in the matching protected field, where there is one, and passes
 * it to a tracing helper. That helper is looked up once per type through reflection and skipped
 * when it cannot be found.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Script.Serialization;
    using System.Web.Services;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.AsyncUpload;
    using LanlaTia.Web.UI.ContentUI;
    using LanlaTia.Web.UI.ContentUI.Config;
    using LanlaTia.Web.UI.ContentUI.Enums;
    using LanlaTia.Web.UI;
    using LanlaTia.GenericContent.Model;
    using LanlaTia.GenericContent.Web.UI;
    using LanlaTia.Web.Utilities;
    using ContentResources = LanlaTia.Web.UI.ContentUI.Resources;
    using LanlaTia.Localization;
    using LanlaTia.Modules.Pages.Configuration;

    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_genericcontent_plugins_ratingplugin_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Static per-type flag that the first constructor call sets to true; nothing resets it.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Static initializer, so the reflection lookup runs once per type rather than once per
        /// request. It stays null when the tracing assembly cannot be loaded, and then every trace
        /// call below does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_genericcontent_plugins_ratingplugin_ascx() {
            // The app-relative path of the template this control represents; template-relative
            // path operations on this instance resolve against it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.Plugins.Ratin" +
                "gPlugin.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_plugins_ratingplugin_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_plugins_ratingplugin_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Assigned by __BuildControlrating during FrameworkInitialize, so it is null until the
        /// control tree has been built.
        /// </summary>
        protected Telerik.Web.UI.RadRating rating;

        /// <summary>
        /// Assigned by __BuildControlsubtitle; it carries no text until other code sets it.
        /// </summary>
        protected System.Web.UI.WebControls.Label subtitle;

        /// <summary>
        /// Direct cast of the request's profile, so it throws InvalidCastException if the
        /// configured profile object is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops the page framework from wiring handlers such as Page_Load to this
        /// control by method name.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        #line hidden

        #line 9 "/Defaults/Templates/TemplateResources/genericcontent/plugins/RatingPlugin.ascx"
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadRating @__BuildControlrating() {
            Telerik.Web.UI.RadRating @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadRating();
            
            #line default
            #line hidden
            
            #line 9 "/Defaults/Templates/TemplateResources/genericcontent/plugins/RatingPlugin.ascx"
            this.rating = @__ctrl;
            
            #line default
            #line hidden
            
            #line 10 "/Defaults/Templates/TemplateResources/genericcontent/plugins/RatingPlugin.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 10 "/Defaults/Templates/TemplateResources/genericcontent/plugins/RatingPlugin.ascx"
            @__ctrl.ID = "rating";
            
            #line default
            #line hidden
            
            #line 14 "/Defaults/Templates/TemplateResources/genericcontent/plugins/RatingPlugin.ascx"
            // Half precision lets a value land on half steps, such as 3.5, instead of only whole
            // values.
            @__ctrl.Precision = Telerik.Web.UI.RatingPrecision.Half;
            
            #line default
            #line hidden
            
            #line 14 "/Defaults/Templates/TemplateResources/genericcontent/plugins/RatingPlugin.ascx"
            // Passes the control and its position data to the tracing helper; returns normally
            // whether or not the helper exists.
            __PageInspector_SetTraceData(new Object[] {@__ctrl, null, 123, 66, false});
            return @__ctrl;
        }

        /// <summary>
        /// Type.GetType with throwOnError false returns null instead of throwing when the assembly
        /// is missing, so this returns null in that case. GetMethod also yields null if the type
        /// has no public method of that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualS" +
                    "tudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyTo" +
                    "ken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            return null;
        }

        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_plugins_ratingplugin_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                // Invoked with a null target because the looked-up helper is static.
                global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_plugins_ratingplugin_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        #line hidden

        #line 15 "/Defaults/Templates/TemplateResources/genericcontent/plugins/RatingPlugin.ascx"
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Newline text rendered between the rating widget and the subtitle label.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            
            #line 15 "/Defaults/Templates/TemplateResources/genericcontent/plugins/RatingPlugin.ascx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, null, 189, 2, true});
            return @__ctrl;
        }
        #line hidden

        #line 24 "/Defaults/Templates/TemplateResources/genericcontent/plugins/RatingPlugin.ascx"
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlsubtitle() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 24 "/Defaults/Templates/TemplateResources/genericcontent/plugins/RatingPlugin.ascx"
            this.subtitle = @__ctrl;
            
            #line default
            #line hidden
            
            #line 25 "/Defaults/Templates/TemplateResources/genericcontent/plugins/RatingPlugin.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 25 "/Defaults/Templates/TemplateResources/genericcontent/plugins/RatingPlugin.ascx"
            @__ctrl.ID = "subtitle";
            
            #line default
            #line hidden
            
            #line 26 "/Defaults/Templates/TemplateResources/genericcontent/plugins/RatingPlugin.ascx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, null, 191, 42, false});
            return @__ctrl;
        }
        #line hidden

        #line 1 "/Defaults/Templates/TemplateResources/genericcontent/plugins/RatingPlugin.ascx"
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_genericcontent_plugins_ratingplugin_ascx @__ctrl) {
            
            #line 9 "/Defaults/Templates/TemplateResources/genericcontent/plugins/RatingPlugin.ascx"
            Telerik.Web.UI.RadRating @__ctrl1 = this.@__BuildControlrating();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 15 "/Defaults/Templates/TemplateResources/genericcontent/plugins/RatingPlugin.ascx"
            global::System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control2();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 24 "/Defaults/Templates/TemplateResources/genericcontent/plugins/RatingPlugin.ascx"
            System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControlsubtitle();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        #line 3 "/Defaults/Templates/TemplateResources/genericcontent/plugins/RatingPlugin.ascx"
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
