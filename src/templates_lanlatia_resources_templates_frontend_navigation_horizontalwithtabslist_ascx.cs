/*
 * Builds and renders a horizontal, tab-style navigation widget as an ASP.NET user control.
 * FrameworkInitialize calls __BuildControlTree, which adds seven children in a fixed order: a
 * stylesheet link set, a site-map data source, a title label, two transformation templates and two
 * navigation containers. It then installs __Render__control1, which writes static markup between
 * those children by their index, so the build order and the render indexes must stay in step. Both
 * containers find the data source through the ID "dataSource", and per-item data-binding handlers
 * fill each anchor's address, target and text. Optional Page Inspector tracing is resolved once by
 * reflection into static fields, and each trace call does nothing when it can't be resolved.
 */
namespace ASP {
    
    
    /// <summary>
    /// User control whose whole child tree is built in code rather than parsed at request time. The
    /// Controls indexes 0 to 6 that the render delegate relies on come from the order of
    /// AddParsedSubObject calls in __BuildControlTree. The protected fields below are filled while
    /// that tree is built, so they are null until FrameworkInitialize has run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_navigation_horizontalwithtabslist_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the site-map data source created in __BuildControldataSource. The two navigation
        /// containers don't read this field; they locate the same control through its ID string
        /// "dataSource". Renaming the ID without changing their DataSourceID values would break
        /// both bindings.
        /// </summary>
        protected LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource dataSource;
        
        /// <summary>
        /// Holds the title label created in __BuildControltitle, which is rendered as the third
        /// child (Controls[2]) before the wrapper div opens. It is set to hide itself when it has
        /// no text, so an empty title adds no wrapper markup.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel title;
        
