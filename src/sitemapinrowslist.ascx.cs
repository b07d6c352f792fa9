/*
 * Builds and renders a user control that shows a sitemap as nested HTML lists. FrameworkInitialize
 * calls __BuildControlTree, which adds six children in a fixed order: a resource link control for
 * a stylesheet, a site map data source, a title label, two transformation templates and a
 * navigation container. It then installs __Render__control1, which writes the wrapping div and ul
 * markup and renders those children by their index, so the build order and the render indexes must
 * stay in step. The navigation container finds its data through the shared "dataSource" ID and
 * holds two templates: one that gives a node an li with a link and an empty nested ul, and one
 * with Level set to 1 that gives an li with only a link. Page-inspector trace helpers are looked
 * up once by reflection, and every trace call does nothing when they cannot be found.
 */
namespace ASP
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia;
    using LanlaTia.Web.UI.NavigationControls;
    using LanlaTia.Web.UI.NavigationControls.Breadcrumb.Sitemap;
    using LanlaTia.Web.UI.NavigationControls.Extensions.LightNavigationControlTemplate;
    using LanlaTia.Web.UI.PublicControls;
    
    
    ///<summary>
    ///Represents a user control that displays sitemap in rows rendered recursively with ul and li tags.
    ///</summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public class templates_lanlatia_resources_templates_frontend_navigation_sitemapinrowslist_ascx : System.Web.UI.UserControl
    {

        #region Control tree

        /// <summary>
        /// Creates the single ResourceFile that __BuildControl__control3 puts into the resource
        /// links collection. Unlike the other builders, it reports nothing to
        /// __PageInspector_SetTraceData.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4()
        {
            LanlaTia.Web.UI.ResourceFile __ctrl = new LanlaTia.Web.UI.ResourceFile();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            // The dotted resource name contains the same "Basic" theme segment that
            // __BuildControl__control2 assigns to ResourceLinks.Theme, so the two strings agree as
            // written.
            __ctrl.Name = "LanlaTia.Resources.Themes.Basic.Styles.nav.widget.css";

            __ctrl.Static = true;

            return __ctrl;
        }

        /// <summary>
        /// Returns the public method with the given name on the trace helper type, or null. Callers
        /// store the result in static fields and treat null as "tracing off", so a host without the
        /// helper assembly still renders the control normally.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The first false makes a type or assembly that cannot be found return null instead of
            // throwing. The second false makes the type name match case-sensitively.
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod also returns null when the type loads but has no public method with
                // this exact name, so the result can be null on either path.
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// A static initializer runs once for the type before its first use, so every instance of
        /// this control shares this lookup result, including a null result.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// Calls the helper with a null target, which means a static method call, and passes the
        /// array elements as its arguments. When the lookup failed, this is a no-op.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Shared across instances in the same way as the begin-trace method. Each begin call in
        /// __Render__control1 is paired with one end call.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Fills the links collection that the caller passes in, instead of returning a control, so
        /// the ResourceFile ends up in ResourceLinks.Links without a separate assignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl)
        {

            LanlaTia.Web.UI.ResourceFile __ctrl1 = this.__BuildControl__control4();

            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Looked up once, like the render-tracing helpers. Every builder that reports trace data
        /// goes through the wrapper below.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Forwards a five-element array of the control, null, two integers and a flag to the
        /// helper unchanged. Nothing here interprets those values.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the control at index 0 of the tree. It carries the theme settings and the one
        /// stylesheet entry, and __Render__control1 renders it before the wrapper div opens.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControl__control2()
        {
            LanlaTia.Web.UI.ResourceLinks __ctrl = new LanlaTia.Web.UI.ResourceLinks();

            // Turns on embedded themes, and the next line selects the "Basic" theme, before the
            // Links collection is filled.
            __ctrl.UseEmbeddedThemes = true;
            __ctrl.Theme = "Basic";
            // Adds the ResourceFile before the control is reported and returned, so the control is
            // complete when it enters the tree.
            this.__BuildControl__control3(__ctrl.Links);
            global::System.Object __tempParameterObject_2 = __ctrl;
            global::System.Object __tempParameterObject_3 = 447;
            global::System.Object __tempParameterObject_4 = 203;
            global::System.Object __tempParameterObject_5 = false;
            // The array layout is the same in every builder: control, null, two integer constants,
            // flag. The constants differ per builder and are passed through as given.
            object[] __pageInspectorParameters = new object[] {__tempParameterObject_2, null, __tempParameterObject_3, __tempParameterObject_4, __tempParameterObject_5};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }

        /// <summary>
        /// Builds the data source at index 1 of the tree. Its ID must match the DataSourceID set on
        /// the navigation container in __BuildControl__control7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource __BuildControldataSource()
        {
            LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource __ctrl = new LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            ((System.Web.UI.Control)(__ctrl)).ID = "dataSource";

            // Stores the instance in the protected field. The field is therefore null until
            // FrameworkInitialize has run __BuildControlTree.
            this.dataSource = __ctrl;
            global::System.Object __tempParameterObject_6 = __ctrl;
            global::System.Object __tempParameterObject_7 = 654;
            global::System.Object __tempParameterObject_8 = 73;
            global::System.Object __tempParameterObject_9 = false;
            object[] __pageInspectorParameters = new object[] {__tempParameterObject_6, null, __tempParameterObject_7, __tempParameterObject_8, __tempParameterObject_9};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the title label at index 2. It applies the page's skin before the ID is assigned
        /// and stores the label in the title field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControltitle()
        {
            LanlaTia.Web.UI.LanverelLabel __ctrl = new LanlaTia.Web.UI.LanverelLabel();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);

            ((System.Web.UI.Control)(__ctrl)).ID = "title";

            // Wraps the label's output in a div. __Render__control1 renders this label before the
            // wrapper div opens, so it sits outside it.
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;

            // Together with the HideContainer mode on the following line, this configures how the
            // label behaves when it has no text. No text is assigned anywhere in this class.
            __ctrl.HideIfNoText = true;

            __ctrl.HideIfNoTextMode = LanlaTia.Web.UI.HideIfNoTextMode.HideContainer;

            // Assigns the protected field, set on the same schedule as dataSource.
            this.title = __ctrl;
            global::System.Object __tempParameterObject_10 = __ctrl;
            global::System.Object __tempParameterObject_11 = 731;
            global::System.Object __tempParameterObject_12 = 115;
            global::System.Object __tempParameterObject_13 = false;
            object[] __pageInspectorParameters = new object[] {__tempParameterObject_10, null, __tempParameterObject_11, __tempParameterObject_12, __tempParameterObject_13};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the first of the two NavTransformationTemplate children, which pairs
        /// "ToToggleMenu" with "ToggleMenu". It is a sibling of the navigation container, not a
        /// child of it, and is rendered from index 3 inside the wrapper div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate __BuildControl__control5()
        {
            LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate __ctrl = new LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);

            __ctrl.TransformationName = "ToToggleMenu";

            __ctrl.TemplateName = "ToggleMenu";
            global::System.Object __tempParameterObject_14 = __ctrl;
            global::System.Object __tempParameterObject_15 = 1012;
            global::System.Object __tempParameterObject_16 = 115;
            global::System.Object __tempParameterObject_17 = false;
            object[] __pageInspectorParameters = new object[] {__tempParameterObject_14, null, __tempParameterObject_15, __tempParameterObject_16, __tempParameterObject_17};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the second NavTransformationTemplate, which pairs "ToDropDown" with "Dropdown".
        /// It is rendered from index 4, right after the toggle-menu one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate __BuildControl__control6()
        {
            LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate __ctrl = new LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);

            __ctrl.TransformationName = "ToDropDown";

            __ctrl.TemplateName = "Dropdown";
            global::System.Object __tempParameterObject_18 = __ctrl;
            global::System.Object __tempParameterObject_19 = 1133;
            global::System.Object __tempParameterObject_20 = 111;
            global::System.Object __tempParameterObject_21 = false;
            object[] __pageInspectorParameters = new object[] {__tempParameterObject_18, null, __tempParameterObject_19, __tempParameterObject_20, __tempParameterObject_21};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the opening li text for the first node template. Its literal builders pass true
        /// as the last trace value, and its control builders pass false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11()
        {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();

            // Sets this user control as the literal's template owner, because the literal is
            // created by a template method of this class each time the template is instantiated.
            __ctrl.TemplateControl = this;

            // Opens an li but does not close it. The matching </li> comes from
            // __BuildControl__control16, so the li encloses the anchor and nested ul only if
            // __BuildControl__control10 adds all five pieces in this order.
            __ctrl.Text = "\r\n                             <li>\r\n                                ";
            global::System.Object __tempParameterObject_22 = __ctrl;
            global::System.Object __tempParameterObject_23 = 1544;
            global::System.Object __tempParameterObject_24 = 69;
            global::System.Object __tempParameterObject_25 = true;
            object[] __pageInspectorParameters = new object[] {__tempParameterObject_22, null, __tempParameterObject_23, __tempParameterObject_24, __tempParameterObject_25};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// The constructor arguments give one static slot and one data-bound slot. The data-bound
        /// slot stays empty until DataBind raises DataBinding and __DataBind__control13 fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control13()
        {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);

            // Without this handler, the anchor text would never be set and the link would render
            // with no visible label.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control13);

            global::System.Object __tempParameterObject_26 = __ctrl;
            global::System.Object __tempParameterObject_27 = 1766;
            global::System.Object __tempParameterObject_28 = 20;
            global::System.Object __tempParameterObject_29 = false;
            object[] __pageInspectorParameters = new object[] {__tempParameterObject_26, null, __tempParameterObject_27, __tempParameterObject_28, __tempParameterObject_29};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }

        /// <summary>
        /// Sets the anchor text for one node. The cast throws InvalidCastException unless the
        /// literal's binding container is a NavigationNodeContainer, although the cast result is
        /// not used afterwards.
        /// </summary>
        public void __DataBind__control13(object sender, System.EventArgs e)
        {

            System.Web.UI.DataBoundLiteralControl Container;
            Container = ((System.Web.UI.DataBoundLiteralControl)(sender));
            LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer __container;
            __container = ((LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(Container.BindingContainer));

            // this.Eval reads "Title" from the item on the page's current data-binding context, so
            // it works only while a data-binding call is in progress. Convert.ToString turns null
            // into an empty string; for example, a Title of "Home" renders as the anchor text
            // "Home".
            Container.SetDataBoundString(0, System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Builds the link for one node. The data-bound title literal becomes the anchor's content,
        /// and the href and target are filled in during the anchor's own DataBinding event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControl__control12()
        {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();

            __ctrl.TemplateControl = this;

            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control13();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            // Adds the literal as the anchor's only child, so the title is the whole link text.
            __parser.AddParsedSubObject(__ctrl1);

            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control12);

            global::System.Object __tempParameterObject_30 = __ctrl;
            global::System.Object __tempParameterObject_31 = 1613;
            global::System.Object __tempParameterObject_32 = 177;
            global::System.Object __tempParameterObject_33 = false;
            object[] __pageInspectorParameters = new object[] {__tempParameterObject_30, null, __tempParameterObject_31, __tempParameterObject_32, __tempParameterObject_33};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }

        /// <summary>
        /// Resolves the link from __container.DataItem rather than from the page's binding context,
        /// which is unlike the title. The InvalidCastException rule for the binding container
        /// applies here as well.
        /// </summary>
        public void __DataBinding__control12(object sender, System.EventArgs e)
        {

            System.Web.UI.HtmlControls.HtmlAnchor Container;
            Container = ((System.Web.UI.HtmlControls.HtmlAnchor)(sender));
            LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer __container;
            __container = ((LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(Container.BindingContainer));

            // Convert.ToString with the current culture turns a null result from ResolveUrl into
            // an empty string, which gives an empty href.
            Container.HRef = System.Convert.ToString(LanlaTia.Web.UI.NavigationControls.NavigationUtilities.ResolveUrl(__container.DataItem), System.Globalization.CultureInfo.CurrentCulture);

            // The target is filled in the same way from GetLinkTarget, so a null result also
            // renders as an empty string.
            Container.Target = System.Convert.ToString(LanlaTia.Web.UI.NavigationControls.NavigationUtilities.GetLinkTarget(__container.DataItem), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the whitespace literal that separates the anchor from the nested ul in the first
        /// template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14()
        {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                                ";
            global::System.Object __tempParameterObject_34 = __ctrl;
            global::System.Object __tempParameterObject_35 = 1790;
            global::System.Object __tempParameterObject_36 = 34;
            global::System.Object __tempParameterObject_37 = true;
            object[] __pageInspectorParameters = new object[] {__tempParameterObject_34, null, __tempParameterObject_35, __tempParameterObject_36, __tempParameterObject_37};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds an empty ul for a node's children. No field keeps a reference to it, so it can
        /// only be reached through the control tree by the ID set below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control15()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl(@"ul");

            __ctrl.TemplateControl = this;

            // Each instantiation of the template creates a new ul with this same ID, one for each
            // node rendered with the first template.
            __ctrl.ID = "childNodesContainer";
            global::System.Object __tempParameterObject_38 = __ctrl;
            global::System.Object __tempParameterObject_39 = 1824;
            global::System.Object __tempParameterObject_40 = 49;
            global::System.Object __tempParameterObject_41 = false;
            object[] __pageInspectorParameters = new object[] {__tempParameterObject_38, null, __tempParameterObject_39, __tempParameterObject_40, __tempParameterObject_41};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the literal that closes the li opened by __BuildControl__control11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16()
        {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                             </li>\r\n                        ";
            global::System.Object __tempParameterObject_42 = __ctrl;
            global::System.Object __tempParameterObject_43 = 1873;
            global::System.Object __tempParameterObject_44 = 62;
            global::System.Object __tempParameterObject_45 = true;
            object[] __pageInspectorParameters = new object[] {__tempParameterObject_42, null, __tempParameterObject_43, __tempParameterObject_44, __tempParameterObject_45};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }

        /// <summary>
        /// Serves as the build method of the first template. It runs once for every container the
        /// template is instantiated into and adds fresh controls in this order: open li, anchor,
        /// whitespace, child ul, close li. Reordering these calls would produce misnested markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(System.Web.UI.Control __ctrl)
        {

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control11();

            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2 = this.__BuildControl__control12();

            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control14();

            __parser.AddParsedSubObject(__ctrl3);

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4 = this.__BuildControl__control15();

            __parser.AddParsedSubObject(__ctrl4);

            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control16();

            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Wraps __BuildControl__control10 in a NavigationTemplate and leaves Level unset. This is
        /// the only difference in settings from the template built in __BuildControl__control17.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.NavigationControls.NavigationTemplate __BuildControl__control9()
        {
            LanlaTia.Web.UI.NavigationControls.NavigationTemplate __ctrl = new LanlaTia.Web.UI.NavigationControls.NavigationTemplate();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);

            // CompiledTemplateBuilder defers the work: no li or anchor controls are created here,
            // only each time the template is instantiated.
            __ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control10));
            global::System.Object __tempParameterObject_46 = __ctrl;
            global::System.Object __tempParameterObject_47 = 1477;
            global::System.Object __tempParameterObject_48 = 523;
            global::System.Object __tempParameterObject_49 = false;
            object[] __pageInspectorParameters = new object[] {__tempParameterObject_46, null, __tempParameterObject_47, __tempParameterObject_48, __tempParameterObject_49};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the opening li for the second template. It matches __BuildControl__control11
        /// apart from whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19()
        {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                            <li>\r\n                                ";
            global::System.Object __tempParameterObject_50 = __ctrl;
            global::System.Object __tempParameterObject_51 = 2099;
            global::System.Object __tempParameterObject_52 = 68;
            global::System.Object __tempParameterObject_53 = true;
            object[] __pageInspectorParameters = new object[] {__tempParameterObject_50, null, __tempParameterObject_51, __tempParameterObject_52, __tempParameterObject_53};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Works the same way as __BuildControl__control13: one static slot and one data-bound
        /// slot, filled by __DataBind__control21.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control21()
        {
            System.Web.UI.DataBoundLiteralControl __ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);

            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control21);

            global::System.Object __tempParameterObject_54 = __ctrl;
            global::System.Object __tempParameterObject_55 = 2320;
            global::System.Object __tempParameterObject_56 = 20;
            global::System.Object __tempParameterObject_57 = false;
            object[] __pageInspectorParameters = new object[] {__tempParameterObject_54, null, __tempParameterObject_55, __tempParameterObject_56, __tempParameterObject_57};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }

        /// <summary>
        /// Fills the title in the same way as __DataBind__control13, with the same binding-context
        /// requirement and the same rule that null becomes an empty string.
        /// </summary>
        public void __DataBind__control21(object sender, System.EventArgs e)
        {

            System.Web.UI.DataBoundLiteralControl Container;
            Container = ((System.Web.UI.DataBoundLiteralControl)(sender));
            LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer __container;
            __container = ((LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(Container.BindingContainer));

            Container.SetDataBoundString(0, System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Builds the link for the second template, the same way as __BuildControl__control12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControl__control20()
        {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();

            __ctrl.TemplateControl = this;

            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control21();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(__ctrl1);

            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control20);

            global::System.Object __tempParameterObject_58 = __ctrl;
            global::System.Object __tempParameterObject_59 = 2167;
            global::System.Object __tempParameterObject_60 = 177;
            global::System.Object __tempParameterObject_61 = false;
            object[] __pageInspectorParameters = new object[] {__tempParameterObject_58, null, __tempParameterObject_59, __tempParameterObject_60, __tempParameterObject_61};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }

        /// <summary>
        /// Sets the href and target from __container.DataItem in the same way as
        /// __DataBinding__control12.
        /// </summary>
        public void __DataBinding__control20(object sender, System.EventArgs e)
        {

            System.Web.UI.HtmlControls.HtmlAnchor Container;
            Container = ((System.Web.UI.HtmlControls.HtmlAnchor)(sender));
            LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer __container;
            __container = ((LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(Container.BindingContainer));

            Container.HRef = System.Convert.ToString(LanlaTia.Web.UI.NavigationControls.NavigationUtilities.ResolveUrl(__container.DataItem), System.Globalization.CultureInfo.CurrentCulture);

            Container.Target = System.Convert.ToString(LanlaTia.Web.UI.NavigationControls.NavigationUtilities.GetLinkTarget(__container.DataItem), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the literal that closes the li opened by __BuildControl__control19.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22()
        {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();

            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                            </li>\r\n                        ";
            global::System.Object __tempParameterObject_62 = __ctrl;
            global::System.Object __tempParameterObject_63 = 2344;
            global::System.Object __tempParameterObject_64 = 61;
            global::System.Object __tempParameterObject_65 = true;
            object[] __pageInspectorParameters = new object[] {__tempParameterObject_62, null, __tempParameterObject_63, __tempParameterObject_64, __tempParameterObject_65};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }

        /// <summary>
        /// Serves as the build method of the second template. It adds only open li, anchor and
        /// close li, so nodes rendered with this template get no nested ul.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(System.Web.UI.Control __ctrl)
        {

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control19();

            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2 = this.__BuildControl__control20();

            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control22();

            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Builds the second NavigationTemplate, which uses the three-piece layout of
        /// __BuildControl__control18.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.NavigationControls.NavigationTemplate __BuildControl__control17()
        {
            LanlaTia.Web.UI.NavigationControls.NavigationTemplate __ctrl = new LanlaTia.Web.UI.NavigationControls.NavigationTemplate();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);

            __ctrl.Template = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control18));

            // Sets Level to 1 on this template only. The template from __BuildControl__control9
            // keeps the default value.
            __ctrl.Level = new int?(1);
            global::System.Object __tempParameterObject_66 = __ctrl;
            global::System.Object __tempParameterObject_67 = 2022;
            global::System.Object __tempParameterObject_68 = 448;
            global::System.Object __tempParameterObject_69 = false;
            object[] __pageInspectorParameters = new object[] {__tempParameterObject_66, null, __tempParameterObject_67, __tempParameterObject_68, __tempParameterObject_69};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }

        /// <summary>
        /// Adds the unleveled template first and the level-1 template second, so the Templates list
        /// keeps that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Collections.Generic.List<LanlaTia.Web.UI.NavigationControls.NavigationTemplate> __ctrl)
        {

            LanlaTia.Web.UI.NavigationControls.NavigationTemplate __ctrl1 = this.__BuildControl__control9();

            __ctrl.Add(__ctrl1);

            LanlaTia.Web.UI.NavigationControls.NavigationTemplate __ctrl2 = this.__BuildControl__control17();

            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the navigation container at index 5, which __Render__control1 renders inside the
        /// fixed ul.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.NavigationControls.NavigationContainer __BuildControl__control7()
        {
            LanlaTia.Web.UI.NavigationControls.NavigationContainer __ctrl = new LanlaTia.Web.UI.NavigationControls.NavigationContainer();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);

            // This must equal the ID given to the LanverelSiteMapDataSource in
            // __BuildControldataSource. If either string is changed alone, the container no longer
            // finds its data.
            __ctrl.DataSourceID = "dataSource";

            // Fills the container's Templates list before the container is reported and returned.
            this.__BuildControl__control8(__ctrl.Templates);
            global::System.Object __tempParameterObject_70 = __ctrl;
            global::System.Object __tempParameterObject_71 = 1356;
            global::System.Object __tempParameterObject_72 = 1187;
            global::System.Object __tempParameterObject_73 = false;
            object[] __pageInspectorParameters = new object[] {__tempParameterObject_70, null, __tempParameterObject_71, __tempParameterObject_72, __tempParameterObject_73};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return __ctrl;
        }

        /// <summary>
        /// The order of the AddParsedSubObject calls sets the child indexes that __Render__control1
        /// relies on: 0 resource links, 1 data source, 2 title, 3 toggle-menu template, 4 dropdown
        /// template, 5 navigation container. Adding or moving a child here requires changing those
        /// indexes as well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_frontend_navigation_sitemapinrowslist_ascx __ctrl)
        {

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            LanlaTia.Web.UI.ResourceLinks __ctrl1 = this.__BuildControl__control2();

            __parser.AddParsedSubObject(__ctrl1);

            LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource __ctrl2 = this.__BuildControldataSource();

            __parser.AddParsedSubObject(__ctrl2);

            LanlaTia.Web.UI.LanverelLabel __ctrl3 = this.__BuildControltitle();

            __parser.AddParsedSubObject(__ctrl3);

            LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate __ctrl4 = this.__BuildControl__control5();

            __parser.AddParsedSubObject(__ctrl4);

            LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate __ctrl5 = this.__BuildControl__control6();

            __parser.AddParsedSubObject(__ctrl5);

            LanlaTia.Web.UI.NavigationControls.NavigationContainer __ctrl6 = this.__BuildControl__control7();

            __parser.AddParsedSubObject(__ctrl6);

            // Once a render method delegate is set, rendering the children calls
            // __Render__control1 instead of rendering the Controls collection directly. The static
            // markup between children therefore exists only in that method.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }

        /// <summary>
        /// Renders this control: parameterContainer is the control whose children were built above.
        /// Static text is written between the child renders, and each write is wrapped in a
        /// begin/end tracing pair that does nothing when the helpers are absent.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            // The resource links are written first, before any wrapper markup.
            parameterContainer.Controls[0].RenderControl(__w);
            object[] __pageInspectorParameters0 = new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInRowsList.ascx", 650, 4, true};
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters0);
            __w.Write("\r\n\r\n");
            object[] __pageInspectorParameters1 = new object[] {__w};
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters1);
            // The data source at index 1 is rendered between the stylesheet output and the title.
            parameterContainer.Controls[1].RenderControl(__w);
            object[] __pageInspectorParameters2 = new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInRowsList.ascx", 727, 4, true};
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters2);
            __w.Write("\r\n\r\n");
            object[] __pageInspectorParameters3 = new object[] {__w};
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters3);
            // The title label is rendered before the wrapper div opens, so its own div sits
            // outside the wrapper.
            parameterContainer.Controls[2].RenderControl(__w);
            object[] __pageInspectorParameters4 = new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInRowsList.ascx", 846, 47, true};
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters4);
            // Opens the wrapper div and leaves the class attribute open, so that the extension
            // call below can append to it.
            __w.Write("\r\n<div class=\"sfNavWrp sfNavVerticalSiteMapWrp ");
            object[] __pageInspectorParameters5 = new object[] {__w};
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters5);
            object[] __pageInspectorParameters6 = new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInRowsList.ascx", 893, 25, false};
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters6);
            // Appends the result of GetCssClass after the two fixed class names. For example, if
            // it returns "myNav", the output is class="sfNavWrp sfNavVerticalSiteMapWrp myNav". An
            // empty result leaves only a trailing space.
            __w.Write(LightNavigationControlTemplateExtensions.GetCssClass(this));
            object[] __pageInspectorParameters7 = new object[] {__w};
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters7);
            object[] __pageInspectorParameters8 = new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInRowsList.ascx", 918, 8, true};
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters8);
            // Closes the class attribute and the div's start tag. This must follow the appended
            // class name for the markup to be well formed.
            __w.Write("\">\r\n    ");
            object[] __pageInspectorParameters9 = new object[] {__w};
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters9);
            object[] __pageInspectorParameters10 = new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInRowsList.ascx", 1006, 6, true};
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters10);
            __w.Write("\r\n    ");
            object[] __pageInspectorParameters11 = new object[] {__w};
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters11);
            // The toggle-menu transformation template at index 3 is rendered inside the wrapper
            // div.
            parameterContainer.Controls[3].RenderControl(__w);
            object[] __pageInspectorParameters12 = new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInRowsList.ascx", 1127, 6, true};
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters12);
            __w.Write("\r\n    ");
            object[] __pageInspectorParameters13 = new object[] {__w};
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters13);
            // The dropdown transformation template at index 4 is rendered right after it, still
            // inside the div.
            parameterContainer.Controls[4].RenderControl(__w);
            object[] __pageInspectorParameters14 = new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInRowsList.ascx", 1244, 6, true};
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters14);
            __w.Write("\r\n    ");
            object[] __pageInspectorParameters15 = new object[] {__w};
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters15);
            object[] __pageInspectorParameters16 = new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInRowsList.ascx", 1295, 61, true};
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters16);
            // Opens the fixed list that the navigation container's li elements are written into.
            __w.Write("\r\n\r\n    <ul class=\"sfNavList sfNavVerticalSiteMap\">\r\n        ");
            object[] __pageInspectorParameters17 = new object[] {__w};
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters17);
            // The navigation container at index 5 renders its node templates inside the ul opened
            // above.
            parameterContainer.Controls[5].RenderControl(__w);
            object[] __pageInspectorParameters18 = new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInRowsList.ascx", 2543, 21, true};
            this.__PageInspector_BeginRenderTracing(__pageInspectorParameters18);
            // Closes the ul and then the div, matching the two elements opened earlier in this
            // method.
            __w.Write("\r\n    </ul>\r\n</div>\r\n");
            object[] __pageInspectorParameters19 = new object[] {__w};
            this.__PageInspector_EndRenderTracing(__pageInspectorParameters19);
        }

        /// <summary>
        /// Calls the base method first and then builds the tree, so the fields and all six children
        /// exist before later lifecycle events run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        #endregion

        #region Fields

        /// <summary>
        /// Set by __BuildControldataSource. It is null until FrameworkInitialize has run.
        /// </summary>
        protected LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource dataSource;
        
        /// <summary>
        /// Set by __BuildControltitle on the same schedule.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel title;

        private static bool @__initialized;

        #endregion

        #region Properties

        /// <summary>
        /// Casts the request's profile to DefaultProfile. The cast throws InvalidCastException if
        /// the configured profile is of another type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of lifecycle handlers by method name, so a
        /// method such as Page_Load added to this class would not be called unless it is attached
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the HttpApplication of the current request through Context.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        #endregion


        #region Instance constructor

        /// <summary>
        /// Records the control's app-relative virtual path, so relative URLs that this control
        /// resolves are taken relative to the Templates folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_navigation_sitemapinrowslist_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInRowsList.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_navigation_sitemapinrowslist_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_frontend_navigation_sitemapinrowslist_ascx.@__initialized = true;
            }
        }
        #endregion
    }
}
