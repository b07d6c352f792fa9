/*
 * Builds a user control whose child tree is a single styled Panel holding a newline literal,
 * followed by a second newline literal at the top level. FrameworkInitialize calls
 * __BuildControlTree. That method gets the panel from __BuildControlBrowseAndEditToolbar and the
 * trailing literal from __BuildControl__control3, then attaches both through
 * IParserAccessor.AddParsedSubObject in that order. The panel builder stores the panel in the
 * BrowseAndEditToolbar field, applies the page's stylesheet skin, and sets its ID and CSS class.
 * It then adds its own inner literal, built by __BuildControl__control2. A tracing method, looked
 * up by reflection into a static field, is called after each build step when it exists and
 * otherwise skipped.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_publiccontrols_browseandedittoolbarcontrol_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Holds the toolbar panel once __BuildControlBrowseAndEditToolbar has run during
        /// FrameworkInitialize; before that it is null.
        /// </summary>
        protected System.Web.UI.WebControls.Panel BrowseAndEditToolbar;
        
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_publiccontrols_browseandedittoolbarcontrol_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.PublicControls.BrowseAndEditToolbarCo" +
                "ntrol.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_publiccontrols_browseandedittoolbarcontrol_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_publiccontrols_browseandedittoolbarcontrol_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the request profile cast to DefaultProfile: null stays null, and any other
        /// profile type makes the cast throw.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False disables name-based wiring of handlers like Page_Load, so this control only gets
        /// handlers that are attached explicitly.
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
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 112 "%TemplatesPath%LanlaTia.Resources.Templates.PublicControls.BrowseAndEditToolbarControl.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        236,
                        2,
                        true});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Resolves the tracing type by assembly-qualified name without throwing; when the
            // assembly is absent the method returns null and no method is looked up.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the static helper only if the lookup succeeded, so a missing tracing assembly
        /// never changes how the tree is built.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlBrowseAndEditToolbar() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            #line 109 "%TemplatesPath%LanlaTia.Resources.Templates.PublicControls.BrowseAndEditToolbarControl.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line default
            #line hidden
            this.@BrowseAndEditToolbar = @__ctrl;
            // The skin is applied first, then ID and CssClass, so the CSS class set here wins over
            // any value from the stylesheet skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BrowseAndEditToolbar";
            @__ctrl.CssClass = "sfControlBrowseAndEditToolbarWrp";
            
            #line 111 "%TemplatesPath%LanlaTia.Resources.Templates.PublicControls.BrowseAndEditToolbarControl.ascx"
            global::System.Web.UI.LiteralControl @__ctrl1;
            
            #line default
            #line hidden
            @__ctrl1 = this.__BuildControl__control2();

            #line default
            #line hidden
            // The inner literal is attached to the panel, not to the user control, so it renders
            // inside the panel's markup.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Tracing is reported after the child is added, so the panel passed in already
            // contains its literal.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        140,
                        110,
                        false});

            #line 112 "%TemplatesPath%LanlaTia.Resources.Templates.PublicControls.BrowseAndEditToolbarControl.ascx"
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the newline literal that follows the panel at the top level of the control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 114 "%TemplatesPath%LanlaTia.Resources.Templates.PublicControls.BrowseAndEditToolbarControl.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        250,
                        2,
                        true});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_publiccontrols_browseandedittoolbarcontrol_ascx @__ctrl) {
            System.Web.UI.WebControls.Panel @__ctrl1;
            
            #line 107 "%TemplatesPath%LanlaTia.Resources.Templates.PublicControls.BrowseAndEditToolbarControl.ascx"
            @__ctrl1 = this.__BuildControlBrowseAndEditToolbar();

            #line default
            #line hidden
            // Order matters: the panel is added first and the trailing literal second, and that is
            // the order they render in.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            
            #line 112 "%TemplatesPath%LanlaTia.Resources.Templates.PublicControls.BrowseAndEditToolbarControl.ascx"
            @__ctrl2 = this.__BuildControl__control3();

            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
        }

        /// <summary>
        /// Called by the framework to set up the control; after the base call, __BuildControlTree
        /// creates all child controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// This static initializer runs the lookup once for the type, and every instance shares the
        /// result.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
