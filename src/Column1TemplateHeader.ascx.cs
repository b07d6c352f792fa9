/*
 * Builds one user control whose child tree is a fixed nest of three div elements, with
 * whitespace-only literals between the tags so the HTML output keeps its indentation. The
 * framework calls FrameworkInitialize, which calls __BuildControlTree. That method takes the root
 * div from __BuildControl__control2, and each builder method in turn creates one control, gets its
 * children from other builders and appends them in document order through IParserAccessor. Every
 * builder also passes a small array describing its control to __PageInspector_SetTraceData, which
 * forwards it to an optional helper that is looked up once per type and skipped when that helper
 * is missing.
 */
#pragma warning disable 1591

namespace ASP
{
    /// <summary>
    /// Declares no instance fields, so every instance builds an identical tree and differs only in
    /// what the hosting page does with it afterwards.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_layouts_labeled_column1templateheader_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Static, so it is shared by every instance in the AppDomain; only the first constructor
        /// call finds it false and sets it.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_layouts_labeled_column1templateheader_ascx() {
            // Records which markup file this control comes from; the framework reads this value to
            // resolve paths relative to the control rather than to the page that hosts it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplateHeader.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_layouts_labeled_column1templateheader_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_layouts_labeled_column1templateheader_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the current request's profile to DefaultProfile. The cast throws
        /// InvalidCastException if a different profile type is configured, and reading it with no
        /// HttpContext fails because Context is null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops TemplateControl from finding and wiring handlers such as Page_Load
        /// by name, so a handler added to this class runs only if it is attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads the HttpApplication serving the current request from Context on every access and
        /// caches nothing.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        #pragma warning disable 1591
        /// <summary>
        /// Whitespace placed right after the opening sf_cols tag: CR, LF and four spaces, which
        /// indent the nested div one level.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 1 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplateHeader.ascx"
            
