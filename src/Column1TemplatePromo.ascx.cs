/*
 * Produces the same three-level div nest as the Header layout; the only differences are the
 * data-placeholder-label value Promo and the integers in the trace arrays. FrameworkInitialize
 * triggers __BuildControlTree, which attaches the root div from __BuildControl__control2; each
 * builder creates one control and appends the controls from its child builders in the order they
 * must render. Whitespace literals between the divs reproduce the markup's indentation. Each
 * builder reports its control through __PageInspector_SetTraceData, a no-op unless the static
 * lookup of a tracing helper succeeded when the type was initialized.
 */
#pragma warning disable 1591

namespace ASP
{
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_layouts_labeled_column1templatepromo_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Static and shared across instances; the constructor sets it to true the first time and
        /// never resets it.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_layouts_labeled_column1templatepromo_ascx() {
            // Tells the framework which markup file backs this control, so paths inside it resolve
            // relative to that file's location.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplatePromo.ascx";
            // Only the first instance constructed in the AppDomain sees false here; every later
            // one skips the block.
            if ((global::ASP.templates_lanlatia_resources_templates_layouts_labeled_column1templatepromo_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_layouts_labeled_column1templatepromo_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casting throws InvalidCastException when the configured profile is not a DefaultProfile,
        /// and with no current request Context is null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// With false, handlers named by convention, such as Page_Load, are not wired automatically
        /// and must be attached in code to run.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads Context on each access, so the result always belongs to the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        #pragma warning disable 1591
        /// <summary>
        /// CR, LF and four spaces, appended as the sf_cols div's first child so the next div starts
        /// on a new, indented line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 1 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplatePromo.ascx"
            
            #line default
            #line hidden
            // The control, a null, two integers and a true flag. Literal builders pass true and
            // div builders pass false; the array matters only if a tracing helper was resolved.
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
        /// Returns null in either failure case: the type cannot be resolved because throwOnError is
        /// false, or GetMethod finds no public method with that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type tracehelpersType;
            tracehelpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micro" +
                    "soft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, " +
                    "PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((tracehelpersType != null)) {
                return tracehelpersType.GetMethod(helperName);
            }
            return null;
        }

        #pragma warning disable 1591
        /// <summary>
        /// A null target marks the call as static. Skipping it when the method is null means
        /// building the tree never depends on the helper's assembly being present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        #pragma warning disable 1591
        /// <summary>
        /// Runs in the static initializer, so the lookup happens once per type, before the first
        /// constructor, and its result is reused by every instance.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        #pragma warning disable 1591
        /// <summary>
        /// CR, LF and eight spaces, which put the inner div two levels deep.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            #line 7 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplatePromo.ascx"
            
            #line default
            #line hidden
            object[] __ctrlTraceData;
            __ctrlTraceData = new object[] {
                __ctrl,
                null,
                156,
                10,
                true};
            this.__PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        #pragma warning disable 1591
        /// <summary>
        /// An empty indented line followed by eight spaces, so the inner div's closing tag lines up
        /// with its opening tag and the region stays visibly empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            \r\n        ");
            
            #line 20 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplatePromo.ascx"
            
            #line default
            #line hidden
            object[] __ctrlTraceData;
            __ctrlTraceData = new object[] {
                __ctrl,
                null,
                220,
                24,
                true};
            this.__PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        #pragma warning disable 1591
        /// <summary>
        /// The leaf div: it has a class attribute and one whitespace child, and no element
        /// children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 19 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplatePromo.ascx"
            // The class value is written exactly as given; anything that targets these class names
            // relies on this exact string.
            @__ctrl.Attributes["class"] = "sf_colsIn sf_1col_1in_100";
            
            #line default
            #line hidden

            #line 1 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplatePromo.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            // AddParsedSubObject appends to the div's Controls collection, so this literal becomes
            // the div's only child.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __ctrlTraceData;
            __ctrlTraceData = new object[] {
                @__ctrl,
                null,
                166,
                84,
                false};
            this.__PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        #pragma warning disable 1591
        /// <summary>
        /// CR, LF and four spaces, which put the middle div's closing tag at the same indent as its
        /// opening tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 24 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplatePromo.ascx"
            
            #line default
            #line hidden
            object[] __ctrlTraceData;
            __ctrlTraceData = new object[] {
                __ctrl,
                null,
                250,
                6,
                true};
            this.__PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        #pragma warning disable 1591
        /// <summary>
        /// Builds the labelled middle div from three children that must be added in this order,
        /// because the rendered order follows the order they are added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 6 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplatePromo.ascx"
            @__ctrl.Attributes["class"] = "sf_colsOut sf_1col_1_100";
            
            #line default
            #line hidden

            #line 6 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplatePromo.ascx"
            // The only visible label that sets this layout apart from the Header one; the value is
            // written into the tag's data-placeholder-label attribute.
            @__ctrl.Attributes["data-placeholder-label"] = "Promo";
            
            #line default
            #line hidden

            #line 1 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplatePromo.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            // One parser reference serves all three appends below, so each child is attached to
            // this div.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 15 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplatePromo.ascx"
            
            #line default
            #line hidden
            // The complete inner div, already holding its whitespace, is appended between the two
            // literals.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
            #line 28 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplatePromo.ascx"
            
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
                190,
                false};
            this.__PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        #pragma warning disable 1591
        /// <summary>
        /// CR and LF with no indent, so the root's closing tag begins at the left margin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 32 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplatePromo.ascx"
            
            #line default
            #line hidden
            object[] __ctrlTraceData;
            __ctrlTraceData = new object[] {
                __ctrl,
                null,
                262,
                2,
                true};
            this.__PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        #pragma warning disable 1591
        /// <summary>
        /// Root builder. Calling it once yields the whole subtree: sf_cols containing the
        /// Promo-labelled sf_colsOut div, which in turn contains an empty sf_colsIn div, each one
        /// indented one level further.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplatePromo.ascx"
            @__ctrl.Attributes["class"] = "sf_cols";
            
            #line default
            #line hidden

            #line 1 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplatePromo.ascx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 32 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplatePromo.ascx"
            
            #line default
            #line hidden
            // Placed between the two literals so the middle div renders after the four-space
            // indent and before the final line break.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            #line 40 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplatePromo.ascx"
            
            #line default
            #line hidden
            
            #line 32 "/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplatePromo.ascx"
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __ctrlTraceData;
            __ctrlTraceData = new object[] {
                @__ctrl,
                null,
                30,
                240,
                false};
            this.__PageInspector_SetTraceData(__ctrlTraceData);
            return @__ctrl;
        }
        
        #pragma warning disable 1591
        /// <summary>
        /// Adds only the root div to the target control; the user control gets a single child from
        /// this call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_layouts_labeled_column1templatepromo_ascx @__ctrl) {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        #pragma warning disable 1591
        /// <summary>
        /// Calls the base implementation first so its setup is done before children are attached.
        /// Then it builds a fresh tree for this instance, so no two instances share child controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
