/*
 * Defines the server-side control that renders a sites management screen: a two-part breadcrumb
 * header, a toolbar with one create link, a list view, two hidden dialogs for a form and a
 * synchronization log, and two hidden inputs that carry URLs to client script. FrameworkInitialize
 * builds the child controls once per instance and adds them to Controls in a fixed order. It also
 * installs a render delegate that writes static markup between those children, picking each child
 * by its index. The three static MethodInfo fields are resolved by reflection when the class is
 * first used. Each trace call is skipped when its helper is null, so rendering works the same with
 * or without the tracing assembly.
 */
namespace ASP {
    
    
    /// <summary>
    /// A UserControl whose child tree is built in code rather than parsed at request time; every
    /// child field below stays null until FrameworkInitialize has run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_sharepointconnector_web_views_sites_sharepointsitesmaster_ascx : System.Web.UI.UserControl {
        
        
        /// <summary>
        /// Holds the first resource link set, with six stylesheets and one script; it is assigned
        /// inside __BuildControlresourcesLinks and is the first entry in Controls.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Holds the second resource link set, with the JQuery library, the Kendo script and two
        /// Kendo stylesheets, and the theme flags; it is the second entry in Controls.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        /// <summary>
        /// Breadcrumb text resolved from the ConnectorResources key
        /// SharepointConnectorGroupPageTitle; it is rendered inside the visible
        /// sharepointConnectorHeader span.
        /// </summary>
        protected System.Web.UI.WebControls.Literal sharepointConnectorLiteral;
        
        /// <summary>
        /// Breadcrumb text from SharepointSitesHtmlTitle; it is rendered inside the
        /// sharepointSitesHeader span, which starts with display:none.
        /// </summary>
        protected System.Web.UI.WebControls.Literal sharepointSitesLiteral;
        
        /// <summary>
        /// The list view placed in the sitesMasterView div; it is Controls[5] in the render
        /// delegate.
        /// </summary>
        protected LanlaTia.SharepointConnector.Web.UI.SharepointSitesView sharepointSitesView;
        
        /// <summary>
        /// The form placed in the hidden sitesFormWindow dialog; it is Controls[6] in the render
        /// delegate.
        /// </summary>
        protected LanlaTia.SharepointConnector.Web.UI.SharepointSitesForm sitesForm;
        
