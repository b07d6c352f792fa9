/*
 * Builds the fixed control tree of a blog selection user control. The tree holds a set of resource
 * links, a heading, a hidden warning label and a paged, searchable, multi-select list that reads
 * from a blog service, followed by a button area with a done link and a cancel link.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder per top-level child and
 * adds each result to this control in markup order; container builders call the builders of their
 * own children the same way. Each named builder stores its control in the matching protected
 * field. Every builder hands its control to __PageInspector_SetTraceData, which does nothing
 * unless the tracing helper type could be loaded.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// User control whose children all come from the private builder methods below, starting from
    /// FrameworkInitialize; it declares no event handlers of its own, so its links only do what
    /// client script or other code attached to these fields makes them do.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_blogs_blogselector_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Set by __BuildControlresourcesLinks during FrameworkInitialize, so it is null if read
        /// before the control tree exists.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected LanlaTia.Web.UI.LanverelLabel lblTitle;
        
        /// <summary>
        /// Built with Visible set to false, so it renders nothing unless something sets Visible to
        /// true before rendering.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel warningMessageLanverelLabel;
        
        /// <summary>
        /// The blog list; its paging, search and selection settings are all fixed in
        /// __BuildControlitemSelector.
        /// </summary>
        protected LanlaTia.Web.UI.FlatSelector itemSelector;
        
        protected System.Web.UI.WebControls.Literal DoneWithSelectingLiteral;
        
        /// <summary>
        /// Both link buttons cancel their own postback in the browser through OnClientClick, so a
        /// normal click does not reach the server.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton lnkDoneSelecting;
        
        protected System.Web.UI.WebControls.Literal literalOr;
        
        /// <summary>
        /// Holds the localized text shown inside lnkCancel; it is a child of that link, not of the
        /// panel.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        protected System.Web.UI.WebControls.LinkButton lnkCancel;
        
        /// <summary>
        /// Container for the done and cancel links; it has its own builder, and the links are added
        /// to the panel, not directly to this control.
        /// </summary>
        protected System.Web.UI.WebControls.Panel buttonAreaPanel;
        
        /// <summary>
        /// Static, so it is shared by every instance of this control in the application domain;
        /// only the first construction changes it.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_blogs_blogselector_ascx() {
            // The app-relative path identifies the markup this control stands for and anchors
            // resolution of relative paths made from this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Blogs.BlogSele" +
                    "ctor.ascx";
            // The check and set run on every construction, but after the first one the flag is
            // already true and nothing changes.
            if ((templates_lanlatia_resources_templates_backend_blogs_blogselector_ascx.@__initialized == false)) {
                templates_lanlatia_resources_templates_backend_blogs_blogselector_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; the cast fails if the configured profile
        /// object is of an incompatible type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means methods named like Page_Load on this control are not hooked to
        /// lifecycle events by name; handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gives markup expressions short access to the application object of the current request
        /// through Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// First resource entry: it requests the Kendo script library through JavaScriptLibrary and
        /// sets no Name, unlike the two stylesheet entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 2 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.Kendo;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Resource entry naming the grid stylesheet by a path relative to the resource root the
        /// ResourceLinks control uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 3 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.Name = "Styles/Grid.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Resource entry naming the ajax stylesheet; the dialog control builds an entry with the
        /// same name for its own links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 4 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the passed-in Links collection in place rather than creating a new one;
        /// Collection&lt;T&gt; keeps insertion order, so the entries stay library, grid styles,
        /// ajax styles.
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
        }
        
        /// <summary>
        /// Creates the resource links control and assigns the field before setting any property, so
        /// the field refers to this exact instance even if a later step throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            #line 1 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            this.resourcesLinks = @__ctrl;
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 2 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            // The control's existing Links collection is passed to the filler, which is why no
            // setter for Links is needed.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            // Packs the control, a null and the literal values in the layout the helper's
            // SetTraceData method receives; they are passed through without being read here.
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    134,
                    222,
                    false};
            // Has no effect on the control itself; when the helper type is absent the call returns
            // at once.
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolved once when the type is first used; if the lookup fails the field stays null and
        /// every trace call in this class becomes a no-op for the life of the application domain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Type.GetType with throwOnError false returns null instead of throwing when the named
        /// assembly or type cannot be loaded, so a missing helper never stops the control from
        /// building.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpersType != null)) {
                // Looks up a public method by name; if none matches, the result is null and
                // tracing stays off as if the type were absent.
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper with a null target because it is looked up as a static method; any
        /// exception thrown by the helper arrives wrapped in a TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((templates_lanlatia_resources_templates_backend_blogs_blogselector_ascx.__PageInspector_SetTraceDataMethod != null)) {
                templates_lanlatia_resources_templates_backend_blogs_blogselector_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Line breaks written between the resource links and the heading; LiteralControl text is
        /// rendered as-is, without encoding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    356,
                    4,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading label; WrapperTagName set to H1 makes the label render inside an h1
        /// element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControllblTitle() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            #line 19 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            this.lblTitle = @__ctrl;
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 20 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            // The theme skin is applied before ID and the other properties are assigned, so the
            // explicit values set below win over any value the skin sets for the same property.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 19 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.ID = "lblTitle";
            
            #line default
            #line hidden
            
            #line 21 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            
            #line default
            #line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    360,
                    71,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfLibrarySelector div; control11 closes it, so the warning label and the item
        /// selector added between them render inside this div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<div class=\"sfLibrarySelector\">\r\n    ");
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    431,
                    39,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the warning label in the neutral style inside a div wrapper; its text is not set
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlwarningMessageLanverelLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            #line 26 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            this.warningMessageLanverelLabel = @__ctrl;
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 28 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 26 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.ID = "warningMessageLanverelLabel";
            
            #line default
            #line hidden
            
            #line 27 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.CssClass = "sfNeutral";
            
            #line default
            #line hidden
            
            #line 30 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 29 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            // Set last, after styling, so the label keeps its CSS class and wrapper while hidden
            // and shows with them if made visible later.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    470,
                    130,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation text between the warning label and the selector; it only affects the
        /// rendered HTML whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    600,
                    6,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Describes the one column of the list: the Title member, marked for extended search,
        /// drawn through ColumnTemplate, whose {{Title}} and {{ItemsCount}} placeholders are filled
        /// per item and whose {$...$} token names a resource entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.DataMemberInfo @__BuildControl__control10() {
            LanlaTia.Web.UI.DataMemberInfo @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.DataMemberInfo();
            #line 53 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.Name = "Title[\"\"]";
            
            #line default
            #line hidden
            
            #line 54 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.IsExtendedSearchField = true;
            
            #line default
            #line hidden
            
            #line 55 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.ColumnTemplate = "\r\n                <strong class=\"sfItemTitle\">{{Title}}</strong>\r\n                <span class=" +
                "\"sfLine sfCount\">{{ItemsCount}} {$BlogResources,BlogsTitle$}</span>\r\n            " +
                "";
            
            #line default
            #line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1095,
                    275,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single data member to the selector's existing DataMembers collection; more
        /// columns would be added here in the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.DataMemberInfo> @__ctrl) {
            LanlaTia.Web.UI.DataMemberInfo @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Configures the blog list control: it loads data from the blog service URL, keys items by
        /// Id, pages and searches, hides provider choices and allows several items to be selected
        /// at once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.FlatSelector @__BuildControlitemSelector() {
            LanlaTia.Web.UI.FlatSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FlatSelector();
            #line 33 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            this.itemSelector = @__ctrl;
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 35 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 33 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.ID = "itemSelector";
            
            #line default
            #line hidden
            
            #line 34 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            // App-relative service address; the leading ~ is resolved against the application
            // root, not this control's folder.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Content/BlogService.svc";
            
            #line default
            #line hidden
            
            #line 36 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.ItemType = "LanlaTia.Modules.Blogs";
            
            #line default
            #line hidden
            
            #line 37 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            // Items are told apart by their Id member, so selected items are tracked by Id value.
            @__ctrl.DataKeyNames = "Id";
            
            #line default
            #line hidden
            
            #line 38 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.ShowSelectedFilter = false;
            
            #line default
            #line hidden
            
            #line 39 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            // With paging on and a page size of 10, for example 25 blogs show as three pages
            // holding 10, 10 and 5 items.
            @__ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 40 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.PageSize = 10;
            
            #line default
            #line hidden
            
            #line 41 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.AllowSearching = true;
            
            #line default
            #line hidden
            
            #line 42 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            // The provider list is hidden and the all-providers option is turned off, so the user
            // cannot switch data providers from this control.
            @__ctrl.ShowProvidersList = false;
            
            #line default
            #line hidden
            
            #line 44 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.InclueAllProvidersOption = false;
            
            #line default
            #line hidden
            
            #line 46 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            // Lets the user pick more than one blog in the same selection.
            @__ctrl.AllowMultipleSelection = true;
            
            #line default
            #line hidden
            
            #line 47 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            // Fills the selector's own DataMembers collection in place with the column built by
            // control10.
            this.@__BuildControl__control9(@__ctrl.DataMembers);
            
            #line default
            #line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    606,
                    812,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the div opened by control7 and adds a line break before the button area panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n");
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1418,
                    10,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation written inside the panel before the done link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1511,
                    6,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a strong element inside the done link; control14 closes it, so the localized
        /// literal between them renders in bold inside the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">");
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1628,
                    38,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized label for the done link, read from the Labels global resources in the current
        /// UI culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlDoneWithSelectingLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 77 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            this.DoneWithSelectingLiteral = @__ctrl;
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 77 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.ID = "DoneWithSelectingLiteral";
            
            #line default
            #line hidden
            
            #line 77 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            // Convert.ToString turns a missing resource entry (null) into an empty string, so the
            // literal renders nothing instead of failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DoneWithSelecting"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1666,
                    109,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n    ");
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1775,
                    15,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the done link; its content is added as three parsed children in order: opening
        /// strong tag, localized text, closing strong tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllnkDoneSelecting() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            #line 74 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            this.lnkDoneSelecting = @__ctrl;
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 75 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 74 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.ID = "lnkDoneSelecting";
            
            #line default
            #line hidden
            
            #line 78 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            // Returning false from the client click handler stops the browser from posting back,
            // so the server-side Click event does not fire on a normal click.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 76 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            
            #line default
            #line hidden
            // Added through AddParsedSubObject in this order; changing the order would put the
            // text outside the strong element in the output.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlDoneWithSelectingLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1517,
                    290,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the done link and the localized "or" text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1807,
                    6,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized separator text between the two links, from the Labels resource key named "or".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlliteralOr() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 84 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            this.literalOr = @__ctrl;
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 84 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.ID = "literalOr";
            
            #line default
            #line hidden
            
            #line 82 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1813,
                    79,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the separator and the cancel link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1892,
                    6,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel label text from the Labels resources; it becomes the only child of lnkCancel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 89 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            this.Literal1 = @__ctrl;
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 89 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 89 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1994,
                    82,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cancel link in the sfCancel style, with its localized text as a child
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllnkCancel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            #line 85 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            this.lnkCancel = @__ctrl;
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 86 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 85 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.ID = "lnkCancel";
            
            #line default
            #line hidden
            
            #line 87 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.CssClass = "sfCancel";
            
            #line default
            #line hidden
            
            #line 90 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            // Same client-side cancel as the done link, so clicking Cancel never posts back to the
            // server.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1898,
                    195,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing line break inside the panel after the cancel link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    2093,
                    2,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the button area panel and everything in it; Panel renders as a div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlbuttonAreaPanel() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            #line 70 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            this.buttonAreaPanel = @__ctrl;
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 79 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 70 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            @__ctrl.ID = "buttonAreaPanel";
            
            #line default
            #line hidden
            
            #line 71 "Resources/Templates/Backend/Blogs/BlogSelector.ascx"
            // Sets the class attribute directly through Attributes rather than CssClass, so the
            // two class names are written to the rendered tag as given.
            @__ctrl.Attributes.Add("class", "sfButtonArea sfSelectorBtns");
            
            #line default
            #line hidden
            // Children are added in render order: whitespace, done link, whitespace, "or" text,
            // whitespace, cancel link, line break.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControllnkDoneSelecting();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControlliteralOr();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.LinkButton @__ctrl6;
            @__ctrl6 = this.@__BuildControllnkCancel();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl7);
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1428,
                    679,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the top-level children to the control passed in, which is always this instance; the
        /// order here is the order they render in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_blogs_blogselector_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.LanverelLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControllblTitle();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Web.UI.LanverelLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControlwarningMessageLanverelLabel();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl6);
            LanlaTia.Web.UI.FlatSelector @__ctrl7;
            @__ctrl7 = this.@__BuildControlitemSelector();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Panel @__ctrl9;
            @__ctrl9 = this.@__BuildControlbuttonAreaPanel();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        /// <summary>
        /// Runs the base initialization first and then builds the control tree, so the protected
        /// fields are set before lifecycle events such as Init and Load run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
