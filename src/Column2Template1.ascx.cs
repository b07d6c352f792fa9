/*
 * Gives a user control a two-column layout: a root div holding a Left Sidebar column and a Content
 * column, each an outer labelled div wrapping an empty inner div, with a line break after the
 * root. FrameworkInitialize calls __BuildControlTree, which appends the root from
 * __BuildControl__control2 and then a trailing literal. Each builder creates one control and
 * appends the output of its child builders, and the order of those appends fixes the order of the
 * columns and of the whitespace in the HTML. Every builder also passes a descriptive array to
 * __PageInspector_SetTraceData, which forwards it to a tracing helper only if the static lookup
 * found one.
 */
#pragma warning disable 1591

namespace ASP
{
    /// <summary>
    /// Holds only static members and built children; every instance produces the same tree.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_layouts_labeled_column2template1_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Static flag shared by all instances, set on the first construction and left true after
        /// that.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_layouts_labeled_column2template1_ascx() {
            // Identifies the markup file behind this control; the framework uses it to resolve
            // relative paths from this control's location.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx";
            // The block runs its body only on the first construction in the AppDomain.
            if ((global::ASP.templates_lanlatia_resources_templates_layouts_labeled_column2template1_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_layouts_labeled_column2template1_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the configured profile is another type; outside
        /// a request, Context is null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False disables name-based wiring of handlers such as Page_Load, so such methods here
        /// would need explicit wiring to run.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the application object from the current Context on each read.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        #pragma warning disable 1591
        /// <summary>
        /// CR, LF and four spaces as the root div's first child, which indent the sidebar column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 1 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            
            #line default
            #line hidden
            // Control, null, two integers and a flag. Literals pass true and divs pass false, and
            // the array has no effect when the tracing helper is absent.
            object[] __ctrlTraceData;
            __ctrlTraceData = new object[] {
                __ctrl,
                null,
                66,
                6,
                true};
            this.__PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }

        #pragma warning disable 1591
        /// <summary>
        /// Resolves the helper type without throwing (throwOnError false, ignoreCase false) and
        /// returns its public method of the given name, or null if either lookup fails.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type tracehelpersType;
            tracehelpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micro" +
                    "soft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, " +
                    "PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // GetMethod also returns null when the type has no public method with this name, so
            // callers handle both failures the same way.
            if ((tracehelpersType != null)) {
                return tracehelpersType.GetMethod(helperName);
            }
            return null;
        }

        #pragma warning disable 1591
        /// <summary>
        /// Invokes the helper statically with the array as its arguments, or does nothing when the
        /// helper was not found. An exception from inside the helper surfaces as
        /// TargetInvocationException and stops the build.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        #pragma warning disable 1591
        /// <summary>
        /// Looked up once in the static initializer and reused by every builder call on every
        /// instance; it is never refreshed.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        #pragma warning disable 1591
        /// <summary>
        /// CR, LF and eight spaces, which open the sidebar's content one level deeper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            #line 7 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            
            #line default
            #line hidden
            object[] __ctrlTraceData;
            __ctrlTraceData = new object[] {
                __ctrl,
                null,
                163,
                10,
                true};
            this.__PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        #pragma warning disable 1591
        /// <summary>
        /// A blank indented line, then eight spaces, so the sidebar's inner div closes in line with
        /// where it opened.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            \r\n        ");
            
            #line 20 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            
            #line default
            #line hidden
            object[] __ctrlTraceData;
            __ctrlTraceData = new object[] {
                __ctrl,
                null,
                227,
                24,
                true};
            this.__PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        #pragma warning disable 1591
        /// <summary>
        /// Inner div of the sidebar column: a class and one whitespace child, with no elements
        /// inside.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 19 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            // The sidebar's inner class string is written exactly as set; the Content column uses
            // a parallel string with different numbers.
            @__ctrl.Attributes["class"] = "sf_colsIn sf_2cols_1in_25";
            
            #line default
            #line hidden

            #line 1 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            // Appending through IParserAccessor adds the literal to this div's Controls
            // collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __ctrlTraceData;
            __ctrlTraceData = new object[] {
                @__ctrl,
                null,
                173,
                84,
                false};
            this.__PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        #pragma warning disable 1591
        /// <summary>
        /// CR, LF and four spaces before the sidebar's closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 24 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            
            #line default
            #line hidden
            object[] __ctrlTraceData;
            __ctrlTraceData = new object[] {
                __ctrl,
                null,
                257,
                6,
                true};
            this.__PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        #pragma warning disable 1591
        /// <summary>
        /// Builds the sidebar column. The three appends below run in render order: the opening
        /// indent, then the inner div, then the indent before the closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 6 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            @__ctrl.Attributes["class"] = "sf_colsOut sf_2cols_1_25";
            
            #line default
            #line hidden

            #line 6 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            // Label written into data-placeholder-label on the sidebar's outer div; the Content
            // column carries its own label in the same attribute.
            @__ctrl.Attributes["data-placeholder-label"] = "Left Sidebar";
            
            #line default
            #line hidden

