/*
 * Renders a single-column layout as three nested div elements with classes sf_cols, sf_colsOut
 * sf_1col_1_100 and sf_colsIn sf_1col_1in_100, separated only by whitespace literals. Control flow
 * runs downward through the builders: __BuildControlTree adds the outer div, whose builder adds
 * the middle div, whose builder adds the inner div, which holds just one whitespace literal. Each
 * builder passes its control to the same static trace hook as the permissions editor, which does
 * nothing when the helper type cannot be loaded. No control is stored in a field, so the divs can
 * only be reached through the Controls collections.
 */
namespace ASP {
    using System;
    using System.Resources;

    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    
    /// <summary>
    /// Because the class derives from UserControl, FrameworkInitialize runs on each instance and
    /// builds the three-level div nest. There are no control fields to read afterwards.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_layouts_column1template_ascx : System.Web.UI.UserControl {
        
        // Fields
        private static bool __initialized;
        
        /// <summary>
        /// Sets the app-relative path that TemplateControl uses as the base for relative-path
        /// resolution within this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_layouts_column1template_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Layouts.Column1Template.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_layouts_column1template_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_layouts_column1template_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the request profile cast to DefaultProfile. The explicit cast throws
        /// InvalidCastException for any other profile type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off wiring of handlers by method name, such as Page_Load, for this
        /// control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Passes through the HttpApplication instance that is handling the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Whitespace literal placed first inside the outer div, before the middle div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl();

            #line 3 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column1Template.ascx"
            @__ctrl.Text = "\r\n    ";

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    66,
                    6,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        // This is when setting breakpoints with PageInspector loaded
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Returns null instead of throwing when the helper type cannot be loaded, which leaves
            // the static method field null and tracing off.
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                // Returns null if there is no public method of that name, and throws
                // AmbiguousMatchException if the name is overloaded.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        
        /// <summary>
        /// Calls the resolved static method with a null target. The null check makes every trace
        /// call a no-op when no method was found.
        /// </summary>
        private void __PageInspector_SetTraceData(Object[] parameters) {
            if(__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace literal placed first inside the middle div, before the inner div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl();

            #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column1Template.ascx"
            @__ctrl.Text = "\r\n        ";

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    125,
                    10,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The only content of the innermost div: a line break and indentation, so the column
        /// renders empty unless controls are added to it at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl();

            #line 10 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column1Template.ascx"
            @__ctrl.Text = "\r\n            \r\n        ";

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    189,
                    24,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the innermost div with class sf_colsIn sf_1col_1in_100 and gives it its single
        /// whitespace child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl();

            #line 5 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column1Template.ascx"
            // HtmlGenericControl renders whatever TagName holds. Setting it to div makes this
            // control emit a div with the attributes set next.
            @__ctrl.TagName = "div";

            #line default
            #line hidden
            
            #line 5 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column1Template.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_colsIn sf_1col_1in_100");

            #line default
            #line hidden
            
            #line 8 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column1Template.ascx"
            // The child goes through the div's IParserAccessor, which appends it to the div's
            // Controls, so it renders between the opening and closing div tags.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    135,
                    84,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed last inside the middle div, after the inner div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl();

            #line 11 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column1Template.ascx"
            @__ctrl.Text = "\r\n    ";

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    219,
                    6,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the middle div with class sf_colsOut sf_1col_1_100. Its three children are added
        /// in order (whitespace, inner div, whitespace), and that order fixes where the inner div
        /// renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl();

            #line 3 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column1Template.ascx"
            @__ctrl.TagName = "div";

            #line default
            #line hidden
            
            #line 3 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column1Template.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_colsOut sf_1col_1_100");

            #line default
            #line hidden
            
            #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column1Template.ascx"
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    72,
                    159,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line-break literal placed last inside the outer div, after the middle div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl();

            #line 13 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column1Template.ascx"
            @__ctrl.Text = "\r\n";

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    231,
                    2,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the outermost div with class sf_cols and fills it with whitespace, the middle div
        /// and a trailing line break, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl();

            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column1Template.ascx"
            @__ctrl.TagName = "div";

            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column1Template.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_cols");

            #line default
            #line hidden
            
            #line 3 "..\..\Templates\LanlaTia.Resources.Templates.Layouts.Column1Template.ascx"
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    30,
                    209,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds just one top-level child, the outer div. Everything else is nested beneath it by
        /// the builders it triggers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_layouts_column1template_ascx __ctrl) {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Calls the base setup first, then builds the div nest, so the control tree exists by the
        /// time the control's Init stage runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        // Represents the method info for PageInspector's api to set trace data
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
