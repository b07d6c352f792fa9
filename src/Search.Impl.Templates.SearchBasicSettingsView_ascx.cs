/*
 * Builds the control tree of an ASP.NET user control that renders a search-settings form: a
 * heading and notice, a radio-button engine choice, then Lucene, Azure and Elasticsearch settings
 * panels. FrameworkInitialize calls __BuildControlTree, which calls one private builder per
 * top-level child. Container builders call their children's builders and attach the results in
 * document order through AddParsedSubObject. Builders of named controls store them in the
 * protected fields, which stay null until that has run. Static HTML lives in LiteralControl text
 * whose opening and closing tags are split across neighbours, so the attach order is what keeps
 * the markup well formed.
 */
namespace ASP {
    #line 2 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx.cs"
    using System;
    
    #line default
    #line hidden
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using ClientResources = LanlaTia.Resources.Reference;
    using IO = System.IO;
    
    
    /// <summary>
    /// The user control class. Its protected fields give other members typed access to the named
    /// child controls. Each field is written only by its own builder method, and only while
    /// FrameworkInitialize runs, so reading a field before that returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_search_impl_templates_searchbasicsettingsview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the client label manager, the first child attached to the tree. Its Labels
        /// collection receives two ClientLabel entries, FailStatus and then SuccessStatus, both
        /// pointing at the SearchResources class.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager labelManager;
        
        /// <summary>
        /// Literal placed between the opening and closing &lt;h2&gt; tags. Its Text is the "Search"
        /// entry of the PageResources class, the only text in this control taken from PageResources
        /// rather than SearchResources.
        /// </summary>
        protected System.Web.UI.WebControls.Literal lGeneralSettings;
        
        /// <summary>
        /// Literal placed inside the div with class sfNeutral, showing the SearchNotification
        /// resource text under the main heading.
        /// </summary>
        protected System.Web.UI.WebControls.Literal lSearchNotification;
        
        /// <summary>
        /// Label wrapped in an &lt;h3&gt; with class sfMBottom5, showing the
        /// SearchServiceDescription resource text just above the engine choice.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel SearchServiceDescriptionlbl;
        
        /// <summary>
        /// Radio-button choice field in write mode with DataFieldName CurrentServiceName. It sits
        /// alone inside the sfSettingsSection div, ahead of the three service panels.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField searchEngineChoiceField;
        
        /// <summary>
        /// Literal holding the Lucene panel's heading text, read from the LuceneSettings resource.
        /// </summary>
        protected System.Web.UI.WebControls.Literal luceneSettings;
        
        /// <summary>
        /// Text field in the Lucene panel with DataFieldName LuceneServiceIndexFolder and the
        /// IndexFolder resource as its title. Unlike the Azure and Elasticsearch text fields, it
        /// gets no validator definition.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField luceneServiceIndexFolder;
        
        /// <summary>
        /// Note shown under the index-folder field, wrapped in a &lt;p&gt; with classes sfNote and
        /// sfMTop5, with the WhereIndexFilesStored resource text.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel indexFolderDescpt;
        
        /// <summary>
        /// Panel grouping the Lucene heading, the index-folder field and its note. It is the first
        /// of the three service panels attached to the user control.
        /// </summary>
        protected System.Web.UI.WebControls.Panel LuceneSearchService;
        
        /// <summary>
        /// Literal holding the Azure panel's heading text, read from the AzureConnect resource.
        /// </summary>
        protected System.Web.UI.WebControls.Literal lConnectToAzure;
        
        /// <summary>
        /// Literal inside the first &lt;h3&gt; of the Azure fields list. It captions the
        /// service-name field with the SearchServiceName resource, because that field sets no Title
        /// of its own.
        /// </summary>
        protected System.Web.UI.WebControls.Literal azureServiceNameLiteral;
        
        /// <summary>
        /// Required text field with DataFieldName AzureSearchServiceName. It is validated through
        /// the definition built by __BuildControl__control18.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField azureSearchServiceName;
        
        /// <summary>
        /// Literal inside the second &lt;h3&gt; of the Azure fields list. It captions the admin-key
        /// field with the ServiceAdminKey resource.
        /// </summary>
        protected System.Web.UI.WebControls.Literal azureServiceAdminKeyLtrl;
        
        /// <summary>
        /// Required text field with DataFieldName AzureServiceAdminKey. It is validated through the
        /// definition built by __BuildControl__control21.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField azureAdminKey;
        
        /// <summary>
        /// Literal inside the sfTxtLbl div above the test-connection area, showing the
        /// ServerConnectivity resource text.
        /// </summary>
        protected System.Web.UI.WebControls.Literal connectivityLtrl;
        
        /// <summary>
        /// Resource-links control whose Links collection holds one embedded-resource setter. That
        /// setter targets the ImageUrl property of the loading image.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        /// <summary>
        /// Image inside the hidden loading div. Its ImageUrl is never set directly in this class;
        /// the setter inside resourcesLinks2 names it by ID as its target.
        /// </summary>
        protected LanlaTia.Web.UI.SfImage TestConnectionLoadingImg;
        
        /// <summary>
        /// Server-side div rendered with an inline display: none style. Its only child is the
        /// loading image.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl testConnectionLoadingPanel;
        
