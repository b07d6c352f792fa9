/*
 * A user control that, when the framework initializes it, builds one child control: a
 * ResourceLinks set to the embedded "Basic" theme whose Links collection holds a single static
 * stylesheet entry. FrameworkInitialize starts a chain of builder methods that each create or fill
 * one object and hand it back up, ending with the links control being added to this control's
 * children. Along the way it passes trace data to a Page Inspector helper found by reflection once
 * per type; when that helper type cannot be loaded, the tracing call does nothing.
 */
namespace ASP {
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_publiccontrols_feedembedcontrol_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned in __BuildControlresourcesLinks2 before any of that control's properties are
        /// set.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_publiccontrols_feedembedcontrol_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.PublicControls.FeedEmbedControl.a" +
                "scx";
            // The static flag is set to true only by the first instance constructed; later
            // constructors skip the assignment.
            if ((ASP.templates_lanlatia_resources_templates_publiccontrols_feedembedcontrol_ascx.@__initialized == false)) {
                ASP.templates_lanlatia_resources_templates_publiccontrols_feedembedcontrol_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile directly, so reading this throws InvalidCastException if the
        /// profile is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means page-style event handlers on this control are not wired up
        /// automatically by name.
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 1 ""
            this.__BuildControl__control3(@__ctrl);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(LanlaTia.Web.UI.ResourceFile @__ctrl) {
            
            #line 47 "Templates/LanlaTia.Resources.Templates.PublicControls.FeedEmbedControl.ascx"
            // Identifies the icons stylesheet within the Basic theme by its dotted resource name.
            @__ctrl.Name = "LanlaTia.Resources.Themes.Basic.Styles.icons.css";
            
            #line default
            #line hidden
            
            #line 48 "Templates/LanlaTia.Resources.Templates.PublicControls.FeedEmbedControl.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            
            #line 1 ""
            @__ctrl1 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 1 ""
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            #line 1 ""
            this.resourcesLinks2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 46 "Templates/LanlaTia.Resources.Templates.PublicControls.FeedEmbedControl.ascx"
            @__ctrl.ID = "resourcesLinks2";
            
            #line default
            #line hidden
            
            #line 139 "Templates/LanlaTia.Resources.Templates.PublicControls.FeedEmbedControl.ascx"
            @__ctrl.UseEmbeddedThemes = true;
            
            #line default
            #line hidden
            
            #line 140 "Templates/LanlaTia.Resources.Templates.PublicControls.FeedEmbedControl.ascx"
            @__ctrl.Theme = "Basic";
            
            #line default
            #line hidden
            
            #line 1 ""
            // Links are added only after UseEmbeddedThemes and Theme have been set on the control.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            
            #line 138 "Templates/LanlaTia.Resources.Templates.PublicControls.FeedEmbedControl.ascx"
            // The array is passed to the helper as its argument list: the control, a null entry,
            // two integer positions and a false flag.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    138, 
                    241, 
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing assembly or type returns
        /// null rather than throwing; GetMethod likewise yields null if no method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            // When the helper could not be resolved this method does nothing, so building the
            // control tree never depends on the Page Inspector assembly.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_publiccontrols_feedembedcontrol_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            
            #line 1 ""
            @__ctrl1 = this.@__BuildControlresourcesLinks2();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1 ""
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            
            #line 1 ""
            // The base initialization runs before the child tree is built.
            base.FrameworkInitialize();
            
            #line default
            #line hidden
            
            #line 1 ""
            this.@__BuildControlTree(this);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Resolved once during static initialization of the type, so every instance shares the
        /// same MethodInfo or the same null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = ASP.templates_lanlatia_resources_templates_publiccontrols_feedembedcontrol_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
