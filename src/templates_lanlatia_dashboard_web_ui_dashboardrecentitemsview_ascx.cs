/*
 * Builds the server control tree of a recent-items dashboard widget and keeps its named children
 * in protected fields. FrameworkInitialize calls __BuildControlTree, which calls one builder per
 * child in the order the children render. Each builder creates a control, stores it in its field
 * when it has one, sets properties and attributes, and adds nested children through
 * IParserAccessor. Fixed markup and Kendo client templates are written as verbatim LiteralControl
 * text, with localized global-resource strings placed between the fragments. Every builder that
 * puts a control into the tree also passes it to an optional trace helper, which is looked up once
 * by reflection.
 */
namespace ASP {
    
    
    /// <summary>
    /// The content of this UserControl comes entirely from code. All 21 protected fields are filled
    /// by builders during FrameworkInitialize, so they are null in the constructor and in any code
    /// that runs before that call.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_dashboard_web_ui_dashboardrecentitemsview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Filled by __BuildControlresourcesLinks1. Its Links list holds three stylesheet entries,
        /// each given by Name alone.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks1;
        
        /// <summary>
        /// Filled by __BuildControlresourcesLinks, with UseEmbeddedThemes and UseBackendTheme
        /// switched on. Its Links list holds ten ResourceFile entries and one
        /// EmbeddedResourcePropertySetter.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// First of fourteen hidden inputs inside the serverValuesWrapper div, all built the same
        /// way. In each one the field name, the server ID and the key after "serverValue:" in the
        /// data-bind attribute are the same word, so renaming one input means changing all three
        /// together.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlInputHidden recentItemsServiceUrl;
        
        /// <summary>
        /// None of the hidden-input builders assigns Value. Each input therefore keeps its default
        /// empty value unless something sets it after the tree is built.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlInputHidden removeItemFromWatchListServiceUrl;
        
        protected System.Web.UI.HtmlControls.HtmlInputHidden showItemsPerCurrentUser;
        
        protected System.Web.UI.HtmlControls.HtmlInputHidden contentTypeFilter;
        
        protected System.Web.UI.HtmlControls.HtmlInputHidden statusLibrary;
        
        protected System.Web.UI.HtmlControls.HtmlInputHidden statusFilter;
        
        protected System.Web.UI.HtmlControls.HtmlInputHidden pagingSize;
        
        protected System.Web.UI.HtmlControls.HtmlInputHidden displayOption;
        
        protected System.Web.UI.HtmlControls.HtmlInputHidden providersHidden;
        
        protected System.Web.UI.HtmlControls.HtmlInputHidden refreshInterval;
        
        protected System.Web.UI.HtmlControls.HtmlInputHidden showItemsForAllSites;
        
        protected System.Web.UI.HtmlControls.HtmlInputHidden noContentCounter;
        
        protected System.Web.UI.HtmlControls.HtmlInputHidden resBaseUrl;
        
        /// <summary>
        /// Last of the fourteen hidden inputs. Its builder runs just before the whitespace literal
        /// that closes the serverValuesWrapper div.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlInputHidden removeTempItemServiceUrl;
        
        /// <summary>
        /// Title heading of the widget. It is wrapped in an H2 with class sfBlack, and its text
        /// comes from the DashboardResources key DesignerWidgetMyRecentItems.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel labelWidgetTitle;
        
        /// <summary>
        /// Sits inside the noContent div, wrapped in a P with class sfNoData. Its text comes from
        /// the DashboardResources key NoRecentData.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel noDataEnteredLabel;
        
        /// <summary>
        /// A plain Literal placed inside the sfDateAuthor header cell of the items table. Being a
        /// Literal, it gets no skin call and no CSS class.
        /// </summary>
        protected System.Web.UI.WebControls.Literal labelLastModified;
        
