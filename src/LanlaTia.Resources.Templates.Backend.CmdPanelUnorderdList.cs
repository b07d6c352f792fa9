/*
 * Renders a heading followed by a data-bound unordered list of command links inside a wrapping
 * div. FrameworkInitialize builds the fixed tree once per instance: an h2 kept in the title field,
 * a line break, and a Repeater kept in commandsList. The repeater gets three template builders, so
 * its header, per-item and footer markup exist only when the repeater instantiates them. The
 * header opens the div and ul, each item adds one li holding a hyperlink, and the footer closes
 * both. Each control a build method returns is also offered to an optional tracing helper, which
 * is looked up by reflection once per type and skipped when absent.
 */
namespace ASP {
    /// <summary>
    /// User control whose child tree follows the markup file named in its constructor. The two
    /// protected fields are the only handles code gets to the controls inside it, and both are set
    /// during FrameworkInitialize, before the page lifecycle events run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_backend_cmdpanelunorderdlist_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// The h2 heading built by __BuildControltitle. It is a server-side element, so code can
        /// fill its content or hide it. It is not null once FrameworkInitialize has run, because
        /// the field is assigned as soon as the element is created.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl title;
        
        /// <summary>
        /// The repeater that produces the list. Only its templates and ID are set in this class and
        /// no data source is assigned here, so items appear only after data is supplied to it and
        /// bound.
        /// </summary>
        protected System.Web.UI.WebControls.Repeater commandsList;
        
        /// <summary>
        /// Static, so one flag is shared by every instance of this class; the first constructor
        /// call sets it to true and later calls find it already set.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Records the app-relative path of the markup file, which the framework uses as the base
        /// for resolving ~ and relative URLs for this control and its children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_cmdpanelunorderdlist_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx";
            if ((templates_lanlatia_resources_templates_backend_cmdpanelunorderdlist_ascx.__initialized == false)) {
                templates_lanlatia_resources_templates_backend_cmdpanelunorderdlist_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the current request's profile. The cast throws InvalidCastException if the
        /// configured profile object is of another type, and reading it needs a current
        /// HttpContext.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false keeps the framework from binding handler methods by name, such as
        /// Page_Load, to this control's events; any handler has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request; like Profile, it reads
        /// Context, so it is only meaningful while a request is being processed.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the h2 element, stores it in the title field, then sets its ID. The ID 'title'
        /// is what FindControl matches within this control's naming scope.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltitle() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("h2");
            
            #line default
            
            #line hidden
            
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            this.title = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            @__ctrl.ID = "title";
            
            #line default
            
            #line hidden
            
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            // Positional arguments for the tracing helper: the control, the markup path, then the
            // two numbers and the flag that follow. The array is built even when no helper was
            // found, in which case __PageInspector_SetTraceData discards it.
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx",
                    130,
                    35,
                    false};
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on the optional tracing helper type. Passing false,
        /// false to Type.GetType asks for null instead of an exception when the assembly or type
        /// cannot be loaded, and for a case-sensitive match; GetMethod also returns null when no
        /// such method exists. Callers therefore read null as tracing being off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type pihelpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((pihelpersType != null)) {
                return pihelpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the cached helper as a static method (null target) with the given arguments, or
        /// does nothing when the lookup returned null. Every method here that returns a control
        /// calls it just before returning.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((templates_lanlatia_resources_templates_backend_cmdpanelunorderdlist_ascx.__PageInspector_SetTraceDataMethod != null)) {
                templates_lanlatia_resources_templates_backend_cmdpanelunorderdlist_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Line break between the heading and the repeater. It is added directly to this control
        /// rather than to a template, so it renders once whatever the item count.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line default
            
