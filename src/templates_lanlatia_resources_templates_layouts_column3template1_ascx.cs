/*
 * Builds, for a Web Forms user control, a fixed three-column HTML layout. A root div with class
 * sf_cols holds three column divs, each wrapping one inner div, with whitespace literals between
 * them. FrameworkInitialize calls __BuildControlTree, which calls the root builder. The root
 * builder calls one builder per column, and each column builder calls the builder for its inner
 * div; each adds its children in markup order through IParserAccessor.AddParsedSubObject. After
 * adding its children, each builder reports its start position and length to a trace helper
 * resolved once by reflection into a static MethodInfo, and those reports become no-ops when the
 * helper cannot be found. The control carries no request-dependent content.
 */
namespace ASP {
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_layouts_column3template1_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Set to true by the first constructor call and never cleared, so after that it only
        /// records that an instance of this type has been constructed.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_layouts_column3template1_ascx() {
            // Ties the instance to its .ascx location before the tree is built, so relative paths
            // resolved by this control are based on that location.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Layouts.Column3Template1.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_layouts_column3template1_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_layouts_column3template1_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile on every read; a profile of another type throws
        /// InvalidCastException, and there is no value without an attached HttpContext.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False disables automatic binding of handlers by method name, so a method like Page_Load
        /// added here would not run unless it is attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication of the request the control is attached to, through Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Literal that opens the root div, six characters (CRLF plus four spaces); 66 + 6 = 72,
        /// the start of the first column's span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line 6 ".\column3template1.ascx"
            // The last argument true marks this span as literal text; the container spans are
            // reported with false.
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 66, 6, true);
            
            #line 6 ".\column3template1.ascx"
             
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the helper type by assembly-qualified name without throwing (throwOnError
        /// false) and case-sensitively (ignoreCase false). The result is null when the type is
        /// absent, or when the type exists but has no public method by that name.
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
        /// Calls the cached method statically with wrappedObject, null, the start, the length and
        /// the directive flag, in that order. If the static lookup produced null, nothing is
        /// invoked, so tree building proceeds the same either way.
        /// </summary>
        private void __PageInspector_SetTraceData(object codeRenderBlock, object wrappedObject, int startPosition, int length, bool isDirective) {
            if ((global::ASP.templates_lanlatia_resources_templates_layouts_column3template1_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_layouts_column3template1_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, new object[] {
                            wrappedObject,
                            null,
                            startPosition,
                            length,
                            isDirective});
            }
        }
        
        /// <summary>
        /// Opens the first column div: 125 + 10 = 135, where the first inner div's span begins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            #line 10 ".\column3template1.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 125, 10, true);
            
            #line 10 ".\column3template1.ascx"
             
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Only content of the first inner div, 24 characters (CRLF, twelve spaces, CRLF, eight
        /// spaces); 189 + 24 = 213, leaving the span up to 219 for the div's closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n        ");
            
            #line 24 ".\column3template1.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 189, 24, true);
            
            #line 24 ".\column3template1.ascx"
             
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first inner div with its class pair; its span is 135 + 84 = 219, which is
        /// exactly where the trailing literal from control8 begins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 19 ".\column3template1.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_colsIn sf_3cols_1in_33");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            // Each child is built completely by its own builder before the parent adds it.
            @__ctrl1 = @__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 24 ".\column3template1.ascx"
            // The parent span is reported only after the children are added, so the helper always
            // receives inner spans before the span that encloses them.
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 135, 84, false);
            
            #line 24 ".\column3template1.ascx"
            
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing literal in the first column: 219 + 6 = 225, and the column's span then closes
        /// at 231.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line 27 ".\column3template1.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 219, 6, true);
            
            #line 27 ".\column3template1.ascx"
             
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first column's outer div. Its children are added as literal, inner div,
        /// literal; that order becomes the order of Controls and of the rendered markup, so
        /// reordering these calls reorders the HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 7 ".\column3template1.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_colsOut sf_3cols_1_33");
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
            
            #line 27 ".\column3template1.ascx"
            // 72 + 159 = 231 is the start of control9's literal, so the reported sibling spans are
            // contiguous.
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 72, 159, false);
            
            #line 27 ".\column3template1.ascx"
            
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal between the first and second columns: 231 + 6 = 237, where the second column's
        /// span starts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line 29 ".\column3template1.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 231, 6, true);
            
            #line 29 ".\column3template1.ascx"
             
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the second column div: 290 + 10 = 300, the start of its inner div's span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            #line 32 ".\column3template1.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 290, 10, true);
            
            #line 32 ".\column3template1.ascx"
             
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Same 24-character whitespace as the first column's inner literal, but it starts one
        /// character later within its div (355, against 300 for the div), so the spans downstream
        /// shift by one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n        ");
            
            #line 46 ".\column3template1.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 355, 24, true);
            
            #line 46 ".\column3template1.ascx"
             
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second inner div with its class pair. Its span is 300 + 85 = 385, one
        /// character longer than the first inner div's 84, matching the offset noted for control13.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control12() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 41 ".\column3template1.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_colsIn sf_3cols_2in_34");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = @__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 46 ".\column3template1.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 300, 85, false);
            
            #line 46 ".\column3template1.ascx"
            
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing literal in the second column: 385 + 6 = 391; the column's span 237 + 160 = 397
        /// then covers its closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line 49 ".\column3template1.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 385, 6, true);
            
            #line 49 ".\column3template1.ascx"
             
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second column's outer div with the same child order as the other columns and
        /// its own class pair; its span of 160 is one longer than the first and third columns' 159.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control10() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 30 ".\column3template1.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_colsOut sf_3cols_2_34");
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
            
            #line 49 ".\column3template1.ascx"
            // 237 + 160 = 397 is exactly where control15's literal begins.
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 237, 160, false);
            
            #line 49 ".\column3template1.ascx"
            
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal between the second and third columns: 397 + 6 = 403, the start of the third
        /// column's span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line 51 ".\column3template1.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 397, 6, true);
            
            #line 51 ".\column3template1.ascx"
             
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the third column div: 456 + 10 = 466, where the third inner div's span starts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            #line 54 ".\column3template1.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 456, 10, true);
            
            #line 54 ".\column3template1.ascx"
             
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of the third inner div, 24 characters; 520 + 24 = 544, and the inner span
        /// continues to 550 for the closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n        ");
            
            #line 68 ".\column3template1.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 520, 24, true);
            
            #line 68 ".\column3template1.ascx"
             
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third inner div with its class pair; its span 466 + 84 = 550 ends where
        /// control20's literal starts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control18() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 63 ".\column3template1.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_colsIn sf_3cols_3in_33");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = @__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 68 ".\column3template1.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 466, 84, false);
            
            #line 68 ".\column3template1.ascx"
            
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing literal in the third column: 550 + 6 = 556; the column's span then closes at
        /// 562.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line 71 ".\column3template1.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 550, 6, true);
            
            #line 71 ".\column3template1.ascx"
             
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third column's outer div, again literal, inner div, literal, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control16() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 52 ".\column3template1.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_colsOut sf_3cols_3_33");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = @__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = @__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = @__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 71 ".\column3template1.ascx"
            // 403 + 159 = 562, where the final literal begins, so the three column spans and the
            // literals between them cover the root's content without gaps.
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 403, 159, false);
            
            #line 71 ".\column3template1.ascx"
            
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Final CRLF before the root div closes: 562 + 2 = 564, inside the root span, which ends
        /// at 30 + 540 = 570.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line 73 ".\column3template1.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 562, 2, true);
            
            #line 73 ".\column3template1.ascx"
             
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the root div with seven children in order: literal, then column one, literal,
        /// column two, literal, column three, and a closing literal. The alternation means every
        /// column is preceded by a literal, and the last child is a literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 5 ".\column3template1.ascx"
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
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = @__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = @__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 73 ".\column3template1.ascx"
            // The root span 30 + 540 = 570 is reported last of all spans, after every
            // descendant's.
            this.__PageInspector_SetTraceData(@__ctrl, @__ctrl, 30, 540, false);
            
            #line 73 ".\column3template1.ascx"
            
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches the root div as the single child of the passed control; FrameworkInitialize
        /// passes this instance, so the control's own Controls collection ends up holding just that
        /// div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_layouts_column3template1_ascx @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = @__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 73 ".\column3template1.ascx"
            
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Calls the base initialization before building the tree, and builds a fresh tree for
        /// every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the type initializes, which is before any instance's SetTraceData can
        /// read it; null when the helper type or method cannot be found.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = templates_lanlatia_resources_templates_layouts_column3template1_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
