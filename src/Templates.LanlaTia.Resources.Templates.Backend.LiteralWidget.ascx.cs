/*
 * Builds a minimal control tree: a span with ID literalItemWidget that holds one line break,
 * followed by a literal of trailing newlines. FrameworkInitialize calls __BuildControlTree, which
 * adds these two children in that order with AddParsedSubObject. The span is kept in a field so
 * other members can reach it. Each built control is reported to a Page Inspector trace helper
 * found by reflection, and tracing is skipped when that helper is missing.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Security;
    using LanlaTia.Security.Claims;
    using LanlaTia.Services;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Web.UI;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_literalwidget_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned in __BuildControlliteralItemWidget; null until the tree has been built.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl literalItemWidget;
        
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_literalwidget_ascx() {
            // Records the markup file path that the framework uses to resolve relative paths for
            // this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.LiteralWidget.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_literalwidget_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_literalwidget_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Throws InvalidCastException if the configured profile is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False means handlers are not auto-wired by method name, so any must be attached
        /// explicitly.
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 73;
            __pageInspectorTraceData[3] = 2;
            __pageInspectorTraceData[4] = true;
            this.@__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns null when the tracing type or the named method cannot be found, which turns
        /// tracing off.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            global::System.Type type = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a");
            if ((type != null)) {
                global::System.Reflection.MethodInfo method = type.GetMethod(helperName);
                return method;
            }
            return null;
        }
        
        /// <summary>
        /// Does nothing when the helper was not found.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlliteralItemWidget() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.literalItemWidget = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "literalItemWidget";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 29;
            __pageInspectorTraceData[3] = 53;
            __pageInspectorTraceData[4] = false;
            this.@__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n\r\n";
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 82;
            __pageInspectorTraceData[3] = 6;
            __pageInspectorTraceData[4] = true;
            this.@__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_literalwidget_ascx @__ctrl) {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControlliteralItemWidget();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Looked up once per type; a null result disables tracing for all instances.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_literalwidget_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
