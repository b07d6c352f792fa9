/*
 * Builds the fixed control tree for a back-office top-selling products report and leaves its
 * behaviour to client script and other server code. FrameworkInitialize calls __BuildControlTree,
 * which calls one builder per top-level piece and appends each result to Controls in order. That
 * order is the render order, so HTML fragments opened in one literal are closed in a later one.
 * The built tree holds a toolbar with an export button and a period drop-down, a hidden custom
 * date-range dialog, a period heading with a change button, a sort drop-down and an empty grid
 * container. Every builder passes its control to an optional trace hook, which does nothing when
 * the helper type cannot be found.
 */
namespace ASP {
    #pragma warning disable 1591

    /// <summary>
    /// A user control whose markup is expressed entirely as builder methods. The protected fields
    /// give other code typed access to the named controls once the tree has been built, and they
    /// stay null until FrameworkInitialize has run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_reports_topsellingreportgrid_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlformManager and added first in the tree, ahead of every field
        /// control.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Holds the sixteen resource-backed client labels registered in __BuildControl__control3.
        /// It carries no visible text of its own in this file.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Carries the jQuery library entry and five stylesheet names. It is added to the tree
        /// before any toolbar markup.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// A second resource link set that differs from resourcesLinks: its single stylesheet is
        /// marked Static, and it has embedded and back-end themes switched on.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        /// <summary>
        /// Child of exportButton rather than of this control. It is created inside
        /// __BuildControlexportButton and is never added to the tree directly.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label exportButtonLabel;

        /// <summary>
        /// Its client click handler always returns false, so clicking it neither posts back nor
        /// follows the link.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton exportButton;
        
        /// <summary>
        /// Period selector whose choice values (TODAY through CUSTOM) are fixed strings. Only the
        /// display text is localized.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField selectPeriodDropdown;
        
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Lower bound of the custom range. Its ID is the comparison target of toDateField's
        /// validator, so renaming the ID breaks that check.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.DateField fromDateField;
        
        /// <summary>
        /// Upper bound of the custom range. It is validated to be strictly greater than
        /// fromDateField.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.DateField toDateField;
        
        protected global::System.Web.UI.WebControls.Label Label1;
        
        protected global::System.Web.UI.WebControls.LinkButton doneButton;
        
        protected global::System.Web.UI.WebControls.Literal Label2;
        
        protected global::System.Web.UI.WebControls.LinkButton cancelButton;
        
        protected global::System.Web.UI.WebControls.Label lblPeriodInfo;
        
        /// <summary>
        /// Rendered wrapped in an i element, and no text is assigned to it in this file.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel lblPeriodRange;
        
        protected global::System.Web.UI.WebControls.Literal Literal5;

        protected global::System.Web.UI.WebControls.LinkButton changeButton;

        protected global::LanlaTia.Web.UI.Fields.ChoiceField sortDropdown;
        
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// An empty div with server ID "grid". Nothing in this file adds children or content to it.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl grid;
        
