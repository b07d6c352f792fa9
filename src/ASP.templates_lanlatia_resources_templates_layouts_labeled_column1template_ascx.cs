/*
 * Builds a fixed one-column layout of three nested divs, with the classes sf_cols, sf_colsOut
 * sf_1col_1_100 and sf_colsIn sf_1col_1in_100, separated by whitespace literals; the middle div
 * carries the data-placeholder-label value Content. FrameworkInitialize calls __BuildControlTree,
 * which builds the outer div. Each div builder first builds its children and attaches them in
 * markup order, so a whole subtree is finished before it joins its parent. None of the controls
 * gets an ID or a field. Every new control is passed to __PageInspector_SetTraceData, which acts
 * only if the tracing helper method was found.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_layouts_labeled_column1template_ascx : UserControl {
        
        /// <summary>
        /// Only the first constructor call writes true here; the check skips the write after that.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_layouts_labeled_column1template_ascx() {
            // The path is split across two string literals that C# joins into one constant;
            // together they name the .ascx markup this control represents, which ASP.NET uses when
            // resolving relative URLs.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1Template.a" +
                "scx";
            if ((global::ASP.templates_lanlatia_resources_templates_layouts_labeled_column1template_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_layouts_labeled_column1template_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; the cast throws InvalidCastException if
        /// the profile is of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false disables wiring of handlers by method name, so a method such as
        /// Page_Load is not called unless it is attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication handling the current request, read from Context on each
        /// access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                        __ctrl,
                        null,
                        66,
                        6,
                        true})));
            return __ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) 
        {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null)
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                        __ctrl,
                        null,
                        158,
                        10,
                        true})));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            // This whitespace literal is the only content of the innermost div, so the column
            // renders empty here.
            __ctrl = new System.Web.UI.LiteralControl("\r\n            \r\n        ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                        __ctrl,
                        null,
                        222,
                        24,
                        true})));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl.Attributes.Add("class", "sf_colsIn sf_1col_1in_100");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control7();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                        __ctrl,
                        null,
                        168,
                        84,
                        false})));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                        __ctrl,
                        null,
                        252,
                        6,
                        true})));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl.Attributes.Add("class", "sf_colsOut sf_1col_1_100");
            __ctrl.Attributes.Add("data-placeholder-label", "Content");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control5();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                        __ctrl,
                        null,
                        72,
                        192,
                        false})));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                        __ctrl,
                        null,
                        264,
                        2,
                        true})));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl.Attributes.Add("class", "sf_cols");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                        __ctrl,
                        null,
                        30,
                        242,
                        false})));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_layouts_labeled_column1template_ascx __ctrl) {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Looked up once when the class is initialized and shared by every instance of this
        /// layout; a null value makes every trace call a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
