/*
 * Builds and renders a user control that shows a vertical, multi-level navigation list. When
 * ASP.NET initializes the control, FrameworkInitialize builds a fixed tree of child controls: a
 * resource-link block, a site-map data source, a title label, two navigation transformation
 * templates, and a ul element. The ul holds a NavigationContainer, which binds to the data source
 * and draws one li per node from a normal template or a selected template. At render time a
 * delegate writes the children by position, wrapped in a div, and then writes an inline script
 * that turns the list into a Kendo tree view. Every Page Inspector tracing call goes through
 * reflection and does nothing when the tracing assembly cannot be loaded.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// User control class for the vertical navigation template. The constructor sets the template's
    /// virtual path, FrameworkInitialize builds the child tree, and __Render__control1 writes the
    /// markup. The three protected fields hold the named children and are set only while that tree
    /// is being built.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_navigation_verticalwithsublevelslist_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set in __BuildControldataSource. Its ID "dataSource" must match the DataSourceID given
        /// to the NavigationContainer, or the container cannot find its data.
        /// </summary>
        protected LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource dataSource;
        
        /// <summary>
        /// Set in __BuildControltitle and rendered as Controls[2]. It is null until
        /// FrameworkInitialize has run.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel title;
        
        /// <summary>
        /// Set in __BuildControlnavigationUl. This is the outer ul whose sfNavTreeview class the
        /// inline script uses to pick which lists to turn into a tree view.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl navigationUl;
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain. The first
        /// constructor call sets it to true, and later instances leave it unchanged.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Only sets the virtual path and the static flag. The child controls are created later, in
        /// FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_navigation_verticalwithsublevelslist_ascx() {
            // Sets the app-relative path of the markup template. URLs resolved against this
            // control are resolved relative to this path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.VerticalWithSubLevelsList.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_navigation_verticalwithsublevelslist_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_navigation_verticalwithsublevelslist_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that is serving the current request. It reads Context,
        /// so it can only be used while a request is being handled.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        #region PageInspector support

        /// <summary>
        /// Looks up a static tracing method by name on the Page Inspector helper type. It returns
        /// null if that type cannot be loaded, or if GetMethod finds no public method with that
        /// name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Both false flags make Type.GetType return null instead of throwing when the assembly
            // or type is missing. The lookup is case-sensitive.
            System.Type th = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (th != null)
                return th.GetMethod(helperName);
            else
                return null;
        }

        /// <summary>
        /// Static field initializers run once, when the type is initialized. Each of the three
        /// lookups is therefore paid once per application domain and not once per request.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// Invokes the static BeginRenderTracing helper with the given argument array. When the
        /// helper was not found, the call does nothing, so rendering never depends on the tracing
        /// assembly being present.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if (__PageInspector_BeginRenderTracingMethod != null)
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
        }

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Closes a tracing span opened by __PageInspector_BeginRenderTracing. In
        /// __Render__control1 each Begin call is paired with an End call around one literal write.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if (__PageInspector_EndRenderTracingMethod != null)
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
        }

        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Attaches trace data to a built control. The builders below call it right before they
        /// return each control, and it does nothing when the helper is missing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }

        #endregion

        /// <summary>
        /// Creates the first stylesheet entry for the ResourceLinks block. It refers to a theme CSS
        /// resource by its embedded name and marks it Static.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "LanlaTia.Resources.Themes.Basic.Styles.nav.widget.css";
            __ctrl.Static = true;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the second stylesheet entry, a Kendo common CSS resource, also marked Static.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            __ctrl.Static = true;
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the jQuery library. The inline script at the end of rendering calls jQuery, so this
        /// entry must stay in the link list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
            LanlaTia.Web.UI.ResourceFile __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the Kendo Web library. It comes after jQuery in the list, and the inline script
        /// calls kendoTreeView from it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control7() {
            LanlaTia.Web.UI.ResourceFile __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.KendoWeb;
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection in order: two stylesheets, then jQuery, then Kendo Web. The
        /// order of the Add calls is the order of the entries in the collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            LanlaTia.Web.UI.ResourceFile __ctrl1 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ResourceFile __ctrl2 = this.__BuildControl__control5();
            __ctrl.Add(__ctrl2);
            LanlaTia.Web.UI.ResourceFile __ctrl3 = this.__BuildControl__control6();
            __ctrl.Add(__ctrl3);
            LanlaTia.Web.UI.ResourceFile __ctrl4 = this.__BuildControl__control7();
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Builds the resource-link block with the embedded Basic theme and the four links. This
        /// control is added first, so the render delegate writes it as Controls[0], ahead of the
        /// navigation markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControl__control2() {
            LanlaTia.Web.UI.ResourceLinks __ctrl = new LanlaTia.Web.UI.ResourceLinks();
            __ctrl.UseEmbeddedThemes = true;
            __ctrl.Theme = "Basic";
            this.__BuildControl__control3(__ctrl.Links);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 447, 426, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the site-map data source and stores it in the dataSource field before it is
        /// added to the tree. It is the second child, so it renders as Controls[1].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource __BuildControldataSource() {
            LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource __ctrl = new LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource();
            this.dataSource = __ctrl;
            __ctrl.ID = "dataSource";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 877, 73, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the title label and stores it in the title field. The skin is applied before the
        /// explicit properties, so the values set here override any values from the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControltitle() {
            LanlaTia.Web.UI.LanverelLabel __ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.title = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "title";
            // Wraps the label's output in a div. With HideIfNoText and LeaveHTMLTags, how the
            // label behaves when it has no text is left to LanverelLabel.
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            __ctrl.HideIfNoText = true;
            __ctrl.HideIfNoTextMode = LanlaTia.Web.UI.HideIfNoTextMode.LeaveHTMLTags;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 954, 115, false });
            return __ctrl;
        }
        
        /// <summary>
        /// First transformation template, with transformation ToToggleMenu and template ToggleMenu.
        /// It is child four and is rendered as Controls[3], inside the wrapper div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate __BuildControl__control8() {
            LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate __ctrl = new LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.TransformationName = "ToToggleMenu";
            __ctrl.TemplateName = "ToggleMenu";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1228, 115, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Second transformation template, with transformation ToDropDown and template Dropdown. It
        /// is rendered as Controls[4], right after the toggle-menu template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate __BuildControl__control9() {
            LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate __ctrl = new LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.TransformationName = "ToDropDown";
            __ctrl.TemplateName = "Dropdown";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1349, 111, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that comes first inside navigationUl, before the NavigationContainer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1589, 10, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Opening li markup of the unselected node template. A new instance is created each time
        /// the template is instantiated for a node.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                            <li>           \r\n                                ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1784, 79, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Holds the node title. The constructor arguments (1, 1) reserve one static slot and one
        /// data-bound slot, and __DataBind__control17 fills data-bound slot 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control17() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control17);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2016, 20, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Runs on DataBinding. Eval("Title") reads Title from the data item currently being bound.
        /// If the value is null, Convert.ToString returns an empty string, so the link text is
        /// empty. The cast of BindingContainer throws if this literal is bound anywhere except
        /// inside a NavigationNodeContainer.
        /// </summary>
        public void __DataBind__control17(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container = ((LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(Target.BindingContainer));
            Target.SetDataBoundString(0, System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the node link for the unselected template. The title literal is its only parsed
        /// child, and the URL and target are set when it is bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControl__control16() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            __ctrl.TemplateControl = this;
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control17();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control16);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1863, 177, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Sets href and target from the container's DataItem through NavigationUtilities. Unlike
        /// the title, these come from Container.DataItem and not from Eval. A null result becomes
        /// an empty string.
        /// </summary>
        public void __DataBinding__control16(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlAnchor Target = ((System.Web.UI.HtmlControls.HtmlAnchor)(sender));
            LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container = ((LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(Target.BindingContainer));
            Target.HRef = System.Convert.ToString(LanlaTia.Web.UI.NavigationControls.NavigationUtilities.ResolveUrl(Container.DataItem), System.Globalization.CultureInfo.CurrentCulture);
            Target.Target = System.Convert.ToString(LanlaTia.Web.UI.NavigationControls.NavigationUtilities.GetLinkTarget(Container.DataItem), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace between the link and the child list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "          \r\n                                ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2040, 44, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Empty ul that holds a node's children. The selected template gives its list the same ID,
        /// childNodesContainer, so a lookup by that ID works for a node built from either template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control19() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            __ctrl.TemplateControl = this;
            __ctrl.ID = "childNodesContainer";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2084, 49, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the li opened by __BuildControl__control15. The li is split across two literals
        /// because the anchor and child ul are real controls placed between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                            </li>                                        \r\n                        ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2133, 101, true });
            return __ctrl;
        }
        
        /// <summary>
        /// BuildTemplateMethod for the unselected template. It adds, in order: the li opening, the
        /// link, whitespace, the child ul, and the li closing, to the container passed in by the
        /// template builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control15();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Opening li for the selected template. It has the same text as the unselected version,
        /// but a separate control is created for each instantiation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                            <li>           \r\n                                ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2287, 79, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Title slot for the selected template's link. It works the same way as
        /// __BuildControl__control17.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control24() {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control24);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2533, 20, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Same title binding as __DataBind__control17, for the selected template.
        /// </summary>
        public void __DataBind__control24(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container = ((LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(Target.BindingContainer));
            Target.SetDataBoundString(0, System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Selected-node link. The only difference from the unselected link is the sfSel CSS class,
        /// which marks the current node in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControl__control23() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            __ctrl.TemplateControl = this;
            __ctrl.Attributes["class"] = "sfSel";
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control24();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control23);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2366, 191, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Same href and target binding as __DataBinding__control16, applied to the selected link.
        /// </summary>
        public void __DataBinding__control23(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlAnchor Target = ((System.Web.UI.HtmlControls.HtmlAnchor)(sender));
            LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container = ((LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(Target.BindingContainer));
            Target.HRef = System.Convert.ToString(LanlaTia.Web.UI.NavigationControls.NavigationUtilities.ResolveUrl(Container.DataItem), System.Globalization.CultureInfo.CurrentCulture);
            Target.Target = System.Convert.ToString(LanlaTia.Web.UI.NavigationControls.NavigationUtilities.GetLinkTarget(Container.DataItem), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace between the selected link and its child list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "          \r\n                                ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2557, 44, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Child-list ul for the selected template. It keeps the ID childNodesContainer, the same
        /// as the unselected template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control26() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            __ctrl.TemplateControl = this;
            __ctrl.ID = "childNodesContainer";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2601, 49, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closing li for the selected template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                            </li>                                        \r\n                        ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2650, 101, true });
            return __ctrl;
        }
        
        /// <summary>
        /// BuildTemplateMethod for the selected template. It follows the same five-step sequence as
        /// __BuildControl__control14, with __BuildControl__control23 supplying the sfSel link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control22();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Pairs the two templates. Template renders ordinary nodes and SelectedTemplate renders
        /// the selected one. Each CompiledTemplateBuilder calls its build method again for every
        /// instantiation, so nodes never share child controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.NavigationControls.NavigationTemplate __BuildControl__control13() {
            LanlaTia.Web.UI.NavigationControls.NavigationTemplate __ctrl = new LanlaTia.Web.UI.NavigationControls.NavigationTemplate();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control14));
            __ctrl.SelectedTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control21));
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1717, 1107, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Puts the single NavigationTemplate into the container's Templates list. Which list entry
        /// applies to which node level is decided by NavigationContainer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(System.Collections.Generic.List<LanlaTia.Web.UI.NavigationControls.NavigationTemplate> __ctrl) {
            LanlaTia.Web.UI.NavigationControls.NavigationTemplate __ctrl1 = this.__BuildControl__control13();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the node repeater. DataSourceID "dataSource" refers to the data source created in
        /// __BuildControldataSource. Renaming either ID without the other breaks data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.NavigationControls.NavigationContainer __BuildControl__control11() {
            LanlaTia.Web.UI.NavigationControls.NavigationContainer __ctrl = new LanlaTia.Web.UI.NavigationControls.NavigationContainer();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.DataSourceID = "dataSource";
            this.__BuildControl__control12(__ctrl.Templates);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1599, 1298, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal inside navigationUl, after the NavigationContainer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n    ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2897, 6, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the outer ul with the classes sfNavTreeview and sfNavList, and stores it in
        /// navigationUl. Its children are whitespace, the NavigationContainer, and whitespace, so
        /// the li elements the container produces appear directly inside this ul.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlnavigationUl() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.navigationUl = __ctrl;
            __ctrl.Attributes["class"] = "sfNavTreeview sfNavList";
            __ctrl.ID = "navigationUl";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control10();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.NavigationControls.NavigationContainer __ctrl2 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1520, 1388, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the six top-level children in a fixed order. __Render__control1 refers to them as
        /// Controls[0] to Controls[5], so adding, removing or reordering a child here shifts every
        /// index the render delegate uses. It then installs the render delegate that writes the
        /// static markup between the children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_frontend_navigation_verticalwithsublevelslist_ascx __ctrl) {
            LanlaTia.Web.UI.ResourceLinks __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource __ctrl2 = this.__BuildControldataSource();
            __parser.AddParsedSubObject(__ctrl2);
            LanlaTia.Web.UI.LanverelLabel __ctrl3 = this.__BuildControltitle();
            __parser.AddParsedSubObject(__ctrl3);
            LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate __ctrl4 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl4);
            LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate __ctrl5 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6 = this.__BuildControlnavigationUl();
            __parser.AddParsedSubObject(__ctrl6);
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the output in this order: resource links, data source, title, an opening div,
        /// both transformation templates, the navigation ul, the closing div, and finally the
        /// tree-view script. parameterContainer is this control, so the indexes follow the Add
        /// order in __BuildControlTree.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.VerticalWithSubLevelsList.ascx", 873, 4, true});
            __w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] { __w});
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.VerticalWithSubLevelsList.ascx", 950, 4, true});
            __w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] { __w});
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.VerticalWithSubLevelsList.ascx", 1069, 40, true});
            __w.Write("\r\n<div class=\"sfNavWrp sfNavTreeviewWrp ");
            this.__PageInspector_EndRenderTracing(new object[] { __w});
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.VerticalWithSubLevelsList.ascx", 1109, 25, false});
            // Appends extra CSS classes from GetCssClass, written as it is returned. The space at
            // the end of the previous literal separates the two: a result of "x" gives class
            // "sfNavWrp sfNavTreeviewWrp x", and an empty result leaves a trailing space.
            __w.Write(LanlaTia.Web.UI.NavigationControls.Extensions.LightNavigationControlTemplate.LightNavigationControlTemplateExtensions.GetCssClass(this));
            this.__PageInspector_EndRenderTracing(new object[] { __w});
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.VerticalWithSubLevelsList.ascx", 1134, 8, true});
            __w.Write("\">\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w});
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.VerticalWithSubLevelsList.ascx", 1222, 6, true});
            __w.Write("\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w});
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.VerticalWithSubLevelsList.ascx", 1343, 6, true});
            __w.Write("\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w});
            parameterContainer.Controls[4].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.VerticalWithSubLevelsList.ascx", 1460, 6, true});
            __w.Write("\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w});
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.VerticalWithSubLevelsList.ascx", 1512, 8, true});
            __w.Write("\r\n\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w});
            // The navigation ul is the last control inside the div, so the tree view the script
            // creates ends up inside the wrapper.
            parameterContainer.Controls[5].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.VerticalWithSubLevelsList.ascx", 2908, 12, true});
            __w.Write("\r\n</div>\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] { __w});
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.VerticalWithSubLevelsList.ascx", 3006, 1321, true});
            // Inline script that runs where it is written. It turns each .sfNavTreeview list into
            // a non-animated Kendo tree view, skipping lists already inside a div.k-treeview, so
            // when this control appears more than once a list is not initialized twice. On expand,
            // if a global DataIntelligenceSubmitScript exists, it writes a "Toggle navigation"
            // sentence with the node text, page title and URL. It then expands every .k-item of
            // the widget returned by data(); if nothing matched, that widget is undefined and the
            // expand is skipped.
            __w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n    (function ($) {\r\n        var kendoTreeView = $('.sfNavTreeview').not('div.k-treeview .sfNavTreeview').kendoTreeView({\r\n            animation: false,\r\n            expand: function (e) {\r\n                if (window.DataIntelligenceSubmitScript) {\r\n                    DataIntelligenceSubmitScript._client.sentenceClient.writeSentence({\r\n                        predicate: \"Toggle navigation\",\r\n                        object: this.dataItem(e.node).text,\r\n                        objectMetadata: [\r\n                                                    {\r\n                                                        'K': 'PageTitle',\r\n                                                        'V': document.title\r\n                                                    },\r\n                                                    {\r\n                                                        'K': 'PageUrl',\r\n                                                        'V': location.href\r\n                                                    }\r\n                        ]\r\n                    });\r\n                }\r\n            }\r\n        }).data('kendoTreeView');\r\n        if (kendoTreeView) {\r\n            kendoTreeView.expand(kendoTreeView.element.find(\".k-item\"));\r\n        }\r\n    })(jQuery);\r\n</script>");
            this.__PageInspector_EndRenderTracing(new object[] { __w});
        }
        
        /// <summary>
        /// Runs base initialization first, then builds the child tree. The named fields and the
        /// render delegate exist only after this override returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. If the profile object is of a different
        /// type, the cast throws InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        /// <summary>
        /// Returning false stops ASP.NET from wiring Page_-prefixed handlers by name, so any
        /// lifecycle handlers on this control have to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
    }
}

#pragma warning restore 1591