            #line hidden
            
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx",
                    165,
                    2,
                    true};
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header markup that opens the sfWidgetsList div and the ul. The matching closing tags are
        /// in __BuildControl__control13, the footer, so changing one without the other leaves the
        /// HTML unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t    <div class=\"sfWidgetsList sfFirst\">\r\n\t\t<ul>\r\n\t");
            
            #line default
            
            #line hidden
            
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            // Marks this user control as the literal's template owner, because the literal is
            // created inside a repeater template rather than through the main tree.
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx",
                    233,
                    53,
                    true};
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template body. The repeater calls it with the container it creates for the
        /// header, and the header literal is parsed into that container, so the markup becomes a
        /// child of the repeater's header item and not of this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control3(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control4();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Whitespace emitted before the li in every item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t");
            
            #line default
            
            #line hidden
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx",
                    320,
                    4,
                    true};
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation emitted inside the li, before the hyperlink.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 5 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t");
            
            #line default
            
            #line hidden
            
            #line 5 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx",
                    357,
                    5,
                    true};
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the command hyperlink for one item. Every item gets its own instance with the
        /// same ID 'Command'. Because each repeater item is a naming container, the IDs do not
        /// clash, but a lookup has to go through the item, e.g. item.FindControl("Command"). No
        /// field holds the link, since there is one per item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelHyperLink __BuildControl__control9() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            
            #line 6 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            // The page's stylesheet theme skin is applied right after creation and before the ID
            // is set, so properties assigned afterwards, from markup or code, override skin
            // values.
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            
            #line default
            
            #line hidden
            
            #line 6 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            
            #line hidden
            
            #line 6 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "Command";
            
            #line default
            
            #line hidden
            
            #line 6 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx",
                    362,
                    77,
                    false};
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 7 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            // Whitespace after the hyperlink; the closing li tag itself is rendered by the li
            // element.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            #line default
            
            #line hidden
            
            #line 7 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx",
                    439,
                    10,
                    true};
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the li of one item and its three children in markup order: indentation, the
        /// Command hyperlink, trailing whitespace. As a server-side element with ID 'listItem', it
        /// can be hidden or given attributes per item, and hiding it also hides the link inside.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 3 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            
            #line default
            
            #line hidden
            
            #line 2 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            
            #line 3 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            @__ctrl.ID = "listItem";
            
            #line default
            
            #line hidden
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control8();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 5 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            // The add order fixes the render order. The hyperlink is added after the leading
            // literal and before the trailing one, which places it between them inside the li.
            global::LanlaTia.Web.UI.LanverelHyperLink __ctrl2 = this.__BuildControl__control9();

            
            #line 6 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control10();

            
            #line 7 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 2 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx",
                    324,
                    130,
                    false};
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after each li, ending one item's output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t");
            
            #line default
            
            #line hidden
            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx",
                    454,
                    3,
                    true};
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body, run once per data item with that item's container. For three data
        /// items it runs three times, and each run emits whitespace, an li with its hyperlink, then
        /// whitespace. For zero items it never runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control5(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control6();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 4 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControl__control7();

            
            #line 8 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control11();

            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Footer markup that closes the ul and then the div opened by the header literal in
        /// __BuildControl__control4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 10 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t</ul>\r\n\t\t</div>\r\n\t");
            
            #line default
            
            #line hidden
            
            #line 10 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            
            #line hidden
            
            #line 10 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx",
                    491,
                    22,
                    true};
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer template body. Like the header, it parses its single literal into the container
        /// the repeater supplies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control12(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control13();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 10 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Creates the repeater, stores it in commandsList and attaches the three template
        /// builders. Wrapping each method in a CompiledTemplateBuilder defers its work: nothing
        /// inside the templates exists until the repeater instantiates them, which is why the li
        /// and hyperlink have no fields on this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Repeater __BuildControlcommandsList() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            
            #line 2 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            
            #line default
            
            #line hidden
            
            #line 2 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            this.commandsList = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 2 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            @__ctrl.HeaderTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control3))));
            
            #line default
            
            #line hidden
            
            #line 3 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            // One builder object serves every item, and each call it makes produces a fresh set of
            // controls for that item's container.
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5))));
            
            #line default
            
            #line hidden
            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            @__ctrl.FooterTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control12))));
            
            #line default
            
            #line hidden
            
            #line 2 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            @__ctrl.ID = "commandsList";
            
            #line default
            
            #line hidden
            
            #line 2 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx",
                    167,
                    380,
                    false};
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three top-level children to this control in render order: heading, line break,
        /// repeater. Each child is fully configured before it is parsed in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_cmdpanelunorderdlist_ascx @__ctrl) {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControltitle();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control2();

            
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.Repeater __ctrl3 = this.__BuildControlcommandsList();

            
            #line 2 "/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx"
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Runs the base initialization first and then builds the whole tree. As a result, title
        /// and commandsList are set before Init and every later lifecycle stage, and before any
        /// template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved when the type is initialized, before any instance is built, and shared by all
        /// instances. A null value leaves tracing off for the lifetime of the type.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = templates_lanlatia_resources_templates_backend_cmdpanelunorderdlist_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