        /// <summary>
        /// Set to true by the first constructor call and shared by every instance. No other code
        /// shown here reads it.
        /// </summary>
        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_reports_topsellingreportgrid_ascx() {
            // The two string pieces join at compile time into one path. Splitting them changes
            // nothing at run time.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Rep" +
                "orts.TopSellingReportGrid.ascx";
            // Only the first instance in the process flips the static flag. Later constructions
            // skip the assignment because the flag is already true.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_reports_topsellingreportgrid_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_reports_topsellingreportgrid_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request's profile directly, so a profile object of a different type would
        /// throw an InvalidCastException here, while a null profile passes through as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops ASP.NET from wiring handlers such as Page_Load by method name. Any
        /// event handling has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// A shortcut to the HttpApplication serving the current request, read fresh from Context
        /// on each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the form manager, stores it in its field before configuring it, and returns it
        /// to __BuildControlTree to be added as the first child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            // Applying the page's stylesheet skin before setting ID and other properties means
            // values set afterwards override any skin values, not the other way round.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            // Reports the new control to the optional trace hook. With no helper loaded this call
            // does nothing, so the numbers in the array have no effect on rendering.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 386, 56, false });
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the trace helper type by its assembly-qualified name and returns the named
        /// public method, or null when either the type or the method is missing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // throwIfNotFound is false, so a missing assembly or type yields null instead of an
            // exception. Pages therefore still build when the helper is absent.
            System.Type traceHelperType = 
                System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"
                , /*throwIfNotFound*/false, /*ignoreCase*/false
                );
            // GetMethod can itself return null if the type exists but has no public method with
            // this name. Callers must treat null from either path the same way.
            if (traceHelperType != null) {
                // Get the helper method
                return traceHelperType.GetMethod(helperName);
            }
            // A null result leaves __PageInspector_SetTraceDataMethod null, which turns every
            // trace call into a no-op.
            return null;
        }

        /// <summary>
        /// Every builder funnels its trace data through this method, so it is the single point
        /// where tracing is switched on or off.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // The null check is what makes tracing optional. Without it, every builder would throw
            // a NullReferenceException when the helper type is unavailable.
            if (__PageInspector_SetTraceDataMethod != null) {
                // Invoked with a null target because the helper is looked up as a static method.
                // The parameters array is passed through unchanged.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 442, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Each client label builder creates one label identified by ClassId and Key, with no ID
        /// and no trace call. The pair names a resource class and an entry in it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "Title";
            return @__ctrl;
        }
        
        /// <summary>
        /// Labels from the CatalogResources class. This one and the next four cover the SKU,
        /// inventory status, inventory, price and type captions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "CatalogResources";
            @__ctrl.Key = "SkuLarge";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "CatalogResources";
            @__ctrl.Key = "InventoryStatus";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "CatalogResources";
            @__ctrl.Key = "Inventory";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "CatalogResources";
            @__ctrl.Key = "Price";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "CatalogResources";
            @__ctrl.Key = "Type";
            return @__ctrl;
        }
        
        /// <summary>
        /// From here the labels switch to OrdersResources, covering quantity sold, date and total,
        /// and then the period names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control10() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            @__ctrl.Key = "QuantitySold";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control11() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            @__ctrl.Key = "Date";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control12() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            @__ctrl.Key = "Total";
            return @__ctrl;
        }
        
        /// <summary>
        /// The period labels (Today through CustomPeriod) use the same resource keys as the period
        /// drop-down's choice texts, except that the drop-down's custom entry reads CustomPeriodDot
        /// instead of CustomPeriod.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control13() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            @__ctrl.Key = "Today";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control14() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            @__ctrl.Key = "Yesterday";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control15() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            @__ctrl.Key = "Last7Days";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control16() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            @__ctrl.Key = "Last30Days";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control17() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            @__ctrl.Key = "Last90Days";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control18() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            @__ctrl.Key = "CustomPeriod";
            return @__ctrl;
        }
        
        /// <summary>
        /// CannotExportReport is the last label registered and the only message-type entry in the
        /// list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control19() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            @__ctrl.Key = "CannotExportReport";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given collection in a fixed order with the sixteen labels built by
        /// __BuildControl__control4 through __BuildControl__control19. It adds to the collection
        /// rather than replacing it, so calling it twice would produce duplicates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl6);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl7);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl8);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl9);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl10);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl11);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl12);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl13);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl14);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl15);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl16);
        }
        
        /// <summary>
        /// Builds the client label manager and fills its Labels collection before returning it. The
        /// labels are therefore in place when the manager joins the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            // Passes the manager's own Labels collection in to be filled in place. No new
            // collection is assigned.
            this.@__BuildControl__control3(@__ctrl.Labels);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 444, 1615, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank-line spacer between the label manager and the first resource link set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"


