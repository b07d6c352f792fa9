/*
 * Builds the full server control tree of the layout editor user control: stylesheet links,
 * client-side label entries, a hidden visual editor container, a hidden properties panel and a
 * column-visibility dialog. FrameworkInitialize calls __BuildControlTree, which calls one builder
 * per top-level child in rendered order. Each builder creates its control, stores it in the
 * matching protected field, sets properties and adds children through
 * IParserAccessor.AddParsedSubObject, so call order is render order. Static HTML between server
 * controls is emitted as LiteralControl fragments, several of which open tags that later fragments
 * close. Every link button cancels its click on the client, and the only server handlers attached
 * are two DataBinding handlers in the repeater's item template.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_backend_pages_layouteditor_ascx class.
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_pages_layouteditor_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Filled by __BuildControlresourcesLinks during FrameworkInitialize. Like every control
        /// field in this class, it stays null until the tree is built, so nothing may read it from
        /// the constructor.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Assigned in __BuildControlclientLabelManager after its four "Labels" entries are added,
        /// giving code-behind direct access without a FindControl lookup.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Server-side div emitted with display:none, a 15px white border and the
        /// sfVisualLayoutEditor class. Being an HtmlGenericControl, its attributes and inline style
        /// can still be changed before render.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl visualEditorContainer;
        
        protected global::System.Web.UI.WebControls.Literal editLayoutElementLiteral;
        
        /// <summary>
        /// The tab strip whose three tabs switch the page views of RadMultiPage1 through
        /// MultiPageID. The tab order must stay aligned with the page view order.
        /// </summary>
        protected global::Telerik.Web.UI.RadTabStrip RadTabStrip1;
        
        protected global::System.Web.UI.WebControls.Literal showSizesInLiteral;
        
        /// <summary>
        /// Shares GroupName "sizeUnit" with sizesInPixels, so the browser allows only one of the
        /// two to be checked. This one starts checked, which makes percentages the default size
        /// unit.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton sizesInPercentages;
        
        protected global::System.Web.UI.WebControls.RadioButton sizesInPixels;
        
        protected global::System.Web.UI.WebControls.Literal widthsLiteral;
        
        /// <summary>
        /// Panel built with nothing but a whitespace literal inside, so it renders as an empty div
        /// until content is added to it.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel columnWidthsContainer;
        
        protected global::System.Web.UI.WebControls.LinkButton autoSizedColumnButton;
        
        protected global::System.Web.UI.WebControls.Literal lookLeftLiteral;
        
        protected global::System.Web.UI.WebControls.Literal resizingInstructionLiteral;
        
        protected global::Telerik.Web.UI.RadPageView RadPageView1;
        
        protected global::System.Web.UI.WebControls.Literal showSpacesInLiteral;
        
        /// <summary>
        /// Shares GroupName "spacesUnit" with spacesInPixels. Unlike the size pair, pixels rather
        /// than percentages is the default here.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton spacesInPercentages;
        
        protected global::System.Web.UI.WebControls.RadioButton spacesInPixels;
        
        protected global::System.Web.UI.WebControls.Label horizontalSpaceBetweenColumnsLabel;
        
        /// <summary>
        /// Text box targeted by horizontalSpaceBetweenColumnsLabel through AssociatedControlID. Its
        /// ID must keep matching that property, or rendering the label fails because the target
        /// cannot be found.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox horizontalSpaceColumns;
        
        protected global::System.Web.UI.WebControls.Label verticalSpaceAboveAndBelowColumnsLabel;
        
        /// <summary>
        /// Text box targeted by verticalSpaceAboveAndBelowColumnsLabel. The same ID-matching rule
        /// applies as for horizontalSpaceColumns.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox verticalSpaceColumns;
        
        protected global::System.Web.UI.WebControls.Literal advancedLiteral;
        
        protected global::System.Web.UI.WebControls.LinkButton spacesSideBySideButton;
        
        /// <summary>
        /// Visible container of the two space text boxes and the link to the advanced mode. Its
        /// counterpart advancedSpacesContainer starts hidden.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl simpleSpacesContainer;
        
        /// <summary>
        /// Div nested inside advancedSpacesContainer. As built here it holds only whitespace.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl advancedMarginsContainer;
        
        protected global::System.Web.UI.WebControls.Literal simplerLiteral;
        
        protected global::System.Web.UI.WebControls.LinkButton equalSpacesButton;
        
        /// <summary>
        /// Starts with display:none and holds advancedMarginsContainer plus the link back to the
        /// simpler mode.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl advancedSpacesContainer;
        
        protected global::Telerik.Web.UI.RadPageView RadPageView2;
        
        protected global::System.Web.UI.WebControls.Literal classesLiteral;
        
        protected global::System.Web.UI.WebControls.Label Label1;
        
        /// <summary>
        /// Text box for the wrapper class, targeted by Label1 through AssociatedControlID.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox wrapperCssClass;
        
        /// <summary>
        /// Panel inside the classes-and-labels page view. As built here it holds only whitespace.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel classesContainer;
        
        protected global::System.Web.UI.WebControls.Literal placeholdersLabelsLiteral;
        
        protected global::System.Web.UI.WebControls.Literal labelInfoLiteral;
        
        /// <summary>
        /// Panel under the labels heading and info paragraph. As built here it holds only
        /// whitespace.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel placeholdersLabelsContainer;
        
        protected global::Telerik.Web.UI.RadPageView RadPageView3;
        
        protected global::Telerik.Web.UI.RadMultiPage RadMultiPage1;
        
        protected global::System.Web.UI.WebControls.Literal responsiveDesignLiteral;
        
        protected global::System.Web.UI.WebControls.Literal changeLiteral;
        
        /// <summary>
        /// Link button whose visible text comes from child controls (a strong tag wrapping
        /// changeLiteral) rather than from its Text property.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton changeColumnVisibility;
        
        /// <summary>
        /// Div with class sfColumnVisibilityWrp grouping the responsive-design heading, the
        /// description span and the change link. The field name and the ID are spelled as written
        /// and must stay identical.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl columsVizibilityArea;
        
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Link button whose content is a strong tag wrapping Literal1 with the "Done" resource
        /// text.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton saveLayoutButton;
        
        protected global::System.Web.UI.WebControls.Literal orLiteral;
        
        /// <summary>
        /// Unlike saveLayoutButton, this link button takes its caption from the Text property, so
        /// it renders no child controls.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton cancelLayoutButton;
        
        /// <summary>
        /// Wraps the whole properties UI: heading, tab strip, page views, column-visibility area
        /// and button row. It starts hidden with display:none.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel controlPanel;
        
        protected global::System.Web.UI.WebControls.Literal changeColumnVisibilityLiteral;
        
        protected global::System.Web.UI.WebControls.Literal columnLiteral1;
        
        protected global::System.Web.UI.WebControls.Literal columnLiteral2;
        
        protected global::System.Web.UI.WebControls.Literal columnLiteral3;
        
        protected global::System.Web.UI.WebControls.Literal columnLiteral4;
        
        protected global::System.Web.UI.WebControls.Literal columnLiteral5;
        
        protected global::System.Web.UI.WebControls.Literal columnVisibleForLiteral;
        
        protected global::System.Web.UI.WebControls.Literal isVisibleForLiteral;
        
        /// <summary>
        /// Repeater with header, item and footer templates. Its builder sets no data source, so
        /// rows appear only after the repeater is data-bound.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater groupOfRulesRepeater;
        
        protected global::System.Web.UI.WebControls.Literal doneLiteral;
        
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        protected global::System.Web.UI.WebControls.Literal cancelLiteral;
        
        /// <summary>
        /// Server-side div wrapping the static columnVisibilityDialog markup. No inline style is
        /// added to it, so it is not hidden the way controlPanel is.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl columnVisibilityDialogArea;
        
        /// <summary>
        /// Static flag shared by all instances. Only the constructor reads or writes it.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_pages_layouteditor_ascx() {
            // Gives the control its virtual path, which ASP.NET uses to resolve app-relative URLs
            // and the template location for this instance. The empty string appended adds nothing
            // to the value.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.LayoutEditor.ascx" +
                "";
            // Only the first instance created in the app domain finds the flag false and sets it.
            // Every later construction skips the block.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_layouteditor_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_layouteditor_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Exposes the request's profile typed as DefaultProfile. The direct cast throws
        /// InvalidCastException if the configured profile object is of a different type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from auto-wiring methods such as Page_Load by name.
        /// Lifecycle handlers must be attached explicitly or added through overrides.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request, read from Context
        /// on each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first of four stylesheet entries, naming Styles/Window.css. Static is left
        /// at its default for this entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry for Styles/Tabstrip.css, built the same way as the Window.css entry
        /// with Static left unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Tabstrip.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry named with a dotted resource-style path rather than a slash path. It is
        /// one of the two entries that set Static to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Companion entry to the common Kendo stylesheet, also marked Static. It is added after
        /// the common one in __BuildControl__control2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_default_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the supplied ResourceLinks.Links collection with the four entries, in the order
        /// Window, Tabstrip, Kendo common, Kendo default. Changing the add order changes the order
        /// of the entries in the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            @__ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            @__ctrl.Add(__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            @__ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Builds the resourcesLinks control: assigns the field, sets its ID and theme flags, fills
        /// its Links collection and reports it to the tracing helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // UseBackendTheme is a nullable bool, so an explicit true is wrapped in
            // Nullable<bool>. Leaving the property unset would keep it null rather than false.
            @__ctrl.UseBackendTheme = new System.Nullable<bool>(true);
            @__ctrl.UseEmbeddedThemes = true;
            // The builder receives the existing Links collection and adds to it; it does not
            // replace the collection, so any entries already present stay in place.
            this.__BuildControl__control2(@__ctrl.Links);
            // The array is passed unchanged as the argument list of the reflected SetTraceData
            // method: the control, a null, two integers and a flag. Every control builder below
            // follows the same pattern.
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    230,
                    507,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public static method on the Page Inspector TraceHelpers type by
        /// assembly-qualified name. With throwOnError false, GetType returns null when the type
        /// cannot be found, and the method then returns null instead of throwing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, M" +
                    "icrosoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neut" +
                    "ral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if ((helperType != null)) {
                // GetMethod returns null when no public method has that name, so the caller has to
                // handle a null result either way.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards trace data only when the helper method was found. When it was not, every
        /// builder's tracing call becomes a no-op and the control tree is built the same.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // The target is null because the reflected method is static. The object array
                // becomes its positional arguments, so its length and order must match that
                // method's parameters.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Resolved once, when the type is initialized, and shared by all instances. If the helper
        /// assembly is absent it stays null for the life of the app domain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Whitespace literal that separates the resource links from the client label manager in
        /// the rendered output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    737,
                    4,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// First client label entry, pairing ClassId "Labels" with Key "CustomLowercase". All four
        /// entries use the same "Labels" class name that many server-side resource lookups in this
        /// control also use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control9() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "CustomLowercase";
            return @__ctrl;
        }
        
        /// <summary>
        /// Client label entry for Key "AllColumnsAreVisible", built the same way as the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control10() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "AllColumnsAreVisible";
            return @__ctrl;
        }
        
        /// <summary>
        /// Client label entry for Key "AllColumnsAreHidden".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control11() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "AllColumnsAreHidden";
            return @__ctrl;
        }
        
        /// <summary>
        /// Client label entry for Key "ColumnIsHidden", the last of the four.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control12() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "ColumnIsHidden";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four ClientLabel entries to the manager's Labels collection, whose element type
        /// is the base class ClientLableBase (spelled as written). Entries are appended in call
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel __ctrl2;
            __ctrl2 = this.__BuildControl__control10();
            @__ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel __ctrl3;
            __ctrl3 = this.__BuildControl__control11();
            @__ctrl.Add(__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel __ctrl4;
            __ctrl4 = this.__BuildControl__control12();
            @__ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Builds clientLabelManager, assigns the field, sets its ID and fills its Labels
        /// collection before tracing it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            // The page's stylesheet theme skin is applied before any explicit property is set.
            // Assignments made afterwards, such as the ID and labels, therefore take precedence
            // over skin values. The same ordering is used by every builder below that calls
            // ApplyStyleSheetSkin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.__BuildControl__control8(@__ctrl.Labels);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    741,
                    515,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Single newline literal between the label manager and the visual editor div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    1256,
                    2,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that forms the only child of visualEditorContainer, so the div
        /// renders empty apart from it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    1380,
                    2,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden visual editor div and gives it a single whitespace child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlvisualEditorContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.visualEditorContainer = @__ctrl;
            @__ctrl.ID = "visualEditorContainer";
            // Inline styles are added to the attribute collection's CssStyle, so they render as
            // one style attribute alongside the class attribute set two lines later.
            @__ctrl.Attributes.CssStyle.Add("border", "15px solid #FFF");
            // display:none keeps the div invisible at first load. Removing it would show the empty
            // bordered box immediately.
            @__ctrl.Attributes.CssStyle.Add("display", "none");
            @__ctrl.Attributes["class"] = "sfVisualLayoutEditor";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control14();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject appends the literal as a child, in the same way the parser would
            // add content found between the tags.
            __parser.AddParsedSubObject(__ctrl1);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    1258,
                    130,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank-line literal between the visual editor div and the properties panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    1388,
                    4,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the h1 heading of the properties panel. The matching close tag comes from
        /// __BuildControl__control17, so the two must be kept together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <h1>
        ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    1492,
                    20,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text for the panel, built in the same pattern as every resource-backed literal
        /// in this class: assign the field, set the ID, load text from a global resource, then
        /// trace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControleditLayoutElementLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.editLayoutElementLiteral = @__ctrl;
            @__ctrl.ID = "editLayoutElementLiteral";
            // GetGlobalResourceObject looks up class "ControlResources", key "EditLayoutElement"
            // for the current UI culture. If the lookup yields null, Convert.ToString turns it
            // into an empty string rather than throwing.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ControlResources", "EditLayoutElement"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    1512,
                    131,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h1 opened by __BuildControl__control16, then continues with indentation
        /// before the tab strip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
   </h1>
   ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    1643,
                    15,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// First tab, with Value "Sizes" and text from the "Sizes" resource. Because it is added
        /// first, it maps to the first page view, RadPageView1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTab __BuildControl__control19() {
            global::Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "Sizes";
            // The tab text is localized, while Value stays a fixed string, so any code that
            // identifies this tab by Value is unaffected by the current culture.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ControlResources", "Sizes"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    1803,
                    109,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second tab. Its Value is "Margins" while its text comes from the "Spaces" resource, so
        /// code that matches on Value must use "Margins".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTab __BuildControl__control20() {
            global::Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "Margins";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ControlResources", "Spaces"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    1926,
                    112,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third tab. Its Value is "Appearance", and its text reuses "ClassesAndLabels", the same
        /// resource key as the heading inside RadPageView3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTab __BuildControl__control21() {
            global::Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "Appearance";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ControlResources", "ClassesAndLabels"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    2052,
                    125,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three tabs in the order Sizes, Margins, Appearance. With MultiPageID set, tab
        /// index 0, 1 and 2 select RadPageView1, RadPageView2 and RadPageView3, so reordering here
        /// without reordering the page views would pair tabs with the wrong content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(global::Telerik.Web.UI.RadTabCollection @__ctrl) {
            global::Telerik.Web.UI.RadTab __ctrl1;
            __ctrl1 = this.__BuildControl__control19();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadTab __ctrl2;
            __ctrl2 = this.__BuildControl__control20();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadTab __ctrl3;
            __ctrl3 = this.__BuildControl__control21();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds the tab strip, links it to the multi-page by ID, selects the first tab and fills
        /// its Tabs collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTabStrip __BuildControlRadTabStrip1() {
            global::Telerik.Web.UI.RadTabStrip @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTabStrip();
            this.RadTabStrip1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadTabStrip1";
            // MultiPageID is a string ID, so it must keep matching the ID given to the multi-page
            // in __BuildControlRadMultiPage1.
            @__ctrl.MultiPageID = "RadMultiPage1";
            @__ctrl.Skin = "Default";
            // Index 0 selects the Sizes tab on first render. RadMultiPage1 also sets SelectedIndex
            // 0, so tab and page view start aligned.
            @__ctrl.SelectedIndex = 0;
            this.__BuildControl__control18(@__ctrl.Tabs);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    1658,
                    563,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the tab strip and the multi-page inside controlPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
   
   ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    2221,
                    10,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal, the first child of RadMultiPage1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
       ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    2305,
                    9,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfLayoutUnitsSwitcher div of the sizes page view. It is closed by
        /// __BuildControl__control27, after both radio buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <div class=""sfLayoutUnitsSwitcher"">
                ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    2417,
                    67,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Show sizes in" label text from ControlResources. The colon and list that follow are
        /// static HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlshowSizesInLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.showSizesInLiteral = @__ctrl;
            @__ctrl.ID = "showSizesInLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ControlResources", "ShowSizesIn"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    2484,
                    119,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the colon, opens the ul and the first li, which will hold the percentage radio
        /// button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                :
                <ul>
                    <li>");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    2603,
                    67,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the percentage radio button for sizes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlsizesInPercentages() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.sizesInPercentages = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sizesInPercentages";
            // The visible text "%" is a fixed string rather than a resource, so it is the same in
            // every culture.
            @__ctrl.Text = "%";
            // Only this member of the "sizeUnit" group starts checked. If both were marked
            // checked, the browser would keep only one of them selected.
            @__ctrl.Checked = true;
            // The group name is what makes the pair mutually exclusive. It must stay identical to
            // the one set on sizesInPixels.
            @__ctrl.GroupName = "sizeUnit";
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    2670,
                    119,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first li and opens the second, the one for the pixel radio button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</li>
                    <li>");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    2789,
                    31,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Pixel radio button for sizes, unchecked by default, in group "sizeUnit" with the fixed
        /// text "px".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlsizesInPixels() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.sizesInPixels = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sizesInPixels";
            @__ctrl.Text = "px";
            @__ctrl.GroupName = "sizeUnit";
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    2820,
                    100,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the li, ul and switcher div opened earlier, then opens the h2 that wraps
        /// widthsLiteral.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</li>
                </ul>
            </div>
            <h2>
                ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    2920,
                    84,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Widths" heading text from ControlResources, placed inside the h2 opened just before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlwidthsLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.widthsLiteral = @__ctrl;
            @__ctrl.ID = "widthsLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ControlResources", "Widths"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    3004,
                    109,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the widths h2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </h2>
            ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    3113,
                    33,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal, the only child of columnWidthsContainer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    3199,
                    14,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the column widths Panel. A Panel renders as a div carrying its client ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlcolumnWidthsContainer() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.columnWidthsContainer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "columnWidthsContainer";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control29();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    3146,
                    79,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the widths panel and the auto-size link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    3225,
                    14,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a link button with no Text and no child controls, so it renders an anchor with no
        /// caption of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlautoSizedColumnButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.autoSizedColumnButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "autoSizedColumnButton";
            // The click handler returns false, which cancels the postback the LinkButton would
            // otherwise start. No server Click handler is attached either, so any behavior for
            // this link has to be bound in the browser. Every link button in this class does the
            // same.
            @__ctrl.OnClientClick = "return false;";
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    3239,
                    105,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a paragraph with class sfTip and a strong tag. The strong is closed by
        /// __BuildControl__control32 and the paragraph by __BuildControl__control33.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            
            <p class=""sfTip"">
            <strong>
                ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    3344,
                    85,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Bold lead-in text from the "LookLeft" resource inside the tip paragraph.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllookLeftLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lookLeftLiteral = @__ctrl;
            @__ctrl.ID = "lookLeftLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ControlResources", "LookLeft"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    3429,
                    113,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong tag, leaving the rest of the paragraph in normal weight.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </strong>
            ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    3542,
                    37,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Instruction text from the "ResizingInstruction" resource, rendered after the bold
        /// lead-in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlresizingInstructionLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.resizingInstructionLiteral = @__ctrl;
            @__ctrl.ID = "resizingInstructionLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ControlResources", "ResizingInstruction"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    3579,
                    135,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfTip paragraph.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </p>
        ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    3714,
                    28,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Sizes page view: unit switcher, widths heading and panel, auto-size link and
        /// tip. It adds 17 children in the order they render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlRadPageView1() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.RadPageView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadPageView1";
            // Visible is set to true explicitly. Which page view the multi-page shows is governed
            // by SelectedIndex rather than by this flag.
            @__ctrl.Visible = true;
            // The shared class sfUnitsWrapper together with the specific sfSizes lets styles
            // target all page views or only this one.
            @__ctrl.CssClass = "sfUnitsWrapper sfSizes";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control24();
            // The IParserAccessor cast is taken once and reused for every child added to this page
            // view.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlshowSizesInLiteral();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.RadioButton __ctrl4;
            __ctrl4 = this.__BuildControlsizesInPercentages();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.RadioButton __ctrl6;
            __ctrl6 = this.__BuildControlsizesInPixels();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.Literal __ctrl8;
            __ctrl8 = this.__BuildControlwidthsLiteral();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.WebControls.Panel __ctrl10;
            __ctrl10 = this.__BuildControlcolumnWidthsContainer();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.WebControls.LinkButton __ctrl12;
            __ctrl12 = this.__BuildControlautoSizedColumnButton();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.WebControls.Literal __ctrl14;
            __ctrl14 = this.__BuildControllookLeftLiteral();
            __parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.WebControls.Literal __ctrl16;
            __ctrl16 = this.__BuildControlresizingInstructionLiteral();
            __parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl17);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    2314,
                    1450,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the first and second page views.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    3764,
                    10,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the unit switcher div for the spaces page view, with the same structure as the one
        /// in the sizes view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <div class=""sfLayoutUnitsSwitcher"">
                ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    3878,
                    67,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Show spaces in" text from ControlResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlshowSpacesInLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.showSpacesInLiteral = @__ctrl;
            @__ctrl.ID = "showSpacesInLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ControlResources", "ShowSpacesIn"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    3945,
                    121,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Colon, ul and first li for the percentage radio button of the spaces group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                :
                <ul>
                    <li>");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    4066,
                    67,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Percentage radio button for spaces. It is not checked, because pixels is the default for
        /// this group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlspacesInPercentages() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.spacesInPercentages = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "spacesInPercentages";
            @__ctrl.Text = "%";
            @__ctrl.GroupName = "spacesUnit";
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    4133,
                    107,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first li and opens the second one, for the pixel radio button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</li>
                    <li>");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    4240,
                    31,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Pixel radio button in group "spacesUnit".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlspacesInPixels() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.spacesInPixels = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "spacesInPixels";
            @__ctrl.Text = "px";
            // The default checked unit is pixels for spaces but percentages for sizes. The two
            // groups have different names, so their checked states are independent.
            @__ctrl.Checked = true;
            @__ctrl.GroupName = "spacesUnit";
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    4271,
                    118,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the spaces switcher's li, ul and div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</li>
                </ul>
            </div>
            ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    4389,
                    62,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the ul and first li inside simpleSpacesContainer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <ul>
                    <li>
                        ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    4520,
                    74,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the horizontal spacing text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlhorizontalSpaceBetweenColumnsLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.horizontalSpaceBetweenColumnsLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "horizontalSpaceBetweenColumnsLabel";
            // AssociatedControlID makes the label render as an HTML label pointing at the text
            // box's client ID. The referenced ID must resolve within the same naming container, or
            // rendering throws.
            @__ctrl.AssociatedControlID = "horizontalSpaceColumns";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ControlResources", "HorizontalSpaceBetweenColumns"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    4594,
                    194,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the horizontal label and its text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    4788,
                    26,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Horizontal spacing input styled with sfTxt. No length limit, mask or validator is set
        /// here, so any text can be entered and whatever reads the value must cope with non-numeric
        /// input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlhorizontalSpaceColumns() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.horizontalSpaceColumns = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "horizontalSpaceColumns";
            @__ctrl.CssClass = "sfTxt";
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    4814,
                    75,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds an empty span with class sfSpaceUnit after the horizontal input, then closes that
        /// li and opens the next one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        <span class=""sfSpaceUnit""></span>
                    </li>
                    <li>
                        ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    4889,
                    138,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the vertical spacing input, with the same AssociatedControlID rule
        /// as the horizontal label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlverticalSpaceAboveAndBelowColumnsLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.verticalSpaceAboveAndBelowColumnsLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "verticalSpaceAboveAndBelowColumnsLabel";
            @__ctrl.AssociatedControlID = "verticalSpaceColumns";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ControlResources", "VerticalSpaceAboveAndBelowColumns"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    5027,
                    200,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the vertical label and its text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    5227,
                    26,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Vertical spacing input. It has the same class and the same lack of input restriction as
        /// the horizontal one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlverticalSpaceColumns() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.verticalSpaceColumns = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "verticalSpaceColumns";
            @__ctrl.CssClass = "sfTxt";
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    5253,
                    73,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the second empty sfSpaceUnit span, closes the list and opens a paragraph with the
        /// literal id advancedModeCommand. Because that id is plain HTML, it renders exactly as
        /// written, without the naming-container prefix server controls receive.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        <span class=""sfSpaceUnit""></span>
                    </li>
                </ul>
                <p id=""advancedModeCommand"">
                    <strong>
                        ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    5326,
                    211,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Advanced" text, looked up in the "Labels" resource class rather than
        /// "ControlResources".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControladvancedLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.advancedLiteral = @__ctrl;
            @__ctrl.ID = "advancedLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Advanced"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    5537,
                    103,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the colon and closes the strong tag before the side-by-side link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        :
                    </strong>
                    ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    5640,
                    80,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Link to the advanced spacing mode, captioned from "SpacesSideBySide". Its click is
        /// cancelled in the browser like every link button here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlspacesSideBySideButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.spacesSideBySideButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "spacesSideBySideButton";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ControlResources", "SpacesSideBySide"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    5720,
                    164,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the advancedModeCommand paragraph.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </p>
            ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    5884,
                    36,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visible simple spacing block: two labelled inputs followed by the
        /// advanced-mode command, 13 children in total.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlsimpleSpacesContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.simpleSpacesContainer = @__ctrl;
            @__ctrl.ID = "simpleSpacesContainer";
            // Setting the class through Attributes writes the raw HTML class attribute, because
            // HtmlGenericControl has no CssClass property.
            @__ctrl.Attributes["class"] = "sfSpacesUnits";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control39();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControlhorizontalSpaceBetweenColumnsLabel();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControlhorizontalSpaceColumns();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControlverticalSpaceAboveAndBelowColumnsLabel();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control42();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = this.__BuildControlverticalSpaceColumns();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.WebControls.Literal __ctrl10;
            __ctrl10 = this.__BuildControladvancedLiteral();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.WebControls.LinkButton __ctrl12;
            __ctrl12 = this.__BuildControlspacesSideBySideButton();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl13);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    4451,
                    1475,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between simpleSpacesContainer and advancedSpacesContainer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    5926,
                    14,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside advancedSpacesContainer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    6041,
                    18,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal, the only child of advancedMarginsContainer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    6109,
                    18,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the nested margins div with an ID and no class, so it renders as a plain empty
        /// div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControladvancedMarginsContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.advancedMarginsContainer = @__ctrl;
            @__ctrl.ID = "advancedMarginsContainer";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control48();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    6059,
                    74,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a paragraph with the literal id simpleModeCommand. It mirrors advancedModeCommand
        /// in the simple block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <p id=""simpleModeCommand"">
                    <strong>
                        ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    6133,
                    100,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Simpler" text from the "Labels" resource class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlsimplerLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.simplerLiteral = @__ctrl;
            @__ctrl.ID = "simplerLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Simpler"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    6233,
                    101,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Colon and closing strong before the equal-spaces link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        :
                    </strong>
                    ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    6334,
                    80,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Link back to the equal spacing mode, captioned from "EqualSpaces", with its click
        /// cancelled in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlequalSpacesButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.equalSpacesButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "equalSpacesButton";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ControlResources", "EqualSpaces"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    6414,
                    154,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the simpleModeCommand paragraph.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </p>
            ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    6568,
                    36,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the advanced spacing block. The two spacing blocks are laid out as opposites: the
        /// visible simple block ends with a link to the advanced mode, and this hidden block ends
        /// with a link back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControladvancedSpacesContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.advancedSpacesContainer = @__ctrl;
            @__ctrl.ID = "advancedSpacesContainer";
            // Starting hidden keeps only the simple block visible on first render. Removing it
            // would show both spacing modes at once.
            @__ctrl.Attributes.CssStyle.Add("display", "none");
            @__ctrl.Attributes["class"] = "sfSpacesUnitsAdvanced";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control47();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControladvancedMarginsContainer();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Literal __ctrl4;
            __ctrl4 = this.__BuildControlsimplerLiteral();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.LinkButton __ctrl6;
            __ctrl6 = this.__BuildControlequalSpacesButton();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(__ctrl7);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    5940,
                    670,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    6610,
                    10,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Spaces page view: unit switcher, the visible simple block and the hidden
        /// advanced block, 11 children in order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlRadPageView2() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.RadPageView2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadPageView2";
            @__ctrl.Visible = true;
            @__ctrl.CssClass = "sfUnitsWrapper sfSpaces";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control35();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlshowSpacesInLiteral();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control36();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.RadioButton __ctrl4;
            __ctrl4 = this.__BuildControlspacesInPercentages();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.RadioButton __ctrl6;
            __ctrl6 = this.__BuildControlspacesInPixels();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            __ctrl8 = this.__BuildControlsimpleSpacesContainer();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10;
            __ctrl10 = this.__BuildControladvancedSpacesContainer();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(__ctrl11);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    3774,
                    2868,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the second and third page views.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    6642,
                    10,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the h2 for the classes heading in the third page view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
           <h2>
                ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    6742,
                    35,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text from "ClassesAndLabels", the same key used as the caption of the Appearance
        /// tab.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlclassesLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.classesLiteral = @__ctrl;
            @__ctrl.ID = "classesLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ControlResources", "ClassesAndLabels"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    6777,
                    120,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading and opens the sfWrapperClassWrp div that groups Label1 with
        /// wrapperCssClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
           </h2>
           <div class=""sfWrapperClassWrp"">
                ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    6897,
                    80,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the wrapper-class input. AssociatedControlID must match the text box ID
        /// "wrapperCssClass".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            @__ctrl.AssociatedControlID = "wrapperCssClass";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ControlResources", "WrapperClass"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    6977,
                    142,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between Label1 and the text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    7119,
                    18,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Free-text input for the wrapper CSS class, styled with sfTxt. No restriction on its
        /// content is set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlwrapperCssClass() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.wrapperCssClass = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "wrapperCssClass";
            @__ctrl.CssClass = "sfTxt";
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    7137,
                    68,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfWrapperClassWrp div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
           </div>
           ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    7205,
                    32,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal, the only child of classesContainer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control58() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
           ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    7285,
                    13,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds classesContainer as a Panel holding only whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlclassesContainer() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.classesContainer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "classesContainer";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control58();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    7237,
                    73,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the h2 for the labels section.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
           <h2>
                ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    7310,
                    35,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text from the "LabelsTitle" key of the "Labels" resource class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlplaceholdersLabelsLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.placeholdersLabelsLiteral = @__ctrl;
            @__ctrl.ID = "placeholdersLabelsLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "LabelsTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    7345,
                    116,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the labels heading and opens an sfInfo paragraph for the explanatory text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
           </h2>
           <p class=""sfInfo"">");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    7461,
                    49,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Info text from "LabelInfo", rendered inside the sfInfo paragraph.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllabelInfoLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.labelInfoLiteral = @__ctrl;
            @__ctrl.ID = "labelInfoLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "LabelInfo"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    7510,
                    105,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfInfo paragraph.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</p>
           ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    7615,
                    17,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal, the only child of placeholdersLabelsContainer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
           ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    7691,
                    13,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the labels Panel, which holds only whitespace as built here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlplaceholdersLabelsContainer() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.placeholdersLabelsContainer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "placeholdersLabelsContainer";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control62();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    7632,
                    84,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the third page view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control63() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    7716,
                    10,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third page view: classes heading, wrapper-class input, classes panel, labels
        /// heading, info text and labels panel, 15 children in order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlRadPageView3() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.RadPageView3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Visible is not assigned here, unlike the first two page views, so it keeps its
            // default of true.
            @__ctrl.ID = "RadPageView3";
            @__ctrl.CssClass = "sfUnitsWrapper sfClasses";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control54();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlclassesLiteral();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control55();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControlLabel1();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control56();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.TextBox __ctrl6;
            __ctrl6 = this.__BuildControlwrapperCssClass();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control57();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.Panel __ctrl8;
            __ctrl8 = this.__BuildControlclassesContainer();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control59();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.WebControls.Literal __ctrl10;
            __ctrl10 = this.__BuildControlplaceholdersLabelsLiteral();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control60();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.WebControls.Literal __ctrl12;
            __ctrl12 = this.__BuildControllabelInfoLiteral();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control61();
            __parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.WebControls.Panel __ctrl14;
            __ctrl14 = this.__BuildControlplaceholdersLabelsContainer();
            __parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control63();
            __parser.AddParsedSubObject(__ctrl15);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    6652,
                    1096,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace, the last child of RadMultiPage1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control64() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
   ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    7748,
                    5,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the multi-page and adds the three page views, separated by whitespace literals,
        /// in the order the tab strip expects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMultiPage __BuildControlRadMultiPage1() {
            global::Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMultiPage();
            this.RadMultiPage1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadMultiPage1";
            // Starting at index 0 matches the tab strip's SelectedIndex, so the Sizes view shows
            // with the Sizes tab selected.
            @__ctrl.SelectedIndex = 0;
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control23();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::Telerik.Web.UI.RadPageView __ctrl2;
            // Page view order here defines the index mapping used by the tab strip. Sizes, Spaces
            // and Classes must stay at indexes 0, 1 and 2.
            __ctrl2 = this.__BuildControlRadPageView1();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl3);
            global::Telerik.Web.UI.RadPageView __ctrl4;
            __ctrl4 = this.__BuildControlRadPageView2();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control53();
            __parser.AddParsedSubObject(__ctrl5);
            global::Telerik.Web.UI.RadPageView __ctrl6;
            __ctrl6 = this.__BuildControlRadPageView3();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control64();
            __parser.AddParsedSubObject(__ctrl7);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    2231,
                    5545,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank-line literal between the multi-page and the column-visibility area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control65() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
  
    ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    7776,
                    10,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the h2 for the responsive design section.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control66() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <h2>");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    7862,
                    14,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text from "ResponsiveDesign" in the "Labels" resource class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlresponsiveDesignLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.responsiveDesignLiteral = @__ctrl;
            @__ctrl.ID = "responsiveDesignLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ResponsiveDesign"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    7876,
                    119,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading and adds an empty span with the literal id
        /// columnsVisibilityDescription and class sfSelectedItem. As plain HTML, the id is not
        /// prefixed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control67() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h2>

        <p><span class=""sfSelectedItem"" id=""columnsVisibilityDescription""></span></p>

        ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    7995,
                    106,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong wrapper that becomes the first child content of changeColumnVisibility.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control68() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <strong class=""sfLinkBtnIn"">
                ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    8220,
                    60,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Link caption from the "ChangeElipsis" key, spelled as written in the resource lookup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlchangeLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.changeLiteral = @__ctrl;
            @__ctrl.ID = "changeLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ChangeElipsis"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    8280,
                    106,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong wrapper inside the change link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control69() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </strong>
        ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    8386,
                    33,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a link button whose content is three child controls. Because children are
        /// present, what they render is the link's visible content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlchangeColumnVisibility() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.changeColumnVisibility = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "changeColumnVisibility";
            @__ctrl.OnClientClick = "return false;";
            // Two classes, sfLinkBtn and sfChange, are set as one space-separated CssClass string.
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control68();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlchangeLiteral();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control69();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    8101,
                    335,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside columsVizibilityArea.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control70() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    8436,
                    6,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the column-visibility area: heading, description span and change link, five
        /// children in order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcolumsVizibilityArea() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.columsVizibilityArea = @__ctrl;
            // Setting the class attribute before the ID has no effect on the output. Both are
            // plain assignments read at render time.
            @__ctrl.Attributes["class"] = "sfColumnVisibilityWrp";
            @__ctrl.ID = "columsVizibilityArea";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control66();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlresponsiveDesignLiteral();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control67();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.LinkButton __ctrl4;
            __ctrl4 = this.__BuildControlchangeColumnVisibility();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control70();
            __parser.AddParsedSubObject(__ctrl5);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    7786,
                    662,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfButtonArea paragraph holding the Done link, the "or" text and the Cancel
        /// link. The paragraph is closed by __BuildControl__control76.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control71() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

    <p class=""sfButtonArea"">
        ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    8448,
                    42,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong wrapper inside saveLayoutButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control72() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <strong class=""sfLinkBtnIn"">");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    8601,
                    42,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Done" text from the "Labels" class. The same key is used again for doneLiteral in the
        /// dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    8643,
                    80,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong wrapper inside saveLayoutButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control73() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</strong>
        ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    8723,
                    19,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Done link with classes sfLinkBtn and sfSave. Its caption comes from the
        /// strong-wrapped Literal1 child, and its click is cancelled in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlsaveLayoutButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.saveLayoutButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "saveLayoutButton";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control72();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral1();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control73();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    8490,
                    269,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the "or" text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control74() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    8759,
                    10,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// "or" text from the "Labels" class, placed between the Done and Cancel links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlorLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.orLiteral = @__ctrl;
            @__ctrl.ID = "orLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    8769,
                    91,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the Cancel link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control75() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    8860,
                    10,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cancel link with class sfCancel. Unlike the Done link, its caption is
        /// assigned through Text, so no wrapper markup is rendered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlcancelLayoutButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.cancelLayoutButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cancelLayoutButton";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancel";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    8870,
                    145,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfButtonArea paragraph, which is the last content inside controlPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control76() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </p>

");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    9015,
                    14,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the properties panel that holds nearly the whole editor UI: heading, tabs, page
        /// views, column-visibility area and buttons, 15 children in render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlcontrolPanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.controlPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "controlPanel";
            // Panel's CssClass renders as the class attribute of the div.
            @__ctrl.CssClass = "sfLayoutPropsContainer";
            // The inline display:none hides the entire panel on first render, independent of its
            // class.
            @__ctrl.Attributes.CssStyle.Add("display", "none");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control16();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControleditLayoutElementLiteral();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl3);
            global::Telerik.Web.UI.RadTabStrip __ctrl4;
            __ctrl4 = this.__BuildControlRadTabStrip1();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl5);
            global::Telerik.Web.UI.RadMultiPage __ctrl6;
            __ctrl6 = this.__BuildControlRadMultiPage1();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control65();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            __ctrl8 = this.__BuildControlcolumsVizibilityArea();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control71();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.WebControls.LinkButton __ctrl10;
            __ctrl10 = this.__BuildControlsaveLayoutButton();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control74();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.WebControls.Literal __ctrl12;
            __ctrl12 = this.__BuildControlorLiteral();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control75();
            __parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.WebControls.LinkButton __ctrl14;
            __ctrl14 = this.__BuildControlcancelLayoutButton();
            __parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control76();
            __parser.AddParsedSubObject(__ctrl15);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    1392,
                    7649,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between controlPanel and the dialog area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control77() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"  

");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    9041,
                    6,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a plain div with the literal id columnVisibilityDialog and class sfSelectorDialog,
        /// plus its h1. The div is closed at the very end of __BuildControl__control100.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control78() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <div id=""columnVisibilityDialog"" class=""sfSelectorDialog"">
        <h1>
            ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    9099,
                    92,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Dialog title from "ChangeColumnVisibility" in the "Labels" class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlchangeColumnVisibilityLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.changeColumnVisibilityLiteral = @__ctrl;
            @__ctrl.ID = "changeColumnVisibilityLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ChangeColumnVisibility"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    9191,
                    131,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h1, opens an untitled wrapper div and the column-visibility-tabstrip div,
        /// then starts the first li. Only that li carries k-state-active, which marks the first tab
        /// as active at load; the Kendo stylesheets are among the linked resources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control79() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </h1>

        <div>

            <div id=""column-visibility-tabstrip"">
                <ul>
                    <li class=""k-state-active sfColumn1Tab"">
                        ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    9322,
                    195,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// First of five tab captions, each loading the same "Column" resource. The number comes
        /// from the static fragment that follows, so "Column" followed by " 1" renders as "Column
        /// 1".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcolumnLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.columnLiteral1 = @__ctrl;
            @__ctrl.ID = "columnLiteral1";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Column"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    9517,
                    100,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends " 1" to the first caption, closes that li and opens the li with class
        /// sfColumn2Tab.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control80() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@" 1
                    </li>
                    <li class=""sfColumn2Tab"">
                        ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    9617,
                    102,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the second tab, again the bare "Column" text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcolumnLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.columnLiteral2 = @__ctrl;
            @__ctrl.ID = "columnLiteral2";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Column"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    9719,
                    100,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends " 2", then opens the li for sfColumn3Tab.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control81() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@" 2
                    </li>
                    <li class=""sfColumn3Tab"">
                        ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    9819,
                    102,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the third tab.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcolumnLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.columnLiteral3 = @__ctrl;
            @__ctrl.ID = "columnLiteral3";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Column"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    9921,
                    100,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends " 3", then opens the li for sfColumn4Tab.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control82() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@" 3
                    </li>
                    <li class=""sfColumn4Tab"">
                        ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    10021,
                    102,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the fourth tab.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcolumnLiteral4() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.columnLiteral4 = @__ctrl;
            @__ctrl.ID = "columnLiteral4";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Column"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    10123,
                    100,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends " 4", then opens the li for sfColumn5Tab, the last one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control83() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@" 4
                    </li>
                    <li class=""sfColumn5Tab"">
                        ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    10223,
                    102,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the fifth tab. The tab count is fixed at five by these static fragments.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcolumnLiteral5() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.columnLiteral5 = @__ctrl;
            @__ctrl.ID = "columnLiteral5";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Column"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    10325,
                    100,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends " 5", closes the list and the tabstrip div, then opens a paragraph with a 20px
        /// top margin and a b tag for the sentence that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control84() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@" 5
                    </li>
                </ul>
            </div>

            <p style=""margin-top: 20px;"">
                <b>
            ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    10425,
                    152,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Despite its name, this literal loads the same "Column" key as the tab captions, not a
        /// separate resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcolumnVisibleForLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.columnVisibleForLiteral = @__ctrl;
            @__ctrl.ID = "columnVisibleForLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Column"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    10577,
                    109,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds a span with the literal id columnVisibilityCurrentColumn whose initial content is
        /// 1. This matches the first tab, the one marked active.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control85() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <span id=""columnVisibilityCurrentColumn"">
            1
            </span>
            ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    10686,
                    105,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text from "IsVisibleFor", rendered after the column number span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlisVisibleForLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.isVisibleForLiteral = @__ctrl;
            @__ctrl.ID = "isVisibleForLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "IsVisibleFor"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    10791,
                    111,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds a literal ellipsis, then closes the b tag and the paragraph.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control86() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ...
                    </b>
            </p>
            ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    10902,
                    75,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header fragment of the repeater. It opens the sfSelectorGridWrapper div and a ul with
        /// classes groupOrRulesList and sfRadioList, both closed by the footer fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control88() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <div class=""sfSelectorGridWrapper"">
                    <ul class=""groupOrRulesList sfRadioList"">
                ");
            // Setting TemplateControl to this user control gives the template-created control the
            // same owner as statically built controls. Every control built for the repeater
            // templates does the same.
            @__ctrl.TemplateControl = this;
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    11066,
                    138,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template body, called through CompiledTemplateBuilder with the container the
        /// repeater creates for its header. It adds a single literal to that container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control87(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control88();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Opens one li per repeater item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control90() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <li>
                        ");
            @__ctrl.TemplateControl = this;
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    11253,
                    52,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the checkbox for one repeater item. Every item reuses the ID
        /// groupOfRulesIsVisibleCheckbox, which stays unique on the page because each RepeaterItem
        /// is its own naming container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control91() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "groupOfRulesIsVisibleCheckbox";
            // Each item's checkbox starts checked. Data binding changes only its CSS class, not
            // this state.
            @__ctrl.Checked = true;
            // The handler runs when the item is data-bound, after the checkbox has been added to
            // its RepeaterItem, so the current data item is available to Eval.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control91);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    11305,
                    140,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the checkbox class from the item's Name. The sender is cast to CheckBox, so the
        /// handler is only meant for the checkbox built above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control91(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.CheckBox Container;
            Container = ((global::System.Web.UI.WebControls.CheckBox)(sender));
            global::System.Web.UI.WebControls.RepeaterItem BindingContainer;
            BindingContainer = ((global::System.Web.UI.WebControls.RepeaterItem)(Container.BindingContainer));
            // Eval reads Name from the current data item and throws if called outside data binding
            // or if the item has no Name property. All spaces are then removed, so a Name of
            // "Small Screens" becomes the class "SmallScreens". A null Name makes ToString throw
            // rather than yield an empty class.
            Container.CssClass = global::System.Convert.ToString(this.Eval("Name").ToString().Replace(" ", ""), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Indentation between the checkbox and its label in each item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control92() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            @__ctrl.TemplateControl = this;
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    11445,
                    26,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the per-item label. Its AssociatedControlID is resolved inside the same
        /// RepeaterItem, so each label points to its own row's checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control93() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "groupOfRulesName";
            @__ctrl.AssociatedControlID = "groupOfRulesIsVisibleCheckbox";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control93);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    11471,
                    139,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label text from the current item's Name during data binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control93(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label Container;
            Container = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.RepeaterItem BindingContainer;
            BindingContainer = ((global::System.Web.UI.WebControls.RepeaterItem)(Container.BindingContainer));
            // Unlike the checkbox handler, Convert.ToString turns a null Name into an empty string
            // instead of throwing, and spaces are kept.
            Container.Text = global::System.Convert.ToString(this.Eval("Name"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the li for one repeater item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control94() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </li>
                ");
            @__ctrl.TemplateControl = this;
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    11610,
                    45,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body, called once per data item with that item's container. It adds the li
        /// opener, checkbox, spacer, label and li closer in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control89(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control90();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control91();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control92();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControl__control93();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control94();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Footer fragment that closes the ul and div opened by the header fragment. Header and
        /// footer must change together to keep the HTML balanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control96() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </ul>
                    </div>
                ");
            @__ctrl.TemplateControl = this;
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    11704,
                    73,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer template body, adding the single closing literal to the footer container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control95(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control96();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the repeater, wires its three templates and sets its ID. No data source is
        /// assigned here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlgroupOfRulesRepeater() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.groupOfRulesRepeater = @__ctrl;
            // CompiledTemplateBuilder wraps a build method as an ITemplate. The repeater calls the
            // method each time it instantiates that template, so this method runs once per header
            // creation.
            @__ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control87));
            // The item template's build method runs once per data row. Each run creates a fresh
            // checkbox and label with their own DataBinding handlers.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control89));
            @__ctrl.FooterTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control95));
            @__ctrl.ID = "groupOfRulesRepeater";
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    10977,
                    846,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control97() {
            // Closes the wrapper div opened in __BuildControl__control79 and starts the dialog's
            // button area with a plain anchor whose id is column-visibility-done. That anchor has
            // no href and is not a server control, so it has no server-side click behavior.
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"


        </div>

        <div class=""sfButtonArea sfSelectorBtns"">
            <a id=""column-visibility-done"" class=""sfLinkBtn sfSave"">
                <strong class=""sfLinkBtnIn"">
                    ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    11823,
                    211,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Done" text for the dialog's plain anchor, loaded with the same key as Literal1 in the
        /// panel's Done link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControldoneLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.doneLiteral = @__ctrl;
            @__ctrl.ID = "doneLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    12034,
                    95,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong tag and the column-visibility-done anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control98() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </strong>
            </a>
            ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    12129,
                    59,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// "or" text between the dialog's two anchors, loaded with the same key as orLiteral.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    12188,
                    90,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the plain anchor with the literal id column-visibility-cancel and class sfCancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control99() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <a id=""column-visibility-cancel"" class=""sfCancel"">
                ");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    12278,
                    82,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Cancel" text inside the dialog's cancel anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcancelLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.cancelLiteral = @__ctrl;
            @__ctrl.ID = "cancelLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    12360,
                    99,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cancel anchor, the button area and finally the columnVisibilityDialog div
        /// opened in __BuildControl__control78.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control100() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </a>
        </div>

    </div>
");
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    12459,
                    50,
                    true};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dialog area: title, five column tabs, the visibility sentence, the rule-group
        /// repeater and the two anchors, 25 children in order. The server div only wraps the static
        /// dialog markup and adds no styling of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcolumnVisibilityDialogArea() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.columnVisibilityDialogArea = @__ctrl;
            @__ctrl.ID = "columnVisibilityDialogArea";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control78();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlchangeColumnVisibilityLiteral();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control79();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Literal __ctrl4;
            __ctrl4 = this.__BuildControlcolumnLiteral1();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control80();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.Literal __ctrl6;
            __ctrl6 = this.__BuildControlcolumnLiteral2();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control81();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.Literal __ctrl8;
            __ctrl8 = this.__BuildControlcolumnLiteral3();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control82();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.WebControls.Literal __ctrl10;
            __ctrl10 = this.__BuildControlcolumnLiteral4();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control83();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.WebControls.Literal __ctrl12;
            __ctrl12 = this.__BuildControlcolumnLiteral5();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control84();
            __parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.WebControls.Literal __ctrl14;
            __ctrl14 = this.__BuildControlcolumnVisibleForLiteral();
            __parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control85();
            __parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.WebControls.Literal __ctrl16;
            __ctrl16 = this.__BuildControlisVisibleForLiteral();
            __parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control86();
            __parser.AddParsedSubObject(__ctrl17);
            global::System.Web.UI.WebControls.Repeater __ctrl18;
            __ctrl18 = this.__BuildControlgroupOfRulesRepeater();
            __parser.AddParsedSubObject(__ctrl18);
            global::System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control97();
            __parser.AddParsedSubObject(__ctrl19);
            global::System.Web.UI.WebControls.Literal __ctrl20;
            __ctrl20 = this.__BuildControldoneLiteral();
            __parser.AddParsedSubObject(__ctrl20);
            global::System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control98();
            __parser.AddParsedSubObject(__ctrl21);
            global::System.Web.UI.WebControls.Literal __ctrl22;
            __ctrl22 = this.__BuildControlLiteral2();
            __parser.AddParsedSubObject(__ctrl22);
            global::System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control99();
            __parser.AddParsedSubObject(__ctrl23);
            global::System.Web.UI.WebControls.Literal __ctrl24;
            __ctrl24 = this.__BuildControlcancelLiteral();
            __parser.AddParsedSubObject(__ctrl24);
            global::System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control100();
            __parser.AddParsedSubObject(__ctrl25);
            object[] __tracedata = new object[] {
                    @__ctrl,
                    null,
                    9047,
                    3468,
                    false};
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the nine top-level children to this control in render order: resource links, label
        /// manager, visual editor div, properties panel and dialog area, each separated by
        /// whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_pages_layouteditor_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            // The cast lets children be added the same way as nested content. Each
            // AddParsedSubObject call appends to the end, so call order fixes the order of
            // Controls.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl2);
            global::LanlaTia.Web.UI.ClientLabelManager __ctrl3;
            __ctrl3 = this.__BuildControlclientLabelManager();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.__BuildControlvisualEditorContainer();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.WebControls.Panel __ctrl7;
            __ctrl7 = this.__BuildControlcontrolPanel();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control77();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9;
            __ctrl9 = this.__BuildControlcolumnVisibilityDialogArea();
            __parser.AddParsedSubObject(__ctrl9);
        }
        
        /// <summary>
        /// ASP.NET calls this early in the control's life, before Init. Building the tree here
        /// means every protected field is assigned before any lifecycle event or code-behind
        /// handler runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base implementation runs first, so the tree is built on a fully initialized
            // TemplateControl.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
