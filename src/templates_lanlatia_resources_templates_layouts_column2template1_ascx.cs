/*
 * Builds a fixed two-column markup tree inside a user control: an outer div with class sf_cols
 * holds two column wrapper divs, each wrapping one inner div, with whitespace literals between the
 * elements. FrameworkInitialize calls @__BuildControlTree, which takes the outer div from
 * @__BuildControl__control2 and then adds a trailing newline literal. Each builder method creates
 * its element, calls the builders of its children in markup order and appends their results, so
 * the nesting of calls mirrors the nesting of the markup. Each builder also passes its new control
 * and some fixed numbers to __PageInspector_SetTraceData, which forwards them to a tracing helper
 * found once per type by reflection and skips the call when that helper is absent. No builder
 * reads request data, so every instance ends up with the same tree.
 */
namespace ASP {
    #line 1 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template1.ascx"
    using System;
    
    #line default
    #line hidden
    
    #line 2 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template1.ascx"
    
    #line default
    #line hidden
    
    #line 3 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template1.ascx"
    
    #line default
    #line hidden
    
    #line 4 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template1.ascx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 5 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template1.ascx"
    using System.Web.Profile;
    
    #line default
    #line hidden
    
    #line 6 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template1.ascx"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 7 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template1.ascx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line hidden
    
    #line 8 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template1.ascx"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 14 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template1.ascx"
    using LanlaTia.Web.UI.ControlDesign;
    
    #line default
    #line hidden
    
    #line 9 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template1.ascx"
    using Telerik.Web.UI;
    
    #line default
    #line hidden
    
    
    /// <summary>
    /// User control whose children come only from the builder methods below; it declares no fields
    /// for its child divs, so code that needs a column must reach it through the Controls
    /// collection.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_layouts_column2template1_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Type-wide flag that the constructor sets to true when the first instance of this class
        /// is built; nothing in this class sets it back to false.
        /// </summary>
        private static bool @__initialized;
        #line hidden
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_layouts_column2template1_ascx() {
            // Sets the app-relative virtual path that the base TemplateControl reports for this
            // control; relative URLs the control resolves are based on the directory of this path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template1.ascx";
            // Only the first construction per type takes this branch; later instances find the
            // flag already true and do nothing more here.
            if ((global::ASP.templates_lanlatia_resources_templates_layouts_column2template1_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_layouts_column2template1_ascx.@__initialized = true;
            }
        }
        #line 1 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template1.ascx"

/// <summary>
/// Typed view of the current request's profile: the cast throws InvalidCastException if
/// Context.Profile holds some other profile type, while a null profile simply passes through as
/// null.
/// </summary>
protected System.Web.Profile.DefaultProfile Profile
{
    get { return ((System.Web.Profile.DefaultProfile)(this.Context.Profile)); }
}

        
        #line default
        #line hidden
        
        /// <summary>
        /// Returning false tells the base TemplateControl that this control takes no part in
        /// automatic event wiring, so methods named like Page_Load are not hooked up by name and
        /// any handler must be attached in code.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the request; like Profile it reads this.Context,
        /// so it only gives a useful result while the control is attached to a request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the first whitespace literal inside the sf_cols div. Every builder fills a
        /// five-slot array the same way: slot 0 holds the new control, slots 2 and 3 hold fixed
        /// numbers, slot 4 is true for literals and false for divs, and slot 1 is left null. The
        /// array goes to __PageInspector_SetTraceData before the control is returned.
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
        /// Looks up the tracing helper type by its assembly-qualified name with throwOnError and
        /// ignoreCase both false, so a type that cannot be found yields null rather than an
        /// exception; the result is also null when the type has no public method named helperName.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(System.String helperName) {
            System.Type tracer = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((tracer != null)) {
                System.Reflection.MethodInfo helperMethodInfo = tracer.GetMethod(helperName);
                return helperMethodInfo;
            }
            // Callers treat this null as tracing being off; see __PageInspector_SetTraceData.
            return null;
        }
        