            #line 1 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            // All three children of the sidebar column go through this one parser reference.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 15 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            
            #line default
            #line hidden
            // The finished inner div goes between the two whitespace literals.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
            #line 28 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __ctrlTraceData;
            __ctrlTraceData = new object[] {
                @__ctrl,
                null,
                72,
                197,
                false};
            this.__PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        #pragma warning disable 1591
        /// <summary>
        /// CR, LF and four spaces between the sidebar's closing tag and the Content column's
        /// opening tag, so the second column starts on its own line at the same indent as the
        /// first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 32 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            
            #line default
            #line hidden
            object[] __ctrlTraceData;
            __ctrlTraceData = new object[] {
                __ctrl,
                null,
                269,
                6,
                true};
            this.__PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        #pragma warning disable 1591
        /// <summary>
        /// CR, LF and eight spaces, which indent the Content column's inner div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            #line 39 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            
            #line default
            #line hidden
            object[] __ctrlTraceData;
            __ctrlTraceData = new object[] {
                __ctrl,
                null,
                361,
                10,
                true};
            this.__PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        #pragma warning disable 1591
        /// <summary>
        /// The Content inner div's only child: CR, LF and eight spaces, then CR, LF and eight more
        /// spaces. Unlike the sidebar's twelve-space line, the blank line here is indented eight.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        \r\n        ");
            
            #line 53 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            
            #line default
            #line hidden
            object[] __ctrlTraceData;
            __ctrlTraceData = new object[] {
                __ctrl,
                null,
                425,
                20,
                true};
            this.__PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        #pragma warning disable 1591
        /// <summary>
        /// Inner div of the Content column, a leaf with only whitespace inside.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control12() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 38 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            // Written verbatim as the class of the Content column's inner div.
            @__ctrl.Attributes["class"] = "sf_colsIn sf_2cols_2in_75";
            
            #line default
            #line hidden

            #line 1 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            // Appends the whitespace literal to this div's Controls collection as its only child.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __ctrlTraceData;
            __ctrlTraceData = new object[] {
                @__ctrl,
                null,
                371,
                80,
                false};
            this.__PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        #pragma warning disable 1591
        /// <summary>
        /// CR, LF and four spaces before the Content column's closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 57 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            
            #line default
            #line hidden
            object[] __ctrlTraceData;
            __ctrlTraceData = new object[] {
                __ctrl,
                null,
                451,
                6,
                true};
            this.__PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        #pragma warning disable 1591
        /// <summary>
        /// Builds the Content column with the same three-child pattern as the sidebar: leading
        /// whitespace, the inner div, then trailing whitespace, appended in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control10() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 33 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            @__ctrl.Attributes["class"] = "sf_colsOut sf_2cols_2_75";
            
            #line default
            #line hidden

            #line 33 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            // Content column label, written as the data-placeholder-label attribute of this outer
            // div.
            @__ctrl.Attributes["data-placeholder-label"] = "Content";
            
            #line default
            #line hidden

            #line 1 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            // One parser reference for all three appends, so each child lands in this column's
            // div.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 45 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            
            #line default
            #line hidden
            // The inner div is built completely before being appended, so it already holds its
            // whitespace.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl2);
            #line 58 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __ctrlTraceData;
            __ctrlTraceData = new object[] {
                @__ctrl,
                null,
                275,
                188,
                false};
            this.__PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        #pragma warning disable 1591
        /// <summary>
        /// CR and LF with no indent before the root div's closing tag, which puts that tag at the
        /// left margin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 62 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            
            #line default
            #line hidden
            object[] __ctrlTraceData;
            __ctrlTraceData = new object[] {
                __ctrl,
                null,
                463,
                2,
                true};
            this.__PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        #pragma warning disable 1591
        /// <summary>
        /// Builds the root with five children in a fixed order: indent, sidebar column, indent,
        /// Content column, final line break. Rendered, the sf_cols opening tag is followed on the
        /// next lines by the four-space-indented Left Sidebar div with its empty inner div, then
        /// the four-space-indented Content div with its empty inner div, then the closing sf_cols
        /// tag at the left margin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            @__ctrl.Attributes["class"] = "sf_cols";
            
            #line default
            #line hidden

            #line 1 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            // The same parser reference is used for all five appends, so every child belongs to
            // the root div.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 32 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            
            #line default
            #line hidden
            // The sidebar is appended before the Content column. Because render order follows the
            // order children are added, swapping these two appends would put the Content column
            // first in the HTML.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            #line 47 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            
            #line default
            #line hidden
            
            #line 32 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            // This literal has to sit between the two columns; without it, the Content div's
            // opening tag would follow the sidebar's closing tag on the same line.
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            #line 62 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            
            #line default
            #line hidden
            
            #line 47 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            // Content column, appended after the separating whitespace.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl4);
            #line 70 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            
            #line default
            #line hidden
            
            #line 62 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            // Appended last so the line break comes after the Content column and just before the
            // root's closing tag.
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl5);
            object[] __ctrlTraceData;
            __ctrlTraceData = new object[] {
                @__ctrl,
                null,
                30,
                441,
                false};
            this.__PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        #pragma warning disable 1591
        /// <summary>
        /// CR and LF written after the root div's closing tag, so the control's output ends with a
        /// line break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 71 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            
            #line default
            #line hidden
            object[] __ctrlTraceData;
            __ctrlTraceData = new object[] {
                __ctrl,
                null,
                471,
                2,
                true};
            this.__PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        #pragma warning disable 1591
        /// <summary>
        /// Gives the target control two children: the root div first, then a trailing line-break
        /// literal. Unlike the one-column layouts, the user control here has two children after
        /// building.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_layouts_labeled_column2template1_ascx @__ctrl) {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 71 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx"
            
            #line default
            #line hidden
            // Appended after the root div so the line break follows the root's closing tag rather
            // than preceding its opening tag.
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        #pragma warning disable 1591
        /// <summary>
        /// Calls the base hook first, then builds this instance's tree. Each call creates new
        /// control objects, so instances never share children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