        /// <summary>
        /// The synchronization log placed in the hidden syncLogWindow dialog; it is Controls[7] in
        /// the render delegate.
        /// </summary>
        protected LanlaTia.SharepointConnector.Web.UI.SynchronizationLogView syncLog;
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain; it starts false and
        /// the constructor sets it true on first construction.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_sharepointconnector_web_views_sites_sharepointsitesmaster_ascx() {
            // The app-relative path of this control's template; the Control base uses it when
            // resolving relative URLs for this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSites" +
                "Master.ascx";
            // Only the first construction in the application domain enters this branch; later
            // instances see true and skip it.
            if ((global::ASP.templates_lanlatia_sharepointconnector_web_views_sites_sharepointsitesmaster_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_sharepointconnector_web_views_sites_sharepointsitesmaster_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Uses a direct cast, so it returns null when there is no profile and throws
        /// InvalidCastException when the profile is of some other type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic event wiring, so handlers named by convention, such
        /// as Page_Load, are not hooked up for this control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gives the HttpApplication instance that is serving the current request, taken from the
        /// control's HttpContext.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Returns a new ResourceFile named Styles/Grid.css with no ID; it is added to
        /// resourcesLinks.Links, not to Controls, so it never gets an index in the render delegate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            #line 24 ""
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 24 ""
            @__ctrl.Name = "Styles/Grid.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static method on the tracing helper type by name. GetType is called with
        /// throwOnError false, so when the type cannot be found it returns null instead of
        /// throwing. A null type, or a method that does not exist, both give null, and callers
        /// treat null as "tracing off".
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            // When the type is present but has no method by that name, GetMethod also returns
            // null, which takes the same no-op path.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the static begin-trace helper with the supplied arguments, or does nothing when
        /// that helper could not be resolved; the markup write that follows happens either way.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the trace span opened by the matching begin call; it gets only the writer and is
        /// a no-op when its MethodInfo is null.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Same shape as the Grid.css entry; each call makes a fresh ResourceFile, so no instance
        /// is shared between control trees.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            #line 25 ""
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 25 ""
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Tabstrip.css entry, which is the third item added to resourcesLinks.Links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            #line 27 ""
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 27 ""
            @__ctrl.Name = "Styles/Tabstrip.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the MaxWindow.css entry, which is the fourth item in resourcesLinks.Links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            #line 28 ""
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 28 ""
            @__ctrl.Name = "Styles/MaxWindow.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Window.css entry, which is the fifth item in resourcesLinks.Links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            #line 29 ""
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 29 ""
            @__ctrl.Name = "Styles/Window.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Ajax.css entry, which is the sixth item in resourcesLinks.Links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            #line 32 ""
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 32 ""
            @__ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ListView.css entry, which is the seventh item in resourcesLinks.Links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control9() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            #line 38 ""
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 38 ""
            @__ctrl.Name = "Styles/ListView.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The last entry in the first set; unlike the Styles/ paths before it, its Name is a
        /// dotted resource-style name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control10() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            #line 39 ""
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 39 ""
            // This Name uses dotted segments instead of a slash path, so both naming forms sit
            // together in one Links collection.
            @__ctrl.Name = "LanlaTia.Resources.Scripts.JSON2.js";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            // Each entry is built by its own helper and then added at once, so the Add order below
            // is the final order of the collection.
            @__ctrl1 = this.@__BuildControl__control3();
            
            #line 24 ""
            // Add appends to the end, so moving any of these blocks changes where that entry sits
            // in Links.
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            
            #line 25 ""
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            
            #line 26 ""
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            
            #line 27 ""
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ResourceFile @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            
            #line 28 ""
            @__ctrl.Add(@__ctrl5);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ResourceFile @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            
            #line 29 ""
            @__ctrl.Add(@__ctrl6);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ResourceFile @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control9();
            
            #line 33 ""
            @__ctrl.Add(@__ctrl7);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ResourceFile @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control10();
            
            #line 36 ""
            @__ctrl.Add(@__ctrl8);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            
            #line 22 ""
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            #line default
            #line hidden
            
            #line 22 ""
            // The field is assigned right after construction, so it is already set while the rest
            // of this method configures the control.
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 22 ""
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 23 "..\..\LanlaTia.SharepointConnector\release\DataSource\Templates\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesMaster.ascx"
            // Passes the control's own Links collection so that the eight entries are appended to
            // it in place.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            // Builds a five-slot argument array for SetTraceData; slot 0 is the control and slot 1
            // is never assigned, so it stays null.
            object[] ctrlPIattribParams;
            ctrlPIattribParams = new object[5];
            ctrlPIattribParams[0] = @__ctrl;
            ctrlPIattribParams[2] = 355;
            ctrlPIattribParams[3] = 594;
            ctrlPIattribParams[4] = false;
            // Has no effect when the SetTraceData helper could not be found; the control is
            // returned either way.
            this.__PageInspector_SetTraceData(ctrlPIattribParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Forwards the control and its trace arguments to the static helper when it exists;
        /// otherwise it does nothing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control12() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            #line 45 ""
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 45 ""
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control13() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            #line 46 ""
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 46 ""
            // The Kendo script is named by a dotted resource-style name and, like both Kendo
            // stylesheets, is marked Static.
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.kendo.all.min.js";
            
            #line default
            #line hidden
            
            #line 46 ""
            // Static is set on the three Kendo entries only; the JQuery entry and all entries in
            // the first set leave it at its default.
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control14() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            #line 47 ""
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 47 ""
            // The split literal joins back into one name that ends in ".css".
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.cs" +
                "s";
            
            #line default
            #line hidden
            
            #line 47 ""
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control15() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            #line 48 ""
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 48 ""
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_default_min.cs" +
                "s";
            
            #line default
            #line hidden
            
            #line 48 ""
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            
            #line 45 ""
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control13();
            
            #line 46 ""
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control14();
            
            #line 47 ""
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control15();
            
            #line 48 ""
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            
            #line 40 ""
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            #line default
            #line hidden
            
            #line 40 ""
            this.resourcesLinks2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 40 ""
            @__ctrl.ID = "resourcesLinks2";
            
            #line default
            #line hidden
            
            #line 40 ""
            // Both theme flags are set on this second set only; the first ResourceLinks leaves
            // them at their defaults.
            @__ctrl.UseEmbeddedThemes = true;
            
            #line default
            #line hidden
            
            #line 40 ""
            @__ctrl.UseBackendTheme = true;
            
            #line default
            #line hidden
            
            #line 43 ""
            // The four entries are appended to this control's own Links collection, after the
            // theme flags have been set.
            this.@__BuildControl__control11(@__ctrl.Links);
            
            #line default
            #line hidden
            object[] ctrlPIattribParams;
            ctrlPIattribParams = new object[5];
            ctrlPIattribParams[0] = @__ctrl;
            ctrlPIattribParams[2] = 951;
            ctrlPIattribParams[3] = 564;
            ctrlPIattribParams[4] = false;
            this.__PageInspector_SetTraceData(ctrlPIattribParams);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlsharepointConnectorLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 58 ""
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 58 ""
            this.sharepointConnectorLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 58 ""
            @__ctrl.ID = "sharepointConnectorLiteral";
            
            #line default
            #line hidden
            
            #line 58 ""
            // The resource is read during FrameworkInitialize, with the culture current at that
            // time. A missing resource comes back as null, and Convert.ToString turns null into an
            // empty string, so the span renders empty instead of throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SharepointConnectorGroupPageTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] ctrlPIattribParams;
            ctrlPIattribParams = new object[5];
            ctrlPIattribParams[0] = @__ctrl;
            ctrlPIattribParams[2] = 1587;
            ctrlPIattribParams[3] = 138;
            ctrlPIattribParams[4] = false;
            this.__PageInspector_SetTraceData(ctrlPIattribParams);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlsharepointSitesLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 59 ""
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 59 ""
            this.sharepointSitesLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 59 ""
            @__ctrl.ID = "sharepointSitesLiteral";
            
            #line default
            #line hidden
            
            #line 59 ""
            // A null resource for SharepointSitesHtmlTitle also gives an empty string here.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SharepointSitesHtmlTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] ctrlPIattribParams;
            ctrlPIattribParams = new object[5];
            ctrlPIattribParams[0] = @__ctrl;
            ctrlPIattribParams[2] = 1792;
            ctrlPIattribParams[3] = 126;
            ctrlPIattribParams[4] = false;
            this.__PageInspector_SetTraceData(ctrlPIattribParams);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control16() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 70 ""
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 70 ""
            // The label text comes from AddSharepointSiteLabel, using the same null-to-empty
            // conversion as the other literals.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "AddSharepointSiteLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] ctrlPIattribParams;
            ctrlPIattribParams = new object[5];
            ctrlPIattribParams[0] = @__ctrl;
            ctrlPIattribParams[2] = 2359;
            ctrlPIattribParams[3] = 95;
            ctrlPIattribParams[4] = false;
            this.__PageInspector_SetTraceData(ctrlPIattribParams);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.SharepointConnector.Web.UI.SharepointSitesView @__BuildControlsharepointSitesView() {
            LanlaTia.SharepointConnector.Web.UI.SharepointSitesView @__ctrl;
            
            #line 83 ""
            @__ctrl = new LanlaTia.SharepointConnector.Web.UI.SharepointSitesView();
            
            #line default
            #line hidden
            
            #line 83 ""
            // The field is set before the skin is applied, so it is non-null even if applying the
            // skin throws.
            this.sharepointSitesView = @__ctrl;
            
            #line default
            #line hidden
            
            #line 83 ""
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 83 ""
            // The ID is set after ApplyStyleSheetSkin, so this value is assigned after anything
            // the skin applied.
            @__ctrl.ID = "sharepointSitesView";
            
            #line default
            #line hidden
            object[] ctrlPIattribParams;
            ctrlPIattribParams = new object[5];
            ctrlPIattribParams[0] = @__ctrl;
            ctrlPIattribParams[2] = 2713;
            ctrlPIattribParams[3] = 74;
            ctrlPIattribParams[4] = false;
            this.__PageInspector_SetTraceData(ctrlPIattribParams);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.SharepointConnector.Web.UI.SharepointSitesForm @__BuildControlsitesForm() {
            LanlaTia.SharepointConnector.Web.UI.SharepointSitesForm @__ctrl;
            
            #line 94 ""
            @__ctrl = new LanlaTia.SharepointConnector.Web.UI.SharepointSitesForm();
            
            #line default
            #line hidden
            
            #line 94 ""
            this.sitesForm = @__ctrl;
            
            #line default
            #line hidden
            
            #line 94 ""
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 94 ""
            @__ctrl.ID = "sitesForm";
            
            #line default
            #line hidden
            object[] ctrlPIattribParams;
            ctrlPIattribParams = new object[5];
            ctrlPIattribParams[0] = @__ctrl;
            ctrlPIattribParams[2] = 2931;
            ctrlPIattribParams[3] = 65;
            ctrlPIattribParams[4] = false;
            this.__PageInspector_SetTraceData(ctrlPIattribParams);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.SharepointConnector.Web.UI.SynchronizationLogView @__BuildControlsyncLog() {
            LanlaTia.SharepointConnector.Web.UI.SynchronizationLogView @__ctrl;
            
            #line 101 ""
            @__ctrl = new LanlaTia.SharepointConnector.Web.UI.SynchronizationLogView();
            
            #line default
            #line hidden
            
            #line 101 ""
            this.syncLog = @__ctrl;
            
            #line default
            #line hidden
            
            #line 101 ""
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 101 ""
            @__ctrl.ID = "syncLog";
            
            #line default
            #line hidden
            object[] ctrlPIattribParams;
            ctrlPIattribParams = new object[5];
            ctrlPIattribParams[0] = @__ctrl;
            ctrlPIattribParams[2] = 3138;
            ctrlPIattribParams[3] = 66;
            ctrlPIattribParams[4] = false;
            this.__PageInspector_SetTraceData(ctrlPIattribParams);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_sharepointconnector_web_views_sites_sharepointsitesmaster_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // AddParsedSubObject on a Control adds each object it gets to Controls, which is what
            // makes the Controls[i] lookups in the delegate line up.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Only these eight server controls are added; the static markup between them is
            // written by the delegate, not held as literal children.
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.ResourceLinks @__ctrl2;
            @__ctrl2 = this.@__BuildControlresourcesLinks2();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlsharepointConnectorLiteral();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControlsharepointSitesLiteral();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl5);
            LanlaTia.SharepointConnector.Web.UI.SharepointSitesView @__ctrl6;
            @__ctrl6 = this.@__BuildControlsharepointSitesView();
            @__parser.AddParsedSubObject(@__ctrl6);
            LanlaTia.SharepointConnector.Web.UI.SharepointSitesForm @__ctrl7;
            @__ctrl7 = this.@__BuildControlsitesForm();
            @__parser.AddParsedSubObject(@__ctrl7);
            LanlaTia.SharepointConnector.Web.UI.SynchronizationLogView @__ctrl8;
            @__ctrl8 = this.@__BuildControlsyncLog();
            @__parser.AddParsedSubObject(@__ctrl8);
            #line 2 ""
            // Once a render delegate is set, child rendering goes through __Render__control1
            // instead of looping over Controls, so a child is drawn only where the delegate calls
            // RenderControl on it.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Writes the children and the static markup in one pass. The two link sets go first, then
        /// the breadcrumb, the toolbar, the work area with its two hidden dialogs, and last the two
        /// hidden inputs. Each static chunk sits between a begin-trace and an end-trace call, and
        /// those calls do nothing when tracing is unavailable.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Index 0 is resourcesLinks, because it was the first child added in
            // __BuildControlTree.
            parameterContainer.Controls[0].RenderControl(@__w);
#line 949 "..\..\LanlaTia.SharepointConnector\release\DataSource\Templates\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesMaster.ascx"
            
            // Opens a trace span for the newline that separates the two resource link sets.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSi" +
                            "tesMaster.ascx",
                        949,
                        2,
                        true});
            @__w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
#line default
#line hidden
            // Index 1 is resourcesLinks2, which is written right after the newline.
            parameterContainer.Controls[1].RenderControl(@__w);
#line 1515 "..\..\LanlaTia.SharepointConnector\release\DataSource\Templates\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesMaster.ascx"
            
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSi" +
                            "tesMaster.ascx",
                        1515,
                        72,
                        true});
            // Opens the breadcrumb h1 and the first header span, leaving the span open so that the
            // next child's text lands inside it.
            @__w.Write("\r\n\r\n<h1 class=\"sfBreadCrumb\">\r\n    <span ID=\"sharepointConnectorHeader\">");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
#line default
#line hidden
            // Index 2 is sharepointConnectorLiteral, which fills the visible header span.
            parameterContainer.Controls[2].RenderControl(@__w);
#line 1725 "..\..\LanlaTia.SharepointConnector\release\DataSource\Templates\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesMaster.ascx"
            
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSi" +
                            "tesMaster.ascx",
                        1725,
                        67,
                        true});
            // Closes the first span and opens the second header span, which has display:none, so
            // its text is present in the page but starts hidden.
            @__w.Write("</span>\r\n    <span ID=\"sharepointSitesHeader\" style=\"display:none\">");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