");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2059, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Entry that asks for the jQuery library rather than a named file. The inline script in
        /// the final literal calls $ and so depends on jQuery being present on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control22() {
            return new global::LanlaTia.Web.UI.ResourceFile {
                JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery,
            };
        }
        
        /// <summary>
        /// Each of the stylesheet builders sets only Name, a relative path such as Styles/Grid.css,
        /// and leaves every other ResourceFile property at its default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control23() {
            return new global::LanlaTia.Web.UI.ResourceFile {
                Name = "Styles/Grid.css",
            };
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control24() {
            return new global::LanlaTia.Web.UI.ResourceFile {
                Name = "Styles/Ajax.css",
            };
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control25() {
            return new global::LanlaTia.Web.UI.ResourceFile {
                Name = "Styles/MenuMoreActions.css",
            };
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control26() {
            return new global::LanlaTia.Web.UI.ResourceFile {
                Name = "Styles/MaxWindow.css",
            };
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control27() {
            return new global::LanlaTia.Web.UI.ResourceFile {
                Name = "Styles/Window.css",
            };
        }
        
        /// <summary>
        /// Adds six entries in order: jQuery first, then the Grid, Ajax, MenuMoreActions, MaxWindow
        /// and Window stylesheets. The list order is the order in which the entries are held.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Builds the first resource link set. Unlike most builders it never calls
        /// ApplyStyleSheetSkin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Fills the control's existing Links collection in place, the same pattern used for
            // labels and choices.
            this.@__BuildControl__control21(@__ctrl.Links);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2065, 448, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2513, 4, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The only entry with Static set to true. Its name is a dotted resource-style name rather
        /// than a relative path like the other stylesheets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control30() {
            return new global::LanlaTia.Web.UI.ResourceFile {
                Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css",
                Static = true,
            };
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the second link set with theme flags. Keeping it separate from resourcesLinks
        /// keeps those flags off the other six entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks2 = @__ctrl;
            @__ctrl.ID = "resourcesLinks2";
            // Both theme flags are set before Links is filled, so the flags are in place when the
            // entry is added.
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.UseBackendTheme = true;
            this.@__BuildControl__control29(@__ctrl.Links);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2517, 264, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the toolbar wrappers and the first list item. The matching closing tags come later
        /// in __BuildControl__control32 and __BuildControl__control40, so these literals only form
        /// valid HTML in tree order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<div class=""sfAllToolsWrapper"">
    <div class=""sfAllTools"">
        <div class=""sfActions"">
            <ul>
                <li>
                    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2781, 160, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption text for the export button, wrapped in the sfLinkBtnIn class that the change
        /// button's caption also uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlexportButtonLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.exportButtonLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exportButtonLabel";
            @__ctrl.CssClass = "sfLinkBtnIn";
            // A missing resource entry that comes back as null becomes an empty string through
            // Convert.ToString, so the button renders with no caption instead of failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EcommerceResources", "Export"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3086, 124, false });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the export link button together with its nested caption label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlexportButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.exportButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exportButton";
            // Returning false from the client click cancels the link's default action, so no
            // postback reaches the server from this button. Any export has to run from client-side
            // handling.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfTopSellingExport";
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControlexportButtonLabel();
            // The label becomes the button's only child, so the button renders the label markup
            // instead of a Text value.
            @__ctrl.Controls.Add(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2941, 308, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the export list item and opens the one for the period drop-down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </li>
                <li class=""sfQuickSort sfNoMasterViews"">
                    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3249, 103, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Each choice pairs a fixed Value with localized Text. Code that reads the selection
        /// should compare against Value strings such as "TODAY", not the displayed text, because
        /// the text changes with culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control34() {
            return new global::LanlaTia.Web.UI.Fields.ChoiceItem {
                Value = "TODAY",
                Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Today"), System.Globalization.CultureInfo.CurrentCulture),
            };
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control35() {
            return new global::LanlaTia.Web.UI.Fields.ChoiceItem {
                Value = "YESTERDAY",
                Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Yesterday"), System.Globalization.CultureInfo.CurrentCulture),
            };
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control36() {
            return new global::LanlaTia.Web.UI.Fields.ChoiceItem {
                Value = "7DAYS",
                Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Last7Days"), System.Globalization.CultureInfo.CurrentCulture),
            };
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control37() {
            return new global::LanlaTia.Web.UI.Fields.ChoiceItem {
                Value = "30DAYS",
                Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Last30Days"), System.Globalization.CultureInfo.CurrentCulture),
            };
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control38() {
            return new global::LanlaTia.Web.UI.Fields.ChoiceItem {
                Value = "90DAYS",
                Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Last90Days"), System.Globalization.CultureInfo.CurrentCulture),
            };
        }
        
        /// <summary>
        /// CUSTOM is the choice that corresponds to the hidden customDateRangeDialog. Its text
        /// comes from the CustomPeriodDot key rather than CustomPeriod.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control39() {
            return new global::LanlaTia.Web.UI.Fields.ChoiceItem {
                Value = "CUSTOM",
                Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "CustomPeriodDot"), System.Globalization.CultureInfo.CurrentCulture),
            };
        }
        
        /// <summary>
        /// Adds the six period choices in display order: today, yesterday, 7, 30 and 90 days, then
        /// custom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control37();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control39();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Builds the period drop-down in edit mode with the six period choices and a localized
        /// title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlselectPeriodDropdown() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.selectPeriodDropdown = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectPeriodDropdown";
            // Write mode renders an editable selector. Without it the field would display in
            // whatever mode ChoiceField defaults to.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            // Choices are filled before Title is set. Both are plain property work, so neither
            // depends on the other.
            this.@__BuildControl__control33(@__ctrl.Choices);
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "SelectPeriod"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3352, 999, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the toolbar's list and wrappers and opens the custom date-range dialog. The
        /// dialog is hidden with an inline display:none, so it stays invisible until client script
        /// shows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </li>
            </ul>
        </div>
    </div>
</div>

<div id=""customDateRangeDialog"" class=""sfSelectorDialog"" style=""display: none;"">
    <h1>
        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4351, 182, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text for the dialog, placed between the h1 opened in the previous literal and
        /// closed in the next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "CustomPeriod"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4533, 109, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </h1>
    <div class=""sfContentViews"">
        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4642, 55, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator for the from-date. Required is false, so an empty from-date passes even though
        /// a required-violation message is supplied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control42() {
            return new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition {
                // The message CSS class sfError is shared with toDateField's validator.
                MessageCssClass = "sfError",
                Required = false,
                RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "FromDateCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture),
            };
        }
        
        /// <summary>
        /// Builds the from-date field as an editable, div-wrapped field with the short form-control
        /// classes and its validator attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.DateField @__BuildControlfromDateField() {
            global::LanlaTia.Web.UI.Fields.DateField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.DateField();
            this.fromDateField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // This ID is referenced by string in __BuildControl__control46. A mismatch would leave
            // the to-date comparison with no control to compare against.
            @__ctrl.ID = "fromDateField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfFormCtrl sfShort";
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control42();
            @__ctrl.ValidatorDefinition = @__ctrl1;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "From"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4697, 386, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5083, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Compare rule on the to-date against fromDateField. With GreaterThan, picking the same
        /// day in both fields fails and shows the ToDateShouldBeAfterFromDate message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition @__BuildControl__control46() {
            return new global::LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition {
                // The target is found by ID, not by object reference, so it has to match
                // fromDateField's ID exactly.
                ControlToCompare = "fromDateField",
                Operator = System.Web.UI.WebControls.ValidationCompareOperator.GreaterThan,
                ValidationViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ToDateShouldBeAfterFromDate"), System.Globalization.CultureInfo.CurrentCulture),
            };
        }
        
        /// <summary>
        /// Builds a new one-item collection holding the GreaterThan rule and returns it. The caller
        /// assigns it rather than appending to an existing list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> @__BuildControl__control45() {
            global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> @__ctrl = new global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition>();
            global::LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator for the to-date. It sets only the message class and the comparison list,
        /// leaving Required at its default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control44() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.MessageCssClass = "sfError";
            global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control45();
            @__ctrl.ComparingValidatorDefinitions = @__ctrl1;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the to-date field with the same display settings as fromDateField but with the
        /// comparing validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.DateField @__BuildControltoDateField() {
            global::LanlaTia.Web.UI.Fields.DateField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.DateField();
            this.toDateField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "toDateField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfFormCtrl sfShort";
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control44();
            // Replaces any default validator definition with the one carrying the comparison rule.
            @__ctrl.ValidatorDefinition = @__ctrl1;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "To"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5093, 620, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the dialog's content area and opens its button area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
    <div class=""sfButtonArea sfSelectorBtns"">
        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5713, 69, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the Done button, sharing the sfLinkBtnIn class with the export
        /// caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5901, 99, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Done button for the dialog. Like the other link buttons it cancels its own postback on
        /// the client.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControldoneButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.doneButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "doneButton";
            // Because the click returns false, applying the custom range depends on client-side
            // handling and not on a server click event.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControlLabel1();
            @__ctrl.Controls.Add(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5782, 245, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6027, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// A Literal rather than a Label. The Cancel caption therefore renders as bare text with no
        /// span or CSS class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label2 = @__ctrl;
            @__ctrl.ID = "Label2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6150, 80, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel button for the dialog, carrying only the sfCancel class and not the sfLinkBtn
        /// class the other buttons use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlcancelButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.cancelButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cancelButton";
            @__ctrl.OnClientClick = "return false;";
            // Without the sfLinkBtn class this button does not get the link-button styling given
            // to Done and Export.
            @__ctrl.CssClass = "sfCancel";
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControlLabel2();
            @__ctrl.Controls.Add(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6037, 220, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the dialog and opens the report work area and its period heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
</div>

<div class=""sfTwoColsSecond sfBasicSettingsWrp sfTopSellingReport"">
    <div class=""sfWorkArea"">
        <h2 class=""sfPeriodTitle"">
            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6257, 171, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label with no text set here. Its content has to be supplied elsewhere before it shows
        /// anything.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblPeriodInfo() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblPeriodInfo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblPeriodInfo";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6428, 47, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6475, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the period range label and sets its wrapper tag so that its output is enclosed in
        /// an i element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControllblPeriodRange() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.lblPeriodRange = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblPeriodRange";
            // The wrapper tag is set after the skin is applied, so a skin cannot change it.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.I;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6489, 84, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6573, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening half of the change button's caption span. The closing tag is in
        /// __BuildControl__control53.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <span class=""sfLinkBtnIn"">
                    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6711, 66, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral5() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Change"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6777, 82, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6859, 21, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the change button, whose children form an inline span with a localized caption.
        /// It opens the period change on the client rather than posting back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlchangeButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.changeButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "changeButton";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfChange sfChangePeriod";
            // Children are added through IParserAccessor instead of Controls.Add, so the control
            // receives them the same way it would receive parsed markup content.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control52();
            // The three children must be added in this order, opening span, caption, closing span,
            // or the span markup renders broken.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral5();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6587, 310, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the period heading and opens the right-floated sort wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </h2>

        <div class=""sfReportSortWrp sfFlRight sfMTop-5"">
            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6897, 89, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Sort choice values are fixed keys; only the text comes from CatalogResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control56() {
            return new global::LanlaTia.Web.UI.Fields.ChoiceItem {
                Value = "QuantityHigh",
                Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "QuantityMostOnTop"), System.Globalization.CultureInfo.CurrentCulture),
            };
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control57() {
            return new global::LanlaTia.Web.UI.Fields.ChoiceItem {
                Value = "QuantityLow",
                Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "QuantityLeastOnTop"), System.Globalization.CultureInfo.CurrentCulture),
            };
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control58() {
            return new global::LanlaTia.Web.UI.Fields.ChoiceItem {
                Value = "AlphabeticalAZ",
                Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "AlphabeticallyAZ"), System.Globalization.CultureInfo.CurrentCulture),
            };
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control59() {
            return new global::LanlaTia.Web.UI.Fields.ChoiceItem {
                Value = "AlphabeticalZA",
                Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "AlphaBeticallyZA"), System.Globalization.CultureInfo.CurrentCulture),
            };
        }
        
        /// <summary>
        /// Adds four sort choices in order: quantity high to low, quantity low to high, A to Z and
        /// Z to A. The first entry is QuantityHigh.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control55(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control56();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control57();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control58();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control59();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Builds the sort drop-down with the same write mode and drop-down rendering as the period
        /// selector, but with the four sort choices.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlsortDropdown() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.sortDropdown = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sortDropdown";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            this.@__BuildControl__control55(@__ctrl.Choices);
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "SortBy"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6986, 789, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sort wrapper and opens the report viewer and its caption heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>

        <div class=""sfReportViewerWrp"">
            <h3 class=""sfCaptionTitle sfMBottom10"">
                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7775, 130, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the report table, using the Products resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "Products"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7905, 94, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </h3>
            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7999, 33, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the report container as a plain div so that it has a server-side ID. It has no
        /// children and no attributes beyond that ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlgrid() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Passing "div" fixes the element's tag name, so it renders as a div element.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.grid = @__ctrl;
            @__ctrl.ID = "grid";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8032, 36, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the viewer and work-area wrappers and emits an inline script that adds layout
        /// classes to the body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The script runs where it appears in the page and calls $ directly, so jQuery must
            // already be loaded at that point or the call fails.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>
    </div>
