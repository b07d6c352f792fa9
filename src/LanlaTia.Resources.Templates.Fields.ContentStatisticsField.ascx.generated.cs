/*
 * Builds a content-statistics field: one panel holding a link labelled "Content Analytics" and a
 * hidden field, separated by whitespace literals, followed by a trailing line break. The panel's
 * builder creates and attaches its own children before returning, so the panel is complete when
 * __BuildControlTree adds it to this control. The link has no server-side click handling here. Its
 * URL is a script URL with an empty body, and an extra OnClientClick attribute is written onto its
 * tag. The hidden field is given only an ID and no value.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Utilities.CacheManagers;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields.Enums;
    
    
    /// <summary>
    /// User control built in code during FrameworkInitialize. Its three fields are null until then.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_contentstatisticsfield_ascx : System.Web.UI.UserControl {
        
        #line 11 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Fields\ContentStatisticsField.ascx"
        /// <summary>
        /// Statistics link. It is assigned while the panel's children are being built.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink lbtnStatistics;
        
        #line 23 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Fields\ContentStatisticsField.ascx"
        /// <summary>
        /// Hidden field. No value is assigned to it anywhere in this class.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField serviceBaseUrl;
        
        #line 1 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Fields\ContentStatisticsField.ascx"
        /// <summary>
        /// Outer panel that holds both the link and the hidden field.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel pnlStatistics;
        
        /// <summary>
        /// Static flag shared by all instances and set on first construction.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_contentstatisticsfield_ascx() {
            // Two concatenated literals that form a single app-relative path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.ContentStatisticsField.a" +
                "scx";
            if ((global::ASP.templates_lanlatia_resources_templates_fields_contentstatisticsfield_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_fields_contentstatisticsfield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Request profile cast to DefaultProfile. The cast throws for an unrelated profile type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False disables automatic hookup of Page_* style handlers for this control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Current HttpApplication, read from Context on each access.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Whitespace before the link inside the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 209, 6, true });
            return @__ctrl;
        }
        /// <summary>
        /// Returns the named method of the tracing helper type, or null when the type or the method
        /// cannot be found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Resolved once per type and shared by all instances.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod =
            __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Forwards the arguments to the helper's static method when one was found, and otherwise
        /// does nothing.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the statistics link: field, skin, URL, ID, attribute, then text. Everything set
        /// after the skin overrides it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControllbtnStatistics() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            
            #line 11 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Fields\ContentStatisticsField.ascx"
            this.lbtnStatistics = @__ctrl;
            
            #line default
            #line hidden
            
            #line 11 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Fields\ContentStatisticsField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 14 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Fields\ContentStatisticsField.ascx"
            // "javascript:;" runs an empty script, so following the link does not navigate
            // anywhere.
            @__ctrl.NavigateUrl = "javascript:;";
            
            #line default
            #line hidden
            
            #line 15 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Fields\ContentStatisticsField.ascx"
            @__ctrl.ID = "lbtnStatistics";
            
            #line default
            #line hidden
            
            #line 16 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Fields\ContentStatisticsField.ascx"
            global::System.Web.UI.AttributeCollection @__tmp1 = @__ctrl.Attributes;
            
            #line default
            #line hidden
            
            #line 16 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Fields\ContentStatisticsField.ascx"
            // HyperLink has no OnClientClick property, so this goes into Attributes and is written
            // verbatim as an attribute named "OnClientClick" on the anchor.
            @__tmp1.Add("OnClientClick", "return false;");
            
            #line default
            #line hidden
            
            #line 17 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Fields\ContentStatisticsField.ascx"
            // Fixed label text, not looked up from resources.
            @__ctrl.Text = "Content Analytics";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 215, 134, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline and tab between the link and the hidden field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 349, 3, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden field with only its field and ID set. No skin is applied, and the
        /// Value property is left unassigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlserviceBaseUrl() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            
            #line 23 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Fields\ContentStatisticsField.ascx"
            this.serviceBaseUrl = @__ctrl;
            
            #line default
            #line hidden
            
            #line 23 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Fields\ContentStatisticsField.ascx"
            @__ctrl.ID = "serviceBaseUrl";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 352, 54, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break after the hidden field, still inside the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 406, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the panel and its whole subtree. After the field, skin, ID and CSS class are set,
        /// the five children are appended through the panel's own IParserAccessor, so they end up
        /// in the panel's Controls rather than this control's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnlStatistics() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line 1 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Fields\ContentStatisticsField.ascx"
            this.pnlStatistics = @__ctrl;
            
            #line default
            #line hidden
            
            #line 10 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Fields\ContentStatisticsField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 4 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Fields\ContentStatisticsField.ascx"
            @__ctrl.ID = "pnlStatistics";
            
            #line default
            #line hidden
            
            #line 5 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Fields\ContentStatisticsField.ascx"
            @__ctrl.CssClass = "sfViewStats sfMTop15";
            
            #line default
            #line hidden
            
            #line 7 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Fields\ContentStatisticsField.ascx"
            // Cast to the parser interface so children can be appended with AddParsedSubObject,
            // which adds each one to the panel's Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 8 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Fields\ContentStatisticsField.ascx"
            
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control2();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 12 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Fields\ContentStatisticsField.ascx"
            
            global::System.Web.UI.WebControls.HyperLink @__ctrl2 = this.__BuildControllbtnStatistics();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 20 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Fields\ContentStatisticsField.ascx"
            
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control3();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 23
            
            global::System.Web.UI.WebControls.HiddenField @__ctrl4 = this.__BuildControlserviceBaseUrl();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 25 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Fields\ContentStatisticsField.ascx"
            
            System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control4();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 26 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Fields\ContentStatisticsField.ascx"
            // The panel is reported to the tracing hook only after all of its children have been
            // added.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 132, 288, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break written after the panel, as a sibling of the panel rather than a child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 420, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the populated panel and then the trailing literal to this control. These are the
        /// only two top-level children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_fields_contentstatisticsfield_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Fields\ContentStatisticsField.ascx"
            
            global::System.Web.UI.WebControls.Panel @__ctrl1 = this.__BuildControlpnlStatistics();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 26 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Fields\ContentStatisticsField.ascx"
            
            System.Web.UI.LiteralControl @__ctrl2 = this.__BuildControl__control5();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 28 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Fields\ContentStatisticsField.ascx"
        }
        
        /// <summary>
        /// Builds the child tree right after base initialization, which fills the three protected
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
