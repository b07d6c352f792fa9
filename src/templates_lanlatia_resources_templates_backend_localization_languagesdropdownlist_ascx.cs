/*
 * Defines a web user control whose only child is a drop-down list, created in code when the
 * framework initializes the control. FrameworkInitialize calls __BuildControlTree, which gets the
 * list from __BuildControldropDownList and adds it as a parsed child of the control. While the
 * list is being built, it and some fixed values are passed to a tracing method found once by
 * reflection. If that method can't be found, the call is skipped. The control also exposes the
 * request's profile and application instance, and turns off automatic wiring of event handlers by
 * name.
 */
namespace ASP
{
    using ClientDependency.Core.Controls;
    using DalteFen;
    using System;
    using System.Data.SqlClient;
    using System.Reflection;
    using System.Security.Permissions;
    using System.Security.Principal;
    using System.Runtime.CompilerServices;
    using System.ServiceModel.Activation;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Configuration;
    using System.Web.Management;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Routing;
    using Telerik.Web;
    using Telerik.Web.UI;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_localization_languagesdropdownlist_ascx : global::System.Web.UI.UserControl
    {
        /// <summary>
        /// Set only while the control tree is built, so this is null until FrameworkInitialize has
        /// run.
        /// </summary>
        protected global::System.Web.UI.WebControls.DropDownList dropDownList;
        
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_localization_languagesdropdownlist_ascx()
        {
            // The two literals join into a single path relative to the application root.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguagesDropDo" +
                "wnList.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_localization_languagesdropdownlist_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_localization_languagesdropdownlist_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// The cast throws if the profile object on the context isn't a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means methods such as Page_Load are not bound by their names, so
        /// handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControldropDownList()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            // The field is assigned first, so code that reads dropDownList gets the same instance
            // that is added to the tree.
            this.dropDownList = @__ctrl;
            // The page's stylesheet theme skin is applied before the ID and any other settings, so
            // values set afterwards take precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dropDownList";
            global::System.Object[] @__parameters;
            // This array is passed unchanged as the argument list of the reflected method, so its
            // length and order must match that method's parameters.
            @__parameters = new global::System.Object[] {
                @__ctrl,
                null,
                122,
                72,
                false};
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // With throwOnError set to false, the lookup returns null instead of throwing when the
            // assembly or type isn't present.
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft." +
                    "VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publ" +
                    "icKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null))
            {
                // Returns null if no public method has this name, and throws if the name matches
                // more than one overload.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Resolved once when the type is initialized; a null value turns every later tracing call
        /// into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_localization_languagesdropdownlist_ascx.@__PageInspector_SetTraceDataMethod != null))
            {
                // The null target means the resolved method has to be static.
                global::ASP.templates_lanlatia_resources_templates_backend_localization_languagesdropdownlist_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_localization_languagesdropdownlist_ascx @__ctrl)
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.@__BuildControldropDownList();
            // Through the parser interface, AddParsedSubObject adds the drop-down list to this
            // control's child controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // Base initialization runs first, so the control is set up before its child is added.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