#line default
#line hidden
            // Index 3 is sharepointSitesLiteral, which goes into the hidden span.
            parameterContainer.Controls[3].RenderControl(@__w);
#line 1918 "..\..\LanlaTia.SharepointConnector\release\DataSource\Templates\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesMaster.ascx"
            
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSi" +
                            "tesMaster.ascx",
                        1918,
                        441,
                        true});
            // Closes the header and writes the toolbar down to the inner span of the createSite
            // link, so the unnamed literal becomes that link's caption.
            @__w.Write("</span>\r\n</h1>\r\n<div class=\"sfMain sfClearfix\">\r\n    <div class=\"sfContent\">\r\n        <!-" +
                    "- toolbar -->\r\n        <div id=\"toolbar\" class=\"sfAllToolsWrapper\">\r\n           " +
                    " <div class=\"sfAllTools\">\r\n                <ul class=\"sfActions\">\r\n               " +
                    "     <li class=\"sfMainAction\">\r\n                        <a id=\"createSite\" class" +
                    "=\"sfLinkBtn sfSave\">\r\n                            <span class=\"sfLinkBtnIn\">\r\n     " +
                    "                           ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
#line default
#line hidden
            // Index 4 is the unnamed AddSharepointSiteLabel literal.
            parameterContainer.Controls[4].RenderControl(@__w);
#line 2454 "..\..\LanlaTia.SharepointConnector\release\DataSource\Templates\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesMaster.ascx"
            
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSi" +
                            "tesMaster.ascx",
                        2454,
                        259,
                        true});
            // Closes the toolbar and opens the work area and its sitesMasterView container for the
            // list view.
            @__w.Write("\r\n                            </span>\r\n                        </a>\r\n               " +
                    "     </li>\r\n                </ul>\r\n            </div>\r\n        </div>\r\n        " +
                    "<div class=\"sfWorkArea\" id=\"workArea\">\r\n            <div id=\"sitesMasterView\">" +
                    "\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
#line default
#line hidden
            // Index 5 is sharepointSitesView.
            parameterContainer.Controls[5].RenderControl(@__w);
#line 2787 "..\..\LanlaTia.SharepointConnector\release\DataSource\Templates\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesMaster.ascx"
            
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSi" +
                            "tesMaster.ascx",
                        2787,
                        144,
                        true});
            // Opens the sitesFormWindow dialog with display:none, so the form is rendered but
            // starts hidden.
            @__w.Write("\r\n            </div>\r\n            <div id=\"sitesFormWindow\" class=\"sfDialog sfForm" +
                    "Dialog k-lanverel\" style=\"display: none;\">\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
#line default
#line hidden
            // Index 6 is sitesForm.
            parameterContainer.Controls[6].RenderControl(@__w);
#line 2996 "..\..\LanlaTia.SharepointConnector\release\DataSource\Templates\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesMaster.ascx"
            
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSi" +
                            "tesMaster.ascx",
                        2996,
                        142,
                        true});
            // Opens the syncLogWindow dialog, which also starts with display:none.
            @__w.Write("\r\n            </div>\r\n            <div id=\"syncLogWindow\" class=\"sfDialog sfFormDia" +
                    "log k-lanverel\" style=\"display: none;\">\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
#line default
#line hidden
            // Index 7 is syncLog, the last child; the delegate reads no higher index.
            parameterContainer.Controls[7].RenderControl(@__w);
#line 3204 "..\..\LanlaTia.SharepointConnector\release\DataSource\Templates\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesMaster.ascx"
            
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSi" +
                            "tesMaster.ascx",
                        3204,
                        119,
                        true});
            // Closes every open container and starts the first hidden input, stopping inside its
            // value attribute so the next write fills the value.
            @__w.Write("\r\n            </div>\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n<input id=\"connectorS" +
                    "erviceUrlHidden\" type=\"hidden\" value=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
#line default
#line hidden
#line 3323 "..\..\LanlaTia.SharepointConnector\release\DataSource\Templates\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesMaster.ascx"
#line default
#line hidden
            // The trace call around the URL write passes false as its last argument, where the
            // trace calls around static markup pass true.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSi" +
                            "tesMaster.ascx",
                        3323,
                        104,
                        false});
