/*
 * A user control that adds no child controls: FrameworkInitialize runs the base setup and then
 * __BuildControlTree, whose body is empty. The constructor records the markup path and sets a
 * static first-instance flag. Profile and ApplicationInstance hand back values taken from the
 * current HttpContext.
 */
#pragma warning disable 1591

namespace ASP
{
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_publiccontrols_pagesharing_ascx : global::System.Web.UI.UserControl
    {
        
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_publiccontrols_pagesharing_ascx()
        {
            // The two literals join into the app-relative path of this control's markup.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.PublicControls.PageSharing.asc" +
                "x";
            if ((global::ASP.templates_lanlatia_resources_templates_publiccontrols_pagesharing_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_publiccontrols_pagesharing_ascx.@__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents
        {
            get
            {
                // With false, handlers such as Page_Load are not wired up automatically by name.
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
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_publiccontrols_pagesharing_ascx @__ctrl)
        {
            #line 1 "~/Templates/LanlaTia.Resources.Templates.PublicControls.PageSharing.ascx"
            
#line default
#line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // The tree builder adds nothing, so the control starts with an empty Controls
            // collection.
            this.@__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
