/*
 * Builds a user control whose only content is a click-to-open dropdown menu. The menu has no open
 * or close animation and takes its look from a CSS class instead of a built-in skin. ASP.NET calls
 * FrameworkInitialize when the control is created, and that builds the menu, stores it in
 * optionsMenu and adds it as the control's single child. The built menu is also passed, with fixed
 * arguments, to an optional tracing helper that is located by reflection once per type. When that
 * helper cannot be loaded, the trace call does nothing.
 */
namespace ASP
{
    #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Images.MenuList.ascx"
    using System;
    
    #line default
    #line hidden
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

    
    #line 2 "/Templates/LanlaTia.Resources.Templates.Backend.Images.MenuList.ascx"
    using Telerik.Web.UI;
    
    #line default
    #line hidden
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_images_menulist_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set while the child tree is built in FrameworkInitialize, so it is null before that step
        /// and refers to the single child afterwards.
        /// </summary>
        protected Telerik.Web.UI.RadMenu optionsMenu;

        private static bool __initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_images_menulist_ascx() {
            // This is the app-relative path the control reports, and ASP.NET resolves "~" and
            // relative URLs for this control against it. The two literals join into one string at
            // compile time.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Images.MenuList.asc" +
    "x";
            // Static flag that the first constructed instance sets to true; every later
            // construction finds it already set and skips the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_images_menulist_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_images_menulist_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Hard cast of the request's profile, which throws InvalidCastException if Context.Profile
        /// is some other profile type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops ASP.NET from wiring up Page_Load-style methods by name. Lifecycle
        /// work must therefore go through overrides or explicit event subscriptions.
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
        private global::Telerik.Web.UI.RadMenu __BuildControloptionsMenu() {
            global::Telerik.Web.UI.RadMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenu();
            this.optionsMenu = @__ctrl;
            // The page's stylesheet skin is applied before the explicit property assignments
            // below, so these values take precedence over anything the theme supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "optionsMenu";
            @__ctrl.Skin = "Default";
            // Submenus open on click rather than on hover. Because both animations are set to
            // None, they appear and disappear immediately.
            @__ctrl.ClickToOpen = true;
            @__ctrl.CssClass = "sfActionsDDL";
            @__ctrl.ExpandAnimation.Type = Telerik.Web.UI.AnimationType.None;
            @__ctrl.CollapseAnimation.Type = Telerik.Web.UI.AnimationType.None;
            // With embedded skins disabled, the "Default" skin name brings in no built-in
            // stylesheet, so the menu's appearance depends on the sfActionsDDL class and the
            // page's own CSS.
            @__ctrl.EnableEmbeddedSkins = false;
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Backend.Images.MenuList.ascx"
            
            #line default
            #line hidden
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Backend.Images.MenuList.ascx"
            
            #line default
            #line hidden
            
            #line 5 "/Templates/LanlaTia.Resources.Templates.Backend.Images.MenuList.ascx"
            
            #line default
            #line hidden
            
            #line 5 "/Templates/LanlaTia.Resources.Templates.Backend.Images.MenuList.ascx"
            
            #line default
            #line hidden
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Backend.Images.MenuList.ascx"
            
            #line default
            #line hidden
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Backend.Images.MenuList.ascx"
            
            #line default
            #line hidden
            
            #line 5 "/Templates/LanlaTia.Resources.Templates.Backend.Images.MenuList.ascx"
            
            #line default
            #line hidden
            object[] __pageInspectorParameters;
            __pageInspectorParameters = new object[] {
                @__ctrl,
                    null,
                    122,
                    266,
                    ((bool)(false))
            };
            // Reports the finished menu to the tracing helper. This is a no-op when the helper
            // method was not found at type initialization.
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Looks the helper type up by its assembly-qualified name with throwOnError and ignoreCase
        /// both false, so a missing assembly yields null instead of an exception. GetMethod
        /// likewise returns null when no public method has the given name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pub" +
                    "licKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }

        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_images_menulist_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_images_menulist_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_images_menulist_ascx __ctrl) {
            Telerik.Web.UI.RadMenu @__ctrl1;
            @__ctrl1 = this.__BuildControloptionsMenu();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Backend.Images.MenuList.ascx"
            // AddParsedSubObject appends the menu to this control's Controls collection, making it
            // the child that gets rendered.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base implementation runs first, then the tree is built. This ensures the menu
            // exists before Init and every later lifecycle step can read optionsMenu.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once per type while static fields initialize. It stays null when the helper is
        /// unavailable, which turns every SetTraceData call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
