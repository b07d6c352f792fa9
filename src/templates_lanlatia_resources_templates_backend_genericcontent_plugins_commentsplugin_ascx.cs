/*
 * Builds a user control whose only child is a CommentsList, set to Manipulate mode with
 * ModerateComments on. When ASP.NET calls FrameworkInitialize, __BuildControlTree asks
 * __BuildControlcommentsList for the list, which stores it in the commentsList field, and adds it
 * as a parsed child. Each built control is also passed to an optional trace helper. That helper is
 * looked up by reflection once per class and is skipped whenever it could not be loaded.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using LanlaTia.Web.UI;
    using Telerik.Web.UI;
    using System.Reflection;
    using LanlaTia.Services;
    using LanlaTia;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_genericcontent_plugins_commentsplugin_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned inside __BuildControlcommentsList during FrameworkInitialize, so it is null
        /// before that call and afterwards refers to the single list in this control's tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.CommentsList commentsList;
        
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_genericcontent_plugins_commentsplugin_ascx() {
            // Ties this instance to its app-relative path, which TemplateControl uses as the base
            // when resolving relative URLs for the control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.Plugins.CommentsPlugin.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_plugins_commentsplugin_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_plugins_commentsplugin_ascx.@__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // A null Context.Profile casts to null, while a profile object of any other type
                // makes this getter throw InvalidCastException.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            get {
                // Returning false stops ASP.NET from wiring Page_Load-style methods by name, so
                // any lifecycle handler has to be attached explicitly.
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommentsList __BuildControlcommentsList() {
            global::LanlaTia.Web.UI.CommentsList @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommentsList();
            this.commentsList = @__ctrl;
            // The skin is applied before ID and the properties below are set, so these explicit
            // values win over any skin value for the same property.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commentsList";
            @__ctrl.UiMode = LanlaTia.Web.UI.CommentsList.UiModes.Manipulate;
            @__ctrl.ModerateComments = true;
            // Hands the finished control and fixed values to the trace helper; when no helper was
            // found, this call does nothing.
            System.Object[] __pageInspectorTraceDataParameter = new System.Object[5] {@__ctrl, null, 140, 127, false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataParameter);
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError false, a missing assembly or type yields null instead of an
            // exception, which keeps tracing optional.
            Type helpersType = Type.GetType(
	            "Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",
	            throwOnError: false, 
	            ignoreCase: false);
            // GetMethod returns null when no public method has that name, and
            // __PageInspector_SetTraceData then skips tracing the same way as for a missing type.
            if(helpersType != null)
                return helpersType.GetMethod(helperName);
            else
                return null;
        }
        
        private void __PageInspector_SetTraceData(System.Object[] parameters) {
            // Invoked with a null target as a static method, and only after the null check, so
            // control building works without the helper.
            if(templates_lanlatia_resources_templates_backend_genericcontent_plugins_commentsplugin_ascx.__PageInspector_SetTraceDataMethod != null)
                templates_lanlatia_resources_templates_backend_genericcontent_plugins_commentsplugin_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_plugins_commentsplugin_ascx @__ctrl) {
            global::LanlaTia.Web.UI.CommentsList commentsList1 = this.__BuildControlcommentsList();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Adding through IParserAccessor makes the list a child of this control in the same
            // way that parsed markup children are added.
            @__parser.AddParsedSubObject(commentsList1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first and the child tree is built right after it, so
            // commentsList exists before later stages such as Init and Load.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the class is first used, before any instance calls
        /// __PageInspector_SetTraceData; it stays null if the helper cannot be loaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = templates_lanlatia_resources_templates_backend_genericcontent_plugins_commentsplugin_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
