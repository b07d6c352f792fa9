/*
 * Builds and renders the backend screen that lists classifications. The screen has a create
 * toolbar, a hidden search area, a translations switch, a grid fed by a taxonomy web service, a
 * no-results notice, an empty-state decision screen, client labels and four hidden fields.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder per top-level control;
 * each builder stores its control in a field, sets properties and adds children.
 * __Render__control1 then writes static markup between the children, taken by fixed index, and
 * ends with a script that finds the components through their ClientIDs. Optional tracing helpers,
 * resolved once by reflection, wrap each step and do nothing when absent.
 */
namespace ASP {
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_taxonomies_taxonomieslist_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned by __BuildControlresourcesLinks and rendered first, as Controls[0], before any
        /// wrapper markup; its Links collection receives the five stylesheet entries built by
        /// __BuildControl__control3 through __BuildControl__control7.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// The ul built by __BuildControltoolbar; its server ID "toolbar" is the ContainerId given
        /// to the create command item in __BuildControl__control14, so renaming one without the
        /// other detaches that item from this list.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl toolbar;
        
        /// <summary>
        /// Rendered with display:none; the script's "toggle" command case finds it through its
        /// ClientID and is the only code here that shows or hides it.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl searchWrapper;
        
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// The script finds this link with jQuery by ClientID in initialize() and attaches
        /// _showTranslationsClickHandler to it; clicking hides this link, shows
        /// hideMoreTranslations and tells the grid to show all translation commands.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink showMoreTranslations;
        
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Counterpart of showMoreTranslations: its click handler hides it, shows the other link
        /// again and tells the grid to hide the extra translation commands.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink hideMoreTranslations;
        
        /// <summary>
        /// Server Panel that holds both translation links plus whitespace literals; it is rendered
        /// inside the sfContextWidgetWrp div as Controls[3].
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel translationsLinksContainer;
        
        /// <summary>
        /// The grid the script stores as taxonomyGrid; its ClientID is written into a $find call,
        /// and its client handler names must match functions defined in that script.
        /// </summary>
        protected global::LanlaTia.Web.UI.ItemLists.ItemsGrid classificationsList;
        
        protected global::System.Web.UI.WebControls.Literal noSearchResultsText;
        
        /// <summary>
        /// Hidden span holding the "no classifications match" text; taxonomyGrid_binder_dataBound
        /// shows it only when a bind returns no data while the binder is filtering.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl noSearchResults;
        
        /// <summary>
        /// Empty-state screen, built with Displayed false; the script shows it when a bind returns
        /// no data without a filter, and hides it again once data arrives.
        /// </summary>
        protected global::LanlaTia.Web.UI.DecisionScreen decisionScreenEmpty;
        
        /// <summary>
        /// Client-side label source; the script calls getLabel on it with class and key pairs,
        /// which only resolve for the ClientLabel entries added in __BuildControl__control30.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// The permissions command deserializes this field's value with
        /// Sys.Serialization.JavaScriptSerializer and then adds keys to the result, so the value
        /// must deserialize into an object.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField hPermissionsPerItemParameters;
        
        /// <summary>
        /// The script reads this field's value once in initialize() and compares it with the exact
        /// string "True"; any other text, including an empty value, disables the multi-language
        /// delete prompt.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField isMultilingual;
        
        /// <summary>
        /// The script reads this field's value and passes it to $find, so the value must be the
        /// client ID of a dialog component; that dialog becomes deletePromptDialogSingle.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField hDeletePromptDialogSingle;
        
