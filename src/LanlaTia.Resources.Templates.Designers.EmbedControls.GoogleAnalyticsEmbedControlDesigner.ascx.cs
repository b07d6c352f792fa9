/*
 * Builds the children of a user control that shows one writable text field, inside a form manager,
 * for pasting analytics code. When the framework initializes the control, FrameworkInitialize
 * calls __BuildControlTree. That method calls each __BuildControl method in turn and appends the
 * result as a child, so the call order is the rendered order. Each builder stores its control in
 * the matching field, applies the page's stylesheet skin and passes the control to an optional
 * tracing helper, which is resolved once per type and skipped when absent.
 */
namespace ASP
{
    
    
    /// <summary>
    /// formManager and googleAnalyticsCodeTextField stay null until FrameworkInitialize has run the
    /// builders, so code that reads them earlier gets null.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_embedcontrols_googleanalyticsembedcontroldesigner_ascx : global::System.Web.UI.UserControl {
        
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        protected global::LanlaTia.Web.UI.Fields.TextField googleAnalyticsCodeTextField;
        
        /// <summary>
        /// Static flag that the first constructor call sets to true; no other code in this class
        /// reads it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Resolved once when the type is initialized and shared by all instances; it stays null
        /// when the tracing type can't be found, and __PageInspector_SetTraceData then does
        /// nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_designers_embedcontrols_googleanalyticsembedcontroldesigner_ascx.@__PageInspector_LoadHelper("SetTraceData");
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_embedcontrols_googleanalyticsembedcontroldesigner_ascx() {
            // Every instance reports the same app-relative path, made by joining the two string
            // parts.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.Goog" +
                "leAnalyticsEmbedControlDesigner.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_embedcontrols_googleanalyticsembedcontroldesigner_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_embedcontrols_googleanalyticsembedcontroldesigner_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; a profile object of an unrelated type
        /// makes the cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, such as
        /// Page_Load, so any handler must be attached explicitly.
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
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            // The field is assigned before any property is set, so formManager refers to this same
            // instance; only the skin and the ID are set on it.
            this.formManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            #line 4 "Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.GoogleAnalyticsEmbedControlDesigner.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 346, 55, false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // Type.GetType is called without throwOnError, so a missing type or assembly gives
            // null rather than an exception.
            global::System.Type t = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Vi" +
                    "sualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicK" +
                    "eyToken=b03f5f7f11d50a3a");
            if ((t != null)) {
                // GetMethod returns null when no public method has that name, which also leaves
                // tracing off.
                return t.GetMethod(helperName);
            }
            return null;
        }

        private void @__PageInspector_SetTraceData(params object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                // Calls the helper as a static method, with a null target and the array as its
                // arguments; with no helper the call is skipped, and the built tree is the same
                // either way.
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the wrapping div, and __BuildControl__control3 supplies the closing tag, so
            // these two literals must stay on either side of the text field in the tree.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div class=\"sfContentViews\">\r\n        ");
            #line 6 "Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.GoogleAnalyticsEmbedControlDesigner.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 401, 40, true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlgoogleAnalyticsCodeTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.googleAnalyticsCodeTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "googleAnalyticsCodeTextField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // The value of this field is bound under the name GoogleAnalyticsCode.
            @__ctrl.DataFieldName = "GoogleAnalyticsCode";
            @__ctrl.Rows = 20;
            @__ctrl.CssClass = "sfFormCtrl sfMidHeight";
            // If the resource lookup returns null, Convert.ToString turns it into an empty title;
            // any other value is formatted with the thread's current culture.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "PasteGoogleAnalyticsCode"), global::System.Globalization.CultureInfo.CurrentCulture);
            #line 11 "Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.GoogleAnalyticsEmbedControlDesigner.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 441, 357, false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n");
            #line 11 "Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.GoogleAnalyticsEmbedControlDesigner.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 798, 10, true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_designers_embedcontrols_googleanalyticsembedcontroldesigner_ascx @__ctrl) {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlformManager();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are appended in this order: form manager, opening div, text field, closing
            // div; moving a call changes the output or splits the div from its content.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 5 "Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.GoogleAnalyticsEmbedControlDesigner.ascx"
            
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 6 "Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.GoogleAnalyticsEmbedControlDesigner.ascx"
            
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl3;
            @__ctrl3 = this.@__BuildControlgoogleAnalyticsCodeTextField();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 11 "Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.GoogleAnalyticsEmbedControlDesigner.ascx"
            
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 12 "Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.GoogleAnalyticsEmbedControlDesigner.ascx"
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, then the tree is built on this same control.
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
    }
}
