/*
 * A user control whose tree holds one SocialShareOptions child, created while the framework
 * initializes the control. FrameworkInitialize runs the base setup first and then
 * __BuildControlTree, which asks __BuildControlsshOptions for the child and adds it as a parsed
 * sub-object. The builder stores the child in the sshOptions field, applies the page skin, sets
 * its ID and CSS class, and passes trace data to an optional helper. A static constructor looks
 * that helper up by reflection once for the type, and when it is not found every trace call does
 * nothing.
 */
#pragma warning disable 1591

namespace ASP
{
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_social_pagesharingdesigner_ascx : global::System.Web.UI.UserControl
    {
        
        #line 1 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.PageSharingDesigner.ascx"
        /// <summary>
        /// Holds the single child built in __BuildControlsshOptions; it stays null until
        /// FrameworkInitialize has run.
        /// </summary>
        protected global::LanlaTia.Web.UI.SocialShareOptions sshOptions;
        
        #line default
        #line hidden
        
        /// <summary>
        /// Static, so it is shared by all instances; the first constructor call sets it to true and
        /// later calls leave it unchanged.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_social_pagesharingdesigner_ascx()
        {
            // The two literals join into one app-relative path to the control's markup.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Social.PageSharingD" +
                "esigner.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_social_pagesharingdesigner_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_designers_social_pagesharingdesigner_ascx.@__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // The cast gives typed access to the current request's profile; a profile of
                // another type throws InvalidCastException here.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents
        {
            get
            {
                // Returning false turns off automatic name-based wiring of handlers such as
                // Page_Load for this control.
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
        #line 2 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.PageSharingDesigner.ascx"

#line default
#line hidden
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SocialShareOptions @__BuildControlsshOptions()
        {
            global::LanlaTia.Web.UI.SocialShareOptions @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SocialShareOptions();
            #line 2 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.PageSharingDesigner.ascx"
            // The field is assigned before any property is set, so it refers to the same instance
            // that is later added to the tree.
            this.sshOptions = @__ctrl;
            #line default
            #line hidden
            
            #line 2 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.PageSharingDesigner.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 2 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.PageSharingDesigner.ascx"
            // This ID names the child inside this control's naming container.
            @__ctrl.ID = "sshOptions";
            
            #line default
            #line hidden
            
            #line 2 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.PageSharingDesigner.ascx"
            // The child renders with the sfContentViews CSS class.
            @__ctrl.CssClass = "sfContentViews";
            
            #line default
            #line hidden
            // These arguments reach the tracing helper unchanged: the new control, a null, two
            // integers and false.
            object[] @__parameters = new object[] {
                @__ctrl,
                null,
                135,
                106,
                false};
            // When the helper was not found this call does nothing, and control building goes on.
            this.__PageInspector_SetTraceData(@__parameters);
            // __BuildControlTree adds this returned child to the control.
            return @__ctrl;
        }
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod;
        
        /// <summary>
        /// Returns null when the helper type cannot be loaded; GetMethod also gives null when the
        /// type has no public method with that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            const string TraceHelperTypeName = "Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a";
            // The two false arguments make a failed load return null instead of throwing and keep
            // the name match case-sensitive.
            System.Type @__type = System.Type.GetType(TraceHelperTypeName, false, false);
            if ((@__type != null))
            {
                return @__type.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_designers_social_pagesharingdesigner_ascx.@__PageInspector_SetTraceDataMethod != null))
            {
                // The target is null because the helper is invoked as a static method.
                global::ASP.templates_lanlatia_resources_templates_designers_social_pagesharingdesigner_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_social_pagesharingdesigner_ascx @__ctrl)
        {
            global::LanlaTia.Web.UI.SocialShareOptions @__ctrl1;
            @__ctrl1 = this.@__BuildControlsshOptions();
            global::System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Adding the child through IParserAccessor puts it into this control's Controls
            // collection.
            @__parser1.AddParsedSubObject(@__ctrl1);
            #line 2 "~/Templates/LanlaTia.Resources.Templates.Designers.Social.PageSharingDesigner.ascx"
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base setup has to run first, before this control's children are built.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        static templates_lanlatia_resources_templates_designers_social_pagesharingdesigner_ascx()
        {
            // Runs once for the type before its first use, so every instance shares the result of
            // this single lookup.
            @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        }
    }
}

#pragma warning restore 1591