        /// <summary>
        /// Same pattern as hDeletePromptDialogSingle: the value is treated as a component ID and
        /// $find on it yields deletePromptDialogAdvanced, used when an item exists in more than one
        /// language.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField hDeletePromptDialogAdvanced;
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain; it flips to true on
        /// the first construction and stays true afterwards.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Resolved once, in a static initializer, through __PageInspector_LoadHelper; when the
        /// helper type or method cannot be found it stays null and
        /// __PageInspector_BeginRenderTracing does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Null under the same conditions as the begin method; __PageInspector_EndRenderTracing
        /// then does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Null under the same conditions as the other two; __PageInspector_SetTraceData then does
        /// nothing, so builders run the same with or without tracing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_taxonomies_taxonomieslist_ascx() {
            // The path is one literal split over two lines by concatenation; it names the
            // app-relative location of the markup this class renders.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesLis" +
                "t.ascx";
            // Runs on every construction, but only the first instance finds the static flag false
            // and sets it.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_taxonomieslist_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_taxonomieslist_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile, so reading this property throws
        /// InvalidCastException if the configured profile has another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means ASP.NET does not bind event handlers such as Page_Load by name for
        /// this control; only handlers wired explicitly run.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read through Context each
        /// time rather than cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// First stylesheet entry for resourcesLinks; it and the four similar builders differ only
        /// in the Name they set, and __BuildControl__control2 fixes their order in the Links
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static tracing method by name on the helper type named in the string.
        /// Type.GetType with throwOnError false returns null instead of throwing when the assembly
        /// or type cannot be loaded, and GetMethod returns null when no public method has that
        /// name. Either way the caller gets null, which the three wrapper methods treat as "tracing
        /// off".
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutra" +
                    "l, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // The null check keeps a missing helper type from becoming a NullReferenceException
            // during static initialization of this class.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the cached helper as a static method (null target) with the parameter array
        /// passed through unchanged; skipped entirely when the helper was not resolved.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_taxonomieslist_ascx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_taxonomieslist_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the span opened by the matching begin call; __Render__control1 always calls
        /// begin, one write, then end, so the calls stay balanced.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_taxonomieslist_ascx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_taxonomieslist_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Second stylesheet entry, added to the Links collection right after Grid.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third stylesheet entry, added after MaxWindow.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth stylesheet entry, added after Ajax.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth and last stylesheet entry, added after MenuMoreActions.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the five entries to the collection it is given, in the order Grid, MaxWindow,
        /// Ajax, MenuMoreActions, Window. It adds to whatever the collection already holds rather
        /// than replacing it, so calling it twice on the same collection would list each file
        /// twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl5;
            @__ctrl5 = this.__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Creates the stylesheet links control, stores it in resourcesLinks before setting its ID,
        /// then fills its Links collection and records trace data. __BuildControlTree adds it as
        /// the first child, matching Controls[0] in __Render__control1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(@__ctrl.Links);
            // The array of control, null, two integers and a flag is forwarded unchanged to the
            // tracing helper; when tracing is off the call has no effect on the control.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        390,
                        388,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same no-op-when-missing pattern as the begin and end wrappers, used by builders to
        /// attach trace data to each control they create.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_taxonomieslist_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_taxonomieslist_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Single-space literal that becomes the toolbar ul's only parsed child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        903,
                        1,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the toolbar ul with class sfActions, stores it in the toolbar field and gives it
        /// a one-space literal child. It is rendered as Controls[1] inside the sfAllTools div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltoolbar() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.toolbar = @__ctrl;
            @__ctrl.ID = "toolbar";
            @__ctrl.Attributes["class"] = "sfActions";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control8();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        853,
                        56,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line-break-and-indent literal placed inside searchWrapper; it is the div's only content
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1008,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the search div hidden with an inline display:none and class sfClearfix. On the
        /// client, the "toggle" command shows or hides it, and when hiding clears any input under
        /// .sfSearchBoxSet inside it and resets the binder's filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlsearchWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.searchWrapper = @__ctrl;
            @__ctrl.ID = "searchWrapper";
            @__ctrl.Attributes["style"] = "display: none;";
            @__ctrl.Attributes["class"] = "sfClearfix";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control9();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        927,
                        93,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed before the show link inside translationsLinksContainer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1191,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the show link, read from the LocalizationResources class at build time under
        /// the current culture; when the lookup yields null, Convert.ToString returns an empty
        /// string, so the link renders with no text instead of failing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LocalizationResources", "ShowAllTranslations"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1313,
                        110,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the show-all-translations link. ApplyStyleSheetSkin runs first, so the ID, URL
        /// and child set afterwards override any theme skin values. NavigateUrl
        /// "javascript:void(0);" keeps a click from navigating, leaving the jQuery click handler as
        /// the only effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlshowMoreTranslations() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.showMoreTranslations = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "showMoreTranslations";
            @__ctrl.NavigateUrl = "javascript:void(0);";
            global::System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControlLiteral1();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1205,
                        248,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the show and hide links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1453,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the hide link, read from LocalizationResources under the current culture, with
        /// the same null-to-empty rule as Literal1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LocalizationResources", "ShowBasicTranslationsOnly"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1575,
                        116,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hide link the same way as showMoreTranslations, with its own ID and Literal2
        /// as its only child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlhideMoreTranslations() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.hideMoreTranslations = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "hideMoreTranslations";
            @__ctrl.NavigateUrl = "javascript:void(0);";
            global::System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControlLiteral2();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1467,
                        254,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that closes the translations panel's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1721,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Panel that groups the two translation links, with class
        /// sfShowHideLangVersions. Its children are added in the order whitespace, show link,
        /// whitespace, hide link, whitespace, and the panel renders them in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControltranslationsLinksContainer() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.translationsLinksContainer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "translationsLinksContainer";
            @__ctrl.Attributes["class"] = "sfShowHideLangVersions";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control10();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.HyperLink __ctrl2 = this.__BuildControlshowMoreTranslations();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control11();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.HyperLink __ctrl4 = this.__BuildControlhideMoreTranslations();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control12();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1102,
                        641,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The grid's one toolbox item. Its CommandName "create" matches the OpenOnCommandName of
        /// the dialog built in __BuildControl__control16, so pressing it opens TaxonomyForm.
        /// ContainerId points at the toolbar ul, and the item is wrapped in an li with class
        /// sfMainAction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control14() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.ContainerId = "toolbar";
            @__ctrl.CommandName = "create";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.Primary;
            @__ctrl.WrapperTagName = "li";
            @__ctrl.WrapperTagCssClass = "sfMainAction";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the create command to the grid's ToolboxItems; called from
        /// __BuildControlclassificationsList after the grid's own properties are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ToolboxItemBase> @__ctrl) {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Dialog opened on the "create" command; it has no Parameters, so TaxonomyForm opens
        /// without an item id. The empty-state action NewTaxonomy reaches the same dialog through
        /// taxonomyGrid.openDialog('create', null, []).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition __BuildControl__control16() {
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition();
            @__ctrl.OpenOnCommandName = "create";
            @__ctrl.Name = "TaxonomyForm";
            @__ctrl.CssClass = "sfMaximizedWindow";
            return @__ctrl;
        }
        
        /// <summary>
        /// Dialog for the "edit" item command; the script lets that command through
        /// (set_cancel(false)), and the {{Id}} placeholder in Parameters takes the item's Id field,
        /// the same field named in DataKeyNames.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition __BuildControl__control17() {
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition();
            @__ctrl.OpenOnCommandName = "edit";
            @__ctrl.Name = "TaxonomyForm";
            @__ctrl.CssClass = "sfMaximizedWindow";
            @__ctrl.Parameters = "?TaxonomyId={{Id}}";
            return @__ctrl;
        }
        
        /// <summary>
        /// Permissions dialog keyed by "permissionsForTaxonomy". No toolbar or menu item carries
        /// that name; the script's "permissions" case cancels the default action and calls
        /// openDialog with this name, the data item and extra parameters, filling securedObjectID
        /// and title from the item's Id and Title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition __BuildControl__control18() {
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition();
            @__ctrl.OpenOnCommandName = "permissionsForTaxonomy";
            @__ctrl.Name = "ModulePermissionsDialog";
            @__ctrl.CssClass = "sfMaximizedWindow";
            @__ctrl.Parameters = "?securedObjectID={{Id}}&title={{Title}}";
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers the three dialogs on the grid in the order create, edit, permissions; each is
        /// looked up by its OpenOnCommandName, not by position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Backend.Elements.Contracts.IDialogDefinition> @__ctrl) {
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl1;
            @__ctrl1 = this.__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl2;
            @__ctrl2 = this.__BuildControl__control17();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl3;
            @__ctrl3 = this.__BuildControl__control18();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// First grid column. The anchor's href is bound to the item's EditUrl, the same URL
        /// taxonomyGrid_DialogClosed later redirects to; its class joins sfItemTitle with the
        /// item's CssClass, and UserFriendlyType appears in a complement span after the title.
        /// IsSearchField false excludes the column from search.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription __BuildControl__control20() {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            @__ctrl.IsSearchField = false;
            @__ctrl.HeaderCssClass = "sfTitleCol";
            @__ctrl.ItemCssClass = "sfTitleCol";
            @__ctrl.Markup = "\r\n                <a sys:href=\"{{EditUrl}}\" sys:class=\"{{ 'sfItemTitle ' + CssClass}}\">\r\n" +
                "                    {{Title}}\r\n" +
                "                    <span class=\"sfComplement\">{{UserFriendlyType}}</span>\r\n" +
                "                </a>\r\n            ";
            // The header text comes from TaxonomyResources at build time, so it follows the
            // culture of the request that built the control.
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "ClassificationSlashType"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Translations column; unlike the other columns it sets a Name and no Markup. The script's
        /// SetTranslations passes each item's AvailableLanguages to the grid's setTranslations.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription __BuildControl__control21() {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            @__ctrl.Name = "Translations";
            @__ctrl.IsSearchField = false;
            @__ctrl.ItemCssClass = "sfLanguagesCol";
            @__ctrl.HeaderCssClass = "sfLanguagesCol";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("LocalizationResources", "Translations"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Contains column. Its markup holds an empty ul with id containsList;
        /// taxonomyGrid_ItemDataBound finds that ul per row through
        /// args.FindControl('containsList') and fills it, so the id must stay as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription __BuildControl__control22() {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            @__ctrl.IsSearchField = false;
            @__ctrl.HeaderCssClass = "sfMedium";
            @__ctrl.ItemCssClass = "sfMedium";
            // The {$Labels,Contains$} token uses the same resource class and key pair as this
            // column's HeaderText.
            @__ctrl.Markup = "\r\n                <strong>{$Labels,Contains$}</strong>\r\n" +
                "                <ul id=\"containsList\" class=\"sfItemsInCategory\"></ul>\r\n            ";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Contains"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Description column; the trailing &amp;nbsp; means a row with an empty Description still
        /// renders a paragraph with one non-breaking space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription __BuildControl__control23() {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            @__ctrl.IsSearchField = false;
            @__ctrl.HeaderCssClass = "sfMedium";
            @__ctrl.ItemCssClass = "sfMedium";
            @__ctrl.Markup = "\r\n                <p>{{Description}}&nbsp;</p>\r\n            ";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Description"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Actions column: a menu whose root ul has id "actions", which taxonomyGrid_ItemDataBound
        /// finds per row. For items named Categories or Tags the delete, set-for-this-site and
        /// properties entries get sfDisplayNone, and the Edit heading switches from sfSeparator to
        /// sfActionsSectionTitle. Permissions is always visible. Each link's sf_binderCommand_
        /// class names the command the script receives (delete, setCategories, edit, permissions).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription __BuildControl__control24() {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            @__ctrl.IsSearchField = false;
            @__ctrl.HeaderCssClass = "sfMoreActions";
            @__ctrl.ItemCssClass = "sfMoreActions";
            @__ctrl.Markup = "\r\n                <ul id=\"actions\" class=\"actionsMenu\">\r\n" +
                "                        <li>\r\n" +
                "                            <a menu=\"actions\" href=\"javascript:viod(0);\">{$Labels,Actions$}</a>\r\n" +
                "                            <ul>\r\n" +
                "                                <li sys:class=\"{{ (Name == 'Categories' || Name == 'Tags') ? 'sfDisplayNone' : '' }}\">\r\n" +
                "                                    <a sys:href=\"javascript:void(0);\" class=\"sf_binderCommand_delete sfDeleteItm\">{$Labels, Delete$}</a>\r\n" +
                "                                </li>\r\n" +
                "                                <li sys:class=\"{{ (Name == 'Categories' || Name == 'Tags') ? 'sfDisplayNone' : '' }}\">\r\n" +
                "                                    <a sys:href=\"javascript:void(0);\" class=\"sf_binderCommand_setCategories\">{$Labels, SetTaxonomyForThisSite$}</a>\r\n" +
                "                                </li>\r\n" +
                "                                <li sys:class=\"{{ (Name == 'Categories' || Name == 'Tags') ? 'sfActionsSectionTitle' : 'sfSeparator' }}\">\r\n" +
                "                                    <strong>{$Labels, Edit$}</strong>\r\n" +
                "                                </li>\r\n" +
                "                                <li sys:class=\"{{ (Name == 'Categories' || Name == 'Tags') ? 'sfDisplayNone' : '' }}\">\r\n" +
                "                                    <a sys:href=\"javascript:void(0);\" class=\"sf_binderCommand_edit\">{$Labels, Properties$}</a>\r\n" +
                "                                </li>\r\n" +
                "                                <li>\r\n" +
                "                                    <a sys:href=\"javascript:void(0);\" class=\"sf_binderCommand_permissions\">{$Labels, Permissions$}</a>\r\n" +
                "                                </li>\r\n" +
                "                            </ul>\r\n" +
                "                        </li>\r\n" +
                "                    </ul>\r\n            ";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Actions"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five column descriptions to the grid's Items in display order: title/type,
        /// translations, contains, description, actions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control19(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ItemLists.ItemDescription> @__ctrl) {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl1;
            @__ctrl1 = this.__BuildControl__control20();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl2;
            @__ctrl2 = this.__BuildControl__control21();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl3;
            @__ctrl3 = this.__BuildControl__control22();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl4;
            @__ctrl4 = this.__BuildControl__control23();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl5;
            @__ctrl5 = this.__BuildControl__control24();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Builds the grid: theme skin first, then ID, data service, key field and client handlers,
        /// then its toolbox items, dialogs and columns, then the delete confirmation texts. It is
        /// rendered as Controls[4] inside sfWorkArea.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemsGrid __BuildControlclassificationsList() {
            global::LanlaTia.Web.UI.ItemLists.ItemsGrid @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemsGrid();
            this.classificationsList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "classificationsList";
            // App-relative service URL; the script's deleteTaxonomy reads it back through
            // sender.get_serviceBaseUrl().
            @__ctrl.ServiceBaseUrl = "~/Lanverel/Services/Taxonomies/Taxonomy.svc";
            // "Id" is the key used for each row; _deleteItemsFinal and the dialog parameters also
            // read the item's Id.
            @__ctrl.DataKeyNames = "Id";
            @__ctrl.BindOnSuccess = true;
            // These two names must match functions defined in the script written by
            // __Render__control1 (taxonomyGrid_ItemCommand and taxonomyGrid_DialogClosed);
            // renaming either side alone stops the handler from running.
            @__ctrl.OnClientItemCommand = "taxonomyGrid_ItemCommand";
            @__ctrl.OnClientDialogClosed = "taxonomyGrid_DialogClosed";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("VisibleToolbars", "Top");
            @__ctrl.WrapperTagName = "div";
            @__ctrl.WrapperTagCssClass = "rgTopOffset sfListViewGrid";
            @__ctrl.CommandTagWrapperName = "span";
            // Collections are filled after the scalar properties; each helper only appends, so the
            // grid starts from whatever those collections already hold.
            this.__BuildControl__control13(@__ctrl.ToolboxItems);
            this.__BuildControl__control15(@__ctrl.Dialogs);
            this.__BuildControl__control19(@__ctrl.Items);
            // Confirmation texts for deleting several items and one item, read from the Labels
            // resource class under the current culture; a null lookup becomes an empty string.
            @__ctrl.DeleteMultipleConfirmationMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ItemsAreAboutToBeDeleted"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.DeleteSingleConfirmationMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AreYouSureYouWantToDeleteItem"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1761,
                        5130,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before the no-results text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6967,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Message shown when a search returns nothing, read from TaxonomyResources at build time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlnoSearchResultsText() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.noSearchResultsText = @__ctrl;
            @__ctrl.ID = "noSearchResultsText";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "NoClassificationsMatchTheSearchQuery"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6977,
                        146,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after the no-results text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7123,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the no-results span, hidden by an inline display:none. Its children are
        /// whitespace, the message literal and whitespace; it is rendered as Controls[5], and the
        /// script refers to it through its ClientID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlnoSearchResults() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.noSearchResults = @__ctrl;
            @__ctrl.ID = "noSearchResults";
            @__ctrl.Attributes["style"] = "display:none;";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control25();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlnoSearchResultsText();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control26();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6903,
                        233,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Action the script handles by name: decisionScreenEmpty_actionCommand matches
        /// 'NewTaxonomy', cancels the default action and opens the grid's 'create' dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ActionItem __BuildControl__control28() {
            global::LanlaTia.Web.UI.ActionItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ActionItem();
            @__ctrl.CommandName = "NewTaxonomy";
            @__ctrl.CssClass = "sfCreateItem";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "CreateYourFirstClassification"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Action with a NavigateUrl and no CommandName; the script's switch has no case for it, so
        /// it keeps its default behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ActionItem __BuildControl__control29() {
            global::LanlaTia.Web.UI.ActionItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ActionItem();
            @__ctrl.NavigateUrl = "~/Lanverel/Content/Classifications/Permissions";
            @__ctrl.CssClass = "sfSetPermissions";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "SetPermissionsForClassifications"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two empty-state actions in order: create first, then set permissions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control27(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ActionItem> @__ctrl) {
            global::LanlaTia.Web.UI.ActionItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control28();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ActionItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control29();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the empty-state screen as an info message with Displayed false, so it starts
        /// hidden. OnClientActionCommand names the script function that handles its actions.
        /// taxonomyGrid_binder_dataBound shows it, and adds sfEmpty to the body, when a bind
        /// returns no data and no filter is active.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.DecisionScreen __BuildControldecisionScreenEmpty() {
            global::LanlaTia.Web.UI.DecisionScreen @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.DecisionScreen();
            this.decisionScreenEmpty = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "decisionScreenEmpty";
            @__ctrl.MessageType = global::LanlaTia.Web.UI.MessageType.Info;
            @__ctrl.Displayed = false;
            @__ctrl.OnClientActionCommand = "decisionScreenEmpty_actionCommand";
            this.__BuildControl__control27(@__ctrl.ActionItems);
            @__ctrl.MessageText = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "NoClassificationsCreatedYet"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "WhatDoYouWantToDoNow"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7258,
                        935,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label used by the permissions case as the dialog's back-link text (backLabelText).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control31() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "TaxonomyResources";
            @__ctrl.Key = "BackToClassificationsName";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label written into the contains list when an item's FirstTwoTaxons is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control32() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "NoItemsEmpty";
            return @__ctrl;
        }
        
        /// <summary>
        /// Singular label appended after the count when exactly one more item remains in the
        /// contains list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control33() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "MoreItem";
            return @__ctrl;
        }
        
        /// <summary>
        /// Plural label appended after the count when two or more items remain in the contains
        /// list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control34() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "MoreItems";
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers the Labels key AreYouSureYouWantToDeleteSelectedItems with the label manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control35() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "AreYouSureYouWantToDeleteSelectedItems";
            return @__ctrl;
        }
        
        /// <summary>
        /// Search button text restored when the "toggle" command hides the search area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control36() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "TaxonomyResources";
            @__ctrl.Key = "SearchClassifications";
            return @__ctrl;
        }
        
        /// <summary>
        /// Search button text shown while the search area is visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control37() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "TaxonomyResources";
            @__ctrl.Key = "CloseSearchClassifications";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the seven client labels to the manager's Labels collection. The script asks for
        /// labels by class id and key, so a key must be registered here, with the same spelling,
        /// for getLabel to resolve it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control30(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.__BuildControl__control31();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.__BuildControl__control32();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.__BuildControl__control33();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.__BuildControl__control34();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl5;
            @__ctrl5 = this.__BuildControl__control35();
            @__ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl6;
            @__ctrl6 = this.__BuildControl__control36();
            @__ctrl.Add(@__ctrl6);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl7;
            @__ctrl7 = this.__BuildControl__control37();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Builds the label manager, applies the theme skin, then fills its labels. It is rendered
        /// as Controls[7], the last child inside sfWorkArea.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.__BuildControl__control30(@__ctrl.Labels);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8205,
                        870,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden field for per-item permission parameters, rendered as Controls[8] outside
        /// sfWorkArea; no Value is set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhPermissionsPerItemParameters() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hPermissionsPerItemParameters = @__ctrl;
            @__ctrl.ID = "hPermissionsPerItemParameters";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9087,
                        69,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden field for the multilingual flag, rendered as Controls[9]; no Value is set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlisMultilingual() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.isMultilingual = @__ctrl;
            @__ctrl.ID = "isMultilingual";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9158,
                        54,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden field for the single delete dialog's component id, rendered as Controls[10]; no
        /// Value is set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhDeletePromptDialogSingle() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hDeletePromptDialogSingle = @__ctrl;
            @__ctrl.ID = "hDeletePromptDialogSingle";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9214,
                        65,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden field for the advanced delete dialog's component id, rendered as Controls[11]; no
        /// Value is set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhDeletePromptDialogAdvanced() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hDeletePromptDialogAdvanced = @__ctrl;
            @__ctrl.ID = "hDeletePromptDialogAdvanced";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9281,
                        67,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the twelve top-level children in a fixed order. __Render__control1 reads them back
        /// by index, 0 through 11, so inserting, removing or reordering a child here shifts every
        /// later index and puts markup around the wrong control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_taxonomieslist_ascx __ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControltoolbar();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.__BuildControlsearchWrapper();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Panel @__ctrl4;
            @__ctrl4 = this.__BuildControltranslationsLinksContainer();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.ItemLists.ItemsGrid @__ctrl5;
            @__ctrl5 = this.__BuildControlclassificationsList();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.__BuildControlnoSearchResults();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.DecisionScreen @__ctrl7;
            @__ctrl7 = this.__BuildControldecisionScreenEmpty();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl8;
            @__ctrl8 = this.__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.HiddenField @__ctrl9;
            @__ctrl9 = this.__BuildControlhPermissionsPerItemParameters();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.HiddenField @__ctrl10;
            @__ctrl10 = this.__BuildControlisMultilingual();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.HiddenField @__ctrl11;
            @__ctrl11 = this.__BuildControlhDeletePromptDialogSingle();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.HiddenField @__ctrl12;
            @__ctrl12 = this.__BuildControlhDeletePromptDialogAdvanced();
            @__parser.AddParsedSubObject(@__ctrl12);
            // Installing the render delegate replaces default child rendering: from now on this
            // control's output is produced only by __Render__control1, which interleaves static
            // markup with the children.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole screen: the stylesheet links, the tools wrapper holding the toolbar and
        /// search area, the work area holding the translations panel, grid, no-results span,
        /// decision screen and label manager, then the hidden fields and the script. Each static
        /// chunk is bracketed by begin and end tracing calls. The parameterContainer is this
        /// control, passed as the argument to the delegate.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        778,
                        75,
                        true});
            // Opens the sfAllToolsWrapper and sfAllTools divs, so the toolbar rendered next sits
            // inside both.
            __w.Write("\r\n\r\n<div class=\"sfAllToolsWrapper\">\r\n    <div class=\"sfAllTools\">\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        909,
                        18,
                        true});
            // Closes only sfAllTools; the search area rendered next stays inside
            // sfAllToolsWrapper.
            __w.Write("\r\n    </div>\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        1020,
                        82,
                        true});
            // Closes the tools wrapper and opens sfWorkArea and sfContextWidgetWrp; sfWorkArea
            // stays open until after the label manager.
            __w.Write("\r\n</div>\r\n<div class=\"sfWorkArea\">\r\n    <div class=\"sfContextWidgetWrp\">\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        1743,
                        18,
                        true});
            __w.Write("\r\n    </div>\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The grid, rendered directly inside sfWorkArea after the translations panel's wrapper
            // closes.
            parameterContainer.Controls[4].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        6891,
                        12,
                        true});
            __w.Write("\r\n    \r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[5].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        7136,
                        122,
                        true});
            // Writes spacing and an HTML comment into the page before the decision screen is
            // rendered.
            __w.Write("\r\n    \r\n    <!-- Note: once the page taxonomies are moved from the taxonomy list, this scre" +
                    "en will become usable -->\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[6].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        8193,
                        12,
                        true});
            __w.Write("\r\n    \r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[7].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        9075,
                        12,
                        true});
            // Closes sfWorkArea; the four hidden fields that follow render outside it.
            __w.Write("\r\n</div>\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[8].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        9156,
                        2,
                        true});
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[9].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        9212,
                        2,
                        true});
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[10].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        9279,
                        2,
                        true});
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[11].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        9348,
                        468,
                        true});
            // Starts the inline script. It adds sfHasSidebar to the body immediately and declares
            // page-level variables shared by all handlers. initialize is registered with
            // Sys.Application.add_load rather than called at once, because the $find lookups only
            // succeed once the client components have been created.
            __w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfHasSidebar\");\r\n\r\n    " +
                    "var taxonomyGrid;\r\n    var decisionScreenEmpty;\r\n    var noSearchResults;\r\n   " +
                    " var hDeletePromptDialogSingle;\r\n    var hDeletePromptDialogAdvanced;\r\n    var " +
                    "deletePromptDialogSingle;\r\n    var deletePromptDialogAdvanced;\r\n    var isMult" +
                    "ilingual;\r\n    var _confirmDeleteMessage;\r\n\r\n    Sys.Application.add_load(initial" +
                    "ize);\r\n\r\n    function initialize() {\r\n        taxonomyGrid = $find(\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        9816,
                        35,
                        false});
            // The ClientID is written into a double-quoted JavaScript string, so the $find
            // argument equals the grid's rendered client id.
            __w.Write(this.classificationsList.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        9851,
                        99,
                        true});
            // Attaches taxonomyGrid_Command to toolbar commands; row commands go instead through
            // the OnClientItemCommand name set on the grid.
            __w.Write("\");\r\n        taxonomyGrid.add_command(taxonomyGrid_Command);\r\n        decisionScre" +
                    "enEmpty = $find(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        9950,
                        35,
                        false});
            // Written into a single-quoted string; decisionScreenEmpty on the client is the
            // component, with show and hide, not its DOM element.
            __w.Write(this.decisionScreenEmpty.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        9985,
                        37,
                        true});
            __w.Write("\');\r\n        noSearchResults = $get(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        10022,
                        31,
                        false});
            // noSearchResults uses $get, so the client variable holds the span element, later
            // wrapped with jQuery for show and hide.
            __w.Write(this.noSearchResults.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        10053,
                        36,
                        true});
            __w.Write("\');\r\n        isMultilingual = $get(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        10089,
                        30,
                        false});
            // Only the value of this field is kept, as a string, and it is read once per page load
            // in initialize().
            __w.Write(this.isMultilingual.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        10119,
                        53,
                        true});
            __w.Write("\').value;\r\n        hDeletePromptDialogSingle = $get(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        10172,
                        41,
                        false});
            __w.Write(this.hDeletePromptDialogSingle.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        10213,
                        55,
                        true});
            __w.Write("\').value;\r\n        hDeletePromptDialogAdvanced = $get(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        10268,
                        43,
                        false});
            __w.Write(this.hDeletePromptDialogAdvanced.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        10311,
                        470,
                        true});
            // Turns the two hidden values into dialog components with $find. The binder comes from
            // taxonomyGrid.getBinder(), falling back to $find on get_binderId() when that returns
            // null. It then hooks per-row and whole-bind callbacks and starts locating the two
            // translation links.
            __w.Write("\').value;\r\n        deletePromptDialogSingle = $find(hDeletePromptDialogSingle)" +
                    ";\r\n        deletePromptDialogAdvanced = $find(hDeletePromptDialogAdvanced);\r\n\r" +
                    "\n        binder = taxonomyGrid.getBinder();\r\n        if (binder == null)\r\n       " +
                    "     binder = $find(taxonomyGrid.get_binderId());\r\n\r\n        binder.add_onItemD" +
                    "ataBound(taxonomyGrid_ItemDataBound);\r\n        binder.add_onDataBound(taxonomyGr" +
                    "id_binder_dataBound);\r\n\r\n        _jShowMoreTranslationsControl = jQuery(\"#");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        10781,
                        36,
                        false});
            __w.Write(this.showMoreTranslations.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        10817,
                        54,
                        true});
            __w.Write("\");\r\n        _jHideMoreTranslationsControl = jQuery(\"#");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        10871,
                        36,
                        false});
            __w.Write(this.hideMoreTranslations.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        10907,
                        357,
                        true});
            // Attaches the translation switch handlers, closes initialize, and starts
            // taxonomyGrid_Command, which fetches the label manager through its ClientID on each
            // call.
            __w.Write("\");\r\n        if (_jShowMoreTranslationsControl && _jHideMoreTranslationsCo" +
                    "ntrol) {\r\n            _jShowMoreTranslationsControl.click(_showTranslationsClic" +
                    "kHandler);\r\n            _jHideMoreTranslationsControl.click(_hideTranslationsC" +
                    "lickHandler);\r\n        }\r\n    }\r\n\r\n    function taxonomyGrid_Command(sender, args" +
                    ") {\r\n        var clientLabelManager = $find(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        11264,
                        34,
                        false});
            __w.Write(this.clientLabelManager.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        11298,
                        158,
                        true});
            // Only the "toggle" command is handled; any other toolbar command leaves this switch
            // without effect.
            __w.Write("\');\r\n        var commandName = args.get_commandName();\r\n        switch (comm" +
                    "andName) {\r\n            case \"toggle\":\r\n                var elementToToggle " +
                    "= $(\'#");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        11456,
                        29,
                        false});
            __w.Write(this.searchWrapper.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        11485,
                        950,
                        true});
            // After toggling, the search button's span text depends on the new visibility: the
            // close label when shown; when hidden, the search label, and the search input is
            // cleared and the binder is filtered with '' and marked not filtering, so the full
            // list returns. taxonomyGrid_ItemCommand begins after this.
            __w.Write("\');\r\n                elementToToggle.toggle();\r\n\r\n                var commandIt" +
                    "ems = sender.get_commandItems();\r\n                var searchBtnSpan = getSearch" +
                    "BtnSpan(commandItems, commandName);\r\n\r\n                if (elementToToggle.is(" +
                    "\':visible\')) {\r\n                    searchBtnSpan.html(clientLabelManager.getLa" +
                    "bel(\'TaxonomyResources\', \'CloseSearchClassifications\'));\r\n                }\r\n   " +
                    "             else {\r\n                    searchBtnSpan.html(clientLabelManager.g" +
                    "etLabel(\'TaxonomyResources\', \'SearchClassifications\'));\r\n                    var " +
                    "searchTextBox = elementToToggle.find(\'.sfSearchBoxSet input\');\r\n                " +
                    "    searchTextBox.val(\'\');\r\n                    taxonomyGrid.getBinder().Filter" +
                    "(\'\');\r\n                    taxonomyGrid.getBinder().set_isFiltering(false);\r\n       " +
                    "         }\r\n                break;\r\n        }\r\n    }\r\n\r\n    function taxonomyGri" +
                    "d_ItemCommand(sender, args) {\r\n        var clientLabelManager = $find(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        12435,
                        34,
                        false});
            __w.Write(this.clientLabelManager.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // In the delete case the default is cancelled and the second command button of the
            // single dialog is hidden. The advanced dialog is chosen only when isMultilingual is
            // "True" and the item's AvailableLanguages, minus one for an empty-string entry,
            // number more than one. Example: ["en","de",""] gives 3-1=2, advanced; ["en",""] gives
            // 1, single; no AvailableLanguages gives single.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        12469,
                        2539,
                        true});
            // For the advanced dialog, the first button's inner text is saved in
            // _confirmDeleteMessage on first use and then formatted with the binder's UI culture
            // in upper case, e.g. culture "de" puts "DE" in place of {0}. Keeping the unformatted
            // text lets later deletes format it again. Both dialogs call _deleteItemsFinal with
            // this bound to the data item. "edit" and unknown commands are allowed to proceed.
            __w.Write("\');\r\n        var commandName = args.get_commandName();\r\n        var dataItem =" +
                    " args.get_commandArgument();\r\n        var serviceBaseUrl = sender.get_serviceB" +
                    "aseUrl();\r\n\r\n        switch (commandName) {\r\n            case \"delete\":\r\n      " +
                    "          args.set_cancel(true);\r\n                var showAdvancedDialog = fal" +
                    "se;\r\n\r\n                var multipleItemsDeleteCommandButtonId = deletePromptD" +
                    "ialogSingle._commands[1].ButtonClientId;\r\n                var multipleItemsDelete" +
                    "Button = jQuery(\'#\' + multipleItemsDeleteCommandButtonId);\r\n                multi" +
                    "pleItemsDeleteButton.attr(\"style\", \"display: none !important\");\r\n\r\n                " +
                    "if (isMultilingual === \"True\") {\r\n                    if (dataItem.AvailableLang" +
                    "uages) {\r\n                        var availableLanguagesCount = dataItem.Availab" +
                    "leLanguages.length;\r\n                        if (jQuery.inArray(\"\", dataItem.Avail" +
                    "ableLanguages) > -1) availableLanguagesCount--;\r\n                        showAdvan" +
                    "cedDialog = (availableLanguagesCount > 1);\r\n                    } else {\r\n        " +
                    "                showAdvancedDialog = false;\r\n                    }\r\n              " +
                    "  }\r\n\r\n                if (showAdvancedDialog == true) {\r\n                    var " +
                    "dialog = deletePromptDialogAdvanced;\r\n\r\n                    //Insert the current l" +
                    "anguage in the message\r\n                    var commandButtonId = dialog._commands" +
                    "[0].ButtonClientId;\r\n                    var button = $(\'#\' + commandButtonId).get" +
                    "(0);\r\n                    var textContainer = button.children[0];\r\n                  " +
                    "  if (!_confirmDeleteMessage) {\r\n                        _confirmDeleteMessage = t" +
                    "extContainer.innerHTML;\r\n                    }\r\n                    textContainer." +
                    "innerHTML = String.format(_confirmDeleteMessage, binder.get_uiCulture().toUpperCas" +
                    "e());\r\n\r\n                    dialog.show_prompt(\'\', \'\', Function.createDelegate(d" +
                    "ataItem, _deleteItemsFinal));\r\n\r\n                    return true;\r\n                " +
                    "} else {\r\n                    var dialog = deletePromptDialogSingle;\r\n            " +
                    "        dialog.show_prompt(\'\', \'\', Function.createDelegate(dataItem, _deleteItems" +
                    "Final));\r\n                }\r\n//                if (confirm(\"dcf\")) {\r\n//               " +
                    "     deleteTaxonomy(dataItem, serviceBaseUrl);\r\n//                }\r\n               " +
                    " break;\r\n            case \"edit\":\r\n                args.set_cancel(false);\r\n       " +
                    "         break;\r\n            case \"permissions\":\r\n                args.set_cancel(" +
                    "true);\r\n                var params = Sys.Serialization.JavaScriptSerializer.deseria" +
                    "lize($get(\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        15008,
                        43,
                        false});
            __w.Write(this.hPermissionsPerItemParameters.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The permissions case takes the deserialized hidden-field object, adds the item's
            // FullTypeName and the back-link label, and opens the permissionsForTaxonomy dialog
            // for that item.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        15051,
                        952,
                        true});
            // _deleteItemsFinal returns without action on 'cancel'. On 'language' it passes the
            // binder's UI culture so only that language version is deleted; any other command
            // passes null as the language. In both cases it deletes the item with this.Id, the
            // data item bound by createDelegate.
            __w.Write("\").value);\r\n                params[\"securedObjectTypeName\"] = dataItem.FullTypeN" +
                    "ame;\r\n                params[\"backLabelText\"] = clientLabelManager.getLabel(\'Tax" +
                    "onomyResources\', \'BackToClassificationsName\');\r\n                taxonomyGrid.openD" +
                    "ialog(\"permissionsForTaxonomy\", dataItem, params);\r\n                break;\r\n       " +
                    "     default:\r\n                args.set_cancel(false);\r\n                break;\r\n     " +
                    "   }\r\n    }\r\n\r\n    function _deleteItemsFinal(sender, args) {\r\n        var comman" +
                    "dName = args.get_commandName();\r\n        if (commandName == \'cancel\') {\r\n            " +
                    "return;\r\n        }\r\n\r\n        var deleteCurrentLanguageOnly = (commandName == \'la" +
                    "nguage\');\r\n\r\n        var lang = null;\r\n        if (deleteCurrentLanguageOnly == t" +
                    "rue) {\r\n            lang = binder.get_uiCulture();\r\n        }\r\n\r\n        binder.Del" +
                    "eteItem(this.Id, lang);\r\n    }\r\n\r\n    function taxonomyGrid_ItemDataBound(sender, ar" +
                    "gs) {\r\n        var clientLabelManager = $find(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // taxonomyGrid_ItemDataBound runs for each row and fetches the label manager through
            // this ClientID for the count and empty labels.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        16003,
                        34,
                        false});
            __w.Write(this.clientLabelManager.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Fills each row's contains list with FirstTwoTaxons, then one entry for the rest:
            // TotalTaxaCount 5 with two shown adds "3" followed by the MoreItems label, and
            // TotalTaxaCount 3 adds "1" with MoreItem. The count and label are joined with no
            // space. An empty FirstTwoTaxons adds the NoItemsEmpty label instead. For IsBuiltIn
            // items the delete, set-for-site and edit links lose their href and get sfDisabled.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.a" +
                        "scx",
                        16037,
                        5577,
                        true});
            // SetTranslations runs only when AvailableLanguages is non-empty. After each bind the
            // no-results span is hidden first, then no data shows either the span (when filtering)
            // or the decision screen plus body class sfEmpty, and hides the grid. When a dialog
            // reports a created item, the page moves to its EditUrl with status=created, joined by
            // '&' if the URL already has '?', e.g. "/edit?id=1" becomes
            // "/edit?id=1&status=created".
            __w.Write("\');\r\n" +
                    "        var dataItem = args.get_dataItem();\r\n" +
                    "        var containsList = args.FindControl(\'containsList\');\r\n" +
                    "        var firstTwoTaxonsCount = dataItem.FirstTwoTaxons.length;\r\n" +
                    "        if (firstTwoTaxonsCount > 0) {\r\n" +
                    "            // add the first two taxons to the list\r\n" +
                    "            for (var i = 0; i < firstTwoTaxonsCount; i++) {\r\n" +
                    "                var taxonItem = document.createElement(\'li\');\r\n" +
                    "                taxonItem.className = \"sfCatItem\";\r\n" +
                    "                taxonItem.innerHTML = dataItem.FirstTwoTaxons[i];\r\n" +
                    "                containsList.appendChild(taxonItem);\r\n" +
                    "            }\r\n" +
                    "            // add the number of other items in the list\r\n" +
                    "            var remainingItemsCount = dataItem.TotalTaxaCount - firstTwoTaxonsCount;\r\n" +
                    "            if (remainingItemsCount > 0) {\r\n" +
                    "                var moreItemsLabel = (remainingItemsCount == 1) ? clientLabelManager.getLabel(\'Labels\', \'MoreItem\') : clientLabelManager.getLabel(\'Labels\', \'MoreItems\');\r\n" +
                    "                var remainingItem = document.createElement(\'li\');\r\n" +
                    "                remainingItem.innerHTML = remainingItemsCount + moreItemsLabel;\r\n" +
                    "                containsList.appendChild(remainingItem);\r\n" +
                    "            }\r\n" +
                    "        } else {\r\n" +
                    "            // taxonomy is empty\r\n" +
                    "            var emptyItem = document.createElement(\'li\');\r\n" +
                    "            emptyItem.innerHTML = clientLabelManager.getLabel(\'Labels\', \'NoItemsEmpty\');\r\n" +
                    "            containsList.appendChild(emptyItem);\r\n" +
                    "        }\r\n" +
                    "\r\n" +
                    "        if (dataItem.IsBuiltIn) {\r\n" +
                    "            var deleteActionMenu = $(args.FindControl(\'actions\')).find(\".sf_binderCommand_delete\");\r\n" +
                    "            deleteActionMenu.removeAttr(\'href\');\r\n" +
                    "            deleteActionMenu.addClass(\'sfDisabled\');\r\n" +
                    "\r\n" +
                    "            var setCategoriesActionMenu = $(args.FindControl(\'actions\')).find(\".sf_binderCommand_setCategories\");\r\n" +
                    "            setCategoriesActionMenu.removeAttr(\'href\');\r\n" +
                    "            setCategoriesActionMenu.addClass(\'sfDisabled\');\r\n" +
                    "\r\n" +
                    "            var editActionMenu = $(args.FindControl(\'actions\')).find(\".sf_binderCommand_edit\");\r\n" +
                    "            editActionMenu.removeAttr(\'href\');\r\n" +
                    "            editActionMenu.addClass(\'sfDisabled\');\r\n" +
                    "        }\r\n" +
                    "\r\n" +
                    "        SetTranslations(dataItem, taxonomyGrid, args.get_key(), args.get_itemElement());\r\n" +
                    "    }\r\n" +
                    "\r\n" +
                    "    function SetTranslations(item, list, key, element) {\r\n" +
                    "        var availableLangs = item.AvailableLanguages;\r\n" +
                    "        if (availableLangs && availableLangs.length > 0) {\r\n" +
                    "            list.setTranslations(item, key, availableLangs, element);\r\n" +
                    "        }\r\n" +
                    "    }\r\n" +
                    "\r\n" +
                    "    function taxonomyGrid_binder_dataBound(sender, args) {\r\n" +
                    "        $(noSearchResults).hide();\r\n" +
                    "        if (sender.get_hasNoData()) {\r\n" +
                    "            if (sender.get_isFiltering()) {\r\n" +
                    "                $(noSearchResults).show();\r\n" +
                    "            } else {\r\n" +
                    "                decisionScreenEmpty.show();\r\n" +
                    "                $(\"body\").addClass(\"sfEmpty\");\r\n" +
                    "            }\r\n" +
                    "            taxonomyGrid.hide();\r\n" +
                    "        } else {\r\n" +
                    "            decisionScreenEmpty.hide();\r\n" +
                    "            $(\"body\").removeClass(\"sfEmpty\");\r\n" +
                    "            taxonomyGrid.show();\r\n" +
                    "        }\r\n" +
                    "    }\r\n" +
                    "\r\n" +
                    "    function taxonomyGrid_DialogClosed(sender, args) {\r\n" +
                    "        if (args.get_isCreated()) {\r\n" +
                    "            var parametersDelimeter = \'?\';\r\n" +
                    "            var editUrl = args.get_dataItem().EditUrl ;\r\n" +
                    "\r\n" +
                    "            if (editUrl.indexOf(\'?\') > -1) {\r\n" +
                    "                parametersDelimeter = \'&\';\r\n" +
                    "            }\r\n" +
                    "\r\n" +
                    "            window.location = editUrl + parametersDelimeter + \'status=created\';\r\n" +
                    "        }\r\n" +
                    "    }\r\n" +
                    "\r\n" +
                    "    function getSearchBtnSpan(commandItems, commandName) {\r\n" +
                    "        for (var i = 0; i <= commandItems.length - 1; i++) {\r\n" +
                    "            if (commandItems[i].CommandName == commandName) {\r\n" +
                    "                var searchBtn = $get(commandItems[i].ButtonId);\r\n" +
                    "                if (searchBtn) {\r\n" +
                    "                    return jQuery(searchBtn).find(\'span\');\r\n" +
                    "                }\r\n" +
                    "            }\r\n" +
                    "        }\r\n" +
                    "\r\n" +
                    "        return null;\r\n" +
                    "    }\r\n" +
                    "\r\n" +
                    "    function _hideTranslationsClickHandler() {\r\n" +
                    "        _jShowMoreTranslationsControl.show();\r\n" +
                    "        _jHideMoreTranslationsControl.hide();\r\n" +
                    "        taxonomyGrid.showHideTranslationCommands(true, taxonomyGrid.get_element());\r\n" +
                    "    }\r\n" +
                    "\r\n" +
                    "    function _showTranslationsClickHandler() {\r\n" +
                    "        _jShowMoreTranslationsControl.hide();\r\n" +
                    "        _jHideMoreTranslationsControl.show();\r\n" +
                    "        taxonomyGrid.showHideTranslationCommands(false, taxonomyGrid.get_element());\r\n" +
                    "    }\r\n" +
                    "\r\n" +
                    "    /* ********************** decision screens ********************** */\r\n" +
                    "    function decisionScreenEmpty_actionCommand(sender, args) {\r\n" +
                    "        switch (args.get_commandName()) {\r\n" +
                    "            case \'NewTaxonomy\':\r\n" +
                    "                args.set_cancel(true);\r\n" +
                    "                taxonomyGrid.openDialog(\'create\', null, []);\r\n" +
                    "                break;\r\n" +
                    "            case \'Help\':\r\n" +
                    "                args.set_cancel(true);\r\n" +
                    "                alert(\'Sorry, help resources are not available at this moment.\');\r\n" +
                    "                break;\r\n" +
                    "        }\r\n" +
                    "    }\r\n" +
                    "\r\n" +
                    "    /* ********************** delete taxonomy ********************** */\r\n" +
                    "    function deleteTaxonomy(dataItem, serviceBaseUrl) {\r\n" +
                    "        var clientManager = new LanlaTia.Data.ClientManager();\r\n" +
                    "        var urlParams = [];\r\n" +
                    "        // TODO: set the provider name here\r\n" +
                    "        var keys = [dataItem.Id];\r\n" +
                    "        clientManager.InvokeDelete(serviceBaseUrl, urlParams, keys, deleteTaxonomy_Success, deleteTaxonomy_Failure);\r\n" +
                    "    }\r\n" +
                    "\r\n" +
                    "    function deleteTaxonomy_Success(result) {\r\n" +
                    "        binder.DataBind();\r\n" +
                    "    }\r\n" +
                    "\r\n" +
                    "    function deleteTaxonomy_Failure(result) {\r\n" +
                    "        alert(result.Detail);\r\n" +
                    "    }\r\n" +
                    "\r\n" +
                    "    function filter(dataItem) {\r\n" +
                    "        alert(\"THIS IS THE NEW FILTER FUNCTION\");\r\n" +
                    "    }\r\n" +
                    "    \r\n" +
                    "</script>\r\n");
            // Closes the trace span for the last script chunk. That chunk also holds
            // getSearchBtnSpan, which returns the span inside the button whose CommandName
            // matches, or null; the translation switch handlers; the decision screen's NewTaxonomy
            // and Help cases; and deleteTaxonomy, which calls ClientManager.InvokeDelete with the
            // item's Id and rebinds the binder on success or alerts the failure detail.
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        /// <summary>
        /// Runs base initialization first and then builds the child tree, so every control field is
        /// assigned and the render delegate is installed before any later page stage or the render
        /// method reads them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
