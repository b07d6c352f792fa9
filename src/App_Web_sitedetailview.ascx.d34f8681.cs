/*
 * Builds this user control's child tree when the framework initializes it. The tree holds a
 * ResourceLinks control with two stylesheet entries, a hidden div wrapping a SitePropertiesView
 * and a ConfigureModulesView, and whitespace literals between them. FrameworkInitialize calls
 * __BuildControlTree, which calls the builders in order and appends each result to Controls, so
 * the rendered order follows the call order. Each server-control builder stores its control in the
 * matching protected field before returning it. Each builder also reports its control to an
 * optional tracing helper that is looked up once by reflection; when that lookup fails, the
 * reporting does nothing.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Multisite.Web.UI;
    using LanlaTia.Web.UI;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_multisite_sitedetailview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// The static initializer runs once per type. The field stays null when the helper type or
        /// method cannot be found, and __PageInspector_SetTraceData checks for that null.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_multisite_sitedetailview_ascx.@__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Assigned by __BuildControlresourcesLinks during FrameworkInitialize and null until then.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks @resourcesLinks;
        
        /// <summary>
        /// Assigned by __BuildControlpropertiesView while the wrapper div is built.
        /// </summary>
        protected global::LanlaTia.Multisite.Web.UI.SitePropertiesView @propertiesView;
        
        /// <summary>
        /// Assigned by __BuildControlconfigureModulesView while the wrapper div is built.
        /// </summary>
        protected global::LanlaTia.Multisite.Web.UI.ConfigureModulesView @configureModulesView;
        
        /// <summary>
        /// Refers to the div that parents both views and is rendered with display: none.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl @siteDetailViewWrapper;
        
        /// <summary>
        /// Becomes true on the first construction of any instance and stays true for the lifetime
        /// of the type.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_multisite_sitedetailview_ascx() {
            // Set in the constructor, which runs before FrameworkInitialize builds the child tree.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SiteDetailView.ascx";
            // Only the first construction enters this block; later instances see true and skip it.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_multisite_sitedetailview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_multisite_sitedetailview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile, so a profile object of an unrelated type throws
        /// InvalidCastException here.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring handlers such as Page_Load to events by method
        /// name for this control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads the application instance that is serving the current request through Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the MaxWindow.css entry; __BuildControl__control2 adds it first, ahead of
        /// Window.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Window.css entry, which is the second one added to the Links collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends to the given collection in place without clearing it, so any entries already
        /// present stay ahead of the two added here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// The field is assigned before Links is filled, so it refers to the same instance that
        /// gets populated. Unlike the two views, this control gets no ApplyStyleSheetSkin call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.@resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            this.@__PageInspector_SetTraceData(@__ctrl, "doc://LanlaTia/LanlaTia.Web.UI.ResourceLinks", 257, 209, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing type or assembly yields
        /// null instead of an exception. GetMethod returns null when no public method has that
        /// name, and either null flows back to the static field.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Vi" +
                    "sualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicK" +
                    "eyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invoke gets a null target because the helper method is static. The five arguments are
        /// boxed in the order instance, uri, line, col, contentPlaceholder. An exception thrown
        /// inside the helper reaches the caller wrapped in TargetInvocationException.
        /// </summary>
        private void @__PageInspector_SetTraceData(object instance, string uri, int line, int col, bool contentPlaceholder) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_multisite_sitedetailview_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_multisite_sitedetailview_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, new object[] {
                            instance,
                            uri,
                            line,
                            col,
                            contentPlaceholder});
            }
        }
        
        /// <summary>
        /// Two line breaks placed at top level between resourcesLinks and the wrapper div. Literals
        /// are reported with contentPlaceholder true, while server controls here pass false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            this.@__PageInspector_SetTraceData(@__ctrl, "doc://LanlaTia.Resources.Templates.Backend.Multisite/LanlaTia.Re" +
                    "sources.Templates.Backend.Multisite.SiteDetailView.ascx", 466, 4, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// The first child of the wrapper div, placed before propertiesView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.@__PageInspector_SetTraceData(@__ctrl, "doc://LanlaTia.Resources.Templates.Backend.Multisite/LanlaTia.Re" +
                    "sources.Templates.Backend.Multisite.SiteDetailView.ascx", 570, 6, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// The page's stylesheet skin is applied right after construction, before the ID is set and
        /// before the view is added to the wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Multisite.Web.UI.SitePropertiesView @__BuildControlpropertiesView() {
            global::LanlaTia.Multisite.Web.UI.SitePropertiesView @__ctrl;
            @__ctrl = new global::LanlaTia.Multisite.Web.UI.SitePropertiesView();
            this.@propertiesView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "propertiesView";
            this.@__PageInspector_SetTraceData(@__ctrl, "doc://LanlaTia/LanlaTia.Multisite.Web.UI.SitePropertiesView", 576, 67, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separates propertiesView from configureModulesView inside the wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.@__PageInspector_SetTraceData(@__ctrl, "doc://LanlaTia.Resources.Templates.Backend.Multisite/LanlaTia.Re" +
                    "sources.Templates.Backend.Multisite.SiteDetailView.ascx", 643, 6, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Follows the same pattern as propertiesView: field, skin, ID, trace, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Multisite.Web.UI.ConfigureModulesView @__BuildControlconfigureModulesView() {
            global::LanlaTia.Multisite.Web.UI.ConfigureModulesView @__ctrl;
            @__ctrl = new global::LanlaTia.Multisite.Web.UI.ConfigureModulesView();
            this.@configureModulesView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "configureModulesView";
            this.@__PageInspector_SetTraceData(@__ctrl, "doc://LanlaTia/LanlaTia.Multisite.Web.UI.ConfigureModulesView" +
                    "", 649, 75, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// The last child of the wrapper, after configureModulesView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            this.@__PageInspector_SetTraceData(@__ctrl, "doc://LanlaTia.Resources.Templates.Backend.Multisite/LanlaTia.Re" +
                    "sources.Templates.Backend.Multisite.SiteDetailView.ascx", 724, 2, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// The class and style values are written through IAttributeAccessor, so they render as
        /// plain HTML attributes on the div. The five children are added in this order: literal,
        /// propertiesView, literal, configureModulesView, literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsiteDetailViewWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@siteDetailViewWrapper = @__ctrl;
            @__ctrl.ID = "siteDetailViewWrapper";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfDialog sfFormDialog");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            @__ctrl.Controls.Add(@__ctrl2);
            global::LanlaTia.Multisite.Web.UI.SitePropertiesView @__ctrl3;
            @__ctrl3 = this.@__BuildControlpropertiesView();
            @__ctrl.Controls.Add(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            @__ctrl.Controls.Add(@__ctrl4);
            global::LanlaTia.Multisite.Web.UI.ConfigureModulesView @__ctrl5;
            @__ctrl5 = this.@__BuildControlconfigureModulesView();
            @__ctrl.Controls.Add(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control8();
            @__ctrl.Controls.Add(@__ctrl7);
            // The wrapper is reported after all its children, so the helper sees each child before
            // its parent. The uri is null here, unlike in the literal builders.
            this.@__PageInspector_SetTraceData(@__ctrl, null, 470, 262, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// The trailing top-level literal, added after the wrapper div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            this.@__PageInspector_SetTraceData(@__ctrl, "doc://LanlaTia.Resources.Templates.Backend.Multisite/LanlaTia.Re" +
                    "sources.Templates.Backend.Multisite.SiteDetailView.ascx", 732, 2, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives this from FrameworkInitialize and adds four top-level children in this order:
        /// resourcesLinks, literal, wrapper div, literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_multisite_sitedetailview_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl2;
            @__ctrl2 = this.@__BuildControlresourcesLinks();
            @__ctrl.Controls.Add(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Controls.Add(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlsiteDetailViewWrapper();
            @__ctrl.Controls.Add(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control9();
            @__ctrl.Controls.Add(@__ctrl9);
        }
        
        /// <summary>
        /// The base initialization runs first, then the tree is built. Once this returns, all four
        /// protected control fields refer to the controls in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