        /// <summary>
        /// Image inside the loadingWrapper div. Its builder sets only ID and an empty
        /// AlternateText, and the EmbeddedResourcePropertySetter in resourcesLinks names this same
        /// ID with the property ImageUrl.
        /// </summary>
        protected LanlaTia.Web.UI.SfImage updateInProgressImageField;
        
        /// <summary>
        /// Outer div of the widget body. The hidden-input div, the title, the filters, the table,
        /// the navigation links and the loading area are all descendants of it.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl recentItemsWrapper;
        
        /// <summary>
        /// Static flag shared by every instance. Only the constructor reads or writes it: the first
        /// construction finds it false and sets it to true.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Resolved once when the type's statics are initialized, by asking
        /// __PageInspector_LoadHelper for the method named SetTraceData. It stays null when the
        /// helper type cannot be found, and then every __PageInspector_SetTraceData call returns
        /// without doing anything.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_dashboard_web_ui_dashboardrecentitemsview_ascx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Sets AppRelativeVirtualPath before any child exists. The framework uses this fixed path
        /// to work out the template source directory that relative URLs resolve against, so the
        /// string must follow the markup file if that file is moved or renamed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_dashboard_web_ui_dashboardrecentitemsview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardRecentItemsView.ascx";
            if ((global::ASP.templates_lanlatia_dashboard_web_ui_dashboardrecentitemsview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_dashboard_web_ui_dashboardrecentitemsview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A profile of any other type makes the
        /// cast throw InvalidCastException, and a null profile passes through as null. It reads
        /// Context, so it only works while a request is being processed.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells the framework not to wire up event handlers by method name, such
        /// as Page_Load, for this control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication for the current request by reading Context. Outside a
        /// request, Context is null and this getter throws.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds one entry for resourcesLinks1's Links list by Name alone. ResourceFile entries
        /// are added to a collection, not to the control tree, and their builders make no trace
        /// call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third of the three stylesheet entries. __BuildControl__control2 adds it after Grid.css
        /// and MaxWindow.css, and the list keeps that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Dashboard.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection passed in by the caller, in place, with Grid.css,
        /// MaxWindow.css and Dashboard.css in that order. Collection.Add appends, so anything
        /// already in the collection stays ahead of these three.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ResourceFile @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the first ResourceLinks and stores it in resourcesLinks1 before setting its ID,
        /// then fills its Links list. Unlike resourcesLinks, it leaves both theme flags at their
        /// defaults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks1() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks1 = @__ctrl;
            @__ctrl.ID = "resourcesLinks1";
            this.@__BuildControl__control2(@__ctrl.Links);
            // Passes the finished control, a null, two fixed integers and a boolean to the trace
            // helper. The trailing boolean is false here, as in every builder of a non-literal
            // control, and true in every LiteralControl builder.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        342,
                        229,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Calls Type.GetType with throwOnError and ignoreCase both false, so a type that cannot be
        /// found yields null rather than an exception. When the type exists, GetMethod returns the
        /// public method with the given name, or null if there is none; it throws
        /// AmbiguousMatchException if several overloads share that name.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type traceHelperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micr" +
                    "osoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral" +
                    ", PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Without the helper type there is nothing to look a method up on, so null is returned
            // and tracing stays off.
            if ((traceHelperType != null)) {
                return traceHelperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the argument array to the cached method by reflection, with null as the target
        /// as a static method requires. When no method was found, it returns at once. When the
        /// method exists, the array must match its parameter list or Invoke throws.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_dashboard_web_ui_dashboardrecentitemsview_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_dashboard_web_ui_dashboardrecentitemsview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace between the two ResourceLinks controls. LiteralControl text is written out
        /// exactly as given, so each literal builder in this class adds exact characters to the
        /// output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        571,
                        4,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// One of three entries chosen by a JavaScriptLibrary value cast from an integer instead of
        /// by Name. Such a cast depends on the enum's underlying values, so renumbering that enum
        /// would change which library these entries pick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = ((LanlaTia.Web.UI.JavaScriptLibrary)(1));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control9() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = ((LanlaTia.Web.UI.JavaScriptLibrary)(7));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control10() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = ((LanlaTia.Web.UI.JavaScriptLibrary)(5));
            return @__ctrl;
        }
        
        /// <summary>
        /// An entry given by Name only. With neither AssemblyInfo nor Static set, it uses the
        /// ResourceFile defaults for both.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control11() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.JSON2.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Pairs the resource Name with an AssemblyInfo string naming a type. This entry and the
        /// DashboardRecentItemsView.js entry are the only two in this list that set AssemblyInfo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control12() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Web.LanverelJS.LanlaTia.js";
            @__ctrl.AssemblyInfo = "LanlaTia.Abstractions.ObjectFactory";
            return @__ctrl;
        }
        
        /// <summary>
        /// Static is set on this entry, the Kendo script, both Kendo stylesheets and the
        /// loading-image setter. The other six entries in resourcesLinks leave it unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control13() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.RequireJS.require.js";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control14() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.kendo.all.min.js";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// The widget's own client script, given by Name plus an AssemblyInfo type name. It is
        /// added after require.js and kendo.all.min.js and before the two stylesheets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control15() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Dashboard.Web.UI.Scripts.DashboardRecentItemsView.js";
            @__ctrl.AssemblyInfo = "LanlaTia.Dashboard.Web.UI.DashboardRecentItemsView";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control16() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control17() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_default_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns an EmbeddedResourcePropertySetter. The Links collection of ResourceFile accepts
        /// it, so it derives from ResourceFile. Besides Name and Static it carries ControlID and
        /// ControlPropertyName. Its ID string matches the one set in
        /// __BuildControlupdateInProgressImageField, whose builder sets no ImageUrl of its own, so
        /// the two strings must be kept equal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control18() {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingData.gif";
            @__ctrl.Static = true;
            @__ctrl.ControlID = "updateInProgressImageField";
            @__ctrl.ControlPropertyName = "ImageUrl";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends eleven entries to resourcesLinks' Links in a fixed order: three enum-selected
        /// libraries, JSON2, the core script, require.js, the Kendo script, the widget script, two
        /// Kendo stylesheets and, last, the image setter. The collection keeps this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ResourceFile @__ctrl3 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.ResourceFile @__ctrl4 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl4);
            LanlaTia.Web.UI.ResourceFile @__ctrl5 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl5);
            LanlaTia.Web.UI.ResourceFile @__ctrl6 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl6);
            LanlaTia.Web.UI.ResourceFile @__ctrl7 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl7);
            LanlaTia.Web.UI.ResourceFile @__ctrl8 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl8);
            LanlaTia.Web.UI.ResourceFile @__ctrl9 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl9);
            LanlaTia.Web.UI.ResourceFile @__ctrl10 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl10);
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl11 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl11);
        }
        
        /// <summary>
        /// Assigns the field first, then the ID, both theme flags and the eleven Links entries. The
        /// trace call comes last, so the helper receives the fully configured control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.UseBackendTheme = true;
            this.@__BuildControl__control7(@__ctrl.Links);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        575,
                        1379,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between resourcesLinks and the widget's outer div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1954,
                        4,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside recentItemsWrapper, rendered before the serverValuesWrapper
        /// div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2049,
                        8,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation inside serverValuesWrapper. Fifteen such literals alternate with the
        /// fourteen hidden inputs, so there is one on each side of every input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2142,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Stores the input in its field, then sets the raw type and data-bind attributes through
        /// IAttributeAccessor, with the ID assigned between them. All fourteen hidden-input
        /// builders follow this sequence and differ only in field, ID and binding key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlrecentItemsServiceUrl() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.recentItemsServiceUrl = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "recentItemsServiceUrl";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-bind", "serverValue: recentItemsServiceUrl");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2152,
                        112,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2264,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same sequence as __BuildControlrecentItemsServiceUrl. The binding key equals the ID
        /// removeItemFromWatchListServiceUrl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlremoveItemFromWatchListServiceUrl() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.removeItemFromWatchListServiceUrl = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "removeItemFromWatchListServiceUrl";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-bind", "serverValue: removeItemFromWatchListServiceUrl");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2274,
                        136,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2410,
                        10,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlshowItemsPerCurrentUser() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.showItemsPerCurrentUser = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "showItemsPerCurrentUser";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-bind", "serverValue: showItemsPerCurrentUser");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2420,
                        116,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2536,
                        10,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlcontentTypeFilter() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.contentTypeFilter = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "contentTypeFilter";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-bind", "serverValue: contentTypeFilter");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2546,
                        104,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2650,
                        10,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlstatusLibrary() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.statusLibrary = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "statusLibrary";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-bind", "serverValue: statusLibrary");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2660,
                        96,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2756,
                        10,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlstatusFilter() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.statusFilter = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "statusFilter";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-bind", "serverValue: statusFilter");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2766,
                        94,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2860,
                        10,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlpagingSize() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.pagingSize = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "pagingSize";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-bind", "serverValue: pagingSize");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2870,
                        90,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2960,
                        10,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControldisplayOption() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.displayOption = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "displayOption";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-bind", "serverValue: displayOption");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2970,
                        96,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3066,
                        10,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlprovidersHidden() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.providersHidden = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "providersHidden";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-bind", "serverValue: providersHidden");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3076,
                        100,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3176,
                        10,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlrefreshInterval() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.refreshInterval = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "refreshInterval";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-bind", "serverValue: refreshInterval");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3186,
                        100,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3286,
                        10,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlshowItemsForAllSites() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.showItemsForAllSites = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "showItemsForAllSites";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-bind", "serverValue: showItemsForAllSites");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3296,
                        110,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3406,
                        10,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlnoContentCounter() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.noContentCounter = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "noContentCounter";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-bind", "serverValue: noContentCounter");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3416,
                        102,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3518,
                        10,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlresBaseUrl() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.resBaseUrl = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "resBaseUrl";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-bind", "serverValue: resBaseUrl");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3528,
                        90,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3618,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Last hidden-input builder. Its ID and binding key are both removeTempItemServiceUrl,
        /// matching the field it fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlremoveTempItemServiceUrl() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.removeTempItemServiceUrl = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "removeTempItemServiceUrl";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-bind", "serverValue: removeTempItemServiceUrl");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3628,
                        118,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing indentation of serverValuesWrapper, added after the last hidden input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3746,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div that groups the hidden inputs. It gets no ID and no field keeps it, so
        /// code can reach it only through recentItemsWrapper's Controls collection. Its class and
        /// data-template values are plain attributes written as given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control21() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "serverValuesWrapper");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-template", "serverValuesTemplate");
            // Children are added in the order they render, so swapping two calls swaps their
            // positions in the output.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control22());
            @__parser.AddParsedSubObject(this.@__BuildControlrecentItemsServiceUrl());
            @__parser.AddParsedSubObject(this.@__BuildControl__control23());
            @__parser.AddParsedSubObject(this.@__BuildControlremoveItemFromWatchListServiceUrl());
            @__parser.AddParsedSubObject(this.@__BuildControl__control24());
            @__parser.AddParsedSubObject(this.@__BuildControlshowItemsPerCurrentUser());
            @__parser.AddParsedSubObject(this.@__BuildControl__control25());
            @__parser.AddParsedSubObject(this.@__BuildControlcontentTypeFilter());
            @__parser.AddParsedSubObject(this.@__BuildControl__control26());
            @__parser.AddParsedSubObject(this.@__BuildControlstatusLibrary());
            @__parser.AddParsedSubObject(this.@__BuildControl__control27());
            @__parser.AddParsedSubObject(this.@__BuildControlstatusFilter());
            @__parser.AddParsedSubObject(this.@__BuildControl__control28());
            @__parser.AddParsedSubObject(this.@__BuildControlpagingSize());
            @__parser.AddParsedSubObject(this.@__BuildControl__control29());
            @__parser.AddParsedSubObject(this.@__BuildControldisplayOption());
            @__parser.AddParsedSubObject(this.@__BuildControl__control30());
            @__parser.AddParsedSubObject(this.@__BuildControlprovidersHidden());
            @__parser.AddParsedSubObject(this.@__BuildControl__control31());
            @__parser.AddParsedSubObject(this.@__BuildControlrefreshInterval());
            @__parser.AddParsedSubObject(this.@__BuildControl__control32());
            @__parser.AddParsedSubObject(this.@__BuildControlshowItemsForAllSites());
            @__parser.AddParsedSubObject(this.@__BuildControl__control33());
            @__parser.AddParsedSubObject(this.@__BuildControlnoContentCounter());
            @__parser.AddParsedSubObject(this.@__BuildControl__control34());
            @__parser.AddParsedSubObject(this.@__BuildControlresBaseUrl());
            @__parser.AddParsedSubObject(this.@__BuildControl__control35());
            @__parser.AddParsedSubObject(this.@__BuildControlremoveTempItemServiceUrl());
            @__parser.AddParsedSubObject(this.@__BuildControl__control36());
            // The div is reported only after all 29 children have been added, so the helper
            // receives it complete.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2057,
                        1701,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the hidden-input div and the title heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    \r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3758,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the page's stylesheet skin first, then sets ID, CssClass, wrapper tag and Text.
        /// The explicit values are assigned after the skin, so they take the place of any skin
        /// value for the same properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControllabelWidgetTitle() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.labelWidgetTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "labelWidgetTitle";
            @__ctrl.CssClass = "sfBlack";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            // Reads key DesignerWidgetMyRecentItems from the global resource class
            // DashboardResources and converts it with the current culture. If the lookup returns
            // null, Convert.ToString turns it into an empty string. Every localized text in this
            // class is read the same way.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "DesignerWidgetMyRecentItems"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3772,
                        168,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the dataWrapper div and the user filter, and ends inside an open strong tag. The
        /// Label built next supplies the text and the following literal closes the tag, so these
        /// three must stay next to each other and in this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n\r\n    <div class=\"dataWrapper\">\r\n        <div id=\"userFilterWrapper\" class=\"sfFilterWrp\">\r\n            <strong id=\"userFilterAll\" class=\"sfLnk\">");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3940,
                        152,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Unnamed Label for the user filter's All option, with text from Labels/All. The status
        /// filter uses the same key in a separate Label, because a control can have only one parent
        /// in the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control39() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "All"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4092,
                        62,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n            <strong id=\"userFilterMe\" class=\"sfLnk\">");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4154,
                        63,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the userFilterMe option, from DashboardResources/MyItems. The ids userFilterAll
        /// and userFilterMe are written as literal text, so the framework leaves them as they are,
        /// unlike the IDs of server controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control41() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "MyItems"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4217,
                        78,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the user filter, opens the status filter and embeds the Kendo template
        /// statusesTemplate. Its expression prints Name only when Name is neither null nor empty,
        /// and an empty string otherwise. For example, Name "Draft" gives a strong element
        /// containing Draft, and Name null gives an empty strong element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n        </div>\r\n\r\n        <div id=\"statusFilterWrapper\" class=\"sfFilterWrp\">\r\n\r\n           \r\n            <script id=\"statusesTemplate\" type=\"text/x-kendo-template\">\r\n                <strong class=\"statusName sfLnk\">${Name != null && Name != '' ? Name : ''}</strong>\r\n            </script>\r\n      \r\n\r\n            <strong class=\"statusNameAll sfLnk\">");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4295,
                        359,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label inside the statusNameAll element, read from the same Labels/All key as the user
        /// filter's All option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control43() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "All"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4654,
                        62,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Finishes the status filter with a span bound to statuses through statusesTemplate, then
        /// opens the itemsTemplate script that renders each table row. The text stops inside a
        /// strong element in the title column. The template source is complete only once every
        /// piece from here through __BuildControl__control52 has rendered, in order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n            <span id=\"statusesControl\" data-template=\"statusesTemplate\" data-bind=\"source: statuses\"></span>\r\n        </div>\r\n\r\n        <script id=\"itemsTemplate\" type=\"text/x-kendo-template\">\r\n            <tr class=\"sfRowWithRemoveBtn rowWithRemoveBtn\">\r\n                <td class=\"sfTypeCol\"><i class=\"sfItemType\">${DisplayItemType}</i></td>\r\n                <td class=\"sfTitleCol\">\r\n                    <span class=\"${ThumbnailClass}\">\r\n                    #if (ThumbnailUrl != null && ThumbnailUrl != '')  { #\r\n                         <img width=\"35\" src=\"#=ThumbnailUrl#\" />\r\n                    # } #\r\n                    </span>\r\n\r\n                    #if (DetailsViewUrl != null && DetailsViewUrl != '')  { #\r\n                        <a data-bind=\"click: openItemInBackend\" class=\"${StatusClass}\">\r\n                            #if (Title != null && Title != '') { #\r\n                                <strong>\r\n                                    ${Title}\r\n                                </strong>\r\n                            #} else { #\r\n                                <strong>\r\n                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4716,
                        1137,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fallback title for an item whose DetailsViewUrl is set and whose Title is null or empty.
        /// It is written into the script block on the server, so the client template gets the
        /// already localized text as part of its own source. For example, Title "" with
        /// DisplayItemType "Page" gives a strong element holding this text followed by Page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control45() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "EmptyTitle"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5853,
                        83,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the linked branch with the status span, then starts the branch for items without
        /// DetailsViewUrl. That branch repeats the same title logic inside a div with the status
        /// class instead of an anchor bound to openItemInBackend.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                    ${DisplayItemType}\r\n                                </strong>\r\n                                \r\n                            #}#\r\n                            <span class=\"sfStatusLocation\">${Status}</span>\r\n                        </a>\r\n                    # } else { #\r\n                        <div class=\"${StatusClass}\">\r\n                            #if (Title != null && Title != '') { #\r\n                                <strong>\r\n                                    ${Title}\r\n                                </strong>\r\n                            #} else { #\r\n                                <strong>\r\n                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5936,
                        682,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fallback title for the unlinked branch. It reads the same EmptyTitle key as the linked
        /// branch, so both show the same wording.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control47() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "EmptyTitle"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6618,
                        83,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the title cell and adds the language cell, which renders a culture label whenever
        /// Language is not null, even for an empty string. It then opens the view cell, where a
        /// preview anchor with target _blank appears only when PreviewLink is neither null nor
        /// empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                    ${DisplayItemType}\r\n                                </strong>\r\n                            #}#\r\n                            <span class=\"sfStatusLocation\">${Status}</span>\r\n                        </div>\r\n                    #}#\r\n                </td>\r\n                <td class=\"sfLanguage\">\r\n                    #if (Language != null) { #\r\n                        <span class=\"languageFilter sfCultureLbl\">${Language}</span>\r\n                    # } #\r\n                </td>\r\n                <td class=\"sfViewCol\">\r\n                    #if (PreviewLink != null && PreviewLink != '') { #\r\n                        <a href=\"${PreviewLink}\" target=\"_blank\" class=\"sfExternalRight\">");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6701,
                        718,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link text of the preview anchor, from Labels/View.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control49() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "View"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7419,
                        65,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the view cell and writes the date and author cell, whose span shows LastModified
        /// with LastModifiedFull as its title. It then starts the remove cell: the item Id in a
        /// span styled display:none, a visible X, and a second display:none span whose text is the
        /// next Literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</a>\r\n                    # } #\r\n                </td>\r\n                <td class=\"sfDateAuthor\">\r\n                    <span class=\"lastModifiedBy sfLine\">${LastModifiedBy}</span>\r\n                    <span title=\"${LastModifiedFull}\">${LastModified}</span>\r\n                </td>\r\n     \r\n                <td class=\"removeBtnWrapper sfDeleteCol\">\r\n                    <div class=\"sfXConfirmWrp\">\r\n                    <span style=\"display: none\">${Id}</span>\r\n                    <span class=\"removeBtn sfXItm sfXItmStatic\">X</span>\r\n                    <span style=\"display: none\" class=\"executeRemoveBtn sfXConfirm\">");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7484,
                        617,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the second, hidden span in the remove cell, from
        /// DashboardResources/HideThisFromMyItems.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control51() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "HideThisFromMyItems"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8101,
                        92,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the row and the itemsTemplate script, then opens the noContent div that holds the
        /// no-data label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n                    </div>\r\n                </td>\r\n            </tr>\r\n        </script>\r\n        <div id=\"noContent\">\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8193,
                        140,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same order as the title label: skin first, then ID, a P wrapper, class sfNoData and text
        /// from DashboardResources/NoRecentData. The control is stored in noDataEnteredLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlnoDataEnteredLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.noDataEnteredLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "noDataEnteredLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.CssClass = "sfNoData";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "NoRecentData"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8333,
                        155,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the noContent div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8488,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the grid container and the recentItemsControl table, which is bound to items
        /// through itemsTemplate. It writes the header row as far as the inside of the sfDateAuthor
        /// header cell, where labelLastModified is inserted next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"k-grid k-widget\">\r\n            <table id=\"recentItemsControl\" data-template=\"itemsTemplate\" data-bind=\"source: items\">\r\n                <thead class=\"k-grid-header\">        \r\n\t                <tr>\r\n                        <th class=\"k-header sfTypeCol\"></th>\r\n                        <th class=\"k-header\"></th>\r\n                        <th class=\"k-header sfLanguage\"></th>\r\n                        <th class=\"k-header sfViewCol\"></th>\r\n\t\t                <th class=\"k-header sfDateAuthor\">\r\n\t\t\t                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8985,
                        532,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// A Literal with an ID and a field, so its text can be read or replaced after the tree is
        /// built. It has no skin call, and its text comes from DashboardResources/LastModified.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllabelLastModified() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.labelLastModified = @__ctrl;
            @__ctrl.ID = "labelLastModified";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "LastModified"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9517,
                        108,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the header row and writes a tbody with one placeholder row. It then closes the
        /// table and the grid, and opens the newer/older navigation with the showNewer anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t                </th>\r\n                        <th class=\"k-header\"></th>\r\n\t                </tr>\r\n                </thead>\r\n                <tbody>\r\n                <tr>\r\n                    <td colspan=\"5\">\r\n                    </td>\r\n                </tr>\r\n            </table>\r\n        </div>\r\n        <div class=\"sfNewerOlderNavWrp sfClearfix sfMRight25\">\r\n            <a id=\"showNewer\" class=\"sfNewer\">");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9625,
                        412,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the showNewer anchor, from DashboardResources/Newer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control56() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "Newer"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10037,
                        76,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes showNewer and opens the showOlder anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</a>\r\n            <a id=\"showOlder\" class=\"sfOlder\">");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10113,
                        52,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the showOlder anchor, from DashboardResources/Older.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control58() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "Older"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10165,
                        76,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the navigation and dataWrapper, then opens loadingWrapper, whose class list
        /// includes sfDisplayNone. The SfImage built next is its only content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control59() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</a>\r\n        </div>\r\n    </div>\r\n    <div class=\"loadingWrapper sfLoadingWrp sfDisplayNone\">");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10241,
                        93,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Skin first, then the ID and an empty AlternateText. The ID string is the one the
        /// EmbeddedResourcePropertySetter in resourcesLinks names.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.SfImage @__BuildControlupdateInProgressImageField() {
            LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.SfImage();
            this.updateInProgressImageField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "updateInProgressImageField";
            @__ctrl.AlternateText = "";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10334,
                        78,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes loadingWrapper. This is the last child of recentItemsWrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</div>\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10412,
                        8,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the outer widget div and adds thirty children in render order: whitespace, the
        /// hidden-input div, the title, and then markup literals alternating with localized
        /// controls. Literals open tags that later literals close, so adding, removing or
        /// reordering a call here can leave unbalanced HTML or split the itemsTemplate script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlrecentItemsWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.recentItemsWrapper = @__ctrl;
            @__ctrl.ID = "recentItemsWrapper";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "recentItemsWidget sfDashboardWidgetWrp");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control20());
            @__parser.AddParsedSubObject(this.@__BuildControl__control21());
            @__parser.AddParsedSubObject(this.@__BuildControl__control37());
            @__parser.AddParsedSubObject(this.@__BuildControllabelWidgetTitle());
            @__parser.AddParsedSubObject(this.@__BuildControl__control38());
            @__parser.AddParsedSubObject(this.@__BuildControl__control39());
            @__parser.AddParsedSubObject(this.@__BuildControl__control40());
            @__parser.AddParsedSubObject(this.@__BuildControl__control41());
            @__parser.AddParsedSubObject(this.@__BuildControl__control42());
            @__parser.AddParsedSubObject(this.@__BuildControl__control43());
            @__parser.AddParsedSubObject(this.@__BuildControl__control44());
            @__parser.AddParsedSubObject(this.@__BuildControl__control45());
            @__parser.AddParsedSubObject(this.@__BuildControl__control46());
            @__parser.AddParsedSubObject(this.@__BuildControl__control47());
            @__parser.AddParsedSubObject(this.@__BuildControl__control48());
            @__parser.AddParsedSubObject(this.@__BuildControl__control49());
            @__parser.AddParsedSubObject(this.@__BuildControl__control50());
            @__parser.AddParsedSubObject(this.@__BuildControl__control51());
            @__parser.AddParsedSubObject(this.@__BuildControl__control52());
            @__parser.AddParsedSubObject(this.@__BuildControlnoDataEnteredLabel());
            @__parser.AddParsedSubObject(this.@__BuildControl__control53());
            @__parser.AddParsedSubObject(this.@__BuildControl__control54());
            @__parser.AddParsedSubObject(this.@__BuildControllabelLastModified());
            @__parser.AddParsedSubObject(this.@__BuildControl__control55());
            @__parser.AddParsedSubObject(this.@__BuildControl__control56());
            @__parser.AddParsedSubObject(this.@__BuildControl__control57());
            @__parser.AddParsedSubObject(this.@__BuildControl__control58());
            @__parser.AddParsedSubObject(this.@__BuildControl__control59());
            @__parser.AddParsedSubObject(this.@__BuildControlupdateInProgressImageField());
            @__parser.AddParsedSubObject(this.@__BuildControl__control60());
            // Reported after all thirty children are added, like the other container builders.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1958,
                        8468,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the widget div, the last child of the user control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control61() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10426,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds six top-level children: the stylesheet ResourceLinks, whitespace, the script
        /// ResourceLinks, whitespace, the widget div and trailing whitespace. Children go to the
        /// argument but fields are set on this; FrameworkInitialize passes this, so both are the
        /// same instance. Once this returns, every protected field is non-null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_dashboard_web_ui_dashboardrecentitemsview_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControlresourcesLinks1());
            @__parser.AddParsedSubObject(this.@__BuildControl__control6());
            @__parser.AddParsedSubObject(this.@__BuildControlresourcesLinks());
            @__parser.AddParsedSubObject(this.@__BuildControl__control19());
            @__parser.AddParsedSubObject(this.@__BuildControlrecentItemsWrapper());
            @__parser.AddParsedSubObject(this.@__BuildControl__control61());
        }
        
        /// <summary>
        /// Runs the base initialization first and then builds the tree. Code in later lifecycle
        /// stages can rely on the children and fields existing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
