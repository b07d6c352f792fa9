/*
 * Builds this user control's fixed child tree: a resource-links control that adds one stylesheet,
 * a toolbar in Edit mode, a heading label, a paged documents grid and a pager, with line-break
 * literals between them. FrameworkInitialize calls __BuildControlTree, which calls one builder per
 * child in markup order and appends each result through IParserAccessor, so that order is also the
 * render order. Named builders store their control in the matching protected field so other code
 * can reach it. Every builder that records trace data goes through __PageInspector_SetTraceData,
 * which does nothing when the helper type cannot be loaded.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_frontend_libraries_documents_mastertableview_ascx 
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_libraries_documents_mastertableview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;

        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar browseAndEditToolbar;

        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel title;

        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::Telerik.Web.UI.RadGrid documentsGrid;

        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::LanlaTia.Web.UI.Pager pager;

        /// <summary>
        /// Static flag shared by every instance: the first construction sets it to true and later
        /// constructions find it already set; nothing else shown reads it.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Resolved once when the type is initialised; it stays null when the helper type or method
        /// cannot be found, and then every __PageInspector_SetTraceData call is skipped.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Gets the current HttpProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // Explicit cast of the request's profile, so a profile object of any other type
                // throws InvalidCastException on access.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off the base class's automatic wiring of page events by method
        /// name, so handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets the HttpApplication object for the current HTTP request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                // Reads through Context, so it only has a value while a request is being
                // processed.
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Initialize the control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_frontend_libraries_documents_mastertableview_ascx() {
            // App-relative virtual path of this control, which the base class uses when it
            // resolves relative paths for it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterTableView" +
                ".ascx";
            // Check-then-set on a static without a lock; the only effect is that the flag becomes
            // true.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_libraries_documents_mastertableview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_libraries_documents_mastertableview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Get resource file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
           // Resource name of the single stylesheet this control asks for, marked Static.
           @__ctrl.Name = "LanlaTia.Resources.Themes.Basic.Styles.icons.css";
           @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
                    LanlaTia.Web.UI.ResourceFile @__ctrl1;
                    // The Links collection receives exactly this one resource file.
                    @__ctrl1 = @__BuildControl__control3();
                    @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Build control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks2 = @__ctrl;
            @__ctrl.ID = "resourcesLinks2";

                    // Theme and embedded-theme settings are assigned before the links are added.
                    @__ctrl.UseEmbeddedThemes = true;
                    @__ctrl.Theme = "Basic";
                    this.@__BuildControl__control2(@__ctrl.Links);

// Passes the control, a null and the three literal values through unchanged; with no helper loaded
// this does nothing.
__PageInspector_SetTraceData(new object[] {
    this.resourcesLinks2,
    null,
    357,
    241,
    false
});
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // throwOnError is false, so a missing assembly or type gives null instead of an
            // exception, and ignoreCase is false.
            System.Type @__PageInspector_HelperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pub" +
                    "licKeyToken=b03f5f7f11d50a3a", false, false);
            if ((@__PageInspector_HelperType != null)) {
                // Returns null when no public method has that name, which leaves the cached
                // MethodInfo null.
                return @__PageInspector_HelperType.GetMethod(helperName);
            }
            return null;
        }
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                // A null target means a static method is invoked, and the array must match its
                // parameter list in count and order.
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // Line break rendered between the resource links and the toolbar.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");

__PageInspector_SetTraceData(new object[] {
    @__ctrl,
    null,
    598,
    2,
    true
});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar @__BuildControlbrowseAndEditToolbar() {
            LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar();
            this.browseAndEditToolbar = @__ctrl;
            // The page's stylesheet skin is applied first, so the ID and Mode set below take
            // precedence over any skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "browseAndEditToolbar";
            // The toolbar is fixed in Edit mode here, not in its browse mode.
            @__ctrl.Mode = LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbarMode.Edit;

__PageInspector_SetTraceData(new object[] {
    this.browseAndEditToolbar,
    null,
    600,
    104,
    false
});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");

__PageInspector_SetTraceData(new object[] {
    @__ctrl,
    null,
    704,
    2,
    true
});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControltitle() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "title";
            // The label text is wrapped in an H2 element.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            // With no text the label is hidden, and the Server mode decides this while rendering
            // on the server, not in the browser.
            @__ctrl.HideIfNoText = true;
            @__ctrl.HideIfNoTextMode = LanlaTia.Web.UI.HideIfNoTextMode.Server;
            @__ctrl.CssClass = "sfmediaFieldTitle";

__PageInspector_SetTraceData(new object[] {
    this.title,
    null,
    706,
    151,
    false
});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");

__PageInspector_SetTraceData(new object[] {
    @__ctrl,
    null,
    857,
    2,
    true
});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(Telerik.Web.UI.GridClientSettings @__ctrl) {
            // Turns off both row-hover and alternating-row styling on the client.
            @__ctrl.EnableRowHoverStyle = false;
            @__ctrl.EnableAlternatingItems = false;
        }
        
        /// <summary>
        /// Build control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(Telerik.Web.UI.GridPagerStyle @__ctrl) {
            // Pager shows numbered page links.
            @__ctrl.Mode = Telerik.Web.UI.GridPagerMode.NumericPages;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            // Fixed English message shown when the grid has no rows; unlike the column headers it
            // is not taken from resources.
            @__ctrl = new System.Web.UI.LiteralControl(@"No documents found!");
            // Marks this user control as the owner of the literal created inside the template.
            @__ctrl.TemplateControl = this;

__PageInspector_SetTraceData(new object[] {
    @__ctrl,
    null,
    2600,
    19,
    true
});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Web.UI.Control @__ctrl) {
            // The template container is used as a parser accessor so children are appended the
            // same way markup children are.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

                    System.Web.UI.LiteralControl @__ctrl1;
                    @__ctrl1 = @__BuildControl__control11();
                    @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridBoundColumn @__BuildControl__control13() {
            Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridBoundColumn();
           @__ctrl.UniqueName = "title";
           @__ctrl.DataField = "Title";
           @__ctrl.ItemStyle.CssClass = "sfdownloadTitle";
           @__ctrl.HeaderStyle.CssClass = "sfdownloadTitle";
           // Header text comes from the global resource class "Labels", key "File", on each build;
           // if the lookup returns null, Convert.ToString gives an empty header.
           @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "File"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridBoundColumn @__BuildControl__control14() {
            Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridBoundColumn();
           @__ctrl.UniqueName = "documentType";
           // Binds the Extension property of each data item as the type column.
           @__ctrl.DataField = "Extension";
           @__ctrl.ItemStyle.CssClass = "sfdownloadType";
           @__ctrl.HeaderStyle.CssClass = "sfdownloadType";
           @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Type"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridBoundColumn @__BuildControl__control15() {
            Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridBoundColumn();
           @__ctrl.UniqueName = "totalSize";
           // Shows the TotalSize value as bound, with no format string.
           @__ctrl.DataField = "TotalSize";
           @__ctrl.ItemStyle.CssClass = "sfdownloadSize";
           @__ctrl.HeaderStyle.CssClass = "sfdownloadSize";
           @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Size"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridBoundColumn @__BuildControl__control16() {
            Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridBoundColumn();
           @__ctrl.UniqueName = "uploadedOn";
           @__ctrl.DataField = "DateCreated";
           // Formats DateCreated as a two-digit day, abbreviated month name, comma and four-digit
           // year; the time of day is dropped.
           @__ctrl.DataFormatString = "{0:dd MMM, yyyy}";
           @__ctrl.ItemStyle.CssClass = "sfdownloadDate";
           @__ctrl.HeaderStyle.CssClass = "sfdownloadDate";
           @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UploadedOn"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace literal before the download link in each row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;

__PageInspector_SetTraceData(new object[] {
    @__ctrl,
    null,
    2305,
    22,
    true
});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelHyperLink @__BuildControl__control20() {
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelHyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Every row gets a link with this same ID, and each grid row is its own naming
            // container, so the IDs don't clash.
            @__ctrl.ID = "documentLink";
            @__ctrl.CssClass = "sfdownloadLink";
            // The link opens in a new browsing context.
            @__ctrl.Target = "_blank";
            // Link text uses the same "Download" resource key as the column header.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Download"), System.Globalization.CultureInfo.CurrentCulture);

__PageInspector_SetTraceData(new object[] {
    @__ctrl,
    null,
    2327,
    151,
    false
});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;

__PageInspector_SetTraceData(new object[] {
    @__ctrl,
    null,
    2478,
    18,
    true
});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(System.Web.UI.Control @__ctrl) {
            // Each row's cell holds whitespace, the link and whitespace, in that order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

                    System.Web.UI.LiteralControl @__ctrl1;
                    @__ctrl1 = @__BuildControl__control19();
                    @__parser.AddParsedSubObject(@__ctrl1);

                    LanlaTia.Web.UI.LanverelHyperLink @__ctrl2;
                    @__ctrl2 = @__BuildControl__control20();
                    @__parser.AddParsedSubObject(@__ctrl2);

                    System.Web.UI.LiteralControl @__ctrl3;
                    @__ctrl3 = @__BuildControl__control21();
                    @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control17() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
                   // The template builder calls __BuildControl__control18 each time a row's cell
                   // is instantiated; the null argument means no two-way bound values are
                   // extracted.
                   @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control18), null);
           @__ctrl.UniqueName = "templateColumn";
           @__ctrl.ItemStyle.CssClass = "sfdownloadCell";
           @__ctrl.HeaderStyle.CssClass = "sfdownloadCell";
           // The header reuses the "Download" key, so it reads the same as the link text.
           @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Download"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(Telerik.Web.UI.GridColumnCollection @__ctrl) {
                    // Add order sets the left-to-right column order: File, Type, Size, UploadedOn,
                    // then the download template column.
                    Telerik.Web.UI.GridBoundColumn @__ctrl1;
                    @__ctrl1 = @__BuildControl__control13();
                    @__ctrl.Add(@__ctrl1);

                    Telerik.Web.UI.GridBoundColumn @__ctrl2;
                    @__ctrl2 = @__BuildControl__control14();
                    @__ctrl.Add(@__ctrl2);

                    Telerik.Web.UI.GridBoundColumn @__ctrl3;
                    @__ctrl3 = @__BuildControl__control15();
                    @__ctrl.Add(@__ctrl3);

                    Telerik.Web.UI.GridBoundColumn @__ctrl4;
                    @__ctrl4 = @__BuildControl__control16();
                    @__ctrl.Add(@__ctrl4);

                    Telerik.Web.UI.GridTemplateColumn @__ctrl5;
                    @__ctrl5 = @__BuildControl__control17();
                    @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Build control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(Telerik.Web.UI.GridTableView @__ctrl) {
            // The no-records template runs __BuildControl__control10 when it is instantiated,
            // which adds the fixed "No documents found!" literal.
            @__ctrl.NoRecordsTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control10));
            // At 50 rows per page, 120 documents split into pages of 50, 50 and 20, so the numeric
            // pager shows 3 links.
            @__ctrl.PageSize = 50;
            // Without this flag the grid does not show the no-records template when it is empty.
            @__ctrl.EnableNoRecordsTemplate = true;
            // The columns go on the master table view, not directly on the grid.
            this.@__BuildControl__control12(@__ctrl.Columns);
        }
        
        /// <summary>
        /// Build control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadGrid @__BuildControldocumentsGrid() {
            Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadGrid();
            this.documentsGrid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "documentsGrid";
            // Two CSS classes on the grid, separated by a space.
            @__ctrl.CssClass = "sfdownloadTable sfTableMode";
            @__ctrl.Skin = "Default";
            // Client settings, pager style and master table view are configured through the grid's
            // own sub-objects, not replaced.
            this.@__BuildControl__control7(@__ctrl.ClientSettings);
            this.@__BuildControl__control8(@__ctrl.PagerStyle);
            this.@__BuildControl__control9(@__ctrl.MasterTableView);

// Records trace data for the grid once, after its columns and templates are configured.
__PageInspector_SetTraceData(new object[] {
    @__ctrl,
    null,
    859,
    1826,
    false
});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            // Line break between the grid and the pager.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");

__PageInspector_SetTraceData(new object[] {
    @__ctrl,
    null,
    2685,
    2,
    true
});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Pager @__BuildControlpager() {
            LanlaTia.Web.UI.Pager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Pager();
            this.pager = @__ctrl;
            // The skin is applied before the ID is set, so the ID is never taken from a skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pager";

__PageInspector_SetTraceData(new object[] {
    @__ctrl,
    null,
    2687,
    63,
    false
});
            return @__ctrl;
        }
        
        /// <summary>
        /// Build control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_frontend_libraries_documents_mastertableview_ascx @__ctrl) {
            // The control itself is the parser accessor that receives each top-level child.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // Children are added in markup order: resource links, toolbar, title, grid, pager,
            // with literals between them.
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks2();
            @__parser.AddParsedSubObject(@__ctrl1);

                    System.Web.UI.LiteralControl @__ctrl2;
                    @__ctrl2 = this.@__BuildControl__control4();
                    @__parser.AddParsedSubObject(@__ctrl2);

            LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar @__ctrl3;
            @__ctrl3 = this.@__BuildControlbrowseAndEditToolbar();
            @__parser.AddParsedSubObject(@__ctrl3);

                    System.Web.UI.LiteralControl @__ctrl4;
                    @__ctrl4 = this.@__BuildControl__control5();
                    @__parser.AddParsedSubObject(@__ctrl4);

            LanlaTia.Web.UI.LanverelLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControltitle();
            @__parser.AddParsedSubObject(@__ctrl5);

                    System.Web.UI.LiteralControl @__ctrl6;
                    @__ctrl6 = this.@__BuildControl__control6();
                    @__parser.AddParsedSubObject(@__ctrl6);

            // The grid is added after the title, so it renders below the heading.
            Telerik.Web.UI.RadGrid @__ctrl7;
            @__ctrl7 = this.@__BuildControldocumentsGrid();
            @__parser.AddParsedSubObject(@__ctrl7);

                    System.Web.UI.LiteralControl @__ctrl8;
                    @__ctrl8 = this.@__BuildControl__control22();
                    @__parser.AddParsedSubObject(@__ctrl8);

            // The pager is the last child and renders after the grid.
            LanlaTia.Web.UI.Pager @__ctrl9;
            @__ctrl9 = this.@__BuildControlpager();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialisation runs first; the tree is then built before Init, so the protected
            // fields are assigned before any lifecycle event handler runs.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
