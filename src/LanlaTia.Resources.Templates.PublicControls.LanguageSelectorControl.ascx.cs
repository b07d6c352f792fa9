/*
 * Builds the fixed control tree of a language selector user control: a wrapper div holding an
 * error summary panel and a container of three conditional templates, keyed on SelectorType being
 * Horizontal, Vertical or DropDown. FrameworkInitialize starts the build. Each build method
 * creates one control, sets its ID and attributes, appends its children through IParserAccessor in
 * markup order and returns it to the build method of its parent. The two repeaters receive header,
 * item and footer templates as delegates, so their list items are created per data item later. The
 * panel, repeaters, drop-down, container and wrapper are stored in protected fields as soon as the
 * tree is built. Each created control is also passed to an optional tracing helper, which is
 * looked up by reflection once per type and skipped when it cannot be loaded.
 */
namespace ASP
{
    using System;
    using System.Reflection;
    using System.Web.UI;
    
    
    /// <summary>
    /// User control whose child controls are all created in code when the framework initializes it.
    /// The protected fields below are how other members reach the named controls; they stay null
    /// until FrameworkInitialize has run.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_publiccontrols_languageselectorcontrol_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Error summary panel, assigned by its build method during tree construction; it is
        /// created empty, with no child controls added here.
        /// </summary>
        protected System.Web.UI.WebControls.Panel errorsPanel;
        
        /// <summary>
        /// Repeater for the horizontal list. It is assigned while the Horizontal conditional
        /// template is built, so it is set after initialization even when another selector type is
        /// in use.
        /// </summary>
        protected System.Web.UI.WebControls.Repeater languagesRepeater_horizontal;
        
        /// <summary>
        /// Repeater for the vertical list. Like the horizontal one, it is assigned during the build
        /// whatever SelectorType ends up being.
        /// </summary>
        protected System.Web.UI.WebControls.Repeater languagesRepeater_vertical;
        
        /// <summary>
        /// Drop-down list used by the DropDown template. It is assigned during the build, and no
        /// items are added to it here, so any options must be supplied elsewhere before rendering.
        /// </summary>
        protected System.Web.UI.WebControls.DropDownList langsSelect;
        
        /// <summary>
        /// Container whose Templates collection receives the three conditional templates, in the
        /// order Horizontal, Vertical, DropDown.
        /// </summary>
        protected LanlaTia.Web.UI.ConditionalTemplateContainer sfLangSelectorConditionalTemplateContainer;
        
        /// <summary>
        /// Outer div wrapping every other control of this user control except the trailing newline
        /// literal.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl controlWrapper;

