/*
 * Builds a fixed two-column markup tree inside a user control: one div with class sf_cols holds
 * two column wrapper divs, each with a single inner div, separated by whitespace literals.
 * FrameworkInitialize hands the control to @__BuildControlTree, which adds only the div from
 * @__BuildControl__control2, so that div is the control's one child. Each builder method creates
 * its element, calls the builders of its children in markup order and appends their results, so
 * the nesting of calls matches the nesting of the markup. After building, each builder reports its
 * control and some fixed numbers through __PageInspector_SetTraceData, which calls a reflected
 * tracing helper only when that helper was found.
 */
namespace ASP {
    #line 1 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template4.ascx"
    using System;
    
    #line default
    #line hidden
    
    #line 2 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template4.ascx"
    
    #line default
    #line hidden
    
    #line 3 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template4.ascx"
    
    #line default
    #line hidden
    
    #line 4 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template4.ascx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 5 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template4.ascx"
    using System.Web.Profile;
    
    #line default
    #line hidden
    
    #line 6 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template4.ascx"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 7 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template4.ascx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line hidden
    
    #line 8 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template4.ascx"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 14 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template4.ascx"
    using LanlaTia.Web.UI.ControlDesign;
    
    #line default
    #line hidden
    
    #line 9 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template4.ascx"
    using Telerik.Web.UI;
    
    #line default
    #line hidden
    
    
    /// <summary>
    /// User control with no fields for its children; the column divs exist only inside the Controls
    /// tree the builders create.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_layouts_column2template4_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Type-wide flag that the constructor turns to true on the first instance; nothing in this
        /// class clears it.
        /// </summary>
        private static bool @__initialized;
        #line hidden
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_layouts_column2template4_ascx() {
            // Sets the app-relative virtual path the base TemplateControl reports for this
            // control, which is also the base for relative URLs it resolves.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template4.ascx";
            // Entered only on the first construction per type; later constructions see true and
            // skip it.
            if ((global::ASP.templates_lanlatia_resources_templates_layouts_column2template4_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_layouts_column2template4_ascx.@__initialized = true;
            }
        }
        #line 1 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template4.ascx"

/// <summary>
/// Casts the request's profile to DefaultProfile; a different profile type causes
/// InvalidCastException, and null comes back as null.
/// </summary>
protected System.Web.Profile.DefaultProfile Profile
{
    get { return ((System.Web.Profile.DefaultProfile)(this.Context.Profile)); }
}

        
        #line default
        #line hidden
        
        /// <summary>
        /// Returning false opts this control out of automatic event wiring in the base
        /// TemplateControl, so handlers such as Page_Load are not attached by name.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads the HttpApplication through this.Context, so it only gives a useful result while a
        /// request context is present.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the literal that opens the sf_cols div. Each builder fills a five-slot array: the
        /// control in slot 0, fixed numbers in slots 2 and 3, true in slot 4 for a literal or false
        /// for a div, with slot 1 left null, and sends it to __PageInspector_SetTraceData.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 66;
            parameters[3] = 6;
            parameters[4] = true;;;;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves the tracing helper type by full name without throwing when it cannot be found
        /// (throwOnError false) and with case-sensitive matching; it returns null if the type is
        /// missing or has no public method named helperName.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(System.String helperName) {
            System.Type tracer = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((tracer != null)) {
                System.Reflection.MethodInfo helperMethodInfo = tracer.GetMethod(helperName);
                return helperMethodInfo;
            }
            return null;
        }
        
