/*
 * Builds the same three-div one-column layout as the Column1Template control; it differs only in
 * its path and in the middle div's data-placeholder-label value, Footer. FrameworkInitialize calls
 * __BuildControlTree, which adds the outer sf_cols div, and that div's builder builds the
 * sf_colsOut div and, through it, the sf_colsIn div. Children are attached in markup order after
 * being fully built, and no control gets an ID or a field. Each control is offered to
 * __PageInspector_SetTraceData, which calls the tracing helper only if it was resolved.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_layouts_labeled_column1templatefooter_ascx : UserControl {
        
        /// <summary>
        /// Becomes true at the first construction; later constructions find it set and skip the
        /// assignment.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_layouts_labeled_column1templatefooter_ascx() {
            // Two string literals joined into one constant path naming the footer .ascx markup;
            // ASP.NET uses it as the base for relative URL resolution in this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplateFoo" +
                "ter.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_layouts_labeled_column1templatefooter_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_layouts_labeled_column1templatefooter_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the request's profile cast to DefaultProfile, so a profile of any other type
        /// raises InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// With false, the base class does not attach lifecycle handlers by method name, so any
        /// handler must be registered explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the request's HttpApplication through Context each time it is read.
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
                        157,
                        10,
                        true})));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            // The sole child of the innermost div is whitespace, so the footer column has no
            // markup content of its own.
            __ctrl = new System.Web.UI.LiteralControl("\r\n            \r\n        ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                        __ctrl,
                        null,
                        221,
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
                        167,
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
                        251,
                        6,
                        true})));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl.Attributes.Add("class", "sf_colsOut sf_1col_1_100");
            __ctrl.Attributes.Add("data-placeholder-label", "Footer");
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
                        191,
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
                        263,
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
                        241,
                        false})));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_layouts_labeled_column1templatefooter_ascx __ctrl) {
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
        /// Initialized once for the class and shared by all instances; when the helper is missing
        /// it stays null and tracing is skipped.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
