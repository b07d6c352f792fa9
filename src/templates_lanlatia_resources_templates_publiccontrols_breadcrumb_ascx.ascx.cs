/*
 * Builds a breadcrumb user control whose children are, in order: an opening wrapper div, a label,
 * a whitespace literal, a Telerik site map laid out horizontally, and the closing div.
 * FrameworkInitialize starts the tree build, and each builder's result is appended as a parsed
 * child in that order, which is also the render order. The label and site map are kept in
 * protected fields so other code can reach them after initialization. Every builder also passes
 * its control to a trace hook, which does nothing unless a tracing helper type was found by
 * reflection when the type was first loaded.
 */
namespace ASP
{
    using System;
    using System.Reflection;
    using System.Web;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LanlaTia.Web.UI;
    using Telerik.Web.UI;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_publiccontrols_breadcrumb_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Set by __BuildControlBreadcrumbLabel during FrameworkInitialize, so it is null before
        /// then and non-null afterwards.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel BreadcrumbLabel;
        
        protected Telerik.Web.UI.RadSiteMap Breadcrumb;
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_publiccontrols_breadcrumb_ascx()
        {
            // Relative paths inside the control resolve against this app-relative location.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.PublicControls.Breadcrumb.ascx";
            if ((ASP.templates_lanlatia_resources_templates_publiccontrols_breadcrumb_ascx.__initialized == false))
            {
                ASP.templates_lanlatia_resources_templates_publiccontrols_breadcrumb_ascx.__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // This is a direct cast, so a configured profile of another ProfileBase type
                // throws InvalidCastException instead of yielding null.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents
        {
            get
            {
                // Returning false turns off automatic wiring of Page_Load-style methods by name,
                // so any handler must be attached explicitly.
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the wrapper div; the matching close comes from __BuildControl__control5, so
            // both literals must stay in the tree to keep the markup balanced.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfBreadcrumbWrp\">\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        218,
                        39,
                        true});
            return @__ctrl;
        }
        
        private static MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Both flags are false, so a missing assembly or type yields null rather than an
            // exception, and the trace hook then becomes a no-op.
            Type helper = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micros" +
                    "oft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, " +
                    "PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helper != null))
            {
                return helper.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // Null here means the helper type or its SetTraceData method was not found, so tracing
            // is skipped silently.
            if ((ASP.templates_lanlatia_resources_templates_publiccontrols_breadcrumb_ascx.__PageInspector_SetTraceDataMethod != null))
            {
                ASP.templates_lanlatia_resources_templates_publiccontrols_breadcrumb_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlBreadcrumbLabel()
        {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.BreadcrumbLabel = @__ctrl;
            // The theme skin is applied first so that the explicit property values set below
            // override it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BreadcrumbLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Span;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfBreadcrumbLabel";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        257,
                        129,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        386,
                        6,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(global::Telerik.Web.UI.DefaultSiteMapLevelSetting @__ctrl)
        {
            // Horizontal repeat with flow layout puts each level's nodes in one line, which gives
            // the breadcrumb trail its shape.
            @__ctrl.ListLayout.RepeatDirection = global::Telerik.Web.UI.SiteMapRepeatDirection.Horizontal;
            @__ctrl.Layout = global::Telerik.Web.UI.SiteMapLayout.Flow;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadSiteMap __BuildControlBreadcrumb()
        {
            Telerik.Web.UI.RadSiteMap @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadSiteMap();
            this.Breadcrumb = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Breadcrumb";
            @__ctrl.Skin = "Default";
            // The level settings object is configured in place through the site map's
            // DefaultLevelSettings rather than replaced.
            this.__BuildControl__control4(@__ctrl.DefaultLevelSettings);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        392,
                        180,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        572,
                        8,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(ASP.templates_lanlatia_resources_templates_publiccontrols_breadcrumb_ascx @__ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            LanlaTia.Web.UI.LanverelLabel __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            Telerik.Web.UI.RadSiteMap __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl1 = this.__BuildControl__control2();
            // AddParsedSubObject appends each child to Controls, so the call order below fixes the
            // rendered order: div open, label, whitespace, site map, div close.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControlBreadcrumbLabel();
            @__parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlBreadcrumb();
            @__parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base setup runs first, then the child tree is built, so the children exist
            // before the Init and Load phases reach this control.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// The static initializer resolves the helper once per type, and every instance shares the
        /// result; it may be null.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = ASP.templates_lanlatia_resources_templates_publiccontrols_breadcrumb_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