        /// <summary>
        /// Label styled with classes sfMessage and sfW370. This class gives it no text, so it
        /// renders empty unless other code fills it.
        /// </summary>
        protected System.Web.UI.WebControls.Label statusLabel;
        
        /// <summary>
        /// Literal inside the test-connection link's span, showing the TestConnectionLabel resource
        /// text.
        /// </summary>
        protected System.Web.UI.WebControls.Literal testConnectionLabel;
        
        /// <summary>
        /// Server-side anchor with classes sfLinkBtn and sfChange. Its content is a span around
        /// testConnectionLabel; no href and no server event handler are set on it in this class.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor testConnectionBtn;
        
        /// <summary>
        /// Panel holding every Azure control: the heading, two required fields with captions, the
        /// connectivity text, the resource links, the loading div, the status label and the
        /// test-connection link.
        /// </summary>
        protected System.Web.UI.WebControls.Panel AzureSearchService;
        
        /// <summary>
        /// Literal holding the Elasticsearch panel's heading text, read from the
        /// ConnectToElasticSearch resource.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Required text field with DataFieldName ElasticsearchUri and the ElasticsearchURL
        /// resource as its title. It is validated through the definition built by
        /// __BuildControl__control35.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField elasticUriTextField;
        
        /// <summary>
        /// Note after the Elasticsearch URL field, wrapped in an &lt;em&gt; with class sfNote,
        /// showing the ExampleSiteUrl resource text.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel exampleSiteurl;
        
        /// <summary>
        /// Last panel attached to the user control, grouping the Elasticsearch heading, the URL
        /// field and the example note.
        /// </summary>
        protected System.Web.UI.WebControls.Panel ElasticsearchService;
        
