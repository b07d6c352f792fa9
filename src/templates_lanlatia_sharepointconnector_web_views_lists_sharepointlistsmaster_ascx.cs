/*
 * Assembles and renders a lists-management view as a user control whose child tree is built once
 * and then drawn by a single render delegate. FrameworkInitialize calls __BuildControlTree, which
 * runs one builder per child in a fixed order. Each builder creates its control, stores it in the
 * matching protected field, sets its ID, text or resource entries, and reports it to the tracing
 * helper. The render delegate then writes static HTML around those children, fetching them by
 * position 0 to 11, so the order in which children are added and the indices read while rendering
 * must stay in step. Tracing goes through three static MethodInfo fields resolved by reflection
 * once per type, and every tracing call does nothing when a field is null.
 */
namespace ASP {
    using System;
    
    /// <summary>
    /// The protected fields are assigned only by the builder methods, so they are null until
    /// FrameworkInitialize has built the tree. Because SupportAutoEvents returns false, no handler
    /// is wired by naming convention. Any code that needs a child should go through these fields or
    /// through the fixed child positions used by the render delegate.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_sharepointconnector_web_views_lists_sharepointlistsmaster_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Child 0, rendered before any markup. Its Links collection receives eight entries: seven
        /// stylesheet names and then one script name, in the order __BuildControl__control2 adds
        /// them.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Child 1. It has both theme flags switched on and holds four entries: the jQuery library
        /// selected by enum, one Kendo script and two Kendo stylesheets, each of the Kendo entries
        /// marked Static.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        /// <summary>
        /// Child 2, placed inside the h1 heading. Its text comes from ConnectorResources under the
        /// key SiteConnectedListsTitle.
        /// </summary>
        protected System.Web.UI.WebControls.Literal sharepointConnectorLiteral;
        
        /// <summary>
        /// Child 5, rendered inside the listsMasterView div of the work area.
        /// </summary>
        protected LanlaTia.SharepointConnector.Web.UI.SharepointListsView sharepointListsView;
        
        /// <summary>
        /// Child 6, rendered inside the listsFormWindow div, which the markup starts with display
        /// none.
        /// </summary>
        protected LanlaTia.SharepointConnector.Web.UI.SharepointListsForm listsForm;
        
        /// <summary>
        /// Child 7, rendered inside the listsCreateWindow div, which is also hidden by an inline
        /// style at first.
        /// </summary>
        protected LanlaTia.SharepointConnector.Web.UI.SharepointListsCreate listsCreate;
        
        /// <summary>
        /// Child 8, the text of the sidebar h2 heading.
        /// </summary>
        protected System.Web.UI.WebControls.Literal listsSidebarTitleLabel;
        
        /// <summary>
        /// Child 9, the text of the first sidebar h3 heading.
        /// </summary>
        protected System.Web.UI.WebControls.Literal filterListsLabel;
        
        /// <summary>
        /// Child 10, the text inside the allListsFilterButton anchor.
        /// </summary>
        protected System.Web.UI.WebControls.Literal allListsLabel;
        
        /// <summary>
        /// Child 11, the heading text above the listsBySiteListView list.
        /// </summary>
        protected System.Web.UI.WebControls.Literal listsBySiteLabel;