        /// <summary>
        /// Static flag that the constructor sets to true the first time any instance of this type
        /// is created in the process.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_navigation_horizontalwithtabslist_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalWithTa" +
                "bsList.ascx";
            // Only the first constructed instance flips the flag; later instances find it already
            // true and skip the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_navigation_horizontalwithtabslist_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_navigation_horizontalwithtabslist_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Exposes the request's profile typed as DefaultProfile; the cast throws
        /// InvalidCastException if Context.Profile is some other ProfileBase subclass.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring handlers such as Page_Load by method name, so
        /// any lifecycle handler added to this class must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request, read from the
        /// control's HttpContext.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Themes.Basic.Styles.nav.widget.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method of the Page Inspector tracing helper type by name. Type.GetType
        /// with an assembly-qualified name returns null when the type can't be found, and in that
        /// case this returns null as well. The three static MethodInfo fields at the end of the
        /// class are each initialized through here, so a null result turns the matching wrapper
        /// into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the traced begin-render helper when it was resolved. The target is null because
        /// the helper method is static. The object array is passed through unchanged as the
        /// argument list.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Counterpart of __PageInspector_BeginRenderTracing. The render delegate calls it right
        /// after each static write, so begin and end calls come in matched pairs.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control4();
            @__ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControl__control2() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.Theme = "Basic";
            this.__BuildControl__control3(@__ctrl.Links);
            // The trace payload is the control plus a fixed set of values. It only reaches a
            // helper when __PageInspector_SetTraceDataMethod was resolved, and has no effect on
            // rendering otherwise.
            global::System.Object[] __parserState9 = new global::System.Object[] {
                @__ctrl,
                null,
                447,
                203,
                false};
            this.__PageInspector_SetTraceData(__parserState9);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hands per-control trace data to the helper when it exists. Every build method in this
        /// class that records trace data routes it through here.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource __BuildControldataSource() {
            LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource();
            this.dataSource = @__ctrl;
            @__ctrl.ID = "dataSource";
            global::System.Object[] __parserState1 = new global::System.Object[] {
                @__ctrl,
                null,
                654,
                73,
                false};
            this.__PageInspector_SetTraceData(__parserState1);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControltitle() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "title";
            // Wraps the label's output in a div element instead of the default tag.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            // Hides the label when it has no text, using the ClientAndServer mode of
            // HideIfNoTextMode.
            @__ctrl.HideIfNoText = true;
            @__ctrl.HideIfNoTextMode = LanlaTia.Web.UI.HideIfNoTextMode.ClientAndServer;
            global::System.Object[] __parserState23 = new global::System.Object[] {
                @__ctrl,
                null,
                731,
                115,
                false};
            this.__PageInspector_SetTraceData(__parserState23);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate __BuildControl__control5() {
            LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.TransformationName = "ToToggleMenu";
            @__ctrl.TemplateName = "ToggleMenu";
            global::System.Object[] __parserState57 = new global::System.Object[] {
                @__ctrl,
                null,
                1011,
                115,
                false};
            this.__PageInspector_SetTraceData(__parserState57);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate __BuildControl__control6() {
            LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.TransformationName = "ToDropDown";
            @__ctrl.TemplateName = "Dropdown";
            global::System.Object[] __parserState63 = new global::System.Object[] {
                @__ctrl,
                null,
                1132,
                111,
                false};
            this.__PageInspector_SetTraceData(__parserState63);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                              <li>\r\n                            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __parserState75 = new global::System.Object[] {
                @__ctrl,
                null,
                1546,
                66,
                true};
            this.__PageInspector_SetTraceData(__parserState75);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control13() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control13);
            global::System.Object[] __parserState83 = new global::System.Object[] {
                @__ctrl,
                null,
                1765,
                20,
                false};
            this.__PageInspector_SetTraceData(__parserState83);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the current data item's Title into slot 0. Eval resolves against the data item on
        /// top of the page's binding stack. Convert.ToString turns a null Title into an empty
        /// string, so a node without a title yields an empty link text rather than an exception.
        /// </summary>
        public void __DataBind__control13(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container;
            // This cast throws InvalidCastException unless the literal's binding container is a
            // NavigationNodeContainer, so this template content may only be instantiated by the
            // navigation controls.
            Container = ((LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControl__control12() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            @__ctrl.TemplateControl = this;
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control13();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control12);
            global::System.Object[] __parserState91 = new global::System.Object[] {
                @__ctrl,
                null,
                1612,
                177,
                false};
            this.__PageInspector_SetTraceData(__parserState91);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the anchor's href and target from the node bound to its NavigationNodeContainer.
        /// NavigationUtilities resolves the URL and the link target, and Convert.ToString turns a
        /// null result into an empty string.
        /// </summary>
        public void __DataBinding__control12(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlAnchor target;
            target = ((System.Web.UI.HtmlControls.HtmlAnchor)(sender));
            LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container;
            Container = ((LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(target.BindingContainer));
            target.HRef = System.Convert.ToString(LanlaTia.Web.UI.NavigationControls.NavigationUtilities.ResolveUrl(Container.DataItem), System.Globalization.CultureInfo.CurrentCulture);
            target.Target = System.Convert.ToString(LanlaTia.Web.UI.NavigationControls.NavigationUtilities.GetLinkTarget(Container.DataItem), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                              </li>\r\n                        ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __parserState99 = new global::System.Object[] {
                @__ctrl,
                null,
                1789,
                63,
                true};
            this.__PageInspector_SetTraceData(__parserState99);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <li>\r\n                            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __parserState108 = new global::System.Object[] {
                @__ctrl,
                null,
                1904,
                60,
                true};
            this.__PageInspector_SetTraceData(__parserState108);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control18() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control18);
            global::System.Object[] __parserState116 = new global::System.Object[] {
                @__ctrl,
                null,
                2131,
                20,
                false};
            this.__PageInspector_SetTraceData(__parserState116);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same Title binding as __DataBind__control13, applied to the selected item's literal. A
        /// null Title again becomes an empty string.
        /// </summary>
        public void __DataBind__control18(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container;
            Container = ((LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControl__control17() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            // Attaches the anchor to this template control. The following attribute call gives the
            // anchor the class sfSel, which is the only markup difference between selected and
            // unselected items.
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfSel");
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control18();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control17);
            global::System.Object[] __parserState124 = new global::System.Object[] {
                @__ctrl,
                null,
                1964,
                191,
                false};
            this.__PageInspector_SetTraceData(__parserState124);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills href and target for the selected anchor from its NavigationNodeContainer's
        /// DataItem, matching __DataBinding__control12.
        /// </summary>
        public void __DataBinding__control17(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlAnchor target;
            target = ((System.Web.UI.HtmlControls.HtmlAnchor)(sender));
            LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container;
            Container = ((LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(target.BindingContainer));
            target.HRef = System.Convert.ToString(LanlaTia.Web.UI.NavigationControls.NavigationUtilities.ResolveUrl(Container.DataItem), System.Globalization.CultureInfo.CurrentCulture);
            target.Target = System.Convert.ToString(LanlaTia.Web.UI.NavigationControls.NavigationUtilities.GetLinkTarget(Container.DataItem), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("                                                          \r\n                        </li>                                               \r\n                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __parserState132 = new global::System.Object[] {
                @__ctrl,
                null,
                2155,
                158,
                true};
            this.__PageInspector_SetTraceData(__parserState132);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control16();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.NavigationControls.NavigationTemplate __BuildControl__control9() {
            LanlaTia.Web.UI.NavigationControls.NavigationTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.NavigationControls.NavigationTemplate();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control10));
            @__ctrl.SelectedTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control15));
            global::System.Object[] __parserState45 = new global::System.Object[] {
                @__ctrl,
                null,
                1479,
                903,
                false};
            this.__PageInspector_SetTraceData(__parserState45);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Collections.Generic.List<LanlaTia.Web.UI.NavigationControls.NavigationTemplate> @__ctrl) {
            LanlaTia.Web.UI.NavigationControls.NavigationTemplate __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            @__ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.NavigationControls.NavigationContainer __BuildControl__control7() {
            LanlaTia.Web.UI.NavigationControls.NavigationContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.NavigationControls.NavigationContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.DataSourceID = "dataSource";
            this.__BuildControl__control8(@__ctrl.Templates);
            global::System.Object[] __parserState39 = new global::System.Object[] {
                @__ctrl,
                null,
                1363,
                1088,
                false};
            this.__PageInspector_SetTraceData(__parserState39);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __parserState8 = new global::System.Object[] {
                @__ctrl,
                null,
                2665,
                34,
                true};
            this.__PageInspector_SetTraceData(__parserState8);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control25() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            @__ctrl.TemplateControl = this;
            // TemplateControl links the ul to this control; next the class attribute marks it as
            // the level-2 tab list.
            @__ctrl.ID = "childNodesContainer";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfNavHorizontalTabs sfNavList sfLevel2");
            global::System.Object[] __parserState12 = new global::System.Object[] {
                @__ctrl,
                null,
                2699,
                96,
                false};
            this.__PageInspector_SetTraceData(__parserState12);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __parserState17 = new global::System.Object[] {
                @__ctrl,
                null,
                2795,
                26,
                true};
            this.__PageInspector_SetTraceData(__parserState17);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control23(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control24();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __parserState23 = new global::System.Object[] {
                @__ctrl,
                null,
                2872,
                24,
                true};
            this.__PageInspector_SetTraceData(__parserState23);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control27(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control28();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.NavigationControls.NavigationTemplate __BuildControl__control22() {
            LanlaTia.Web.UI.NavigationControls.NavigationTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.NavigationControls.NavigationTemplate();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.SelectedTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control23));
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control27));
            @__ctrl.Level = new System.Nullable<int>(0);
            global::System.Object[] __parserState82 = new global::System.Object[] {
                @__ctrl,
                null,
                2580,
                377,
                false};
            this.__PageInspector_SetTraceData(__parserState82);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            <li>\r\n                        ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __parserState90 = new global::System.Object[] {
                @__ctrl,
                null,
                3052,
                60,
                true};
            this.__PageInspector_SetTraceData(__parserState90);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control33() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control33);
            global::System.Object[] __parserState98 = new global::System.Object[] {
                @__ctrl,
                null,
                3265,
                20,
                false};
            this.__PageInspector_SetTraceData(__parserState98);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the current item's Title into the level-1 literal. A null value becomes an empty
        /// string, as in the other title handlers.
        /// </summary>
        public void __DataBind__control33(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container;
            Container = ((LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControl__control32() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            @__ctrl.TemplateControl = this;
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control33();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control32);
            global::System.Object[] __parserState106 = new global::System.Object[] {
                @__ctrl,
                null,
                3112,
                177,
                false};
            this.__PageInspector_SetTraceData(__parserState106);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets href and target for level-1 anchors from the bound node using NavigationUtilities.
        /// The cast requires the binding container to be a NavigationNodeContainer.
        /// </summary>
        public void __DataBinding__control32(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlAnchor target;
            target = ((System.Web.UI.HtmlControls.HtmlAnchor)(sender));
            LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container;
            Container = ((LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(target.BindingContainer));
            target.HRef = System.Convert.ToString(LanlaTia.Web.UI.NavigationControls.NavigationUtilities.ResolveUrl(Container.DataItem), System.Globalization.CultureInfo.CurrentCulture);
            target.Target = System.Convert.ToString(LanlaTia.Web.UI.NavigationControls.NavigationUtilities.GetLinkTarget(Container.DataItem), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </li>\r\n                        ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __parserState114 = new global::System.Object[] {
                @__ctrl,
                null,
                3289,
                61,
                true};
            this.__PageInspector_SetTraceData(__parserState114);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control30(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control31();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControl__control32();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control34();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <li>\r\n                            ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __parserState123 = new global::System.Object[] {
                @__ctrl,
                null,
                3403,
                60,
                true};
            this.__PageInspector_SetTraceData(__parserState123);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control38() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control38);
            global::System.Object[] __parserState131 = new global::System.Object[] {
                @__ctrl,
                null,
                3630,
                20,
                false};
            this.__PageInspector_SetTraceData(__parserState131);
            return @__ctrl;
        }
        
        /// <summary>
        /// Title binding for the selected level-1 anchor's literal, with the same null-to-empty
        /// behaviour as the other handlers.
        /// </summary>
        public void __DataBind__control38(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container;
            Container = ((LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControl__control37() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfSel");
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control38();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control37);
            global::System.Object[] __parserState139 = new global::System.Object[] {
                @__ctrl,
                null,
                3463,
                191,
                false};
            this.__PageInspector_SetTraceData(__parserState139);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills href and target on the selected level-1 anchor from its NavigationNodeContainer's
        /// DataItem.
        /// </summary>
        public void __DataBinding__control37(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlAnchor target;
            target = ((System.Web.UI.HtmlControls.HtmlAnchor)(sender));
            LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container;
            Container = ((LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(target.BindingContainer));
            target.HRef = System.Convert.ToString(LanlaTia.Web.UI.NavigationControls.NavigationUtilities.ResolveUrl(Container.DataItem), System.Globalization.CultureInfo.CurrentCulture);
            target.Target = System.Convert.ToString(LanlaTia.Web.UI.NavigationControls.NavigationUtilities.GetLinkTarget(Container.DataItem), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("                           \r\n                        </li>                            \r\n                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] __parserState147 = new global::System.Object[] {
                @__ctrl,
                null,
                3654,
                108,
                true};
            this.__PageInspector_SetTraceData(__parserState147);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control35(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control36();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControl__control37();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control39();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.NavigationControls.NavigationTemplate __BuildControl__control29() {
            LanlaTia.Web.UI.NavigationControls.NavigationTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.NavigationControls.NavigationTemplate();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control30));
            @__ctrl.SelectedTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control35));
            @__ctrl.Level = new System.Nullable<int>(1);
            global::System.Object[] __parserState155 = new global::System.Object[] {
                @__ctrl,
                null,
                2975,
                863,
                false};
            this.__PageInspector_SetTraceData(__parserState155);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(System.Collections.Generic.List<LanlaTia.Web.UI.NavigationControls.NavigationTemplate> @__ctrl) {
            LanlaTia.Web.UI.NavigationControls.NavigationTemplate __ctrl1;
            __ctrl1 = this.__BuildControl__control22();
            @__ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.NavigationControls.NavigationTemplate __ctrl2;
            __ctrl2 = this.__BuildControl__control29();
            @__ctrl.Add(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.NavigationControls.NavigationContainer __BuildControl__control20() {
            LanlaTia.Web.UI.NavigationControls.NavigationContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.NavigationControls.NavigationContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.DataSourceID = "dataSource";
            this.__BuildControl__control21(@__ctrl.Templates);
            global::System.Object[] __parserState78 = new global::System.Object[] {
                @__ctrl,
                null,
                2468,
                1431,
                false};
            this.__PageInspector_SetTraceData(__parserState78);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_frontend_navigation_horizontalwithtabslist_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource __ctrl2;
            __ctrl2 = this.__BuildControldataSource();
            @__parser.AddParsedSubObject(__ctrl2);
            LanlaTia.Web.UI.LanverelLabel __ctrl3;
            __ctrl3 = this.__BuildControltitle();
            @__parser.AddParsedSubObject(__ctrl3);
            LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate __ctrl4;
            __ctrl4 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl4);
            LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate __ctrl5;
            __ctrl5 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl5);
            LanlaTia.Web.UI.NavigationControls.NavigationContainer __ctrl6;
            __ctrl6 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl6);
            LanlaTia.Web.UI.NavigationControls.NavigationContainer __ctrl7;
            __ctrl7 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(__ctrl7);
            // Replaces default child rendering with __Render__control1, so children render only
            // where that method calls RenderControl on them.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the control's markup. It renders children 0, 1 and 2, opens the wrapper div,
        /// renders children 3 and 4, and wraps child 5 in a ul with class sfLevel1. It then renders
        /// child 6 and closes the div. Any child not indexed here would never be rendered.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(@__w);
// Every static write is bracketed by begin and end trace calls. When the helper methods weren't
// resolved these calls do nothing, and the written markup is the same either way.
this.__PageInspector_BeginRenderTracing(new object[] {@__w,
        "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalWi" +
            "thTabsList.ascx",
        650,
        4,
        true});
        @__w.Write("\r\n\r\n");
this.__PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[1].RenderControl(@__w);
this.__PageInspector_BeginRenderTracing(new object[] {@__w,
        "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalWi" +
            "thTabsList.ascx",
        727,
        4,
        true});
        @__w.Write("\r\n\r\n");
this.__PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[2].RenderControl(@__w);
this.__PageInspector_BeginRenderTracing(new object[] {@__w,
        "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalWi" +
            "thTabsList.ascx",
        846,
        46,
        true});
        // Opens the wrapper div and leaves its class attribute open, so the extension's CSS class
        // lands after "sfNavWrp sfNavHorizontalTabsWrp " and the following write closes the quote.
        @__w.Write("\r\n<div class=\"sfNavWrp sfNavHorizontalTabsWrp ");
this.__PageInspector_EndRenderTracing(new object[] {@__w});
this.__PageInspector_BeginRenderTracing(new object[] {@__w,
        "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalWi" +
            "thTabsList.ascx",
        892,
        25,
        false});
        // Writes the extra CSS class obtained from this control through
        // LightNavigationControlTemplateExtensions.GetCssClass into the open class attribute.
        @__w.Write(LanlaTia.Web.UI.NavigationControls.Extensions.LightNavigationControlTemplate.LightNavigationControlTemplateExtensions.GetCssClass(this));
this.__PageInspector_EndRenderTracing(new object[] {@__w});
this.__PageInspector_BeginRenderTracing(new object[] {@__w,
        "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalWi" +
            "thTabsList.ascx",
        917,
        8,
        true});
        @__w.Write("\">\r\n    ");
        this.__PageInspector_EndRenderTracing(new object[] {@__w});
        this.__PageInspector_BeginRenderTracing(new object[] {@__w,
        "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalWi" +
            "thTabsList.ascx",
        1005,
        6,
        true});
        @__w.Write("\r\n    ");
        this.__PageInspector_EndRenderTracing(new object[] {@__w});
// Renders the toggle-menu transformation template inside the wrapper div, ahead of the tab list.
parameterContainer.Controls[3].RenderControl(@__w);
        this.__PageInspector_BeginRenderTracing(new object[] {@__w,
        "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalWi" +
            "thTabsList.ascx",
        1126,
        6,
        true});
        @__w.Write("\r\n    ");
        this.__PageInspector_EndRenderTracing(new object[] {@__w});
// Renders the dropdown transformation template right after the toggle-menu one.
parameterContainer.Controls[4].RenderControl(@__w);
        this.__PageInspector_BeginRenderTracing(new object[] {@__w,
        "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalWi" +
            "thTabsList.ascx",
        1243,
        6,
        true});
        @__w.Write("\r\n    ");
        this.__PageInspector_EndRenderTracing(new object[] {@__w});
        this.__PageInspector_BeginRenderTracing(new object[] {@__w,
        "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalWi" +
            "thTabsList.ascx",
        1294,
        69,
        true});
        // Opens the level-1 tab list that encloses the first container's li items.
        @__w.Write("\r\n\r\n    <ul class=\"sfNavHorizontalTabs sfNavList sfLevel1\">\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {@__w});
            // Renders the first container; its item templates produce the li elements inside the
            // sfLevel1 ul.
            parameterContainer.Controls[5].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {@__w,
        "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalWi" +
            "thTabsList.ascx",
        2451,
        17,
        true});
            @__w.Write("\r\n    </ul>\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {@__w});
            // Renders the second container after the sfLevel1 ul has been closed, still inside the
            // wrapper div.
            parameterContainer.Controls[6].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {@__w,
        "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalWi" +
            "thTabsList.ascx",
        3899,
        10,
        true});
            @__w.Write("\r\n</div>\r\n");
        this.__PageInspector_EndRenderTracing(new object[] {@__w});
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once per type through __PageInspector_LoadHelper. It stays null when the helper
        /// isn't available, which makes __PageInspector_BeginRenderTracing a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_frontend_navigation_horizontalwithtabslist_ascx.__PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// End-render counterpart, resolved the same way and null under the same condition.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_frontend_navigation_horizontalwithtabslist_ascx.__PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Per-control trace data helper used by the build methods. Like the other two fields, it
        /// is resolved once and may be null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_frontend_navigation_horizontalwithtabslist_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