        /// <summary>
        /// Static, so a single value is shared by every instance of this class for the life of the
        /// application domain. The constructor sets it to true when the first instance is created.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Fixes the control's virtual path and sets the shared flag. No child controls are created
        /// here; they are built later, when the framework calls FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_search_impl_templates_searchbasicsettingsview_ascx() {
            // App-relative path of this control's template. TemplateControl uses it as the base
            // for resolving relative paths, and it is in place before any child is built because
            // the constructor runs first.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Search.Impl.Templates.SearchBasicSettingsView.ascx";
            // Only the first construction changes the flag. Every later construction finds it
            // already true and skips the assignment, so repeated construction leaves the value
            // unchanged.
            if ((global::ASP.templates_lanlatia_search_impl_templates_searchbasicsettingsview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_search_impl_templates_searchbasicsettingsview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the current request's profile, read through Context on every access. The
        /// cast throws InvalidCastException if Context.Profile holds some other profile type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off the framework's name-based wiring of lifecycle handlers such
        /// as Page_Load for this control. Any such handler must therefore be attached explicitly; a
        /// method that only carries the conventional name will not run.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication instance that serves the current request, read from Context
        /// each time rather than cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the FailStatus client label. It is not attached to the control tree.
        /// __BuildControl__control2 adds it to the label manager's Labels collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control3() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            
            #line 4 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line default
            #line hidden
            
            #line 6 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // ClassId and Key together name the resource entry behind the label. Both labels in
            // this class use SearchResources and differ only in their key.
            @__ctrl.ClassId = "SearchResources";
            
            #line default
            #line hidden
            
            #line 22 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.Key = "FailStatus";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the SuccessStatus counterpart of __BuildControl__control3, with the same resource
        /// class and a different key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control4() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            
            #line 4 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line default
            #line hidden
            
            #line 6 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ClassId = "SearchResources";
            
            #line default
            #line hidden
            
            #line 22 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.Key = "SuccessStatus";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the label collection passed in by __BuildControllabelManager, adding FailStatus
        /// first and SuccessStatus second. It appends to whatever the collection already holds and
        /// never clears it, so calling it twice would leave four entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            
            #line 3 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            LanlaTia.Web.UI.ClientLabel __ctrl1;
            
            #line default
            #line hidden
            // Each label comes from its own builder call, so the collection holds two distinct
            // ClientLabel objects rather than one shared instance.
            __ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
            
            #line 3 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            LanlaTia.Web.UI.ClientLabel __ctrl2;
            
            #line default
            #line hidden
            __ctrl2 = this.__BuildControl__control4();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the label manager that heads the control tree. It creates the control, stores it
        /// in labelManager, applies the page's skin, sets the ID, fills Labels with the two status
        /// labels, and finally reports the finished control to the tracing helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager __BuildControllabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            
            #line 2 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            
            #line default
            #line hidden
            
            #line 2 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // The field is assigned right after construction, so it already points at this
            // instance while the remaining properties are set. If a later step throws, the field
            // is left holding a partly configured control.
            this.labelManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 2 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // The page's stylesheet-theme skin is applied before the ID and other properties are
            // set, so values set explicitly afterwards win over skin values. Moving this call
            // after the property assignments would let the skin overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 2 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // The ID is what FindControl and the rendered client ID are built from. Any lookup of
            // this control by ID must use exactly this string.
            @__ctrl.ID = "labelManager";
            
            #line default
            #line hidden
            
            #line 26 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // Labels is filled in place on the manager's existing collection; no new collection is
            // assigned.
            this.__BuildControl__control2(@__ctrl.Labels);
            
            #line default
            #line hidden
            
            #line 2 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // Reports the configured manager to the tracing helper, together with a null, two
            // fixed integers and a false flag. When the helper could not be resolved, the call
            // does nothing.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        244,
                        286,
                        false});
            return @__ctrl;
        }
        /// <summary>
        /// Resolves a public method of the tracing helper type by name. It returns null when the
        /// type cannot be loaded, so every caller must be ready for null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The first false asks Type.GetType to return null instead of throwing when the type
            // or its assembly is missing. The second false makes the name match case-sensitive.
            Type tracingType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((tracingType != null)) {
                // GetMethod returns null when no public method has this name.
                // __PageInspector_SetTraceData treats that the same way as a missing type.
                return tracingType.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Forwards one argument array to the resolved helper. Each traced builder in this class
        /// passes the control, a null, two fixed integers and a flag; this class never reads those
        /// values itself.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Skips the call when resolution failed, so building the tree continues without
            // tracing instead of failing.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // A null target means the helper is invoked as a static method. Any exception it
                // throws reaches the caller wrapped in TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// The static initializer resolves the helper once per type, before the first use of the
        /// class. The reflection lookup therefore happens once, not once per control or per
        /// request.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Builds the markup that opens the top &lt;h2&gt;. The matching &lt;/h2&gt; is at the
        /// start of __BuildControl__control6, so the two must stay on either side of
        /// lGeneralSettings; if they were swapped, the heading text would render outside the
        /// &lt;h2&gt;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 29 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // The text is written verbatim at render time, so the CRLF pairs and the indentation
            // appear in the output as shown.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<h2>\r\n    ");
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        530,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Search heading literal, reading its text from the PageResources class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControllGeneralSettings() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 31 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 31 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            this.lGeneralSettings = @__ctrl;
            
            #line default
            #line hidden
            
            #line 31 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ID = "lGeneralSettings";
            
            #line default
            #line hidden
            
            #line 31 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // GetGlobalResourceObject returns an object. Convert.ToString turns a null result into
            // an empty string, so a missing entry gives a blank heading. The culture argument only
            // affects how a non-string value would be formatted.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "Search"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        544,
                        97,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the &lt;h2&gt; and opens the sfNeutral div that wraps lSearchNotification.
        /// __BuildControl__control7 closes that div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 32 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</h2>\r\n<div class=\"sfNeutral\">\r\n    ");
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        641,
                        38,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the notification literal with the SearchNotification text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControllSearchNotification() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 34 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 34 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            this.lSearchNotification = @__ctrl;
            
            #line default
            #line hidden
            
            #line 34 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ID = "lSearchNotification";
            
            #line default
            #line hidden
            
            #line 34 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // Same lookup-and-convert pattern as the heading, but from SearchResources, the class
            // every other localized text in this control uses.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SearchResources", "SearchNotification"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        679,
                        126,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfNeutral div opened by __BuildControl__control6, then adds blank lines
        /// before the description label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 35 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n");
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        805,
                        12,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the service-description label: it stores the field and applies the skin, then
        /// sets the ID, CSS class, wrapper tag and text, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlSearchServiceDescriptionlbl() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            
            #line 38 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            
            #line 38 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            this.SearchServiceDescriptionlbl = @__ctrl;
            
            #line default
            #line hidden
            
            #line 38 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 38 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ID = "SearchServiceDescriptionlbl";
            
            #line default
            #line hidden
            
            #line 38 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.CssClass = "sfMBottom5";
            
            #line default
            #line hidden
            
            #line 38 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // WrapperTagName makes H3 the element placed around the label's text.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H3;
            
            #line default
            #line hidden
            
            #line 38 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // The text is looked up while the tree is built, so it follows the current UI culture
            // of the request that builds this control.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SearchResources", "SearchServiceDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        817,
                        197,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfSettingsSection div, which encloses only the engine choice field.
        /// __BuildControl__control9 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 39 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfSettingsSection\">\r\n    ");
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1014,
                        41,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the engine choice field: radio buttons, write mode and DataFieldName
        /// CurrentServiceName. This class adds no choice items to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControlsearchEngineChoiceField() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            
            #line 43 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line default
            #line hidden
            
            #line 43 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            this.searchEngineChoiceField = @__ctrl;
            
            #line default
            #line hidden
            
            #line 43 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 43 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ID = "searchEngineChoiceField";
            
            #line default
            #line hidden
            
            #line 43 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // RadioButtons selects a radio-group rendering for the choices.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            
            #line default
            #line hidden
            
            #line 43 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // Write is the display mode used by every field in this form: the choice field and all
            // four text fields.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 43 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // Every field here carries its own distinct DataFieldName string; this one is
            // CurrentServiceName.
            @__ctrl.DataFieldName = "CurrentServiceName";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1055,
                        221,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfSettingsSection div opened by __BuildControl__control8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 44 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n");
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1276,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Lucene panel's &lt;h3&gt; heading with classes sfSettingsSectionTitle and
        /// sfMBottom20. The same markup text opens the Azure heading in __BuildControl__control15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 50 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <h3 class=\"sfSettingsSectionTitle sfMBottom20\">\r\n        ");
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1337,
                        63,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Lucene heading literal from the LuceneSettings resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlluceneSettings() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 52 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 52 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            this.luceneSettings = @__ctrl;
            
            #line default
            #line hidden
            
            #line 52 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ID = "luceneSettings";
            
            #line default
            #line hidden
            
            #line 52 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SearchResources", "LuceneSettings"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1400,
                        105,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 53 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </h3>\r\n    ");
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1505,
                        17,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the index-folder text field. It stores the field and applies the skin, then sets
        /// the ID, write mode, plain-text mode, data field name and localized title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlluceneServiceIndexFolder() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            
            #line 55 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            
            #line default
            #line hidden
            
            #line 55 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            this.luceneServiceIndexFolder = @__ctrl;
            
            #line default
            #line hidden
            
            #line 55 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 55 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ID = "luceneServiceIndexFolder";
            
            #line default
            #line hidden
            
            #line 55 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 55 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.IsPasswordMode = false;
            
            #line default
            #line hidden
            
            #line 55 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.DataFieldName = "LuceneServiceIndexFolder";
            
            #line default
            #line hidden
            
            #line 55 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // The Title comes from the IndexFolder resource. The two Azure fields instead get
            // their captions from separate literals in the surrounding markup.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("SearchResources", "IndexFolder"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1522,
                        213,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal that separates the index-folder field from its note.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 63 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1735,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the index-folder note label with note styling and a &lt;p&gt; wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlindexFolderDescpt() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            
            #line 65 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            
            #line 65 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            this.indexFolderDescpt = @__ctrl;
            
            #line default
            #line hidden
            
            #line 65 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 65 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.CssClass = "sfNote sfMTop5";
            
            #line default
            #line hidden
            
            #line 65 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ID = "indexFolderDescpt";
            
            #line default
            #line hidden
            
            #line 65 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // P makes the note render as a paragraph element.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            
            #line default
            #line hidden
            
            #line 65 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SearchResources", "WhereIndexFilesStored"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1741,
                        187,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing CRLF before the Lucene panel's closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 66 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1928,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Lucene panel. It creates the panel, stores the field, applies the skin and
        /// sets the ID, then attaches seven children in order: heading opener, heading literal,
        /// heading closer, index-folder field, spacer, note label and trailing newline.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlLuceneSearchService() {
            System.Web.UI.WebControls.Panel @__ctrl;
            
            #line 48 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line default
            #line hidden
            
            #line 48 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            this.LuceneSearchService = @__ctrl;
            
            #line default
            #line hidden
            
            #line 48 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 48 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ID = "LuceneSearchService";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl0;
            
            #line 50 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl0 = this.__BuildControl__control10();
            
            #line default
            #line hidden
            // The panel is cast to IParserAccessor once per child. Each cast yields the same
            // object, so the repeated casts behave exactly like a single one.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 50 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // AddParsedSubObject appends the child to the panel's Controls collection, so the
            // order of these calls is the order in which the children render.
            __parser.AddParsedSubObject(__ctrl0);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal __ctrl1;
            
            #line 52 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl1 = this.__BuildControlluceneSettings();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 52 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser1.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl2;
            
            #line 53 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl2 = this.__BuildControl__control11();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser2 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 53 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser2.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.Fields.TextField __ctrl3;
            
            #line 55 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl3 = this.__BuildControlluceneServiceIndexFolder();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser3 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 55 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser3.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl4;
            
            #line 63 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl4 = this.__BuildControl__control12();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser4 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 63 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser4.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.LanverelLabel __ctrl5;
            
            #line 65 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl5 = this.__BuildControlindexFolderDescpt();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser5 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 65 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser5.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl6;
            
            #line 66 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl6 = this.__BuildControl__control13();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser6 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 66 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser6.AddParsedSubObject(__ctrl6);
            
            #line 48 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // The panel is traced only after all seven children are attached, so the helper
            // receives the complete subtree.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1286,
                        656,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline between the Lucene and Azure panels at the top level.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 69 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1942,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Azure panel's heading. It pairs with the &lt;/h3&gt; at the start of
        /// __BuildControl__control16.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 75 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <h3 class=\"sfSettingsSectionTitle sfMBottom20\">\r\n        ");
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1994,
                        63,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Azure heading literal from the AzureConnect resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControllConnectToAzure() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 77 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 77 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            this.lConnectToAzure = @__ctrl;
            
            #line default
            #line hidden
            
            #line 77 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ID = "lConnectToAzure";
            
            #line default
            #line hidden
            
            #line 77 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SearchResources", "AzureConnect"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2057,
                        104,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading, then opens a &lt;ul&gt; with classes sfSettingsSection,
        /// sfInputFieldsList and sfMTop10, its first &lt;li&gt;, and the &lt;h3&gt; for the
        /// service-name caption. __BuildControl__control19 and __BuildControl__control22 later
        /// close the &lt;li&gt; elements and the &lt;ul&gt;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 78 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </h3> \r\n    <ul class=\"sfSettingsSection sfInputFieldsList sfMTop10\">\r\n        <li class=\"sfSeparateFieldCtrl\">\r\n            <h3>\r\n                ");
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2161,
                        153,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the service-name caption literal from SearchServiceName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlazureServiceNameLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 84 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 84 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            this.azureServiceNameLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 84 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ID = "azureServiceNameLiteral";
            
            #line default
            #line hidden
            
            #line 84 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SearchResources", "SearchServiceName"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2314,
                        118,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption's &lt;h3&gt;. The service-name field follows inside the same
        /// &lt;li&gt;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 85 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </h3>\r\n            ");
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2432,
                        33,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the validator definition for the Azure service name. Each required field has its
        /// own builder, so no definition object is shared between fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control18() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            
            #line 87 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line default
            #line hidden
            
            #line 87 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // sfError is the CSS class given to the validation message.
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 88 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // ValidateIfInvisible is false. All three validator definitions in this class use this
            // value, so each field is meant to be checked only while it is visible.
            @__ctrl.ValidateIfInvisible = false;
            
            #line default
            #line hidden
            
            #line 89 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // Required makes an empty value a violation, reported with the message set next.
            @__ctrl.Required = true;
            
            #line default
            #line hidden
            
            #line 90 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // All three required messages come from the same RequiredField resource, so the user
            // sees the same text whichever field is empty.
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("SearchResources", "RequiredField"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Azure service-name field and assigns its validator. It sets no Title, because
        /// the caption literal before it serves as the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlazureSearchServiceName() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            
            #line 92 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            
            #line default
            #line hidden
            
            #line 92 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            this.azureSearchServiceName = @__ctrl;
            
            #line default
            #line hidden
            
            #line 92 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 92 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ID = "azureSearchServiceName";
            
            #line default
            #line hidden
            
            #line 92 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 92 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.IsPasswordMode = false;
            
            #line default
            #line hidden
            
            #line 92 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.DataFieldName = "AzureSearchServiceName";
            
            #line default
            #line hidden
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl0;
            
            #line 94 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // The definition is built fresh and assigned to the field's ValidatorDefinition
            // property. It is not added to the control tree.
            __ctrl0 = this.__BuildControl__control18();
            
            #line default
            #line hidden
            
            #line 94 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ValidatorDefinition = __ctrl0;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2465,
                        355,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first &lt;li&gt;, then opens the second &lt;li&gt; and the &lt;h3&gt; for the
        /// admin-key caption. Unlike the first caption, no whitespace separates this &lt;h3&gt;
        /// from its literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 97 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n        <li class=\"sfSeparateFieldCtrl\">\r\n            <h3>");
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2820,
                        75,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the admin-key caption literal from ServiceAdminKey.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlazureServiceAdminKeyLtrl() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 99 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 99 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            this.azureServiceAdminKeyLtrl = @__ctrl;
            
            #line default
            #line hidden
            
            #line 99 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ID = "azureServiceAdminKeyLtrl";
            
            #line default
            #line hidden
            
            #line 99 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SearchResources", "ServiceAdminKey"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2895,
                        118,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the admin-key caption's &lt;h3&gt; and indents before the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 100 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("</h3>\r\n            ");
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3013,
                        19,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator definition for the admin-key field, configured the same way as
        /// __BuildControl__control18 but as a separate instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control21() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            
            #line 102 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line default
            #line hidden
            
            #line 102 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 103 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ValidateIfInvisible = false;
            
            #line default
            #line hidden
            
            #line 104 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.Required = true;
            
            #line default
            #line hidden
            
            #line 105 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("SearchResources", "RequiredField"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the admin-key field with the same steps as the service-name field. Only the ID,
        /// the data field name and the validator instance differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlazureAdminKey() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            
            #line 107 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            
            #line default
            #line hidden
            
            #line 107 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            this.azureAdminKey = @__ctrl;
            
            #line default
            #line hidden
            
            #line 107 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 107 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ID = "azureAdminKey";
            
            #line default
            #line hidden
            
            #line 107 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 107 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.IsPasswordMode = false;
            
            #line default
            #line hidden
            
            #line 107 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.DataFieldName = "AzureServiceAdminKey";
            
            #line default
            #line hidden
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl0;
            
            #line 109 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl0 = this.__BuildControl__control21();
            
            #line default
            #line hidden
            
            #line 109 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // The validator is assigned to a property, as for the service-name field, not added as
            // a child control.
            @__ctrl.ValidatorDefinition = __ctrl0;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3032,
                        343,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second &lt;li&gt; and the &lt;ul&gt;, then opens the sfTxtLbl div that holds
        /// the connectivity text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 112 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n    </ul>\r\n\r\n    <div class=\"sfTxtLbl sfMBottom5\">\r\n        ");
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3375,
                        77,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the connectivity literal from ServerConnectivity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlconnectivityLtrl() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 114 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 114 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            this.connectivityLtrl = @__ctrl;
            
            #line default
            #line hidden
            
            #line 114 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ID = "connectivityLtrl";
            
            #line default
            #line hidden
            
            #line 114 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SearchResources", "ServerConnectivity"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3452,
                        112,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfTxtLbl div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 118 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n    ");
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3564,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the setter that the resource-links control uses to fill the loading image's URL
        /// from an embedded resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.EmbeddedResourcePropertySetter __BuildControl__control25() {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            
            #line 6 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            
            #line default
            #line hidden
            
            #line 7 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // Manifest name of the embedded image. It has to match a resource name exactly for the
            // lookup to find the file.
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingData.gif";
            
            #line default
            #line hidden
            
            #line 8 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            
            #line 9 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // ControlID names the target control by its ID string. Renaming
            // TestConnectionLoadingImg without changing this value means the setter no longer
            // finds its target.
            @__ctrl.ControlID = "TestConnectionLoadingImg";
            
            #line default
            #line hidden
            
            #line 10 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // ControlPropertyName picks the target property, here ImageUrl, that receives the
            // resource URL.
            @__ctrl.ControlPropertyName = "ImageUrl";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single setter to the Links collection passed in by
        /// __BuildControlresourcesLinks2, appending to any entries already there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control24(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            
            #line 3 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter __ctrl1;
            
            #line default
            #line hidden
            __ctrl1 = this.__BuildControl__control25();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the resource-links control. It sets the ID and fills Links, but applies no skin,
        /// like the literals and the HTML controls in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks2() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            
            #line 121 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            #line default
            #line hidden
            
            #line 121 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            this.resourcesLinks2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 121 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ID = "resourcesLinks2";
            
            #line default
            #line hidden
            
            #line 121 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // The Links collection is filled in place on the control's existing property.
            this.__BuildControl__control24(@__ctrl.Links);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3582,
                        306,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the resource links and the loading div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 123 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3888,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the loading image. The skin is applied and the ID is set to the string that the
        /// embedded-resource setter looks for.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.SfImage __BuildControlTestConnectionLoadingImg() {
            LanlaTia.Web.UI.SfImage @__ctrl;
            
            #line 125 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new LanlaTia.Web.UI.SfImage();
            
            #line default
            #line hidden
            
            #line 125 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            this.TestConnectionLoadingImg = @__ctrl;
            
            #line default
            #line hidden
            
            #line 125 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 125 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // This ID is the value that ControlID in __BuildControl__control25 refers to; the two
            // must stay identical.
            @__ctrl.ID = "TestConnectionLoadingImg";
            
            #line default
            #line hidden
            
            #line 125 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.AlternateText = "";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3969,
                        76,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the loading div: an HtmlGenericControl with tag name div, hidden by an inline
        /// style and containing only the loading image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltestConnectionLoadingPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 126 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 126 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            this.testConnectionLoadingPanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 126 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ID = "testConnectionLoadingPanel";
            
            #line default
            #line hidden
            
            #line 135 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // The inline style hides the div on first render. Nothing in this class changes the
            // style afterwards.
            @__ctrl.Attributes["style"] = "display: none;";
            
            #line default
            #line hidden
            LanlaTia.Web.UI.SfImage __ctrl0;
            
            #line 125 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // The image is built inside this method. Because the Azure panel attaches the loading
            // div after the resource-links control, the image joins the tree after the setter that
            // targets it.
            __ctrl0 = this.__BuildControlTestConnectionLoadingImg();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 125 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser.AddParsedSubObject(__ctrl0);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3894,
                        157,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the loading div and the status label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 136 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4051,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the status label with skin, ID and message classes. It assigns no text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlstatusLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 128 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 128 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            this.statusLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 128 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 128 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ID = "statusLabel";
            
            #line default
            #line hidden
            
            #line 128 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.CssClass = "sfMessage sfW370";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4057,
                        73,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a plain HTML div with id testConnectionButtonPanel. Since it is literal text
        /// rather than a server control, its id renders exactly as written and gets no
        /// naming-container prefix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 157 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div id=\"testConnectionButtonPanel\">\r\n        ");
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4130,
                        52,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfLinkBtnIn span inside the anchor, with no whitespace before the caption
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 161 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <span class=\"sfLinkBtnIn\">");
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4250,
                        40,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the test-connection caption literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControltestConnectionLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 162 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 162 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            this.testConnectionLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 162 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ID = "testConnectionLabel";
            
            #line default
            #line hidden
            
            #line 162 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SearchResources", "TestConnectionLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4290,
                        116,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span and adds whitespace before the anchor's closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 163 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n        ");
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4406,
                        17,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the test-connection anchor. It sets the ID and class, then attaches the span
        /// opener, the caption literal and the span closer as its content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControltestConnectionBtn() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            
            #line 127 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line default
            #line hidden
            
            #line 127 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            this.testConnectionBtn = @__ctrl;
            
            #line default
            #line hidden
            
            #line 160 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ID = "testConnectionBtn";
            
            #line default
            #line hidden
            
            #line 160 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // The class goes through the raw Attributes collection because HtmlAnchor has no
            // CssClass property.
            @__ctrl.Attributes["class"] = "sfLinkBtn sfChange";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl0;
            
            #line 161 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl0 = this.__BuildControl__control29();
            
            #line default
            #line hidden
            // A single cast serves all three children. This behaves the same as the per-child
            // casts used in the panel builders.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 161 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser.AddParsedSubObject(__ctrl0);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal __ctrl1;
            
            #line 162 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl1 = this.__BuildControltestConnectionLabel();
            
            #line default
            #line hidden
            
            #line 162 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl2;
            
            #line 163 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl2 = this.__BuildControl__control30();
            
            #line default
            #line hidden
            
            #line 163 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4182,
                        245,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the testConnectionButtonPanel div opened by __BuildControl__control28.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 164 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n\r\n");
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4427,
                        16,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Azure panel and attaches twenty-one children in order. The &lt;ul&gt;,
        /// &lt;li&gt;, &lt;h3&gt; and div tags opened and closed across its literals only nest
        /// correctly in this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlAzureSearchService() {
            System.Web.UI.WebControls.Panel @__ctrl;
            
            #line 74 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line default
            #line hidden
            
            #line 74 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            this.AzureSearchService = @__ctrl;
            
            #line default
            #line hidden
            
            #line 74 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 74 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ID = "AzureSearchService";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl0;
            
            #line 75 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl0 = this.__BuildControl__control15();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 75 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser.AddParsedSubObject(__ctrl0);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal __ctrl1;
            
            #line 77 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl1 = this.__BuildControllConnectToAzure();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 77 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser1.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl2;
            
            #line 78 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl2 = this.__BuildControl__control16();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser2 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 78 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser2.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal __ctrl3;
            
            #line 84 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl3 = this.__BuildControlazureServiceNameLiteral();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser3 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 84 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser3.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl4;
            
            #line 85 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl4 = this.__BuildControl__control17();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser4 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 85 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser4.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.Fields.TextField __ctrl5;
            
            #line 92 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl5 = this.__BuildControlazureSearchServiceName();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser5 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 92 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser5.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl6;
            
            #line 97 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl6 = this.__BuildControl__control19();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser6 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 97 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser6.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal __ctrl7;
            
            #line 99 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl7 = this.__BuildControlazureServiceAdminKeyLtrl();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser7 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 99 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser7.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl8;
            
            #line 100 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl8 = this.__BuildControl__control20();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser8 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 100 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser8.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.Fields.TextField __ctrl9;
            
            #line 107 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl9 = this.__BuildControlazureAdminKey();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser9 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 107 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser9.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl10;
            
            #line 112 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl10 = this.__BuildControl__control22();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser10 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 112 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser10.AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal __ctrl11;
            
            #line 114 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl11 = this.__BuildControlconnectivityLtrl();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser11 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 114 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser11.AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl12;
            
            #line 118 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl12 = this.__BuildControl__control23();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser12 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 118 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser12.AddParsedSubObject(__ctrl12);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ResourceLinks __ctrl13;
            
            #line 121 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // The resource-links control is attached before the loading div, which holds the image
            // the links control targets.
            __ctrl13 = this.__BuildControlresourcesLinks2();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser13 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 121 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser13.AddParsedSubObject(__ctrl13);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl14;
            
            #line 123 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl14 = this.__BuildControl__control26();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser14 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 123 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser14.AddParsedSubObject(__ctrl14);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl15;
            
            #line 126 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl15 = this.__BuildControltestConnectionLoadingPanel();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser15 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 126 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser15.AddParsedSubObject(__ctrl15);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl16;
            
            #line 136 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl16 = this.__BuildControl__control27();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser16 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 136 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser16.AddParsedSubObject(__ctrl16);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label __ctrl17;
            
            #line 128 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // The status label goes after the loading div and before the button-panel markup.
            __ctrl17 = this.__BuildControlstatusLabel();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser17 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 128 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser17.AddParsedSubObject(__ctrl17);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl18;
            
            #line 157 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl18 = this.__BuildControl__control28();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser18 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 157 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser18.AddParsedSubObject(__ctrl18);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl19;
            
            #line 127 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // The anchor is attached between the literals that open and close the
            // testConnectionButtonPanel div, which puts it inside that div in the output.
            __ctrl19 = this.__BuildControltestConnectionBtn();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser19 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 127 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser19.AddParsedSubObject(__ctrl19);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl20;
            
            #line 164 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl20 = this.__BuildControl__control31();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser20 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 164 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser20.AddParsedSubObject(__ctrl20);
            
            #line 74 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // The Azure panel is traced after all twenty-one children are attached.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1944,
                        2511,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline between the Azure and Elasticsearch panels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 167 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4455,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Elasticsearch heading with the same classes as the other panel headings, with
        /// no whitespace before the heading literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 173 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <h3 class=\"sfSettingsSectionTitle sfMBottom20\">");
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4509,
                        53,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Elasticsearch heading literal, stored in the field named Literal1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 175 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 175 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            this.Literal1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 175 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 175 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SearchResources", "ConnectToElasticSearch"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4562,
                        108,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Elasticsearch heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 176 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("</h3>\r\n    ");
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4670,
                        11,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Third validator definition, for the Elasticsearch URL, configured like the two Azure
        /// definitions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control35() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            
            #line 178 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line default
            #line hidden
            
            #line 178 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 179 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ValidateIfInvisible = false;
            
            #line default
            #line hidden
            
            #line 180 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.Required = true;
            
            #line default
            #line hidden
            
            #line 181 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("SearchResources", "RequiredField"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the URL field. It stores the field and applies the skin, then sets the ID, the
        /// class sfMBottom5, write mode, the data field name, the validator and the title from
        /// ElasticsearchURL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlelasticUriTextField() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            
            #line 183 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            
            #line default
            #line hidden
            
            #line 183 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            this.elasticUriTextField = @__ctrl;
            
            #line default
            #line hidden
            
            #line 183 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 183 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ID = "elasticUriTextField";
            
            #line default
            #line hidden
            
            #line 183 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.CssClass = "sfMBottom5";
            
            #line default
            #line hidden
            
            #line 183 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 183 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.IsPasswordMode = false;
            
            #line default
            #line hidden
            
            #line 183 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.DataFieldName = "ElasticsearchUri";
            
            #line default
            #line hidden
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl0;
            
            #line 185 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl0 = this.__BuildControl__control35();
            
            #line default
            #line hidden
            
            #line 185 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ValidatorDefinition = __ctrl0;
            
            #line default
            #line hidden
            
            #line 185 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("SearchResources", "ElasticsearchURL"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4681,
                        411,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the URL field and its note.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 186 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5092,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the example-URL note with class sfNote, wrapped in an &lt;em&gt;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlexampleSiteurl() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            
            #line 188 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            
            #line 188 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            this.exampleSiteurl = @__ctrl;
            
            #line default
            #line hidden
            
            #line 188 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 188 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.CssClass = "sfNote";
            
            #line default
            #line hidden
            
            #line 188 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ID = "exampleSiteurl";
            
            #line default
            #line hidden
            
            #line 188 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // Em makes the note render inside an <em> element.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Em;
            
            #line default
            #line hidden
            
            #line 188 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SearchResources", "ExampleSiteUrl"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5098,
                        170,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing newline inside the Elasticsearch panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 189 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5268,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Elasticsearch panel and attaches seven children in order: heading opener,
        /// heading literal, heading closer, URL field, spacer, note and newline.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlElasticsearchService() {
            System.Web.UI.WebControls.Panel @__ctrl;
            
            #line 171 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line default
            #line hidden
            
            #line 171 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            this.ElasticsearchService = @__ctrl;
            
            #line default
            #line hidden
            
            #line 171 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 171 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            @__ctrl.ID = "ElasticsearchService";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl0;
            
            #line 173 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl0 = this.__BuildControl__control33();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 173 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser.AddParsedSubObject(__ctrl0);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal __ctrl1;
            
            #line 175 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl1 = this.__BuildControlLiteral1();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 175 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser1.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl2;
            
            #line 176 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl2 = this.__BuildControl__control34();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser2 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 176 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser2.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.Fields.TextField __ctrl3;
            
            #line 183 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl3 = this.__BuildControlelasticUriTextField();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser3 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 183 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser3.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl4;
            
            #line 186 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl4 = this.__BuildControl__control36();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser4 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 186 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser4.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.LanverelLabel __ctrl5;
            
            #line 188 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl5 = this.__BuildControlexampleSiteurl();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser5 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 188 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser5.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl6;
            
            #line 189 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl6 = this.__BuildControl__control37();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser6 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 189 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser6.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // The panel is traced after its children are attached.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4457,
                        825,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches the fifteen top-level children to the control it is given, in order.
        /// FrameworkInitialize passes this instance, so the user control itself is the root.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_search_impl_templates_searchbasicsettingsview_ascx @__ctrl) {
            
            #line 2 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            LanlaTia.Web.UI.ClientLabelManager __ctrl1;
            
            #line default
            #line hidden
            // The label manager is built and attached first, ahead of all visible markup.
            __ctrl1 = this.__BuildControllabelManager();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 2 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl2;
            
            #line 29 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl2 = this.__BuildControl__control5();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 29 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser1.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal __ctrl3;
            
            #line 31 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl3 = this.__BuildControllGeneralSettings();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser2 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 31 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser2.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl4;
            
            #line 32 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl4 = this.__BuildControl__control6();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser3 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 32 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser3.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal __ctrl5;
            
            #line 34 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl5 = this.__BuildControllSearchNotification();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser4 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 34 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser4.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl6;
            
            #line 35 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl6 = this.__BuildControl__control7();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser5 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 35 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser5.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.LanverelLabel __ctrl7;
            
            #line 38 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl7 = this.__BuildControlSearchServiceDescriptionlbl();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser6 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 38 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser6.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl8;
            
            #line 39 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl8 = this.__BuildControl__control8();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser7 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 39 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser7.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl9;
            
            #line 43 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl9 = this.__BuildControlsearchEngineChoiceField();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser8 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 43 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser8.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl10;
            
            #line 44 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl10 = this.__BuildControl__control9();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser9 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 44 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser9.AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Panel __ctrl11;
            
            #line 48 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            // The three service panels are attached one after another, separated by newline
            // literals. All three enter the tree, and nothing here hides any of them.
            __ctrl11 = this.__BuildControlLuceneSearchService();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser10 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 48 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser10.AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl12;
            
            #line 69 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl12 = this.__BuildControl__control14();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser11 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 69 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser11.AddParsedSubObject(__ctrl12);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Panel __ctrl13;
            
            #line 74 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl13 = this.__BuildControlAzureSearchService();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser12 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 74 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser12.AddParsedSubObject(__ctrl13);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl14;
            
            #line 167 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl14 = this.__BuildControl__control32();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser13 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 167 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser13.AddParsedSubObject(__ctrl14);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Panel __ctrl15;
            
            #line 171 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __ctrl15 = this.__BuildControlElasticsearchService();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser14 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 171 ".\Templates\Search.Impl.Templates.SearchBasicSettingsView.ascx"
            __parser14.AddParsedSubObject(__ctrl15);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Entry point of the build. The framework calls it while initializing the control, and the
        /// builders run from here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base implementation runs first, so the base class finishes its own setup before
            // any child is added.
            base.FrameworkInitialize();
            // After this call, every protected field refers to its built control and the Controls
            // collection holds the fifteen top-level children.
            this.__BuildControlTree(this);
        }
    }
}