        /// <summary>
        /// This flag is static, so one value is shared by every instance in the application domain.
        /// The constructor sets it on the first instance it builds. Its check only decides whether
        /// that assignment runs again.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_sharepointconnector_web_views_lists_sharepointlistsmaster_ascx() {
            // Records the app-relative path of the markup this class renders. ASP.NET resolves
            // relative paths for this control against that path, so it must match where the markup
            // lives under Templates.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsMaster.ascx";
            if ((global::ASP.templates_lanlatia_sharepointconnector_web_views_lists_sharepointlistsmaster_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_sharepointconnector_web_views_lists_sharepointlistsmaster_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the profile of the current request to DefaultProfile. If Context.Profile is of any
        /// other non-null type, the cast throws InvalidCastException. It also needs a current
        /// Context, so it is usable only during a request.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off the automatic hookup of methods such as Page_Load by name, so
        /// any lifecycle handler has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shorthand for the HttpApplication that serves the current request, read from Context on
        /// each call, so it is valid only while a request is running.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Each ResourceFile builder from here to __BuildControl__control10 creates one fresh entry
        /// and sets only its Name. The entries are kept in no field and reach the output only
        /// through the Links collection of resourcesLinks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 33 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            // Stylesheet entries in this list use folder-style names under Styles. Their place in
            // the list comes from the call order in __BuildControl__control2, not from the number
            // in the builder's name.
            @__ctrl.Name = "Styles/Grid.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a public method of the trace helper type by name. Type.GetType is called with
        /// throwOnError false, so an assembly that cannot be loaded gives null instead of an
        /// exception, and null is returned. GetMethod also returns null when no public method has
        /// that name. Either null turns the matching wrapper into a no-op, so rendering works the
        /// same with or without the helper.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type type = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the helper as a static method by passing a null target. The argument array is
        /// built fresh at each call site and passed on unchanged. When the field is null, nothing
        /// happens.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((@__PageInspector_BeginRenderTracingMethod != null)) {
                @__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// In the render delegate, each Begin call is paired with an End call that carries only the
        /// writer, so every static write is bracketed by one matching pair.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((@__PageInspector_EndRenderTracingMethod != null)) {
                @__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 34 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 35 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.Name = "Styles/Tabstrip.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 36 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.Name = "Styles/MaxWindow.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 37 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.Name = "Styles/Window.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 38 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control9() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 39 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.Name = "Styles/ListView.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control10() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 40 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            // Unlike the stylesheet entries before it, this name is written in dotted form instead
            // of as a folder path. It is the last of the eight entries in resourcesLinks.
            @__ctrl.Name = "LanlaTia.Resources.Scripts.JSON2.js";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends eight entries to the collection it receives: the seven stylesheets from
        /// __BuildControl__control3 through __BuildControl__control9, then the script from
        /// __BuildControl__control10. It adds to the existing collection of the ResourceLinks
        /// instead of creating one. Because Collection&lt;T&gt; accepts duplicates, calling this
        /// twice would list every entry twice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            LanlaTia.Web.UI.ResourceFile @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
            LanlaTia.Web.UI.ResourceFile @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl6);
            LanlaTia.Web.UI.ResourceFile @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl7);
            LanlaTia.Web.UI.ResourceFile @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl8);
        }
        
        /// <summary>
        /// Creates the first ResourceLinks and stores it in resourcesLinks before anything else, so
        /// the field is set while its entries are added. It gives the control its ID, fills Links
        /// through __BuildControl__control2, reports it for tracing and returns it. The ID must
        /// stay unique among the children of this naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            
            #line 29 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 30 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            // Fills Links only after the ID is set. The entry order fixed in
            // __BuildControl__control2 is kept unchanged.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden


            #line 31 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            // Passes the control, a null and fixed values to the trace helper without change. When
            // the helper is absent, this does nothing and the control is returned exactly as
            // built.
            this.__PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                355,
                                594,
                                false});

            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Same null guard as the render wrappers. The SetTraceData helper is called once per built
        /// child that has a builder with a trace call.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// This entry selects a library through the JavaScriptLibrary enum instead of a Name. No
        /// Name is set here, which makes it the only entry among the twelve built in this class
        /// without one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control12() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 46 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control13() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 47 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.kendo.all.min.js";
            
            #line default
            #line hidden
            
            #line 47 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            // Static is set on all three Kendo entries and on none of the eight entries of the
            // first list. The builder sets the property right after Name, on the same entry.
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control14() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 49 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            
            #line default
            #line hidden
            
            #line 49 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control15() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 50 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_default_min.css";
            
            #line default
            #line hidden
            
            #line 50 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends four entries to resourcesLinks2 in a fixed order: the jQuery library entry
        /// first, then the Kendo script, then the common and the default Kendo stylesheets. As with
        /// the first list, the position of each entry follows call order here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Creates the second ResourceLinks and stores it in resourcesLinks2 first. It sets the ID
        /// and both theme flags before any link entry is added, then fills Links through
        /// __BuildControl__control11 and reports the control for tracing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks2 = @__ctrl;
            
            #line 43 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.ID = "resourcesLinks2";
            
            #line default
            #line hidden
            
            #line 44 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.UseEmbeddedThemes = true;
            
            #line default
            #line hidden
            
            #line 45 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.UseBackendTheme = true;
            
            #line default
            #line hidden
            
            #line 53 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            this.@__BuildControl__control11(@__ctrl.Links);
            
            #line default
            #line hidden


            #line 54 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                951,
                                564,
                                false});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the heading literal and stores it in sharepointConnectorLiteral before setting
        /// its ID and text, then reports it for tracing. The text is read once while the tree is
        /// built, not at render time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlsharepointConnectorLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.sharepointConnectorLiteral = @__ctrl;
            
            #line 85 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.ID = "sharepointConnectorLiteral";
            
            #line default
            #line hidden
            
            #line 86 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            // GetGlobalResourceObject reads the ConnectorResources class for the current UI
            // culture. Convert.ToString turns a null result into an empty string, so a missing key
            // leaves the heading blank instead of failing. A string resource passes through
            // unchanged.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SiteConnectedListsTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden


            #line 87 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                1550,
                                128,
                                false});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal for the text of the back link, read from the key BackToSharepointSitesLabel. It
        /// gets neither an ID nor a field, so other code can reach it only by its position, child
        /// 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control16() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 93 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "BackToSharepointSitesLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden


            #line 94 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                1775,
                                99,
                                false});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal for the label of the createList button, read from the key
        /// AddSharepointListLabel. Like the back-link literal, it has no ID or field and is reached
        /// as child 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control17() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 102 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "AddSharepointListLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden


            #line 103 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                2335,
                                95,
                                false});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the list view, stores it in sharepointListsView and applies the page's
        /// stylesheet-theme skin before setting its ID. No SkinID is set, so any skin applied is
        /// the default one for this control type. listsForm and listsCreate use the same order of
        /// steps.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.SharepointConnector.Web.UI.SharepointListsView @__BuildControlsharepointListsView() {
            LanlaTia.SharepointConnector.Web.UI.SharepointListsView @__ctrl;
            @__ctrl = new LanlaTia.SharepointConnector.Web.UI.SharepointListsView();
            this.sharepointListsView = @__ctrl;
            
            #line 123 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 124 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.ID = "sharepointListsView";
            
            #line default
            #line hidden


            #line 126 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                2689,
                                74,
                                false});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Same steps as the list view builder: create, store in listsForm, apply the skin, set the
        /// ID, then report it for tracing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.SharepointConnector.Web.UI.SharepointListsForm @__BuildControllistsForm() {
            LanlaTia.SharepointConnector.Web.UI.SharepointListsForm @__ctrl;
            @__ctrl = new LanlaTia.SharepointConnector.Web.UI.SharepointListsForm();
            this.listsForm = @__ctrl;
            
            #line 131 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 132 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.ID = "listsForm";
            
            #line default
            #line hidden


            #line 134 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                2907,
                                65,
                                false});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Same steps again for listsCreate, the control the render delegate places inside the
        /// listsCreateWindow dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.SharepointConnector.Web.UI.SharepointListsCreate @__BuildControllistsCreate() {
            LanlaTia.SharepointConnector.Web.UI.SharepointListsCreate @__ctrl;
            @__ctrl = new LanlaTia.SharepointConnector.Web.UI.SharepointListsCreate();
            this.listsCreate = @__ctrl;
            
            #line 139 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 140 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.ID = "listsCreate";
            
            #line default
            #line hidden


            #line 142 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                3118,
                                68,
                                false});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the sidebar title literal and stores it in listsSidebarTitleLabel. Its text
        /// comes from the key ListsSidebarTitleLabel, and an empty string is used when the lookup
        /// yields null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllistsSidebarTitleLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.listsSidebarTitleLabel = @__ctrl;
            
            #line 148 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.ID = "listsSidebarTitleLabel";
            
            #line default
            #line hidden
            
            #line 149 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ListsSidebarTitleLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden


            #line 150 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                3311,
                                123,
                                false});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern for the first sidebar heading, with its text from the key FilterListsLabel.
        /// It is stored in filterListsLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlfilterListsLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.filterListsLabel = @__ctrl;
            
            #line 155 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.ID = "filterListsLabel";
            
            #line default
            #line hidden
            
            #line 156 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "FilterListsLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden


            #line 157 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                3542,
                                111,
                                false});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern for the all-lists filter text, with its text from the key
        /// AllListsFilterLabel. It is stored in allListsLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlallListsLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.allListsLabel = @__ctrl;
            
            #line 174 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.ID = "allListsLabel";
            
            #line default
            #line hidden
            
            #line 175 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "AllListsFilterLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden


            #line 176 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                3800,
                                111,
                                false});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern for the heading above the per-site list, with its text from the key
        /// ListsBySiteLabel. This is the last child built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllistsBySiteLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.listsBySiteLabel = @__ctrl;
            
            #line 222 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.ID = "listsBySiteLabel";
            
            #line default
            #line hidden
            
            #line 223 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ListsBySiteLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden


            #line 224 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                4331,
                                111,
                                false});

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the twelve children in order and passes each to AddParsedSubObject, which appends
        /// it to this control's Controls collection. That append order sets the indices 0 to 11
        /// that __Render__control1 reads. A new child therefore has to be inserted at the same
        /// position here and in the render delegate, and every later index must shift with it. At
        /// the end, the method installs the render delegate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_sharepointconnector_web_views_lists_sharepointlistsmaster_ascx @__ctrl) {

            #line 29 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            // The control receives itself as the target. The cast reaches AddParsedSubObject,
            // which is exposed through the IParserAccessor interface.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line default
            #line hidden
            
            #line 29 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();

            #line default
            #line hidden
            
            #line 29 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            // resourcesLinks becomes Controls[0]. resourcesLinks2 follows as Controls[1].
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 43 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            LanlaTia.Web.UI.ResourceLinks @__ctrl2;
            @__ctrl2 = this.@__BuildControlresourcesLinks2();

            #line default
            #line hidden
            
            #line 43 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            
            #line 85 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlsharepointConnectorLiteral();

            #line default
            #line hidden
            
            #line 85 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden
            
            #line 93 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            System.Web.UI.WebControls.Literal @__ctrl4;
            // The back-link literal becomes Controls[3] and the add-list literal becomes
            // Controls[4]. Neither has a field, so their positions are their only handle.
            @__ctrl4 = this.@__BuildControl__control16();

            #line default
            #line hidden
            
            #line 93 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);

            #line default
            #line hidden
            
            #line 102 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control17();

            #line default
            #line hidden
            
            #line 102 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);

            #line default
            #line hidden
            
            #line 123 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            LanlaTia.SharepointConnector.Web.UI.SharepointListsView @__ctrl6;
            // The three composite controls become Controls[5], Controls[6] and Controls[7], in the
            // order view, form, create.
            @__ctrl6 = this.@__BuildControlsharepointListsView();

            #line default
            #line hidden
            
            #line 123 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);

            #line default
            #line hidden
            
            #line 131 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            LanlaTia.SharepointConnector.Web.UI.SharepointListsForm @__ctrl7;
            @__ctrl7 = this.@__BuildControllistsForm();

            #line default
            #line hidden
            
            #line 131 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);

            #line default
            #line hidden
            
            #line 139 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            LanlaTia.SharepointConnector.Web.UI.SharepointListsCreate @__ctrl8;
            @__ctrl8 = this.@__BuildControllistsCreate();

            #line default
            #line hidden
            
            #line 139 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);

            #line default
            #line hidden
            
            #line 148 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControllistsSidebarTitleLabel();

            #line default
            #line hidden
            
            #line 148 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__parser.AddParsedSubObject(@__ctrl9);

            #line default
            #line hidden
            
            #line 155 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.@__BuildControlfilterListsLabel();

            #line default
            #line hidden
            
            #line 155 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__parser.AddParsedSubObject(@__ctrl10);

            #line default
            #line hidden
            
            #line 174 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            System.Web.UI.WebControls.Literal @__ctrl11;
            @__ctrl11 = this.@__BuildControlallListsLabel();

            #line default
            #line hidden
            
            #line 174 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__parser.AddParsedSubObject(@__ctrl11);

            #line default
            #line hidden
            
            #line 222 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            System.Web.UI.WebControls.Literal @__ctrl12;
            // listsBySiteLabel becomes Controls[11], the highest index the render delegate reads.
            @__ctrl12 = this.@__BuildControllistsBySiteLabel();

            #line default
            #line hidden
            
            #line 222 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            @__parser.AddParsedSubObject(@__ctrl12);

            #line default
            #line hidden
            // Once a render delegate is set, the children are drawn by __Render__control1 instead
            // of in collection order. This lets static HTML be written between them.
            this.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the view's HTML, rendering each child by a fixed index between static fragments.
        /// parameterContainer is the control that owns this delegate, so its Controls holds the
        /// twelve children built above. If a child were missing, Controls[i] would throw
        /// ArgumentOutOfRangeException. If children were reordered, the wrong control would land in
        /// a slot. The tracing calls around each write do nothing without the helper, so the HTML
        /// is the same either way.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {

            #line 29 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            // Child 0, the first resource list, is written before any markup, followed only by a
            // line break.
            parameterContainer.Controls[0].RenderControl(@__w);

            #line default
            #line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsMaster.ascx",
                    949,
                    2,
                    true});
            @__w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});

            #line 43 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            parameterContainer.Controls[1].RenderControl(@__w);

            #line default
            #line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsMaster.ascx",
                    1515,
                    35,
                    true});
            // After child 1, opens the breadcrumb h1, whose first content is the heading literal,
            // child 2.
            @__w.Write("\r\n\r\n<h1 class=\"sfBreadCrumb\">\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});

            #line 85 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            parameterContainer.Controls[2].RenderControl(@__w);

            #line default
            #line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsMaster.ascx",
                    1678,
                    97,
                    true});
            // Opens the back span and the backToSharePointSitesButton anchor. Child 3 supplies the
            // anchor's text, and the next fragment closes both.
            @__w.Write("\r\n    <span class=\"sfBreadCrumbBack\">\r\n        <a id=\"backToSharePointSitesButton\">\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});

            #line 93 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            parameterContainer.Controls[3].RenderControl(@__w);

            #line default
            #line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsMaster.ascx",
                    1874,
                    461,
                    true});
            // Closes the heading, then opens the main layout, the toolbar and the createList link.
            // Child 4 is written inside the link's inner span.
            @__w.Write("\r\n        </a>\r\n    </span>\r\n</h1>\r\n<div class=\"sfMain sfClearfix\">\r\n    <div class=\"sfContent\">\r\n        <!-- toolbar -->\r\n        <div id=\"toolbar\" class=\"sfAllToolsWrapper\">\r\n            <div class=\"sfAllTools\">\r\n                <ul class=\"sfActions\">\r\n                    <li class=\"sfMainAction\">\r\n                        <a id=\"createList\" class=\"sfLinkBtn sfSave\">\r\n                            <span class=\"sfLinkBtnIn\">\r\n                                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});

            #line 102 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            parameterContainer.Controls[4].RenderControl(@__w);

            #line default
            #line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsMaster.ascx",
                    2430,
                    259,
                    true});
            // Closes the toolbar and opens the work area and the listsMasterView div, which holds
            // child 5.
            @__w.Write("\r\n                            </span>\r\n                        </a>\r\n                    </li>\r\n                </ul>\r\n            </div>\r\n        </div>\r\n        <div class=\"sfWorkArea\" id=\"workArea\">\r\n            <div id=\"listsMasterView\">\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});

            #line 123 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            parameterContainer.Controls[5].RenderControl(@__w);

            #line default
            #line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsMaster.ascx",
                    2763,
                    144,
                    true});
            // The listsFormWindow dialog starts hidden through display none and wraps child 6.
            // Showing it is left to code outside the server render.
            @__w.Write("\r\n            </div>\r\n            <div id=\"listsFormWindow\" class=\"sfDialog sfFormDialog k-lanverel\" style=\"display: none;\">\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});

            #line 131 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            parameterContainer.Controls[6].RenderControl(@__w);

            #line default
            #line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsMaster.ascx",
                    2972,
                    146,
                    true});
            // The listsCreateWindow dialog is hidden the same way and wraps child 7.
            @__w.Write("\r\n            </div>\r\n            <div id=\"listsCreateWindow\" class=\"sfDialog sfFormDialog k-lanverel\" style=\"display: none;\">\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});

            #line 139 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            parameterContainer.Controls[7].RenderControl(@__w);

            #line default
            #line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsMaster.ascx",
                    3186,
                    125,
                    true});
            // Closes the work area and main content, then opens the listsSidebar and its h2
            // heading for child 8.
            @__w.Write("\r\n            </div>\r\n        </div>\r\n    </div>\r\n\r\n    <div id=\"listsSidebar\" class=\"sfSidebar\">\r\n        <h2>\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});

            #line 148 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            parameterContainer.Controls[8].RenderControl(@__w);

            #line default
            #line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsMaster.ascx",
                    3434,
                    108,
                    true});
            // Opens the first widget list and its h3 heading, filled by child 9.
            @__w.Write("\r\n        </h2>\r\n\r\n        <div class=\"sfWidgetsList sfFirst sfModules\">\r\n            <h3>\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});

            #line 155 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            parameterContainer.Controls[9].RenderControl(@__w);

            #line default
            #line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsMaster.ascx",
                    3653,
                    147,
                    true});
            // The all-lists anchor has an empty data-id, while the site anchors in the template
            // below carry the site name as data-id. Child 10 is its text.
            @__w.Write("\r\n            </h3>\r\n            <ul>\r\n                <li>\r\n                    <a id=\"allListsFilterButton\" data-id=\"\">\r\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});

            #line 174 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            parameterContainer.Controls[10].RenderControl(@__w);

            #line default
            #line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsMaster.ascx",
                    3911,
                    67,
                    true});
            // Closes the anchor and the list item of the all-lists filter.
            @__w.Write("\r\n                    </a>\r\n                </li>\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            // Two static fragments are written back to back here with no child between them.
            // Together they close the first list and open the heading of the second.
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsMaster.ascx",
                    4213,
                    118,
                    true});
            @__w.Write("\r\n            </ul>\r\n        </div>\r\n        <div class=\"sfWidgetsList sfModules\">\r\n            <h3>\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});

            #line 222 "E:\Projects\Lanverel\9.2\DalteFen\LanlaTia.SharepointConnector\Web\Views\Lists\SharepointListsMaster.ascx"
            // Child 11 is written inside the second h3 heading.
            parameterContainer.Controls[11].RenderControl(@__w);

            #line default
            #line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsMaster.ascx",
                    4442,
                    470,
                    true});
            // Writes the empty listsBySiteListView list and a script block of type
            // text/x-kendo-template. The browser does not run a script of that type, so its #=
            // SiteName # placeholders stay as text for the client template. The fragment ends
            // inside the value attribute of the first hidden input.
            @__w.Write("\r\n            </h3>\r\n            <ul id=\"listsBySiteListView\"/>\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n<!-- filter by site item template -->\r\n<script id=\"filterItemTemplate\" type=\"text/x-kendo-template\" style=\"display: none;\">\r\n    <li>\r\n        <a data-id=\"#= SiteName #\" data-command=\"filterBySite\">\r\n            #= SiteName #\r\n        </a>\r\n    </li>\r\n</script>\r\n<!-- END filter by site item template -->\r\n\r\n<input id=\"connectorServiceUrlHidden\" type=\"hidden\" value=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsMaster.ascx",
                    4912,
                    104,
                    false});
            // Gives the page scripts the connector service base address, resolved from the
            // application root. It keeps its trailing slash so scripts can append operation names.
            // For example, an application under "/app" yields
            // "/app/Lanverel/Services/Connector/SharepointConnector.svc/".
            @__w.Write(System.Web.VirtualPathUtility.ToAbsolute("~/Lanverel/Services/Connector/SharepointConnector.svc/"));
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsMaster.ascx",
                    5016,
                    62,
                    true});
            // Closes the service-address input and opens the lanverelRootUrlHidden input, whose
            // value is written next.
            @__w.Write("\"/>\r\n<input id=\"lanverelRootUrlHidden\" type=\"hidden\" value=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsMaster.ascx",
                    5078,
                    43,
                    false});
            // Writes the application root. An application at /app gives "/app/", and one at the
            // site root gives "/", so scripts can build further URLs by appending to it.
            @__w.Write(System.Web.VirtualPathUtility.ToAbsolute("~/"));
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsMaster.ascx",
                    5121,
                    3,
                    true});
            // Closes the last hidden input. Nothing is written after it.
            @__w.Write("\"/>");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
        }
        
        /// <summary>
        /// Lets the base class initialize first, then builds the child tree and the render
        /// delegate. The protected fields stay null until this has run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// The static initializers resolve the three helpers once, when the type is first
        /// initialized. Each one repeats the Type.GetType lookup, so an unloadable helper type
        /// leaves all three null.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = global::ASP.templates_lanlatia_sharepointconnector_web_views_lists_sharepointlistsmaster_ascx.__PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// The End helper is resolved independently of Begin. If only one name were missing, its
        /// wrapper alone would do nothing.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = global::ASP.templates_lanlatia_sharepointconnector_web_views_lists_sharepointlistsmaster_ascx.__PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Used by every builder that reports its control for tracing. When it is null, those calls
        /// return without effect.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_sharepointconnector_web_views_lists_sharepointlistsmaster_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