        /// <summary>
        /// Forwards one builder's array to the helper as a static call; when the helper was not
        /// found the call is skipped, so the control tree comes out the same with or without the
        /// tracing assembly.
        /// </summary>
        private void __PageInspector_SetTraceData(System.Object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_layouts_column2template1_ascx.__PageInspector_SetTraceDataMethod != null)) {
                // Invoke passes the five array elements as the helper's arguments in order; an
                // exception thrown inside the helper arrives wrapped in TargetInvocationException
                // and would stop the tree build at this builder.
                global::ASP.templates_lanlatia_resources_templates_layouts_column2template1_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the whitespace that opens the first column wrapper, ahead of its inner div.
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
        /// Builds the whitespace-only content of the first inner div; it is that div's only child,
        /// so the div renders nothing but this text between its tags.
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
        /// Builds the inner div of the first column: the class is set first, then the single
        /// literal child is appended, then the trace call runs with the finished div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 26 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template1.ascx"
            // Two class names share one attribute value separated by a space, so the element
            // carries both CSS classes.
            @__ctrl.Attributes["class"] = "sf_colsIn sf_2cols_1in_25";
            
            #line default
            #line hidden
            // The local named __control9 holds the result of @__BuildControl__control7, not of
            // @__BuildControl__control9; local names here do not match the builders they call.
            System.Web.UI.LiteralControl __control9 = @__BuildControl__control7();
            // Children go in through IParserAccessor.AddParsedSubObject, the same entry point the
            // page parser uses, which for this div appends the child to its Controls collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control9);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 135;
            parameters[3] = 84;
            // false in slot 4 marks an element rather than a literal, as in every div builder
            // here.
            parameters[4] = false;;;;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace after the first inner div, the last child of the first column
        /// wrapper.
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template1.ascx"
            @__ctrl.Attributes["class"] = "sf_colsOut sf_2cols_1_25";
            
            #line default
            #line hidden
            // The append order below is the render order; swapping two AddParsedSubObject calls
            // would move that child's output in the page.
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
        /// Builds the whitespace that sits between the two column wrappers inside sf_cols.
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
        /// Builds the whitespace that opens the second column wrapper.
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
        /// Builds the content of the second inner div: two line breaks with indentation and nothing
        /// else.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        \r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 354;
            parameters[3] = 20;
            parameters[4] = true;;;;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control12() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 35 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template1.ascx"
            @__ctrl.Attributes["class"] = "sf_colsIn sf_2cols_2in_75";
            
            #line default
            #line hidden
            // __control15 here holds the result of @__BuildControl__control13; the name is
            // unrelated to @__BuildControl__control15.
            System.Web.UI.LiteralControl __control15 = @__BuildControl__control13();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control15);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 300;
            parameters[3] = 80;
            parameters[4] = false;;;;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace after the second inner div, the last child of the second column
        /// wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 380;
            parameters[3] = 6;
            parameters[4] = true;;;;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control10() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 33 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template1.ascx"
            @__ctrl.Attributes["class"] = "sf_colsOut sf_2cols_2_75";
            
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
            parameters[3] = 155;
            parameters[4] = false;;;;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the newline that closes the sf_cols div, after the second column wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 392;
            parameters[3] = 2;
            parameters[4] = true;;;;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the outer sf_cols div, the one node of the tree that the user control's Controls
        /// collection holds directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 15 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template1.ascx"
            @__ctrl.Attributes["class"] = "sf_cols";
            
            #line default
            #line hidden
            // Five children are appended in this order: literal, first column wrapper, literal,
            // second column wrapper, literal; each child's builder returns the complete subtree.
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
            parameters[3] = 370;
            parameters[4] = false;;;;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the newline that follows the sf_cols div; it is added straight to the user
        /// control, not inside the div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 400;
            parameters[3] = 2;
            parameters[4] = true;;;;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the control passed in, which FrameworkInitialize always gives as this, with two
        /// children: the sf_cols div first and the trailing newline literal second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_layouts_column2template1_ascx @__ctrl) {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            #line 15 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template1.ascx"
            
            #line default
            #line hidden
            @__ctrl2 = this.@__BuildControl__control2();
            // Here the user control's own Controls.Add is used, not IParserAccessor, because the
            // parent is the control itself.
            @__ctrl.Controls.Add(@__ctrl2);
            #line default
            #line hidden
            #line 28 "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template1.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3;
            // Added after the div, so the newline renders after the closing div tag.
            @__ctrl3 = this.@__BuildControl__control16();
            @__ctrl.Controls.Add(@__ctrl3);
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Base initialization runs first, then the child tree is built into this control, so the
        /// Controls collection holds the full tree once this returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        /// <summary>
        /// Set once per type before any of its static fields is first read, even though it is
        /// declared after the methods, so it is ready when the first builder calls
        /// __PageInspector_SetTraceData; it stays null when the tracing type or its SetTraceData
        /// method is unavailable.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_layouts_column2template1_ascx.__PageInspector_LoadHelper("SetTraceData");
        #line default
        #line hidden
    }
}
