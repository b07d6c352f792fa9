/*
 * Builds the control tree for a backend user control that shows a module's content types and the
 * dialogs used to edit them. FrameworkInitialize calls __BuildControlTree, which calls one builder
 * method per top-level control and appends the results in a fixed order. That order is the render
 * order: resource links, the content type tree (a repeater), the add button, three client-side
 * confirmation templates, then the hidden type editor and field editor containers. The protected
 * fields are filled by their builders during that pass and stay null until it runs. Each builder
 * reports its control to an optional tracing helper that is found by reflection once per
 * AppDomain.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Collections.ObjectModel;
    using System.Web.UI.HtmlControls;
    using System.Globalization;
    using LanlaTia.Web.UI;
    using LanlaTia;
    using LanlaTia.DynamicModules.Builder.Web.UI;
    
    
    /// <summary>
    /// User control whose whole child tree is built in code rather than parsed at request time. It
    /// holds no data of its own: the repeater gets its items from whatever data source is bound to
    /// it, and the editors and literals get their content from their own properties or from global
    /// resources.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_modulebuilder_contenttypesmasterview_ascx : System.Web.UI.UserControl {

        /// <summary>
        /// Second ResourceLinks control, the one with an ID and the backend theme flags. It is set
        /// by __BuildControlResourcesLinks during FrameworkInitialize, so it is null in the
        /// constructor and non-null from then on.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        /// <summary>
        /// Repeater that renders the content type list as a ul with one li per data item. Header,
        /// item and footer templates are wired in __BuildControlcontentTypesRepeater, and items
        /// exist only after the repeater is data bound or restored from view state.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater contentTypesRepeater;

        /// <summary>
        /// Literal that holds the localized caption inside the add-content-type link button. It is
        /// a child of addContentTypeButton, not of this control directly, so finding it by ID has
        /// to go through the button.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal AddContentTypeLiteral;

        /// <summary>
        /// Link button shown under the tree. Its text comes from three child controls (span open,
        /// localized literal, span close) rather than from its Text property, because a LinkButton
        /// that has child controls renders those instead of Text.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton addContentTypeButton;

        /// <summary>
        /// Literal with the localized back-to-module caption, placed inside the back anchor at the
        /// top of the type editor window.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal backToModuleLiteral;

        /// <summary>
        /// TypeEditor control placed inside the hidden typeEditorWindow div. It is assigned during
        /// tree building and is only reachable through this field or by its ID "typeEditor".
        /// </summary>
        protected global::LanlaTia.DynamicModules.Builder.Web.UI.TypeEditor typeEditor;

        /// <summary>
        /// TypeFieldEditor control placed inside the hidden itemFieldWindow div, which is a sibling
        /// of the type editor window, not nested in it.
        /// </summary>
        protected global::LanlaTia.DynamicModules.Builder.Web.UI.TypeFieldEditor typeFieldEditor;

        /// <summary>
        /// Shared across all instances of this control; the constructor sets it on the first
        /// construction in the AppDomain and nothing else in this class reads it.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Sets the control's virtual path so relative URLs and resource lookups resolve as if the
        /// control were loaded from its template file. Child controls are not created here; that
        /// waits for FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_modulebuilder_contenttypesmasterview_ascx() {
            // The path is split into two literals joined with +, which the C# compiler folds into
            // one constant, so the value is a single uninterrupted path string.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesM" +
                "asterView.ascx";
            // The check-then-set runs without a lock, so two instances constructed at the same
            // moment can both see false; both then write true, and the end state is the same
            // either way.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_contenttypesmasterview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_contenttypesmasterview_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Typed view of the request's profile. The explicit cast throws InvalidCastException if
        /// Context.Profile is some other profile type, and a null profile passes through as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of handlers such as Page_Load by method name.
        /// Any lifecycle handler for this control must be attached explicitly, as the repeater
        /// item's DataBinding handler is.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request, read from Context
        /// on each access rather than cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the single stylesheet entry for the first ResourceLinks control. Unlike the
        /// literal builders, it does not report to the tracing helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Plain relative style path. Unlike the resource entries built later, this entry does
            // not set Static.
            @__ctrl.Name = "Styles/Treeview.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Fills a link collection that the caller owns. It appends exactly one item, so running it
        /// twice on the same collection would add the stylesheet twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Appended to the end of the collection; the collection passed in comes straight from
            // a new ResourceLinks, so after this it holds this one entry.
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the first, anonymous ResourceLinks control: no ID, no theme flags and not stored
        /// in a field, so other code can reach it only through this control's Controls collection
        /// at index 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControl__control2() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Passes the live Links collection of the new control, so the entries are added in
            // place and not copied in afterwards.
            this.@__BuildControl__control3(@__ctrl.Links);
            
            #line default
            #line hidden
            // Reports the finished control to the tracing helper together with fixed values for
            // this call site; when the helper was not found, the call does nothing.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 277, 130, false });
            return @__ctrl;
        }

        /// <summary>
        /// Resolves a public method on the Visual Studio Page Inspector trace helper type by name.
        /// It returns null when the tracing assembly is not loadable, so the rest of the class can
        /// treat tracing as optional.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The throwOnError argument is false, so a missing assembly or type gives null instead
            // of an exception. That lets the control run on servers without the tracing assembly
            // installed.
            System.Type tracerType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Vis" +
        "ualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKe" +
        "yToken=b03f5f7f11d50a3a", false);
            if (tracerType != null) {
                // GetMethod with only a name finds a public method and returns null if none has
                // that name; that null becomes the cached method and turns tracing off.
                return tracerType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards the argument array to the cached trace method. Each literal, repeater, label,
        /// placeholder, button and editor builder calls it once per control it creates, including
        /// once per repeater item for the template parts.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Guards every trace call. The method was looked up once when the type was
            // initialized, so a missing helper costs only this null test per control.
            if (__PageInspector_SetTraceDataMethod != null) {
                // The target argument is null because the helper is invoked as a static method; an
                // exception thrown inside it would be wrapped in TargetInvocationException and
                // reach the caller.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Line break between the two ResourceLinks controls. It has no ID, only whitespace text,
        /// and is the second child of this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            // A CR LF pair, so the rendered HTML keeps the break that separates the two resource
            // link blocks.
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 407, 2, true });
            return @__ctrl;
        }

        /// <summary>
        /// First of the four entries for the named resourcesLinks control, the Kendo common
        /// stylesheet. Its position in the collection follows from the order in which
        /// __BuildControl__control6 adds it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            #line 5 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 5 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css" +
                "";
            
            #line default
            #line hidden
            
            #line 5 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // This is the only one of the four entries with Static set; the three script entries
            // after it leave the property at its default.
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the text-shortening script entry, the second item in the resourcesLinks
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            #line 5 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 6 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.jquery.shorten.js";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the JSON2 script entry, the third item in the resourcesLinks collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            #line 5 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 7 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.JSON2.js";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the cookie script entry, the fourth and last item in the resourcesLinks
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control10() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            #line 5 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 8 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.jquery.cookie.js";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Appends the four resource entries to the named ResourceLinks collection in a fixed
        /// order: Kendo stylesheet, shorten script, JSON2 script, cookie script. If the resource
        /// control emits them in collection order, any script that depends on an earlier one must
        /// stay below it here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            #line 5 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Each Add goes to the end, so the order of these four calls alone fixes the final
            // collection order; for example, swapping the second and third calls would put JSON2
            // before shorten.
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            #line 5 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            #line 5 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control10();
            #line 5 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the named ResourceLinks control with ID "resourcesLinks", the embedded theme and
        /// backend theme flags, and four resource entries, then traces it. It becomes the third
        /// child of this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // The field is set before any property, so the control is reachable through
            // resourcesLinks even if a later setter throws partway through.
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // A fixed ID lets client IDs and FindControl lookups find this control; the anonymous
            // ResourceLinks built earlier has none.
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Set on this ResourceLinks only; the first, anonymous one keeps its defaults for both
            // theme settings.
            @__ctrl.UseEmbeddedThemes = true;
            
            #line default
            #line hidden
            
            #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // UseBackendTheme is a nullable bool, so the literal true is cast to bool? to tell
            // "explicitly on" apart from the unset null state.
            @__ctrl.UseBackendTheme = ((bool?)(true));
            
            #line default
            #line hidden
            #line 5 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Runs after the flags are set and fills the live Links collection in place with the
            // four entries built in order.
            this.@__BuildControl__control6(@__ctrl.Links);
            
            #line default
            #line hidden
            // Traces the finished control, including its filled link collection, before returning
            // it to the tree builder.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 409, 538, false });
            return @__ctrl;
        }

        /// <summary>
        /// Opens the tree container div with id contentTypesTree. The matching close tag is emitted
        /// later by __BuildControl__control21, right after the repeater, so the repeater's output
        /// sits inside this div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 10 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            // Carries both an HTML comment and the opening div tag; the trailing spaces keep the
            // indentation in front of the repeater's ul.
            @__ctrl.Text = "\r\n<!-- content types tree -->\r\n<div id=\"contentTypesTree\">\r\n    ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 947, 64, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the "&lt;ul&gt;" literal for the repeater header. It is called again each time
        /// the header template is instantiated, so each header gets its own literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 16 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            @__ctrl.Text = "<ul>";
            
            #line default
            #line hidden
            
            #line 16 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Sets this user control as the template owner, because the literal is created inside
            // the repeater's header container and not added to this control directly.
            @__ctrl.TemplateControl = this;
        
            #line default
            #line hidden
            // Runs whenever the header is instantiated, so a page that rebuilds the repeater
            // reports a new literal each time.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1092, 4, true });
            return @__ctrl;
        }

        /// <summary>
        /// Template build method for the repeater header. The container passed in is the header
        /// RepeaterItem, and the method adds one "&lt;ul&gt;" literal to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(System.Web.UI.Control @__ctrl) {
            // Children are added through IParserAccessor.AddParsedSubObject, the same path the
            // parser uses, so the container handles them as parsed content.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            #line 16 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Creates the data-bound li opening for one repeater item. Static text and two bound
        /// values are kept in one DataBoundLiteralControl, and the binding handler fills the bound
        /// slots when the item is data bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control15() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Three static strings and two data slots; the control renders static 0, data 0,
            // static 1, data 1, static 2. With ContentTypeId 42 and Text "Articles", the output is
            // the li with data-id="42", then the span holding Articles and its closing tag.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            
            #line 18 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Static part 0: line break, indentation and the li opening up to the data-id
            // attribute's opening quote.
            @__ctrl.SetStaticString(0, "\r\n            <li data-id=\"");
            
            #line default
            #line hidden
            
            #line 22 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Static part 1: closes the data-id attribute and the li tag, then opens the span that
            // holds the item's display text.
            @__ctrl.SetStaticString(1, "\" ><span class=\"sfItemFields sfInlineBlock sfLnk\">");
            
            #line default
            #line hidden
            
            #line 22 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Static part 2 closes the span. The li stays open so the label and placeholder built
            // next render inside it.
            @__ctrl.SetStaticString(2, "</span>");
            
            #line default
            #line hidden
            
            #line 18 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Subscribes explicitly, since automatic event wiring is turned off for this control.
            // Without this line the two data slots would stay unset and only the static text would
            // render.
            @__ctrl.DataBinding += this.@__DataBind__control15;
            #line 22 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Sets this user control as the template owner of the literal, since it lives inside a
            // RepeaterItem container.
            @__ctrl.TemplateControl = this;
        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1137, 123, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills both data slots of the item's li literal from the current data item. It runs
        /// during data binding, when the item being bound is the current data item, so Eval outside
        /// a binding pass has no item to read and throws.
        /// </summary>
        public void @__DataBind__control15(object sender, System.EventArgs e) {
            // The sender is the DataBoundLiteralControl the handler was attached to, so this cast
            // matches how __BuildControl__control15 wires it.
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // BindingContainer is the RepeaterItem that holds the literal; attaching the handler
            // to a control outside a RepeaterItem would make this cast throw InvalidCastException.
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            #line 20 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Eval reads ContentTypeId from the current data item by reflection, and an item
            // without that property makes the lookup throw. Convert.ToString turns a null value
            // into an empty string, which gives an empty data-id attribute.
            Target.SetDataBoundString(0, System.Convert.ToString(this.Eval("ContentTypeId"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
            #line 22 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Fills slot 1, the span text, with the item's Text value; a null value renders an
            // empty span.
            Target.SetDataBoundString(1, System.Convert.ToString(this.Eval("Text"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Creates the per-item label with ID "fieldsLabel", wrapped in a p element. Its text is
        /// not set here, so it starts empty until something sets it later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControl__control16() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 23 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 23 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Applies the page theme's skin for this control type while the label is still being
            // set up, so properties set afterwards override skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
        
            #line default
            #line hidden
            
            #line 24 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Each RepeaterItem is a naming container, so this fixed ID repeats once per item
            // without clashing, and FindControl("fieldsLabel") must be called on a specific item.
            @__ctrl.ID = "fieldsLabel";
            
            #line default
            #line hidden
            
            #line 24 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // The label's output is wrapped in a p element.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1267, 81, false });
            return @__ctrl;
        }

        /// <summary>
        /// Creates an empty PlaceHolder inside each li. Anything meant to appear under a content
        /// type has to be added to this placeholder, looked up in its RepeaterItem by ID, after the
        /// item is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControl__control17() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            
            #line 26 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 26 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Unique only within its RepeaterItem, like fieldsLabel, so lookups must start from
            // the item.
            @__ctrl.ID = "childrenPlaceholder";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1348, 75, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the li opened by the data-bound literal. The trailing spaces keep the indentation
        /// of the next item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 27 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            // Only the closing li and whitespace: the label and placeholder added before this
            // literal end up inside the li.
            @__ctrl.Text = "</li>\r\n        ";
            
            #line default
            #line hidden
            
            #line 27 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__ctrl.TemplateControl = this;
        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1423, 15, true });
            return @__ctrl;
        }

        /// <summary>
        /// Template build method run once per repeater item. It adds four children in a fixed
        /// order, and that order is what nests the label and placeholder inside the li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            #line 18 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Added first so its text, which opens the li, renders before the label and
            // placeholder.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control16();
            #line 23 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Second child; renders after the span text and inside the still-open li.
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.PlaceHolder @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control17();
            #line 26 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Third child, so any controls later added to the placeholder render after the label
            // and before the li closes.
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control18();
            #line 27 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Last child; moving it before the placeholder would render placeholder content
            // outside the li.
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Creates the "&lt;/ul&gt;" literal for the repeater footer, which closes the list opened
        /// by the header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 30 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            @__ctrl.Text = "</ul>";
            
            #line default
            #line hidden
            
            #line 30 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Sets this user control as the template owner, as for the header literal.
            @__ctrl.TemplateControl = this;
        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1479, 5, true });
            return @__ctrl;
        }

        /// <summary>
        /// Template build method for the repeater footer. It adds the single "&lt;/ul&gt;" literal
        /// to the footer container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control20();
            #line 30 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the content type repeater and its three templates, then traces it. It is the
        /// fifth child of this control and sits between the literals that open and close the
        /// contentTypesTree div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlcontentTypesRepeater() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            
            #line 14 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Stored before any template is assigned, so the field is set even if a later step
            // fails.
            this.contentTypesRepeater = @__ctrl;
            
            #line default
            #line hidden
            
            #line 14 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // CompiledTemplateBuilder calls the given build method with the container on each
            // instantiation, so every header gets new controls instead of sharing one set.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control12));
            
            #line default
            #line hidden
            
            #line 14 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // The item template runs once per data item. Each run creates a new li literal, label,
            // placeholder and closing literal, and subscribes a new binding handler.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control14));
            
            #line default
            #line hidden
            
            #line 14 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // The footer closes the ul. A repeater bound to an empty source still creates its
            // header and footer, so it renders an empty ul.
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control19));
            
            #line default
            #line hidden
            
            #line 31 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Set after the templates. Item controls are created later, when the repeater binds,
            // and take their unique IDs from this one.
            @__ctrl.ID = "contentTypesRepeater";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1011, 511, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the contentTypesTree div and opens the div that holds the add button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 32 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            // The class on the new div only affects styling; the button is added right after this
            // literal, so it renders inside the div.
            @__ctrl.Text = "\r\n</div>\r\n<div class=\"sfMTop10 sfMBottom40\">\r\n    ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1522, 50, true });
            return @__ctrl;
        }

        /// <summary>
        /// Opening span placed inside the add button as its first child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 36 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            // The span is closed by __BuildControl__control23 after the localized caption, so the
            // caption ends up wrapped in this span.
            @__ctrl.Text = "\r\n        <span class=\"sfLinkBtnIn\">\r\n            ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1650, 50, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the add button's caption literal and stores it in AddContentTypeLiteral. It is
        /// added to the button, not to this control directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlAddContentTypeLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 40 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            this.AddContentTypeLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 40 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__ctrl.ID = "AddContentTypeLiteral";
            
            #line default
            #line hidden
            
            #line 40 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Reads the AddContentType entry from the ModuleBuilderResources global resource class
            // for the request's UI culture. Convert.ToString maps a null result to an empty
            // caption.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "AddContentType"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1700, 131, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the span opened inside the add button, plus the whitespace before the button
        /// closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            @__ctrl.Text = "</span>\r\n    ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1831, 13, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the add link button with its ID, skin and CSS class, fills it with three child
        /// controls in order, and traces it. It is added to this control directly after the
        /// div-opening literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControladdContentTypeButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 34 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            this.addContentTypeButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 34 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // The skin is applied before ID and CssClass are set, so the sfLinkBtn class set below
            // takes precedence over any CssClass from the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
        
            #line default
            #line hidden
            
            #line 35 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__ctrl.ID = "addContentTypeButton";
            
            #line default
            #line hidden
            
            #line 35 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // The span added inside the button carries a related class, so the styling relies on
            // both the outer and inner class.
            @__ctrl.CssClass = "sfLinkBtn";
            
            #line default
            #line hidden
            
            #line 36 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Children are added through the parser interface, just as in the templates, so the
            // button renders them instead of its Text property.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            #line 36 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Must come first: it opens the span that the caption and the closing literal
            // complete.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlAddContentTypeLiteral();
            #line 40 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control23();
            #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            // The trace runs after all three children are added, so it reports the completed
            // button.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1572, 289, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the add-button div and opens the first Kendo template,
        /// widget-update-confirmation. Because the script type is not JavaScript, the browser does
        /// not run it, and its markup sits unrendered until client script uses it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 42 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            // A verbatim string: the doubled quotes are single quotes in the output, and the text
            // ends inside the open h2 that the next literal fills.
            @__ctrl.Text = @"
</div>

<!-- confirm widget update -->
<script id=""widget-update-confirmation"" type=""text/x-kendo-template"">
    <div class=""sfMsgBasicDim"">
        <h2 class=""sfMBottom15"">";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1861, 180, true });
            return @__ctrl;
        }

        /// <summary>
        /// Localized heading for the first confirmation template. It has no ID and no field, and
        /// the same resource key is used again as the heading of the other two templates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control25() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 47 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // A null resource value becomes an empty h2, which still renders because the
            // surrounding tags are static text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ConfirmDynamicTypeUpdate"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2041, 102, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the heading and starts the checkbox block of the first template, up to the open
        /// label tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 47 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            // The checkbox id updateWidgetTemplates and its label's for attribute appear in this
            // template and the next two, so each template instance carries the same pairing.
            @__ctrl.Text = "</h2>\r\n        <div class=\"sfCheckBox\">\r\n            <input type=\"checkbox\" id=\"update" +
                "WidgetTemplates\" />\r\n            <label for=\"updateWidgetTemplates\">";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2143, 154, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control27() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 50 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // The same label resource is used in all three templates, so changing that one
            // resource value changes all three checkbox labels.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "UpdateWidgetTemplatesCheckboxLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2297, 112, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 50 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            // Closes the label and opens the note paragraph that holds the warning text.
            @__ctrl.Text = "</label>\r\n            <p class=\"sfNote sfMLeft20\">";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2409, 50, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control29() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 51 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Warning text shown under the checkbox; the same resource key fills the note in all
            // three templates.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "UpdateWidgetTemplatesWarning"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2459, 106, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 51 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            // Ends the checkbox block and opens the confirm anchor. The classes update-confirm
            // and, on the cancel link, update-cancel are the same in all three templates.
            @__ctrl.Text = "</p>\r\n        </div>\r\n        <div class=\"sfButtonArea\">\r\n            <a class=\"sfLinkBtn" +
                " sfSave update-confirm\"><span class=\"sfLinkBtnIn\">";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2565, 139, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control31() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 54 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Caption for the confirm link; the same key is used in each template's confirm link.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "YesSaveChanges"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2704, 92, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 54 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            // The backslash before the hash is escape syntax for Kendo templates, so the hash is
            // not read as a code delimiter and the cancel link keeps a literal hash as its href.
            @__ctrl.Text = "</span></a>\r\n            <a href=\"\\#\" class=\"sfCancel update-cancel\">";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2796, 69, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control33() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 55 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Cancel caption taken from the Labels global resource class instead of
            // ModuleBuilderResources.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2865, 68, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 55 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            // Ends the first template and opens the second, change-hierarchy-confirmation. It uses
            // the same heading style but adds a paragraph and a three-line bullet list before the
            // checkbox.
            @__ctrl.Text = "</a>\r\n        </div>\r\n    </div>\r\n</script>\r\n\r\n<script id=\"change-hierarchy-confi" +
                "rmation\" type=\"text/x-kendo-template\">\r\n    <div class=\"sfMsgBasicDim\">\r\n        <h2 " +
                "class=\"sfMBottom15\">";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2933, 186, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control35() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 60 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Same heading resource as the first template, looked up again, so each template has
            // its own Literal instance.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ConfirmDynamicTypeUpdate"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3119, 102, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 60 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            // Closes the heading and opens the paragraph that introduces the list of affected
            // items.
            @__ctrl.Text = "</h2>\r\n        <p>";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3221, 18, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control37() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 61 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Introductory sentence for the list; the same key appears in the third template.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ChangesWillAffect"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3239, 95, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 61 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            // Opens the bullet list with a 20 bottom-margin class. The third template uses a 10
            // margin here and instead adds a top margin on its checkbox block.
            @__ctrl.Text = "</p>\r\n        <ul class=\"sfBulletList sfMLeft20 sfMTop5 sfMBottom20\">\r\n            <" +
                "li>";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3334, 87, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control39() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 63 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // First of three list lines. The resource keys end in 1 to 3 and are filled one per li
            // in that order.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "AffectedItemsLine1"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3421, 96, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 63 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            @__ctrl.Text = "</li>\r\n            <li>";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3517, 23, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control41() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 64 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Second affected-items line.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "AffectedItemsLine2"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3540, 96, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 64 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            @__ctrl.Text = "</li>\r\n            <li>";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3636, 23, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control43() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 65 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Third and last affected-items line.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "AffectedItemsLine3"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3659, 96, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 65 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            // Closes the list and starts the checkbox block. Apart from the margin classes, the
            // markup from here to the end of the template matches the first template.
            @__ctrl.Text = "</li>\r\n        </ul>\r\n        <div class=\"sfCheckBox\">\r\n            <input type=" +
                "\"checkbox\" id=\"updateWidgetTemplates\" />\r\n            <label for=\"updateWidge" +
                "tTemplates\">";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3755, 169, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control45() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 68 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Checkbox label for the second template, the same resource as in the first template.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "UpdateWidgetTemplatesCheckboxLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3924, 112, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 68 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            @__ctrl.Text = "</label>\r\n            <p class=\"sfNote sfMLeft20\">";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4036, 50, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control47() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 69 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Warning note for the second template.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "UpdateWidgetTemplatesWarning"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4086, 106, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 69 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            @__ctrl.Text = "</p>\r\n        </div>\r\n        <div class=\"sfButtonArea\">\r\n            <a class=\"sfLinkBtn" +
                " sfSave update-confirm\"><span class=\"sfLinkBtnIn\">";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4192, 139, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control49() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 72 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Confirm caption for the second template.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "YesSaveChanges"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4331, 92, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 72 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            // The same escaped-hash cancel anchor as in the first template.
            @__ctrl.Text = "</span></a>\r\n            <a href=\"\\#\" class=\"sfCancel update-cancel\">";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4423, 69, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control51() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 73 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Cancel caption for the second template.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4492, 68, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 73 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            // Ends the second template and opens the third, add-type-to-hierarchy-confirmation.
            // Its structure matches the second, with different margin classes on the list and the
            // checkbox block.
            @__ctrl.Text = "</a>\r\n        </div>\r\n    </div>\r\n</script>\r\n\r\n<script id=\"add-type-to-hierarchy" +
                "-confirmation\" type=\"text/x-kendo-template\">\r\n    <div class=\"sfMsgBasicDim\">\r\n        <" +
                "h2 class=\"sfMBottom15\">";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4560, 191, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control53() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 78 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Heading for the third template; the same resource key is read for the third time.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ConfirmDynamicTypeUpdate"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4751, 102, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 78 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            @__ctrl.Text = "</h2>\r\n        <p>";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4853, 18, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control55() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 79 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Introductory sentence for the third template's list.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ChangesWillAffect"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4871, 95, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 79 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            // Opens the third template's list with a bottom margin of 10 rather than 20.
            @__ctrl.Text = "</p>\r\n        <ul class=\"sfBulletList sfMLeft20 sfMTop5 sfMBottom10\">\r\n            <" +
                "li>";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4966, 87, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control57() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 81 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // First affected-items line of the third template.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "AffectedItemsLine1"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5053, 96, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 81 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            @__ctrl.Text = "</li>\r\n            <li>";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5149, 23, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control59() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 82 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Second affected-items line of the third template.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "AffectedItemsLine2"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5172, 96, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 82 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            @__ctrl.Text = "</li>\r\n            <li>";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5268, 23, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control61() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 83 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Third affected-items line of the third template.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "AffectedItemsLine3"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5291, 96, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 83 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            // Adds sfMTop15 to the checkbox block; the other two templates do not have this class.
            @__ctrl.Text = "</li>\r\n        </ul>\r\n        <div class=\"sfCheckBox sfMTop15\">\r\n            <input" +
                " type=\"checkbox\" id=\"updateWidgetTemplates\" />\r\n            <label for=\"update" +
                "WidgetTemplates\">";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5387, 178, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control63() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 86 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Checkbox label for the third template.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "UpdateWidgetTemplatesCheckboxLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5565, 112, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control64() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 86 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            @__ctrl.Text = "</label>\r\n            <p class=\"sfNote sfMLeft20\">";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5677, 50, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control65() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 87 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Warning note for the third template.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "UpdateWidgetTemplatesWarning"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5727, 106, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control66() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 87 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            @__ctrl.Text = "</p>\r\n        </div>\r\n        <div class=\"sfButtonArea\">\r\n            <a class=\"sfLinkBtn" +
                " sfSave update-confirm\"><span class=\"sfLinkBtnIn\">";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5833, 139, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control67() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 90 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Confirm caption for the third template.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "YesSaveChanges"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5972, 92, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control68() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 90 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            // The same escaped-hash cancel anchor as in the other templates.
            @__ctrl.Text = "</span></a>\r\n            <a href=\"\\#\" class=\"sfCancel update-cancel\">";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6064, 69, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control69() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 91 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Cancel caption for the third template, the last localized literal before the
            // editors.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6133, 68, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control70() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 91 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            // Closes the third template and opens the hidden typeEditorWindow div with its
            // fieldset and the back anchor. The inline display none keeps the window hidden until
            // client script shows it.
            @__ctrl.Text = @"</a>
        </div>
    </div>
</script>

<!-- type editor window -->
<div id=""typeEditorWindow"" class=""sfDialog sfFormDialog k-lanverel"" style=""display: none;"">
    <fieldset class=""sfNewItemForm"">
        <a id=""typeEditorBackButton"" href=""#"" class=""sfBack"">
            ";
            
            #line default
            #line hidden
            // Traces the literal that opens the window; the back caption literal built next goes
            // inside the anchor opened here.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6201, 284, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the back anchor's caption literal, stores it in backToModuleLiteral and gives it
        /// a fixed ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlbackToModuleLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 96 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            this.backToModuleLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 96 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__ctrl.ID = "backToModuleLiteral";
            
            #line default
            #line hidden
            
            #line 96 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // BackToModule comes from ModuleBuilderResources; a null value leaves the anchor with
            // no visible text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "BackToModule"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6485, 127, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control71() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 97 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            // Closes the back anchor so the type editor built next renders after the anchor and
            // inside the fieldset.
            @__ctrl.Text = "\r\n        </a>\r\n        ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6612, 24, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the TypeEditor, stores it in typeEditor, applies the page skin and sets its ID.
        /// It is added right after the back anchor's closing literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.DynamicModules.Builder.Web.UI.TypeEditor @__BuildControltypeEditor() {
            global::LanlaTia.DynamicModules.Builder.Web.UI.TypeEditor @__ctrl;
            @__ctrl = new global::LanlaTia.DynamicModules.Builder.Web.UI.TypeEditor();
            
            #line 99 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            this.typeEditor = @__ctrl;
            
            #line default
            #line hidden
            
            #line 99 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // The skin is applied before the ID is set, so the fixed ID is never replaced by a
            // skin value.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
        
            #line default
            #line hidden
            
            #line 100 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__ctrl.ID = "typeEditor";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6636, 59, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control72() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 101 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            // Closes the fieldset and the type editor window, then opens the separate hidden
            // itemFieldWindow div. The field editor therefore renders beside the type editor
            // window, not inside it.
            @__ctrl.Text = @"
    </fieldset>
</div>
<!-- END type editor window -->
<!-- item field window / KENDO UI does not support window in window-->
<div id=""itemFieldWindow"" class=""sfSelectorDialog"" style=""display: none;"">
    ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6695, 212, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the TypeFieldEditor, stores it in typeFieldEditor, applies the page skin and
        /// gives it a fixed ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.DynamicModules.Builder.Web.UI.TypeFieldEditor @__BuildControltypeFieldEditor() {
            global::LanlaTia.DynamicModules.Builder.Web.UI.TypeFieldEditor @__ctrl;
            @__ctrl = new global::LanlaTia.DynamicModules.Builder.Web.UI.TypeFieldEditor();
            
            #line 104 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            this.typeFieldEditor = @__ctrl;
            
            #line default
            #line hidden
            
            #line 104 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
        
            #line default
            #line hidden
            
            #line 105 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__ctrl.ID = "typeFieldEditor";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6907, 69, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control73() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 106 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            
            // Closes itemFieldWindow; this is the last child added to the control.
            @__ctrl.Text = "\r\n</div>\r\n<!-- END item field window -->\r\n";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6976, 42, true });
            return @__ctrl;
        }

        /// <summary>
        /// Appends this control's 60 direct children in render order: two resource link blocks, the
        /// tree and its repeater, the add button, the three confirmation templates, and the two
        /// hidden editor windows. Each pair of lines builds a control and then appends it, so a
        /// control is fully configured before it joins the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_contenttypesmasterview_ascx @__ctrl) {
            // The parser interface is used even for the top level, so each child is added the same
            // way as in the templates and the button.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            // First child: the anonymous stylesheet ResourceLinks.
            @__ctrl1 = this.@__BuildControl__control2();
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl3;
            // Third child: the named resourcesLinks control with its four resources.
            @__ctrl3 = this.@__BuildControlresourcesLinks();
            #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control11();
            #line 10 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            // Opens the tree div; the repeater must follow it directly, because the closing tag is
            // in the next literal after the repeater.
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Repeater @__ctrl5;
            // The repeater is appended with its templates set but no items; items appear only when
            // it binds or reloads from view state.
            @__ctrl5 = this.@__BuildControlcontentTypesRepeater();
            #line 14 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control21();
            #line 32 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl7;
            // The add button comes right after the literal that opens its div, and the next
            // literal closes that div.
            @__ctrl7 = this.@__BuildControladdContentTypeButton();
            #line 34 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl8;
            // From here on, literal and Literal children alternate to make up the three
            // client-side confirmation templates.
            @__ctrl8 = this.@__BuildControl__control24();
            #line 42 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control25();
            #line 47 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control26();
            #line 47 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control27();
            #line 50 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control28();
            #line 50 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control29();
            #line 51 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control30();
            #line 51 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control31();
            #line 54 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control32();
            #line 54 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl16);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control33();
            #line 55 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl17);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control34();
            #line 55 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl18);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control35();
            #line 60 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl19);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control36();
            #line 60 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl20);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control37();
            #line 61 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl21);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control38();
            #line 61 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl22);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control39();
            #line 63 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl23);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control40();
            #line 63 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl24);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control41();
            #line 64 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl25);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control42();
            #line 64 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl26);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control43();
            #line 65 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl27);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control44();
            #line 65 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl28);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control45();
            #line 68 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl29);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control46();
            #line 68 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl30);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control47();
            #line 69 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl31);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control48();
            #line 69 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl32);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl33;
            @__ctrl33 = this.@__BuildControl__control49();
            #line 72 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl33);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl34;
            @__ctrl34 = this.@__BuildControl__control50();
            #line 72 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl34);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl35;
            @__ctrl35 = this.@__BuildControl__control51();
            #line 73 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl35);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl36;
            @__ctrl36 = this.@__BuildControl__control52();
            #line 73 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl36);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl37;
            @__ctrl37 = this.@__BuildControl__control53();
            #line 78 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl37);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl38;
            @__ctrl38 = this.@__BuildControl__control54();
            #line 78 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl38);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl39;
            @__ctrl39 = this.@__BuildControl__control55();
            #line 79 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl39);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl40;
            @__ctrl40 = this.@__BuildControl__control56();
            #line 79 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl40);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl41;
            @__ctrl41 = this.@__BuildControl__control57();
            #line 81 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl41);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl42;
            @__ctrl42 = this.@__BuildControl__control58();
            #line 81 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl42);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl43;
            @__ctrl43 = this.@__BuildControl__control59();
            #line 82 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl43);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl44;
            @__ctrl44 = this.@__BuildControl__control60();
            #line 82 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl44);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl45;
            @__ctrl45 = this.@__BuildControl__control61();
            #line 83 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl45);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl46;
            @__ctrl46 = this.@__BuildControl__control62();
            #line 83 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl46);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl47;
            @__ctrl47 = this.@__BuildControl__control63();
            #line 86 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl47);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl48;
            @__ctrl48 = this.@__BuildControl__control64();
            #line 86 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl48);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl49;
            @__ctrl49 = this.@__BuildControl__control65();
            #line 87 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl49);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl50;
            @__ctrl50 = this.@__BuildControl__control66();
            #line 87 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl50);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl51;
            @__ctrl51 = this.@__BuildControl__control67();
            #line 90 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl51);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl52;
            @__ctrl52 = this.@__BuildControl__control68();
            #line 90 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl52);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl53;
            @__ctrl53 = this.@__BuildControl__control69();
            #line 91 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl53);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl54;
            @__ctrl54 = this.@__BuildControl__control70();
            #line 91 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl54);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl55;
            // Caption literal that sits between the window-opening literal and the literal that
            // closes the back anchor.
            @__ctrl55 = this.@__BuildControlbackToModuleLiteral();
            #line 96 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl55);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl56;
            @__ctrl56 = this.@__BuildControl__control71();
            #line 97 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl56);
            
            #line default
            #line hidden
            global::LanlaTia.DynamicModules.Builder.Web.UI.TypeEditor @__ctrl57;
            // The type editor must come after the back anchor's closing literal and before the
            // literal that closes the fieldset, or it would render outside the window.
            @__ctrl57 = this.@__BuildControltypeEditor();
            #line 99 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl57);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl58;
            @__ctrl58 = this.@__BuildControl__control72();
            #line 101 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl58);
            
            #line default
            #line hidden
            global::LanlaTia.DynamicModules.Builder.Web.UI.TypeFieldEditor @__ctrl59;
            // Placed between the literals that open and close itemFieldWindow.
            @__ctrl59 = this.@__BuildControltypeFieldEditor();
            #line 104 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl59);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl60;
            // The last child; it closes the field editor window.
            @__ctrl60 = this.@__BuildControl__control73();
            #line 106 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx"
            @__parser.AddParsedSubObject(@__ctrl60);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Runs during control construction, before the lifecycle events, so every field and
        /// template exists before Init and later stages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base class initializes first, then the tree is built on top of that state.
            base.FrameworkInitialize();
            // Passes this control as the root, so all 60 top-level children attach to it.
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializer that runs once per AppDomain before the type is first used. It caches
        /// the SetTraceData lookup so builders never repeat the reflection, and a null result
        /// disables tracing for the life of the AppDomain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