</div>
<script type=""text/javascript"">
    $(""body"").addClass(""sfHasLeftSidebar sfSettingsView sfHasLeftWithToolbar sfHasSmallSidebar"");
</script>
");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8068, 181, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the 34 top-level children to the given control in markup order. Each builder
        /// stores its named control in the matching field as a side effect, so the fields are
        /// usable only after this method has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_reports_topsellingreportgrid_ascx @__ctrl) {
            // The form manager is added first, before any field it could manage.
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlformManager();
            @__ctrl.Controls.Add(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__ctrl.Controls.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl3;
            // Labels and resource links are added before the visible markup.
            @__ctrl3 = this.@__BuildControlclientLabelManager();
            @__ctrl.Controls.Add(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control20();
            @__ctrl.Controls.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl5;
            @__ctrl5 = this.@__BuildControlresourcesLinks();
            @__ctrl.Controls.Add(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control28();
            @__ctrl.Controls.Add(@__ctrl6);
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl7;
            @__ctrl7 = this.@__BuildControlresourcesLinks2();
            @__ctrl.Controls.Add(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            // First visible markup: the toolbar wrappers opened here stay open until the literal
            // added after the period drop-down.
            @__ctrl8 = this.@__BuildControl__control31();
            @__ctrl.Controls.Add(@__ctrl8);
            global::System.Web.UI.WebControls.LinkButton @__ctrl9;
            @__ctrl9 = this.@__BuildControlexportButton();
            @__ctrl.Controls.Add(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control32();
            @__ctrl.Controls.Add(@__ctrl10);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl11;
            @__ctrl11 = this.@__BuildControlselectPeriodDropdown();
            @__ctrl.Controls.Add(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control40();
            @__ctrl.Controls.Add(@__ctrl12);
            global::System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.@__BuildControlLiteral2();
            @__ctrl.Controls.Add(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control41();
            @__ctrl.Controls.Add(@__ctrl14);
            global::LanlaTia.Web.UI.Fields.DateField @__ctrl15;
            // The from-date is added before the to-date. Both sit inside the dialog's content area
            // opened by the literal just before them.
            @__ctrl15 = this.@__BuildControlfromDateField();
            @__ctrl.Controls.Add(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control43();
            @__ctrl.Controls.Add(@__ctrl16);
            global::LanlaTia.Web.UI.Fields.DateField @__ctrl17;
            @__ctrl17 = this.@__BuildControltoDateField();
            @__ctrl.Controls.Add(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control47();
            @__ctrl.Controls.Add(@__ctrl18);
            global::System.Web.UI.WebControls.LinkButton @__ctrl19;
            @__ctrl19 = this.@__BuildControldoneButton();
            @__ctrl.Controls.Add(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control48();
            @__ctrl.Controls.Add(@__ctrl20);
            global::System.Web.UI.WebControls.LinkButton @__ctrl21;
            @__ctrl21 = this.@__BuildControlcancelButton();
            @__ctrl.Controls.Add(@__ctrl21);
            global::System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control49();
            @__ctrl.Controls.Add(@__ctrl22);
            global::System.Web.UI.WebControls.Label @__ctrl23;
            // The period info label, range label and change button all land inside the h2 opened
            // by the preceding literal.
            @__ctrl23 = this.@__BuildControllblPeriodInfo();
            @__ctrl.Controls.Add(@__ctrl23);
            global::System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control50();
            @__ctrl.Controls.Add(@__ctrl24);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl25;
            @__ctrl25 = this.@__BuildControllblPeriodRange();
            @__ctrl.Controls.Add(@__ctrl25);
            global::System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control51();
            @__ctrl.Controls.Add(@__ctrl26);
            global::System.Web.UI.WebControls.LinkButton @__ctrl27;
            @__ctrl27 = this.@__BuildControlchangeButton();
            @__ctrl.Controls.Add(@__ctrl27);
            global::System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control54();
            @__ctrl.Controls.Add(@__ctrl28);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl29;
            @__ctrl29 = this.@__BuildControlsortDropdown();
            @__ctrl.Controls.Add(@__ctrl29);
            global::System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control60();
            @__ctrl.Controls.Add(@__ctrl30);
            global::System.Web.UI.WebControls.Literal @__ctrl31;
            @__ctrl31 = this.@__BuildControlLiteral1();
            @__ctrl.Controls.Add(@__ctrl31);
            global::System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control61();
            @__ctrl.Controls.Add(@__ctrl32);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl33;
            // The grid div sits between the h3 closing literal and the final literal that closes
            // its wrappers.
            @__ctrl33 = this.@__BuildControlgrid();
            @__ctrl.Controls.Add(@__ctrl33);
            global::System.Web.UI.LiteralControl @__ctrl34;
            // Added last so that the body-class script comes after all report markup.
            @__ctrl34 = this.@__BuildControl__control62();
            @__ctrl.Controls.Add(@__ctrl34);
        }
        
        /// <summary>
        /// ASP.NET calls this once during control construction. Running the base version first and
        /// then building the tree means the named fields are set before any later lifecycle stage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs before any child controls exist.
            base.FrameworkInitialize();
            // Passes this control as the parent, so every top-level child ends up directly in this
            // control's Controls collection.
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Initialized once per type through a static field initializer, so the assembly lookup
        /// happens at most once. A failed lookup stays null for the life of the process and tracing
        /// stays off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