        /// <summary>
        /// Calls the reflected helper as a static method with the builder's array as its arguments,
        /// or does nothing when the helper was not resolved; building proceeds the same way in both
        /// cases.
        /// </summary>
        private void __PageInspector_SetTraceData(System.Object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_layouts_column2template4_ascx.__PageInspector_SetTraceDataMethod != null)) {
                // A failure inside the helper surfaces from Invoke as TargetInvocationException
                // and would interrupt the tree build.
                global::ASP.templates_lanlatia_resources_templates_layouts_column2template4_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the whitespace at the start of the first column wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 125;
            parameters[3] = 10;
            parameters[4] = true;;;;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace-only body of the first inner div, its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            \r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 189;
            parameters[3] = 24;
            parameters[4] = true;;;;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first column's inner div: class first, then its single literal child, then
        /// the trace call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 26 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template4.ascx"
            // The attribute value holds two space-separated class names, one shared by both inner
            // divs and one that is specific to this column.
            @__ctrl.Attributes["class"] = "sf_colsIn sf_2cols_1in_67";
            
            #line default
            #line hidden
            // Despite its name, __control9 holds the literal from @__BuildControl__control7.
            System.Web.UI.LiteralControl __control9 = @__BuildControl__control7();
            // AddParsedSubObject, reached through IParserAccessor, appends the child to this div's
            // Controls collection, as the page parser would.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control9);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 135;
            parameters[3] = 84;
            parameters[4] = false;;;;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace that ends the first column wrapper, after its inner div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 219;
            parameters[3] = 6;
            parameters[4] = true;;;;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first column wrapper, appending literal, inner div and literal in the order
        /// they render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template4.ascx"
            @__ctrl.Attributes["class"] = "sf_colsOut sf_2cols_1_67";
            
            #line default
            #line hidden
            // Moving any of the three AddParsedSubObject calls below would change where that
            // child's markup appears in the output.
            System.Web.UI.LiteralControl __control5 = @__BuildControl__control5();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control5);
            System.Web.UI.HtmlControls.HtmlGenericControl __control6 = @__BuildControl__control6();
            __parser.AddParsedSubObject(__control6);
            System.Web.UI.LiteralControl __control8 = @__BuildControl__control8();
            __parser.AddParsedSubObject(__control8);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 72;
            parameters[3] = 159;
            parameters[4] = false;;;;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace between the two column wrappers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 231;
            parameters[3] = 6;
            parameters[4] = true;;;;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace at the start of the second column wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 290;
            parameters[3] = 10;
            parameters[4] = true;;;;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second inner div's body; it holds the same text as the first inner div's
        /// body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            \r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 354;
            parameters[3] = 24;
            parameters[4] = true;;;;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control12() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 35 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template4.ascx"
            @__ctrl.Attributes["class"] = "sf_colsIn sf_2cols_2in_33";
            
            #line default
            #line hidden
            // __control15 holds the result of @__BuildControl__control13, not of
            // @__BuildControl__control15.
            System.Web.UI.LiteralControl __control15 = @__BuildControl__control13();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control15);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 300;
            parameters[3] = 84;
            parameters[4] = false;;;;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace that ends the second column wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 384;
            parameters[3] = 6;
            parameters[4] = true;;;;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second column wrapper with the same literal, div, literal sequence as the
        /// first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control10() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 33 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template4.ascx"
            @__ctrl.Attributes["class"] = "sf_colsOut sf_2cols_2_33";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __control11 = @__BuildControl__control11();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control11);
            System.Web.UI.HtmlControls.HtmlGenericControl __control12 = @__BuildControl__control12();
            __parser.AddParsedSubObject(__control12);
            System.Web.UI.LiteralControl __control14 = @__BuildControl__control14();
            __parser.AddParsedSubObject(__control14);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 237;
            parameters[3] = 159;
            parameters[4] = false;;;;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the final newline inside sf_cols, after the second column wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 396;
            parameters[3] = 2;
            parameters[4] = true;;;;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 15 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template4.ascx"
            @__ctrl.Attributes["class"] = "sf_cols";
            
            #line default
            #line hidden
            // The five children are appended in render order: literal, first wrapper, literal,
            // second wrapper, literal.
            System.Web.UI.LiteralControl __control3 = @__BuildControl__control3();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control3);
            System.Web.UI.HtmlControls.HtmlGenericControl __control4 = @__BuildControl__control4();
            __parser.AddParsedSubObject(__control4);
            System.Web.UI.LiteralControl __control9 = @__BuildControl__control9();
            __parser.AddParsedSubObject(__control9);
            System.Web.UI.HtmlControls.HtmlGenericControl __control10 = @__BuildControl__control10();
            __parser.AddParsedSubObject(__control10);
            System.Web.UI.LiteralControl __control15 = @__BuildControl__control15();
            __parser.AddParsedSubObject(__control15);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 30;
            parameters[3] = 374;
            parameters[4] = false;;;;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the sf_cols div as the only child of the control passed in, which
        /// FrameworkInitialize gives as this; no literal follows the div, so nothing renders after
        /// its closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_layouts_column2template4_ascx @__ctrl) {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            #line 15 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template4.ascx"
            
            #line default
            #line hidden
            @__ctrl2 = this.@__BuildControl__control2();
            // The parent here is the user control itself, so its Controls.Add is called directly
            // instead of going through IParserAccessor.
            @__ctrl.Controls.Add(@__ctrl2);
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The base FrameworkInitialize runs before the tree is built, and the Controls collection
        /// is complete when this method returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        /// <summary>
        /// Assigned once per type before any static field is first read, so the constructor's
        /// access to the flag field ensures it is ready before any builder runs; it is null when
        /// the tracing helper cannot be resolved.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_layouts_column2template4_ascx.__PageInspector_LoadHelper("SetTraceData");
        #line default
        #line hidden
    }
}
