/*
 * Builds a user control whose only child is a fixed block of markup: a sidebar heading followed by
 * a list with two placeholder links. FrameworkInitialize calls __BuildControlTree, which gets that
 * literal from __BuildControl__control2 and adds it as a parsed child. Before returning, the
 * literal is passed to a static trace method. That method is looked up by reflection once, when
 * the class is first used, and the call is skipped if the lookup found nothing.
 */
namespace ASP
{
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.UI;
    using LanlaTia.Web.UI;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_blogs_blogscommandpanel_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Shared by all instances; the first constructor call sets it to true, and nothing else in
        /// this class reads it.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_blogs_blogscommandpanel_ascx() {
            // Set on every instance, so each control reports the same app-relative path for its
            // markup file.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Blogs.BlogsCommandPanel.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_blogs_blogscommandpanel_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_blogs_blogscommandpanel_ascx.@__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false keeps conventionally named page-event handlers such as Page_Load from
        /// being wired up automatically for this control.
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

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control2() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"

<h2 class=""sfSidebarTitle"">For all blogs...</h2>
<div class=""sfSidebarFilterList"">
    <ul class=""sfSidebarFilter"">
        <li><a href=""#"">Categories</a></li>
        <li><a href=""#"">Tags</a></li>
    </ul>
</div>

");
        
        #line 1 "Web/Lanverel/Templates/LanlaTia.Resources.Templates.Backend.Blogs.BlogsCommandPanel.ascx"
        // Five slots, with slot 1 left null; the numbers are passed on to the trace method as they
        // stand.
        object[] @__parameters = new object[5];
        @__parameters[0] = @__ctrl;
        @__parameters[2] = 226;
        @__parameters[3] = 228;
        @__parameters[4] = true;
        this.@__PageInspector_SetTraceData(@__parameters);
        
        #line default
        return @__ctrl;
    }

/// <summary>
/// GetType with throwOnError false returns null when the named assembly or type can't be loaded,
/// and then this method returns null instead of throwing.
/// </summary>
private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
{
	System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
	return helperType == null? null : helperType.GetMethod(helperName);
}

private void __PageInspector_SetTraceData(object[] parameters)
{
	// Makes tracing optional: when the lookup failed, building the control tree goes on without
	// it.
	if (global::ASP.templates_lanlatia_resources_templates_backend_blogs_blogscommandpanel_ascx.__PageInspector_SetTraceDataMethod != null)
	{
		// The null target means the looked-up method is called as a static method.
		global::ASP.templates_lanlatia_resources_templates_backend_blogs_blogscommandpanel_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
	}
}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_blogs_blogscommandpanel_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__control2;
            @__control2 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control2);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, and only then are this control's children added.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Runs once, in the static initializer, so the reflection lookup isn't repeated for each
        /// request or instance.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