#line 3323 "..\..\LanlaTia.SharepointConnector\release\DataSource\Templates\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesMaster.ascx"
// The client script reads this hidden field for the connector service base. ToAbsolute resolves
// the app-relative path against the application root, so under an application at "/site" it writes
// "/site/Lanverel/Services/Connector/SharepointConnector.svc/". The trailing slash is kept so
// callers can append method names directly.
@__w.Write(System.Web.VirtualPathUtility.ToAbsolute("~/Lanverel/Services/Connector/SharepointConnector.svc/"));

#line default
#line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // The value attribute is closed and the second hidden input is opened in the following
            // write.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSi" +
                            "tesMaster.ascx",
                        3427,
                        62,
                        true});
            // Leaves the value attribute open for the application root path.
            @__w.Write("\"/>\r\n<input id=\"lanverelRootUrlHidden\" type=\"hidden\" value=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
#line default
#line hidden
#line 3489 "..\..\LanlaTia.SharepointConnector\release\DataSource\Templates\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesMaster.ascx"
#line default
#line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSi" +
                            "tesMaster.ascx",
                        3489,
                        43,
                        false});
#line 3489 "..\..\LanlaTia.SharepointConnector\release\DataSource\Templates\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesMaster.ascx"
// ToAbsolute("~/") gives the application root with a trailing slash: "/" for an application at the
// site root, or "/site/" for one mounted at "/site".
@__w.Write(System.Web.VirtualPathUtility.ToAbsolute("~/"));

#line default
#line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSi" +
                            "tesMaster.ascx",
                        3532,
                        3,
                        true});
            // Closes the second input; nothing is written after this.
            @__w.Write("\"/>");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Passes this instance as the parent, so the eight children and the render delegate
            // are attached to this control itself.
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializers run when the class is first used, before any instance exists, so
        /// each lookup happens once per application domain and its result is shared by every
        /// instance.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = global::ASP.templates_lanlatia_sharepointconnector_web_views_sites_sharepointsitesmaster_ascx.__PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = global::ASP.templates_lanlatia_sharepointconnector_web_views_sites_sharepointsitesmaster_ascx.__PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// SetTraceData is used while the tree is built, not while it renders; a null value here
        /// makes every __PageInspector_SetTraceData call do nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_sharepointconnector_web_views_sites_sharepointsitesmaster_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