            #line default
            #line hidden
            // Five entries: the control, a null, two integers and a flag. The array is passed
            // through unchanged and has an effect only when the tracing helper was found.
            object[] __ctrlTraceData;
            __ctrlTraceData = new object[] {
                __ctrl,
                null,
                66,
                6,
                true};
            // Reports the control before returning it; the caller, not this method, appends the
            // control to its parent.
            this.__PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }

        #pragma warning disable 1591
        /// <summary>
        /// Resolves a type from its assembly-qualified name and returns its public method with the
        /// given name. Type.GetType is called with throwOnError false, so an assembly that cannot
        /// be found gives null rather than an exception. GetMethod likewise returns null when there
        /// is no public method of that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type tracehelpersType;
            tracehelpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micro" +
                    "soft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, " +
                    "PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Null here means the type could not be resolved, and the method then returns null
            // without any further lookup.
            if ((tracehelpersType != null)) {
                return tracehelpersType.GetMethod(helperName);
            }
            return null;
        }

        #pragma warning disable 1591
        /// <summary>
        /// Invokes the cached helper as a static method, with a null target and the array as its
        /// arguments. When no helper was found the call is skipped, which lets every builder call
        /// this without checking first. An exception thrown inside the helper comes out of Invoke
        /// as TargetInvocationException and stops the tree from being built.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        #pragma warning disable 1591
        /// <summary>
        /// Filled once by the static field initializer, before any instance exists, and shared by
        /// all instances. Because the result is cached, a helper assembly that becomes loadable
        /// later is not picked up by this type.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        #pragma warning disable 1591
        /// <summary>
        /// Whitespace after the opening sf_colsOut tag: CR, LF and eight spaces, which indent the
        /// innermost div one level deeper than the four spaces from control3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            #line 7 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplateHeader.ascx"
            
            #line default
            #line hidden
            object[] __ctrlTraceData;
            __ctrlTraceData = new object[] {
                __ctrl,
                null,
                157,
                10,
                true};
            this.__PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        #pragma warning disable 1591
        /// <summary>
        /// The innermost div's only content: CR, LF and twelve spaces, then CR, LF and eight
        /// spaces. The result is one blank indented line, with the closing tag lined up under the
        /// opening tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            \r\n        ");
            
            #line 20 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplateHeader.ascx"
            
            #line default
            #line hidden
            object[] __ctrlTraceData;
            __ctrlTraceData = new object[] {
                __ctrl,
                null,
                221,
                24,
                true};
            this.__PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        #pragma warning disable 1591
        /// <summary>
        /// Builds the innermost div. It is the leaf of the element nest, holding a class and
        /// whitespace but no element children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 19 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplateHeader.ascx"
            // Values set through Attributes are written as attributes on the rendered tag; without
            // this the tag would be a bare div.
            @__ctrl.Attributes["class"] = "sf_colsIn sf_1col_1in_100";
            
            #line default
            #line hidden

            #line 1 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplateHeader.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            // AddParsedSubObject adds the object to this div's Controls collection, so children
            // render in the order they are added.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __ctrlTraceData;
            __ctrlTraceData = new object[] {
                @__ctrl,
                null,
                167,
                84,
                false};
            this.__PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        #pragma warning disable 1591
        /// <summary>
        /// Whitespace before the closing tag of the sf_colsOut div: CR, LF and four spaces, which
        /// line that tag up under its opening tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 24 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplateHeader.ascx"
            
            #line default
            #line hidden
            object[] __ctrlTraceData;
            __ctrlTraceData = new object[] {
                __ctrl,
                null,
                251,
                6,
                true};
            this.__PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        #pragma warning disable 1591
        /// <summary>
        /// Builds the middle div. Its children must be added in this order (leading whitespace,
        /// inner div, trailing whitespace) because render order follows the order they are added.
        /// For example, appending control8's literal first would put its line break before the
        /// inner div instead of before this div's closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 6 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplateHeader.ascx"
            @__ctrl.Attributes["class"] = "sf_colsOut sf_1col_1_100";
            
            #line default
            #line hidden

            #line 6 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplateHeader.ascx"
            // Written as a data-placeholder-label attribute with the value Header. This string and
            // the trace integers are the only values in which this control differs from the Promo
            // layout.
            @__ctrl.Attributes["data-placeholder-label"] = "Header";
            
            #line default
            #line hidden

            #line 1 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplateHeader.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            // The same parser reference is used for all three appends, so every child lands in
            // this div.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 15 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplateHeader.ascx"
            
            #line default
            #line hidden
            // The inner div has to be fully built, including its own whitespace child, before it
            // is appended here.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
            #line 28 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplateHeader.ascx"
            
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
                191,
                false};
            this.__PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        #pragma warning disable 1591
        /// <summary>
        /// Final CR and LF after the root div's last child, with no indent, so the outer closing
        /// tag starts at the left margin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 32 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplateHeader.ascx"
            
            #line default
            #line hidden
            object[] __ctrlTraceData;
            __ctrlTraceData = new object[] {
                __ctrl,
                null,
                263,
                2,
                true};
            this.__PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        #pragma warning disable 1591
        /// <summary>
        /// Builds the root div and, through control4, the whole subtree. The rendered output reads:
        /// the sf_cols opening tag; a line indented four spaces opening the labelled sf_colsOut
        /// div; a line indented eight opening the sf_colsIn div; one blank line; then the three
        /// closing tags, each on its own line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplateHeader.ascx"
            @__ctrl.Attributes["class"] = "sf_cols";
            
            #line default
            #line hidden

            #line 1 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplateHeader.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 32 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplateHeader.ascx"
            
            #line default
            #line hidden
            // The middle div comes between the two whitespace literals, so it starts on its own
            // indented line and the root's closing tag follows on the next line.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            #line 40 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplateHeader.ascx"
            
            #line default
            #line hidden
            
            #line 32 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplateHeader.ascx"
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __ctrlTraceData;
            __ctrlTraceData = new object[] {
                @__ctrl,
                null,
                30,
                241,
                false};
            this.__PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        #pragma warning disable 1591
        /// <summary>
        /// Appends the single root div to the control passed in, which FrameworkInitialize supplies
        /// as this, so the user control ends up with exactly one child from this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_layouts_labeled_column1templateheader_ascx @__ctrl) {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        #pragma warning disable 1591
        /// <summary>
        /// base.FrameworkInitialize runs first so the base class finishes its own setup before any
        /// children are added. Each call creates new controls, so instances never share child
        /// controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
