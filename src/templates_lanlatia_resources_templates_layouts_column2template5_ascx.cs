/*
 * Builds a fixed, static HTML layout for a Web Forms user control: one root div with class sf_cols
 * holding two column divs, each wrapping one inner div, with whitespace literals between them.
 * FrameworkInitialize calls __BuildControlTree, which calls the root builder. The root builder
 * calls the column builders, and each column builder calls the builder for its inner div. Each
 * builder creates its control, adds its children in markup order through
 * IParserAccessor.AddParsedSubObject, and returns it to its caller. Each builder also reports its
 * source span to an optional trace helper, which is resolved by reflection once per type into a
 * static MethodInfo; when that helper is absent, every report does nothing.
 */
namespace ASP {
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_layouts_column2template5_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Set to true by the first constructor call and never cleared, so it only records that an
        /// instance of this type has been built at least once.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_layouts_column2template5_ascx() {
            // Tells the control which .ascx markup it represents, so relative paths resolved by
            // this control are based on that location; it is assigned before FrameworkInitialize
            // builds the tree.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template5.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_layouts_column2template5_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_layouts_column2template5_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile each time it is read; a profile of an
        /// incompatible type throws InvalidCastException here, and reading it without an attached
        /// HttpContext fails on Context.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic binding of handlers by method name (such as
        /// Page_Load), so any handler for this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reaches the HttpApplication through the current Context, so it only has a value while a
        /// request context is attached to the control.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the whitespace literal that opens the root div. Its span starts at 66 with length
        /// 6, which is the length of CRLF plus four spaces, and 66 + 6 = 72 is where the first
        /// column's span begins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line 6 ".\column2template5.ascx"
            // isDirective is true for literal text spans; the container builders pass false for
            // their own spans.
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 66, 6, true);
            
            #line 6 ".\column2template5.ascx"
             
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves the helper type by assembly-qualified name with throwOnError false, so a
        /// missing assembly gives null instead of an exception; only then is the public method
        /// looked up by name, which also yields null if no such method exists.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type info = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((info != null)) {
                return info.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the cached MethodInfo as a static call (null target) with the argument array
        /// wrappedObject, null, start, length, isDirective. When the lookup found nothing, it
        /// returns without effect, so building the tree never depends on the helper being loadable.
        /// </summary>
        private void __PageInspector_SetTraceData(object codeRenderBlock, object wrappedObject, int startPosition, int length, bool isDirective) {
            if ((global::ASP.templates_lanlatia_resources_templates_layouts_column2template5_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_layouts_column2template5_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, new object[] {
                            wrappedObject,
                            null,
                            startPosition,
                            length,
                            isDirective});
            }
        }
        
        /// <summary>
        /// Literal that opens the first column div: 125 + 10 = 135, the start of the inner div's
        /// span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            #line 10 ".\column2template5.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 125, 10, true);
            
            #line 10 ".\column2template5.ascx"
             
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sole content of the first inner div, 24 characters (CRLF, twelve spaces, CRLF, eight
        /// spaces); 189 + 24 = 213, and the inner div's span runs on to 219 to cover its closing
        /// tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n        ");
            
            #line 24 ".\column2template5.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 189, 24, true);
            
            #line 24 ".\column2template5.ascx"
             
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first column's inner div and gives it its class pair. Its span 135 + 84 = 219
        /// covers the opening tag, the literal and the closing tag, and ends exactly where
        /// control8's literal starts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 19 ".\column2template5.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_colsIn sf_2cols_1in_75");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            // The child is fully built before it is added, so the container receives a finished
            // literal.
            @__ctrl1 = @__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 24 ".\column2template5.ascx"
            // The container's span is reported after its children are added, so the helper
            // receives the inner spans before the enclosing one.
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 135, 84, false);
            
            #line 24 ".\column2template5.ascx"
            
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing literal after the first inner div: 219 + 6 = 225, inside the first column's
        /// span, which closes at 231.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line 27 ".\column2template5.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 219, 6, true);
            
            #line 27 ".\column2template5.ascx"
             
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first column's outer div. Its three children are added in the order literal,
        /// inner div, literal; that order becomes the Controls order and therefore the rendered
        /// HTML order, so swapping calls reorders the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 7 ".\column2template5.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_colsOut sf_2cols_1_75");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = @__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = @__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = @__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 27 ".\column2template5.ascx"
            // Span 72 + 159 = 231 ends where control9's literal begins, so the reported spans of
            // adjacent siblings meet without gaps.
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 72, 159, false);
            
            #line 27 ".\column2template5.ascx"
            
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal between the two columns: 231 + 6 = 237, the start of the second column's span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line 29 ".\column2template5.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 231, 6, true);
            
            #line 29 ".\column2template5.ascx"
             
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that opens the second column div: 290 + 10 = 300, the start of its inner div's
        /// span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            #line 32 ".\column2template5.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 290, 10, true);
            
            #line 32 ".\column2template5.ascx"
             
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike the first column's inner literal, this one has no leading CRLF, so it is 22
        /// characters (twelve spaces, CRLF, eight spaces); 354 + 22 = 376, and the inner div's
        /// closing tag fills the span up to 382.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("            \r\n        ");
            
            #line 46 ".\column2template5.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 354, 22, true);
            
            #line 46 ".\column2template5.ascx"
             
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second column's inner div with its class pair; its span is 300 + 82 = 382,
        /// two characters shorter than the first inner div because of the shorter literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control12() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 41 ".\column2template5.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_colsIn sf_2cols_2in_25");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = @__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 46 ".\column2template5.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 300, 82, false);
            
            #line 46 ".\column2template5.ascx"
            
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing literal in the second column: 382 + 6 = 388; the column's span 237 + 157 = 394
        /// then covers its closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line 49 ".\column2template5.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 382, 6, true);
            
            #line 49 ".\column2template5.ascx"
             
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second column's outer div with the same literal, inner div, literal child
        /// order as the first column, but uses its own class pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control10() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 30 ".\column2template5.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_colsOut sf_2cols_2_25");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = @__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = @__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = @__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 49 ".\column2template5.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 237, 157, false);
            
            #line 49 ".\column2template5.ascx"
            
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Final CRLF before the root div closes: 394 + 2 = 396, inside the root span, which ends
        /// at 30 + 372 = 402.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line 51 ".\column2template5.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 394, 2, true);
            
            #line 51 ".\column2template5.ascx"
             
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the root div with five children in this exact order: literal, first column,
        /// literal, second column, literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 5 ".\column2template5.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_cols");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = @__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = @__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = @__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = @__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = @__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 51 ".\column2template5.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 30, 372, false);
            
            #line 51 ".\column2template5.ascx"
            
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches the finished root div as the only child of the control that is passed in, which
        /// is this instance when FrameworkInitialize calls it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_layouts_column2template5_ascx @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = @__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 51 ".\column2template5.ascx"
            
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The base initialization runs first, and the tree is built after it. The tree is built
        /// once per instance, so every instance gets its own set of child controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Initialized when the type itself is initialized, so the reflection lookup runs once per
        /// type and not once per request; it stays null if the helper cannot be resolved.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = templates_lanlatia_resources_templates_layouts_column2template5_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