        /// <summary>
        /// Type-wide flag that is set to true the first time an instance is constructed and stays
        /// true for the rest of the application domain.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Cached reflection handle for the tracing helper method, resolved once when the type is
        /// initialized. A null value turns every trace call into a no-op.
        /// </summary>
        private static MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_publiccontrols_languageselectorcontrol_ascx() {
            // The path is split across two string literals; they are joined into one path and must
            // stay together if the path is edited.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.PublicControls.LanguageSelect" +
                "orControl.ascx";
            // The check and set are not locked, so two instances constructed at the same moment
            // may both enter this branch; the only effect is the flag being written twice.
            if ((global::ASP.templates_lanlatia_resources_templates_publiccontrols_languageselectorcontrol_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_publiccontrols_languageselectorcontrol_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Exposes the current request's profile cast to DefaultProfile. The cast throws if the
        /// configured profile is of another type, and it needs Context to be available.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false means methods such as Page_Load are not wired to events by their names,
        /// so event handlers for this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request, read through
        /// Context on each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 285, 8, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the helper type by its assembly-qualified name with throwOnError and ignoreCase
        /// both false, so a missing assembly or type yields null rather than an exception. In that
        /// case null is returned and tracing stays disabled. If the type exists, the public method
        /// with the given name is returned, or null when there is none.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(string helperName) { Type t = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft." +
                        "VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pub" +
                        "licKeyToken=b03f5f7f11d50a3a", false, false);; if (t != null) { return t.GetMethod(helperName); }; return null; }
        
        /// <summary>
        /// Forwards the control and its accompanying values to the cached helper as a static call
        /// (null target). When the helper was not found, nothing happens and the control is
        /// unaffected.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) { if (__PageInspector_SetTraceDataMethod != null) { __PageInspector_SetTraceDataMethod.Invoke(null, parameters); } }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel __BuildControlerrorsPanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            errorsPanel = @__ctrl;
            // The page's style sheet skin is applied before ID and CssClass are set, so the
            // explicit CssClass below overrides any value the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "errorsPanel";
            @__ctrl.CssClass = "sfErrorSummary";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 293, 71, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 364, 8, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 598, 18, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        <ul class=\"sflanguagesHorizontalList\">\r\n                    " +
                    "");
            // TemplateControl points the literal back to this user control, which matters because
            // it lives inside a repeater template rather than directly in this control's tree.
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 717, 86, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control7(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control8();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 856, 26, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 940, 30, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control14() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            @__ctrl.ID = "langName";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1032, 42, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControl__control13() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            @__ctrl.ID = "langLink";
            @__ctrl.HRef = "";
            @__ctrl.Attributes["class"] = "sflanguageLnk";
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control14();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 970, 108, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1078, 26, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control11() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "langHolder";
            @__ctrl.Attributes["class"] = "sflanguageItem";
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control12();
            // Children are appended through IParserAccessor in markup order, which is the order
            // they render in.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2;
            @__ctrl2 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(@__ctrl2);
            
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 882, 227, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1109, 22, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control9(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control10();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(@__ctrl2);
            
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </ul>\r\n                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1184, 53, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control17(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control18();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Repeater __BuildControllanguagesRepeater_horizontal() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            languagesRepeater_horizontal = @__ctrl;
            // CompiledTemplateBuilder wraps each build method as an ITemplate, so the repeater can
            // instantiate it again for every header, item or footer it creates.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control7));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control9));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control17));
            @__ctrl.ID = "languagesRepeater_horizontal";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 616, 671, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1287, 14, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control5() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            // Left is the string SelectorType and Right the literal Horizontal, compared with the
            // Equal operator; the two sibling templates differ only in Right and in their content.
            @__ctrl.Left = "SelectorType";
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Horizontal";
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control6();
            // The cast requires ConditionalTemplate to implement IParserAccessor; otherwise it
            // throws while the tree is being built.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.WebControls.Repeater @__ctrl2;
            // The repeater instance built here is the same object stored in
            // languagesRepeater_horizontal, so settings made through the field apply to this
            // child.
            @__ctrl2 = this.__BuildControllanguagesRepeater_horizontal();
            __parser.AddParsedSubObject(@__ctrl2);
            
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 503, 823, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1433, 18, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        <ul class=\"sflanguagesVerticalList\">\r\n                    " +
                    "");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1550, 84, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control22(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control23();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1687, 26, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1771, 30, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control29() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            @__ctrl.ID = "langName";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1863, 42, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControl__control28() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            @__ctrl.ID = "langLink";
            @__ctrl.HRef = "";
            @__ctrl.Attributes["class"] = "sflanguageLnk";
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control29();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1801, 108, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1909, 26, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control26() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "langHolder";
            @__ctrl.Attributes["class"] = "sflanguageItem";
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control27();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2;
            @__ctrl2 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(@__ctrl2);
            
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1713, 227, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1940, 22, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control24(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control25();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(@__ctrl2);
            
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </ul>\r\n                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2015, 53, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control32(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control33();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Repeater __BuildControllanguagesRepeater_vertical() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            languagesRepeater_vertical = @__ctrl;
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control22));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control24));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control32));
            @__ctrl.ID = "languagesRepeater_vertical";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1451, 667, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2118, 14, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control20() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "SelectorType";
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Vertical";
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control21();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.WebControls.Repeater @__ctrl2;
            @__ctrl2 = this.__BuildControllanguagesRepeater_vertical();
            __parser.AddParsedSubObject(@__ctrl2);
            
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1340, 817, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <div class=\"sflanguagesDropDownList\">\r\n                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2264, 77, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControllangsSelect() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            langsSelect = @__ctrl;
            // The skin is applied first, so the CssClass assigned afterward takes precedence over
            // a skin value.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "langsSelect";
            @__ctrl.CssClass = "sflanguagesDropDown";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2341, 100, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2441, 38, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control35() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "SelectorType";
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "DropDown";
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control36();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControllangsSelect();
            __parser.AddParsedSubObject(@__ctrl2);
            
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2171, 333, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control4(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ConditionalTemplate> __ctrl) {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl1;
            @__ctrl1 = this.__BuildControl__control5();
            __ctrl.Add(@__ctrl1);
            
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl2;
            @__ctrl2 = this.__BuildControl__control20();
            __ctrl.Add(@__ctrl2);
            
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl3;
            @__ctrl3 = this.__BuildControl__control35();
            __ctrl.Add(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ConditionalTemplateContainer __BuildControlsfLangSelectorConditionalTemplateContainer() {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplateContainer();
            sfLangSelectorConditionalTemplateContainer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sfLangSelectorConditionalTemplateContainer";
            
            // Templates are added to the collection exposed by the container rather than as parsed
            // child controls, so they reach the container only through that property.
            this.__BuildControl__control4(@__ctrl.Templates);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 372, 2194, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2566, 2, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcontrolWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            controlWrapper = @__ctrl;
            @__ctrl.ID = "controlWrapper";
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control2();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlerrorsPanel();
            __parser.AddParsedSubObject(@__ctrl2);
            
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(@__ctrl3);
            
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl4;
            @__ctrl4 = this.__BuildControlsfLangSelectorConditionalTemplateContainer();
            __parser.AddParsedSubObject(@__ctrl4);
            
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(@__ctrl5);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 245, 2329, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2574, 2, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_publiccontrols_languageselectorcontrol_ascx __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlcontrolWrapper();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

    }
}
