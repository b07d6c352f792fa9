/*
 * Builds a user control whose only content is an SfImage with ID Image1, followed by a literal
 * line break. FrameworkInitialize calls __BuildControlTree, which creates both children and adds
 * them in that order. No render delegate is set, so the default child rendering outputs them in
 * that same order. Each built control is reported to the page inspector tracing helper when that
 * helper can be loaded; otherwise the reporting is skipped silently.
 */
namespace ASP {
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Handlers;
    using System.Web.Hosting;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.MobileControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.XPath;
    using Telerik.ReportViewer.WebForms;
    using LanlaTia.Analytics.Web.UI;
    using LanlaTia.Comments.Web.UI;
    using LanlaTia.Core.Localization.UI;
    using LanlaTia.Ecommerce.Web.UI;
    using LanlaTia.Forms.Impl;
    using LanlaTia.Forms.Impl.Web.UI;
    using LanlaTia.Forms.Impl.Web.UI.Widgets;
    using LanlaTia.Pages.Model;
    using LanlaTia.RelatedData.Web.UI;
    using LanlaTia.Versioning.Web.UI;
    using LanlaTia.Versioning.Web.UI.Backend;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Editor.Modules;
    using LanlaTia.Web.UI.Editor.Modules.Content;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.Declarative;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.Operations;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.Templates.Metro;
    using Telerik.Web.UI;
    using Telerik.Web.UI.Calendar;
    using Telerik.Web.UI.Chart;
    using Telerik.Web.UI.ColorPicker;
    using Telerik.Web.UI.Diagram;
    using Telerik.Web.UI.Editor;
    using Telerik.Web.UI.FileExplorer;
    using Telerik.Web.UI.Filter;
    using Telerik.Web.UI.Gantt;
    using Telerik.Web.UI.Grid.RB.Wrappers;
    using Telerik.Web.UI.HtmlChart;
    using Telerik.Web.UI.PivotGrid;
    using Telerik.Web.UI.Pivot.Core.Data.Sources.Olap.Wrappers;
    using Telerik.Web.UI.PropertyGrid;
    using Telerik.Web.UI.PropertyGrid.Descriptors;
    using Telerik.Web.UI.Reporting;
    using Telerik.Web.UI.Scheduler;
    using Telerik.Web.UI.Upload;
    
    
    /// <summary>
    /// User control built entirely in code; the Image1 field gives other members access to the
    /// image once FrameworkInitialize has run.
    /// </summary>
    [CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_lanverelimage_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned in __BuildControlImage1; null until FrameworkInitialize has built the tree.
        /// </summary>
        protected LanlaTia.Web.UI.SfImage Image1;
        
        private static bool @__initialized;
        
        /// <summary>
        /// Records the markup path; the static flag is shared by all instances and is set on first
        /// construction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_lanverelimage_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.LanverelImage.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_lanverelimage_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_lanverelimage_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; a profile of another type throws, and
        /// null passes through as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of Page_Load-style handlers by name.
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
        
        /// <summary>
        /// Creates the image and stores it in the field. The page's stylesheet theme is applied
        /// before the ID is set, so explicitly set values win over the skin. The ID is the only
        /// property set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.SfImage @__BuildControlImage1() {
            LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.SfImage();
            this.Image1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 22 "~/Templates/LanlaTia.Resources.Templates.Frontend.LanverelImage.ascx"
            @__ctrl.ID = "Image1";
            
            #line default
            #line hidden
            
            #line 22 "~/Templates/LanlaTia.Resources.Templates.Frontend.LanverelImage.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        132,
                        41,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a helper method by name on the page inspector trace type. Type.GetType with
        /// throwOnError false yields null when the type is absent, and this method then returns
        /// null as well.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing"
                                              + ", Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            return (helperType != null) ? helperType.GetMethod(helperName) : null;
        }
        
        /// <summary>
        /// Forwards to the cached SetTraceData method with a null target, or does nothing if the
        /// helper was not found.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// Builds the literal holding the carriage return and line feed that follow the image in
        /// the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 23 "~/Templates/LanlaTia.Resources.Templates.Frontend.LanverelImage.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        173,
                        2,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        /// <summary>
        /// The order of the AddParsedSubObject calls is the render order: the image first, then the
        /// line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_frontend_lanverelimage_ascx @__ctrl) {
            LanlaTia.Web.UI.SfImage Image1;
            System.Web.UI.LiteralControl @__control2;
            Image1 = this.@__BuildControlImage1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(Image1);
            @__control2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__control2);
        }
        
        /// <summary>
        /// The base initialization runs before the tree is built, so Image1 is set before later
        /// lifecycle stages use it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Resolved once when the type is first initialized and reused by every instance.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
