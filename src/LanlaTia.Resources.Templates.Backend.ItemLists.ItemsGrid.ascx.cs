/*
 * Builds an item-list block made of a stylesheet link holder, a window manager, a paged
 * multi-select RadGrid and a binder. FrameworkInitialize calls __BuildControlTree, which adds
 * these to this control in render order, with whitespace literals between them. The grid and its
 * column, pager and client settings are configured by small helper methods that change the grid's
 * own sub-objects in place. The binder is given a service URL and the grid's ID, and is added
 * after the grid. Builders report their controls to __PageInspector_SetTraceData, which only acts
 * when the static helper lookup succeeded.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Web.UI.Backend;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_itemlists_itemsgrid_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the ResourceLinks control built in __BuildControlresourcesLinks; like the other
        /// three fields, it is null until FrameworkInitialize runs.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected global::Telerik.Web.UI.RadWindowManager windowManager;
        
        /// <summary>
        /// The grid configured in __BuildControlgrid; its ID "grid" is the string the binder's
        /// TargetId is given.
        /// </summary>
        protected global::Telerik.Web.UI.RadGrid grid;
        
        protected global::LanlaTia.Web.UI.RadGridBinder gridBinder;
        
        /// <summary>
        /// Shared by all instances; false until the first construction sets it.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_itemlists_itemsgrid_ascx() {
            // Base location for resolving "~/" and relative URLs in this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsGrid.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_itemlists_itemsgrid_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_itemlists_itemsgrid_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// A null Context.Profile gives null; a profile of another type throws
        /// InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Disables automatic wiring of handlers such as Page_Load by name.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the one stylesheet entry. ResourceFile is not a control here, so it gets no
        /// skin, ID or trace call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection it is given rather than returning one, because Links already exists
        /// on the ResourceLinks instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Unlike the other builders, this one makes no ApplyStyleSheetSkin call. The Links
        /// collection is filled before the control is reported to the trace helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            230,
            151,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns null when the helper type cannot be loaded, so tracing silently stays off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type TraceHelperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((TraceHelperType != null)) {
                return TraceHelperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Calls the static helper only when the lookup found it; otherwise does nothing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_itemlists_itemsgrid_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_itemlists_itemsgrid_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace between controls; each such literal is a new instance because a control can
        /// have only one parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            381,
            4,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Skin is applied first, then Skin is set to "Default" explicitly, so this value takes
        /// precedence over one coming from the page's skin file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlwindowManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.windowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "windowManager";
            @__ctrl.Skin = "Default";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            385,
            104,
            false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            489,
            4,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second consecutive whitespace literal, added straight after control5 with nothing
        /// between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            557,
            4,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Checkbox column for client-side row selection; the same CSS class goes on data cells and
        /// the header cell so they are styled alike.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridClientSelectColumn @__BuildControl__control9() {
            Telerik.Web.UI.GridClientSelectColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridClientSelectColumn();
            @__ctrl.UniqueName = "ClientSelectColumn";
            @__ctrl.ItemStyle.CssClass = "sfCheckBoxCol";
            @__ctrl.HeaderStyle.CssClass = "sfCheckBoxCol";
            return @__ctrl;
        }
        
        /// <summary>
        /// The column is cast to the GridColumn base type to match the collection's Add signature.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(global::Telerik.Web.UI.GridColumnCollection @__ctrl) {
            global::Telerik.Web.UI.GridClientSelectColumn @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add((global::Telerik.Web.UI.GridColumn)(@__ctrl1));
        }
        
        /// <summary>
        /// Configures the grid's MasterTableView in place; its only change is adding the select
        /// column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(global::Telerik.Web.UI.GridTableView @__ctrl) {
            this.@__BuildControl__control8(@__ctrl.Columns);
        }
        
        /// <summary>
        /// Pager shows numbered page links; with PageSize 50 and 120 items, that gives links 1, 2
        /// and 3, the last page holding 20 rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::Telerik.Web.UI.GridPagerStyle @__ctrl) {
            @__ctrl.Mode = Telerik.Web.UI.GridPagerMode.NumericPages;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(global::Telerik.Web.UI.GridSelecting @__ctrl) {
            @__ctrl.AllowRowSelect = true;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(global::Telerik.Web.UI.GridClientSettings @__ctrl) {
            @__ctrl.EnableRowHoverStyle = true;
            @__ctrl.EnableAlternatingItems = false;
            this.@__BuildControl__control12(@__ctrl.Selecting);
        }
        
        /// <summary>
        /// Skin is applied before the explicit properties so they take precedence, then the
        /// sub-builders configure the grid's own column, pager and client-setting objects.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid @__BuildControlgrid() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.grid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "grid";
            @__ctrl.Skin = "Default";
            // Set before control11 runs; control12 changes AllowRowSelect on this same Selecting
            // object, so neither setting overwrites the other.
            @__ctrl.ClientSettings.Selecting.EnableDragToSelectRows = false;
            @__ctrl.AllowPaging = true;
            @__ctrl.AllowMultiRowSelection = true;
            // Paging is on with 50 rows per page; for example, 101 items make three pages of 50,
            // 50 and 1.
            @__ctrl.PageSize = 50;
            // These three calls receive objects the grid already owns, so their changes apply
            // directly to this grid instance.
            this.@__BuildControl__control7(@__ctrl.MasterTableView);
            this.@__BuildControl__control10(@__ctrl.PagerStyle);
            this.@__BuildControl__control11(@__ctrl.ClientSettings);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            561,
            635,
            false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        \r\n";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            1196,
            12,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Skin is applied before the explicit properties are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.RadGridBinder @__BuildControlgridBinder() {
            global::LanlaTia.Web.UI.RadGridBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.RadGridBinder();
            this.gridBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gridBinder";
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Content/ContentService.svc";
            // Same string as the grid's ID set in __BuildControlgrid; if one is renamed, the other
            // must be changed to match.
            @__ctrl.TargetId = "grid";
            @__ctrl.BindOnLoad = false;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            1208,
            211,
            false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            1419,
            4,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Render order: resource links, whitespace, window manager, two whitespace literals, grid,
        /// whitespace, binder, whitespace. The binder comes after the grid in the child collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_itemlists_itemsgrid_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadWindowManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlwindowManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::Telerik.Web.UI.RadGrid @__ctrl6;
            @__ctrl6 = this.@__BuildControlgrid();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::LanlaTia.Web.UI.RadGridBinder @__ctrl8;
            @__ctrl8 = this.@__BuildControlgridBinder();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        /// <summary>
        /// Base initialization first, then the tree, so all four fields are set before Init.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Looked up once at type initialization; a null result leaves every trace call a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = templates_lanlatia_resources_templates_backend_itemlists_itemsgrid_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
