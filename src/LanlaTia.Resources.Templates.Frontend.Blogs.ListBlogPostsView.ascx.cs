/*
 * Builds a user control whose entire rendered output is a single literal: a line break followed by
 * a div reading "Blog posts list". ASP.NET calls FrameworkInitialize, which runs the base setup
 * and then __BuildControlTree. That method gets the literal from __BuildControl__control2 and adds
 * it as the control's only parsed child. Each built control is also passed to a tracing helper,
 * which is found by reflection once per type in a static initializer. When the helper type cannot
 * be loaded, the method reference is null and every trace call returns without doing anything.
 */
namespace ASP
{
    using ASP;
    using System;
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Data;
    using LanlaTia.Live;
    using LanlaTia.Localization;
    using LanlaTia.Model;
    using LanlaTia.Modules;
    using LanlaTia.Modules.Libraries;
    using LanlaTia.Multisite;
    using LanlaTia.Personalization;
    using LanlaTia.Services;
    using LanlaTia.Taxonomies;
    using LanlaTia.Taxonomies.Configuration;
    using LanlaTia.Taxonomies.Model;
    using LanlaTia.Taxonomies.Web.Services;
    using LanlaTia.Taxonomies.Web.Services.Model;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Backend;
    using LanlaTia.Web.UI.Backend.Basic;
    using LanlaTia.Web.UI.Backend.Elements.Contracts;
    using LanlaTia.Web.UI.Backend.ToggleButtons;
    using LanlaTia.Web.UI.ContentUI;
    using LanlaTia.Web.UI.ContentUI.Config;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.Widgets.Contracts;
    using Telerik.Web.UI;
    
    
    #line 1 "LanlaTia.Resources.Templates.Frontend.Blogs.ListBlogPostsView.ascx"
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_blogs_listblogpostsview_ascx : System.Web.UI.UserControl {
        
        #line hidden
        
        /// <summary>
        /// Shared by all instances. The first constructor call sets it to true, and later calls
        /// leave it as it is.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_blogs_listblogpostsview_ascx() {
            // Ties each instance to its markup path, so relative URLs and resource lookups resolve
            // against the ~/Templates folder.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Blogs.ListBlogPostsView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_blogs_listblogpostsview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_blogs_listblogpostsview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Direct cast of the request profile. If the configured profile is of another type, this
        /// getter throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False turns off name-based wiring of handlers such as Page_Load, so any event handler
        /// must be attached explicitly.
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
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 ""
            @__ctrl.Text = "\r\n<div>Blog posts list</div>";
            
            #line default
            #line hidden

            // Five-slot payload for the tracing helper. Slot 0 carries the control just built,
            // slot 1 stays null, and the rest are passed through as given.
            object[] tmpTraceData = new object[5];
            tmpTraceData[0] = @__ctrl;
            tmpTraceData[2] = 28;
            tmpTraceData[3] = 28;
            tmpTraceData[4] = true;

            this.__PageInspector_SetTraceData(tmpTraceData);
            return @__ctrl;
        }
        /// <summary>
        /// throwOnError is false, so a missing tracing assembly yields null rather than an
        /// exception. GetMethod likewise returns null when the type has no public method of that
        /// name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            Type type = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (type != null)
            {
                return type.GetMethod(helperName);
            }

            return null;
        }

        /// <summary>
        /// Invokes the helper as a static method with a null target, and only when it was found.
        /// Output is therefore the same whether or not tracing is available.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// AddParsedSubObject puts the literal into the Controls collection, the same route the
        /// markup parser uses for child content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_frontend_blogs_listblogpostsview_ascx __ctrl) {
            System.Web.UI.Control @__parser = ((System.Web.UI.Control)(__ctrl));

            
            #line 1 ""

            System.Web.UI.LiteralControl __ctrl1;

            #line default

            #line 1 ""
            __ctrl1 = this.__BuildControl__control2();

            #line default

            #line 1 ""
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default
        }
        
        /// <summary>
        /// The base call must come first. The child tree is then built once per instance, so the
        /// literal exists before later lifecycle stages run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Evaluated once when the type's static fields initialize, so the reflection lookup is not
        /// repeated per request.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
