/*
 * Three user controls whose child controls are built in code rather than parsed from markup at
 * request time. When ASP.NET calls FrameworkInitialize, each control calls __BuildControlTree,
 * which calls one build method per element. Each build method creates the element, stores it in
 * its protected field, sets its ID and attributes, and appends its children in document order
 * through IParserAccessor.AddParsedSubObject. The first control is a warning field: a client-side
 * binder fills a target div from a template. The second is a progress widget that starts hidden,
 * and the third adds no children at all.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{    
    /// <summary>
    /// User control for the warning field. Its tree is a wrapper div holding an empty target div
    /// plus a GenericCollectionBinder whose template renders each bound item as a warning line.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_warningfield_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// The empty div that the binder fills. Its ID must stay "itemsList", because the binder
        /// finds it through the TargetId string set in __BuildControlitemsBinder.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl itemsList;
        
        /// <summary>
        /// The binder that renders items into itemsList. It is assigned while the tree is built, so
        /// it is null until FrameworkInitialize has run.
        /// </summary>
        protected LanlaTia.Web.UI.GenericCollectionBinder itemsBinder;
        
        /// <summary>
        /// The top-level div and the only direct child of this control. Both itemsList and
        /// itemsBinder are nested inside it.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl fieldWrapper;
        
        /// <summary>
        /// Static flag shared by every instance of this class. The first constructor call switches
        /// it to true, and it stays true for the life of the type.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_warningfield_ascx()
        {
            // Sets the app-relative path this control reports as its own. ASP.NET resolves
            // "~/"-style URLs relative to it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.WarningField.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_fields_warningfield_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_fields_warningfield_ascx.__initialized = true;
            }
        }
        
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
        /// Returning false stops ASP.NET from wiring methods such as Page_Load by name. Handlers
        /// added to this class must be attached to their events explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read from Context on each
        /// call.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Whitespace literal placed before itemsList inside fieldWrapper. The five numbers in the
        /// trace array are passed through unchanged to the trace helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl,  null,  170,  6,  true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the trace helper type by its full assembly-qualified name. Type.GetType is
        /// called with throwOnError false, so an absent assembly gives null instead of an
        /// exception. GetMethod likewise gives null when no public method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type traceHelpersType = System.Type.GetType(
                "Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", 
                false, false);
            if (traceHelpersType != null) {
                return traceHelpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the helper as a static method (null target), passing the array elements as its
        /// arguments. When the lookup found nothing, every trace call in this class does nothing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null)
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        
        /// <summary>
        /// Whitespace literal that becomes the only child of itemsList, so the div has no bound
        /// content before the binder runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl,  null,  211,  6,  true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the target div. The field is assigned before the child is added, so the field and
        /// the tree hold the same instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlitemsList()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl(@"div");
            this.itemsList = @__ctrl;
            @__ctrl.ID = "itemsList";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {@__ctrl,  null,  176,  47,  false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between itemsList and itemsBinder inside fieldWrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl,  null,  223,  8,  true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single item template used by the binder. ApplyStyleSheetSkin runs before the
        /// explicit property assignments below, so those assignments win over any skin values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer __BuildControl__control6()
        {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            // RenderContainer is false, so ContainerTag and TemplateHolderTag below only take
            // effect if that flag is changed.
            @__ctrl.RenderContainer = false;
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Div;
            // The {{...}} placeholders are evaluated per bound item. The class expression appends
            // Source to the fixed prefix; for example, Source "Server" yields class "sfWarningMsg
            // sfWarningFromServer", followed by the bold Title and then Description.
            @__ctrl.Markup = "\r\n                <div sys:class=\"{{\'sfWarningMsg sfWarningFrom\' + Source}}\"><strong>{" +
                    "{Title}}</strong> {{Description}}</div> \r\n            ";
            __PageInspector_SetTraceData(new object[] {@__ctrl,  null,  423,  263,  false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection it is given in place rather than returning a new one. It adds
        /// exactly one container, the template built by __BuildControl__control6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl)
        {
            LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the binder. TargetId must equal the ID given to itemsList, and ServiceUrl is an
        /// app-relative path. BindOnLoad is turned off here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.GenericCollectionBinder __BuildControlitemsBinder()
        {
            LanlaTia.Web.UI.GenericCollectionBinder @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.GenericCollectionBinder();
            this.itemsBinder = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "itemsBinder";
            ((LanlaTia.Web.UI.ClientBinder)(@__ctrl)).TargetId = "itemsList";
            ((LanlaTia.Web.UI.ClientBinder)(@__ctrl)).ServiceUrl = "~/FakeService/";
            ((LanlaTia.Web.UI.ClientBinder)(@__ctrl)).BindOnLoad = false;
            System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl1;
            // The binder's existing Containers collection is filled directly, so it must be
            // non-null as soon as the binder is constructed.
            @__ctrl1 = ((LanlaTia.Web.UI.ClientBinder)(@__ctrl)).Containers;
            this.__BuildControl__control5(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {@__ctrl,  null,  231,  513,  false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing newline literal that closes the content of fieldWrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            __PageInspector_SetTraceData(new object[] {@__ctrl,  null,  744,  2,  true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the children in the exact order they render: whitespace, itemsList, whitespace,
        /// itemsBinder, newline. Reordering these calls changes the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlfieldWrapper()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl(@"div");
            this.fieldWrapper = @__ctrl;
            @__ctrl.ID = "fieldWrapper";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControlitemsList();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.GenericCollectionBinder @__ctrl4;
            @__ctrl4 = this.__BuildControlitemsBinder();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
            __PageInspector_SetTraceData(new object[] {@__ctrl,  null,  132,  620,  false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_fields_warningfield_ascx @__ctrl)
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlfieldWrapper();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// The base initialization runs first, then the tree is built. This way every protected
        /// field is set before Init and the later page lifecycle stages reach this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        #pragma warning restore 1591
        
        /// <summary>
        /// Static initializer that runs once when the type is first used. All instances share the
        /// resolved MethodInfo, or the null left by a failed lookup.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}

namespace ASP
{    
    /// <summary>
    /// User control for a task progress widget. Its root div starts hidden and holds a description,
    /// an error details panel, a progress bar, a percentage text and a command link.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_widgets_scheduledtaskprogressbarwidget_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Bold element with class sfProgressTaskDescription, created with no text of its own.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl taskDescription;
        
        /// <summary>
        /// Link that shows the localized "Details" label. Its href does not navigate.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor errorDetailsLink;
        
        /// <summary>
        /// Details message box that starts hidden through an inline display:none style.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl errorDetailsMessage;
        
        /// <summary>
        /// Panel grouping the details link and the details message. Like the message, it starts
        /// hidden.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl errorDetailsPanel;
        
        /// <summary>
        /// Empty div styled as the progress bar, placed inside the sfMoveProgressWrp div.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl taskProgressBar;
        
        /// <summary>
        /// Empty span with class sfProgressPercentage, meant for the progress text.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl taskProgressReport;
        
        /// <summary>
        /// Command link. Its href is set only for one browser match (see
        /// __BuildControltaskCommand).
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor taskCommand;
        
        /// <summary>
        /// Root div of the widget and the first child of this control. It is rendered with
        /// display:none.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl wrapper;
        
        /// <summary>
        /// Static flag shared by every instance of this class. The first constructor call sets it
        /// to true.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_widgets_scheduledtaskprogressbarwidget_ascx()
        {
            // The two string parts are joined at compile time into one app-relative path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.ScheduledTaskProgre" +
                "ssBarWidget.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_widgets_scheduledtaskprogressbarwidget_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_widgets_scheduledtaskprogressbarwidget_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Same cast as in the warning field: it throws if the configured profile is not a
        /// DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Automatic event wiring by method name is off for this control as well.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Whitespace literal that opens the content of wrapper, placed before taskDescription.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl,  null,  105,  6,  true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns null rather than throwing when the tracing assembly or the named method cannot
        /// be found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type traceHelpersType = System.Type.GetType(
                "Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", 
                false, false);
            if (traceHelpersType != null) {
                return traceHelpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Does nothing when the lookup failed; otherwise it invokes the helper statically with the
        /// array as its arguments.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null)
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        
        /// <summary>
        /// The class attribute is set through IAttributeAccessor, so it is written out as given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltaskDescription()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl(@"strong");
            this.taskDescription = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", @"sfProgressTaskDescription");
            @__ctrl.ID = "taskDescription";
            __PageInspector_SetTraceData(new object[] {@__ctrl,  null,  111,  80,  false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between taskDescription and errorDetailsPanel inside wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl,  null,  191,  6,  true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that opens errorDetailsPanel, before the details link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl,  null,  301,  10,  true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal inside the details link, before the localized label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl,  null,  399,  14,  true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label shown inside errorDetailsLink. The text is read once while the tree is
        /// built, not again at render time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control6()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // The label comes from the Labels global resources under key "Details", read in the
            // current UI culture. Convert.ToString turns a null lookup result into empty text
            // instead of throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Details"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl,  null,  413,  70,  false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after the label, closing the link content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl,  null,  483,  10,  true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The href "javascript:void(0)" keeps a click from navigating. The link's children render
        /// in this order: whitespace, the localized label, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlerrorDetailsLink()
        {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.errorDetailsLink = @__ctrl;
            @__ctrl.ID = "errorDetailsLink";
            @__ctrl.HRef = "javascript:void(0)";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", @"sfMoreDetails");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {@__ctrl,  null,  311,  186,  false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal, including a blank line, between the details link and the details
        /// message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl,  null,  497,  12,  true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Both style and class are set as raw attributes. The inline display:none hides the box
        /// regardless of what the classes specify.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlerrorDetailsMessage()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl(@"div");
            this.errorDetailsMessage = @__ctrl;
            @__ctrl.ID = "errorDetailsMessage";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"display:none");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", @"sfDetailsPopup sfFailDetails");
            __PageInspector_SetTraceData(new object[] {@__ctrl,  null,  509,  109,  false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that closes the content of errorDetailsPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl,  null,  618,  6,  true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The panel is hidden inline, and so is its message inside it. Showing the message
        /// therefore requires unhiding both elements.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlerrorDetailsPanel()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl(@"div");
            this.errorDetailsPanel = @__ctrl;
            @__ctrl.ID = "errorDetailsPanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", @"sfDetailsPopupWrp sfInlineBlock");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"display:none");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2;
            @__ctrl2 = this.__BuildControlerrorDetailsLink();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControlerrorDetailsMessage();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl5);
            __PageInspector_SetTraceData(new object[] {@__ctrl,  null,  197,  433,  false});
            return @__ctrl;
        }
        
        /// <summary>
        /// This literal opens a raw div with class sfMoveProgressWrp that is closed in
        /// __BuildControl__control11. The opening and closing tags live in separate literals, so
        /// editing one means matching the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

   
    <div class=""sfMoveProgressWrp"">
        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl,  null,  630,  54,  true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The progress bar div sits between the raw opening and closing tags of sfMoveProgressWrp.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltaskProgressBar()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl(@"div");
            this.taskProgressBar = @__ctrl;
            @__ctrl.ID = "taskProgressBar";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", @"sfProgressBarWrp sfInlineBlock");
            __PageInspector_SetTraceData(new object[] {@__ctrl,  null,  684,  86,  false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfMoveProgressWrp div and opens a plain div. That div holds
        /// taskProgressReport and taskCommand and is closed in __BuildControl__control13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        
    </div>
    <div>
        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl,  null,  770,  43,  true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Percentage span placed first inside the plain div opened by __BuildControl__control11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltaskProgressReport()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl(@"span");
            this.taskProgressReport = @__ctrl;
            @__ctrl.ID = "taskProgressReport";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", @"sfProgressPercentage");
            __PageInspector_SetTraceData(new object[] {@__ctrl,  null,  813,  81,  false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the percentage span and the command link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl,  null,  894,  10,  true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The href is assigned only when the request's browser capabilities match "sys" through
        /// IsBrowser. For any other browser the anchor is rendered without an HRef value from this
        /// code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControltaskCommand()
        {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.taskCommand = @__ctrl;
            @__ctrl.ID = "taskCommand";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", @"sfProgressTaskCommand");
            if (this.Context.Request.Browser.IsBrowser("sys")) {
                @__ctrl.HRef = "javascript:void(0);";
            }
            __PageInspector_SetTraceData(new object[] {@__ctrl,  null,  904,  100,  false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the plain div opened in __BuildControl__control11, ending the content of wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </div>
");
            __PageInspector_SetTraceData(new object[] {@__ctrl,  null,  1004,  14,  true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the children in render order, and the raw div tags inside the literals only nest
        /// correctly in this order. For example, moving taskProgressBar after
        /// __BuildControl__control11 would place it outside sfMoveProgressWrp.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlwrapper()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl(@"div");
            this.wrapper = @__ctrl;
            @__ctrl.ID = "wrapper";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"display:none");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", @"sfProgress");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControltaskDescription();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControlerrorDetailsPanel();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.__BuildControltaskProgressBar();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.__BuildControltaskProgressReport();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl10;
            @__ctrl10 = this.__BuildControltaskCommand();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl11);
            __PageInspector_SetTraceData(new object[] {@__ctrl,  null,  32,  992,  false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace added after wrapper at the top level of the control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

");
            __PageInspector_SetTraceData(new object[] {@__ctrl,  null,  1024,  4,  true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds wrapper and then the trailing literal as the two direct children of this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_widgets_scheduledtaskprogressbarwidget_ascx @__ctrl)
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlwrapper();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// The base initialization runs before the tree is built, so every field is assigned before
        /// Init.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        #pragma warning restore 1591
        
        /// <summary>
        /// Resolved once per type and shared by all instances of this widget.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}

namespace ASP
{    
    /// <summary>
    /// User control that adds no children. Rendering it produces no markup of its own.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_empty_ascx : System.Web.UI.UserControl
    {
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_empty_ascx()
        {
            // Sets the app-relative path this control reports, as the other two controls do.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Empty.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_empty_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_empty_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Throws InvalidCastException if the configured profile is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Event handlers are not wired by method name for this control.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        #pragma warning disable 1591
        
        /// <summary>
        /// The body is empty, so the control's Controls collection stays empty after
        /// initialization.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_empty_ascx @__ctrl)
        {
        }
        
        /// <summary>
        /// Still calls __BuildControlTree after the base initialization, which keeps the same
        /// initialization order as the other controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        #pragma warning restore 1591
    }
}
