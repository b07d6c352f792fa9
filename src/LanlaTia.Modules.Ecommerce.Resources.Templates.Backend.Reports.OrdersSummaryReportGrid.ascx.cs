/*
 * Builds the control tree of an orders summary report view: a toolbar with an export link and a
 * period dropdown, a hidden custom date range dialog, a period heading with a change link, six
 * summary boxes, a chart placeholder and a grid container. FrameworkInitialize calls
 * __BuildControlTree, which invokes one builder per child and appends the results in a fixed
 * order. Each builder creates its control, stores it in the matching field, sets properties and
 * localized text, and reports it to an optional tracing hook. Literal HTML fragments between the
 * server controls open and close the surrounding elements, so append order is rendered markup
 * order.
 */
namespace ASP {
    
    /// <summary>
    /// A user control whose whole child tree is assembled in code when ASP.NET calls
    /// FrameworkInitialize. It declares no event handlers, so anything beyond rendering is left to
    /// client script or to other code that reads its protected fields. The attribute marks the
    /// class as having global scope.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_reports_orderssummaryreportgrid_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Each protected field below is null until FrameworkInitialize runs __BuildControlTree.
        /// Each builder assigns its field right after constructing the control, so code in the page
        /// or a derived class can reach a control through its field only after initialization. The
        /// fields are typed exactly as the controls are built, so changing a control's type means
        /// changing both the field and its builder.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        /// <summary>
        /// Holds the label manager whose Labels collection receives fourteen ClientLabel entries,
        /// all with ClassId OrdersResources, in the order set by __BuildControl__control3.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        /// <summary>
        /// resourcesLinks and resourcesLinks2 are two separate ResourceLinks instances. The first
        /// lists a jQuery entry and five stylesheets with default settings; the second lists one
        /// static stylesheet and has UseEmbeddedThemes and UseBackendTheme switched on. They are
        /// appended one after the other, separated only by line breaks.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        /// <summary>
        /// exportButtonLabel is not a sibling of exportButton but its only child; it carries the
        /// visible Export text, so the link's own Text property is never set.
        /// </summary>
        protected System.Web.UI.WebControls.Label exportButtonLabel;
        protected System.Web.UI.WebControls.LinkButton exportButton;
        /// <summary>
        /// The period selector offers six choices whose values are the fixed strings TODAY,
        /// YESTERDAY, 7DAYS, 30DAYS, 90DAYS and CUSTOM, while the displayed text is localized; code
        /// reading the selection has to compare against those values, because the display text
        /// changes with culture.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField selectPeriodDropdown;
        protected System.Web.UI.WebControls.Literal Literal2;
        /// <summary>
        /// fromDateField and toDateField sit inside the hidden customDateRangeDialog div.
        /// toDateField's comparing rule names fromDateField by its ID string, so changing
        /// fromDateField's ID breaks that rule without any build error.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.DateField fromDateField;
        protected LanlaTia.Web.UI.Fields.DateField toDateField;
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.LinkButton doneButton;
        /// <summary>
        /// Despite its name, Label2 is a Literal, so the Cancel text renders with no wrapping
        /// element, unlike Label1, a Label that renders as a span with the sfLinkBtnIn class inside
        /// the done link.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Label2;
        protected System.Web.UI.WebControls.LinkButton cancelButton;
        /// <summary>
        /// lblPeriodInfo and lblPeriodRange render inside the h2 period title and receive no text
        /// in this class; whatever fills them does so after the tree is built.
        /// </summary>
        protected System.Web.UI.WebControls.Label lblPeriodInfo;
        protected LanlaTia.Web.UI.LanverelLabel lblPeriodRange;
        protected System.Web.UI.WebControls.Literal Literal5;
        protected System.Web.UI.WebControls.LinkButton changeButton;
        /// <summary>
        /// The six totals labels for orders, subtotal, taxes, shipping, discounts and sales are
        /// each built with a Strong wrapper tag and no text. Each is paired with the Literal that
        /// follows it inside the same h3, which carries the localized caption: totalOrdersLabel
        /// with Literal3, totalSubTotalLabel with Literal8, totalTaxesLabel with Literal13,
        /// totalShippingLabel with Literal14, totalDiscountsLabel with Literal15 and
        /// totalSalesLabel with Literal4.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel totalOrdersLabel;
        protected System.Web.UI.WebControls.Literal Literal3;
        protected LanlaTia.Web.UI.LanverelLabel totalSubTotalLabel;
        protected System.Web.UI.WebControls.Literal Literal8;
        protected LanlaTia.Web.UI.LanverelLabel totalTaxesLabel;
        protected System.Web.UI.WebControls.Literal Literal13;
        protected LanlaTia.Web.UI.LanverelLabel totalShippingLabel;
        protected System.Web.UI.WebControls.Literal Literal14;
        protected LanlaTia.Web.UI.LanverelLabel totalDiscountsLabel;
        protected System.Web.UI.WebControls.Literal Literal15;
        protected LanlaTia.Web.UI.LanverelLabel totalSalesLabel;
        protected System.Web.UI.WebControls.Literal Literal4;
        /// <summary>
        /// Literal1 is the Sales caption of the report viewer heading, not one of the summary box
        /// captions.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        /// <summary>
        /// grid is a server-side div with nothing set but its ID; it is the last server control in
        /// the tree and is followed only by closing tags and an inline script.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl grid;
        
        /// <summary>
        /// Static, so a single flag is shared by every instance of this control in the application
        /// domain.
        /// </summary>
        private static bool __initialized;

        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_reports_orderssummaryreportgrid_ascx() {
            // Sets the app-relative path of the template this control represents; ASP.NET uses it
            // when resolving relative URLs and paths for the control. The two string pieces are
            // simply concatenated into one path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Reports." +
                "OrdersSummaryReportGrid.ascx";
            // Only the first instance created in the application domain finds the shared flag
            // false and sets it; every later constructor call skips the block.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_reports_orderssummaryreportgrid_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_reports_orderssummaryreportgrid_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Exposes the request's profile cast to DefaultProfile. The cast runs on every access, so
        /// if Context.Profile holds some other profile type the getter throws InvalidCastException
        /// instead of returning null; a null profile passes through as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of methods such as Page_Load by name, so a
        /// method with such a name added to this class would not run unless attached to its event
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read from Context on every
        /// access rather than cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Builds the FormManager, which __BuildControlTree appends first, so it precedes every
        /// field control in the Controls collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            // The field is assigned immediately after construction and before any property is set,
            // so it already references the control while the builder is still configuring it.
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            // ApplyStyleSheetSkin applies the page's style sheet theme skin for this control type.
            // It is called before the ID and other properties are assigned, so any value the
            // builder sets afterwards overrides the value coming from the skin.
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "formManager";
            // The trace payload is always a five-element array: the control, a null, two integers
            // and a flag. Across this class the flag is true only for LiteralControl text
            // fragments and false for every other control, including the Literal captions.
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 388, 56, false };
            // Goes through __PageInspector_SetTraceData, which does nothing at all when the helper
            // method was not found at type initialization.
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a public method, by name, from an optional helper type identified by an
        /// assembly-qualified name, or null when the type cannot be found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType;
            // Type.GetType is called with throwOnError and ignoreCase both false, so a type or
            // assembly that cannot be found yields null instead of an exception, and the name must
            // match exactly.
            helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.V" +
                    "isualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Public" +
                    "KeyToken=b03f5f7f11d50a3a", false, false);
            // If the type exists but has no public method of the given name, GetMethod returns
            // null as well, with the same effect as a missing type.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            // A null result here disables every later tracing call, since
            // __PageInspector_SetTraceData checks for null before invoking.
            return null;
        }
        
        /// <summary>
        /// Resolved once, when the type is initialized, and shared by every instance; nothing in
        /// this class assigns it again, so the lookup cost is paid a single time per application
        /// domain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_reports_orderssummaryreportgrid_ascx.__PageInspector_LoadHelper("SetTraceData");
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Guarding on null makes tracing optional: with no helper present, each builder's
            // trace call is a no-op and the control tree is built exactly the same.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_reports_orderssummaryreportgrid_ascx.__PageInspector_SetTraceDataMethod != null)) {
                // Invoke receives null as its target, so the helper is called as a static method;
                // the array is passed as the argument list, meaning the helper receives five
                // separate arguments rather than one array.
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_reports_orderssummaryreportgrid_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Creates a text fragment holding just a line break; fragments like this carry the
        /// whitespace and raw HTML between server controls and are rendered verbatim.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 444, 2, true };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        /// <summary>
        /// Each of the fourteen ClientLabel builders that follow creates one label with ClassId
        /// OrdersResources and a single resource key; they differ only in the key. None of them is
        /// skinned or traced, unlike the top-level controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control4() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            // Key, set on the next line, is assigned through the ClientLableBase type, so the Key
            // member declared on that base is the one set even if ClientLabel hides it with a
            // member of the same name.
            @__ctrl.ClassId = "OrdersResources";
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "Date";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control5() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "Orders";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control6() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "Subtotal";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control7() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "Shipping";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control8() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "Tax";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control9() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "Discounts";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control10() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            // Total is the last amount key in the sequence; the keys after it are period names
            // that parallel the dropdown choices, then one message key.
            @__ctrl.ClassId = "OrdersResources";
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "Total";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control11() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "Today";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control12() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "Yesterday";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control13() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "Last7Days";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control14() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "Last30Days";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control15() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "Last90Days";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control16() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "CustomPeriod";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control17() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            // CannotExportReport is the only message key in the set and the last label added.
            @__ctrl.ClassId = "OrdersResources";
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "CannotExportReport";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the given Labels collection in a fixed order, Date first and CannotExportReport
        /// last. It appends to whatever the collection already holds without clearing it, so
        /// calling it twice on the same collection would add every key twice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control3(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> __ctrl) {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.__BuildControl__control4();
            __ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.__BuildControl__control5();
            __ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.__BuildControl__control6();
            __ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.__BuildControl__control7();
            __ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl5;
            @__ctrl5 = this.__BuildControl__control8();
            __ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl6;
            @__ctrl6 = this.__BuildControl__control9();
            __ctrl.Add(@__ctrl6);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl7;
            @__ctrl7 = this.__BuildControl__control10();
            __ctrl.Add(@__ctrl7);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl8;
            @__ctrl8 = this.__BuildControl__control11();
            __ctrl.Add(@__ctrl8);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl9;
            @__ctrl9 = this.__BuildControl__control12();
            __ctrl.Add(@__ctrl9);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl10;
            @__ctrl10 = this.__BuildControl__control13();
            __ctrl.Add(@__ctrl10);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl11;
            @__ctrl11 = this.__BuildControl__control14();
            __ctrl.Add(@__ctrl11);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl12;
            @__ctrl12 = this.__BuildControl__control15();
            __ctrl.Add(@__ctrl12);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl13;
            @__ctrl13 = this.__BuildControl__control16();
            __ctrl.Add(@__ctrl13);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl14;
            @__ctrl14 = this.__BuildControl__control17();
            __ctrl.Add(@__ctrl14);
        }
        
        /// <summary>
        /// Builds the client label manager and fills its Labels collection before tracing, so the
        /// traced control already carries all fourteen labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "clientLabelManager";
            // Fills the manager's own Labels collection in place; the property is only read, never
            // replaced, so the labels live in the collection instance the manager exposes.
            this.__BuildControl__control3(@__ctrl.Labels);
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 446, 1425, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Two line breaks separating the label manager from the first resource link block; the
            // same text appears again after that block.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 1871, 4, true };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        /// <summary>
        /// The first resource entry names no file and only selects the jQuery library through
        /// JavaScriptLibrary; the inline script closing the tree calls $, so jQuery has to be
        /// loaded by the time that script runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control20() {
            // Each call returns a new entry object, so the Links collection never shares an entry
            // with another control.
            return new global::LanlaTia.Web.UI.ResourceFile {
                    JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery,
                };
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control21() {
            return new global::LanlaTia.Web.UI.ResourceFile {
                    // Stylesheet entries use short relative names such as Styles/Grid.css; turning
                    // them into URLs is left to ResourceLinks.
                    Name = "Styles/Grid.css",
                };
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control22() {
            return new global::LanlaTia.Web.UI.ResourceFile {
                    Name = "Styles/Ajax.css",
                };
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control23() {
            return new global::LanlaTia.Web.UI.ResourceFile {
                    Name = "Styles/MenuMoreActions.css",
                };
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control24() {
            return new global::LanlaTia.Web.UI.ResourceFile {
                    Name = "Styles/MaxWindow.css",
                };
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control25() {
            return new global::LanlaTia.Web.UI.ResourceFile {
                    Name = "Styles/Window.css",
                };
        }
        
        /// <summary>
        /// Appends the six resource entries in order: the jQuery entry first, then the Grid, Ajax,
        /// MenuMoreActions, MaxWindow and Window stylesheets. Like the label filler it appends
        /// without clearing, so a second call would duplicate each entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control19(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control20();
            __ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.__BuildControl__control21();
            __ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.__BuildControl__control22();
            __ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.__BuildControl__control23();
            __ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl5;
            @__ctrl5 = this.__BuildControl__control24();
            __ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl6;
            @__ctrl6 = this.__BuildControl__control25();
            __ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Builds the first resource link block. Unlike most top-level controls it skips
        /// ApplyStyleSheetSkin, so no theme skin is applied to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.__BuildControl__control19(@__ctrl.Links);
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 1875, 448, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 2323, 4, true };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control28() {
            return new global::LanlaTia.Web.UI.ResourceFile {
                    // The second block's only entry uses a dotted, namespace-style name and is
                    // flagged Static, unlike the short relative names in the first block.
                    Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css",
                    Static = true,
                };
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control27(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control28();
            __ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds the second resource link block, appended right after the first; it differs in its
        /// two theme switches and its single static entry, and like the first it is not skinned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks2() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks2 = @__ctrl;
            @__ctrl.ID = "resourcesLinks2";
            // UseEmbeddedThemes is set on this block only; the first block keeps its default.
            @__ctrl.UseEmbeddedThemes = true;
            // UseBackendTheme is a nullable bool set explicitly to true; leaving it unset would
            // keep it null, a third state distinct from false.
            @__ctrl.UseBackendTheme = new System.Nullable<bool>(true);
            this.__BuildControl__control27(@__ctrl.Links);
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 2327, 264, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens three nested divs, a ul and its first li, and leaves them all open; the export
            // link renders inside that li, and the matching closing tags arrive in later
            // fragments, so moving or dropping this fragment unbalances the page.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfAllToolsWrapper\">\r\n    <div class=\"sfAllTools\">\r\n        <div class=\"sfActions\">\r\n            <ul>\r\n                <li>\r\n                    ");
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 2591, 160, true };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the span carrying the export text; a Label renders as a span, here with the
        /// sfLinkBtnIn class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlexportButtonLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.exportButtonLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "exportButtonLabel";
            @__ctrl.CssClass = "sfLinkBtnIn";
            // The text comes from the EcommerceResources global resource class, not
            // OrdersResources like most captions here. Every lookup in this class is resolved
            // once, in the culture current while the tree is built, and if it yields null,
            // Convert.ToString returns an empty string, so the label renders empty instead of
            // failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EcommerceResources", "Export"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 2899, 124, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the export link. It has no server click handling in this class, and the
        /// sfOrdersSummaryExport class is what sets it apart from the other sfLinkBtn links in the
        /// rendered markup besides its id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlexportButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.exportButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "exportButton";
            // The client click handler returns false, which cancels the link's default action, so
            // a click never posts back to the server; the same setting is used on the done, cancel
            // and change links.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfOrdersSummaryExport";
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlexportButtonLabel();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Adding the label as a parsed sub-object makes it a child control; a LinkButton with
            // child controls renders those children instead of its Text property.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 2751, 311, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the export li and opens the next li, classed sfQuickSort sfNoMasterViews,
            // which will hold the period dropdown; the ul stays open.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </li>\r\n                <li class=\"sfQuickSort sfNoMasterViews\">\r\n                    ");
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 3062, 103, true };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control32() {
            return new global::LanlaTia.Web.UI.Fields.ChoiceItem {
                    // Each ChoiceItem pairs a fixed Value with localized Text; the Value
                    // identifies the period and stays the same in every culture.
                    Value = "TODAY",
                    Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Today"), global::System.Globalization.CultureInfo.CurrentCulture),
                };
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control33() {
            return new global::LanlaTia.Web.UI.Fields.ChoiceItem {
                    Value = "YESTERDAY",
                    Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Yesterday"), global::System.Globalization.CultureInfo.CurrentCulture),
                };
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control34() {
            return new global::LanlaTia.Web.UI.Fields.ChoiceItem {
                    Value = "7DAYS",
                    Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Last7Days"), global::System.Globalization.CultureInfo.CurrentCulture),
                };
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control35() {
            return new global::LanlaTia.Web.UI.Fields.ChoiceItem {
                    Value = "30DAYS",
                    Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Last30Days"), global::System.Globalization.CultureInfo.CurrentCulture),
                };
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control36() {
            return new global::LanlaTia.Web.UI.Fields.ChoiceItem {
                    Value = "90DAYS",
                    Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Last90Days"), global::System.Globalization.CultureInfo.CurrentCulture),
                };
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control37() {
            return new global::LanlaTia.Web.UI.Fields.ChoiceItem {
                    // CUSTOM takes its text from the CustomPeriodDot key, a different key from the
                    // CustomPeriod key used for the dialog heading.
                    Value = "CUSTOM",
                    Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "CustomPeriodDot"), global::System.Globalization.CultureInfo.CurrentCulture),
                };
        }

        /// <summary>
        /// Adds the six choices from TODAY to CUSTOM; the collection order is the order in which
        /// they are offered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control31(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control32();
            __ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control33();
            __ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control34();
            __ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control35();
            __ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control36();
            __ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control37();
            __ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Configures the period selector's display mode and dropdown rendering first, then fills
        /// the field's own Choices collection, then sets its title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlselectPeriodDropdown() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.selectPeriodDropdown = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "selectPeriodDropdown";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            this.__BuildControl__control31(@__ctrl.Choices);
            // The title comes from the SelectPeriod key of OrdersResources.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "SelectPeriod"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 3165, 999, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the dropdown li, the ul and the three toolbar divs, then opens the custom
            // date range dialog, hidden from the start by an inline display:none style, and its
            // h1. The dialog's id is plain HTML, so no naming-container prefix is ever applied to
            // it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </li>\r\n            </ul>\r\n        </div>\r\n    </div>\r\n</div>\r\n<div id=\"customDateRangeDialog\" class=\"sfSelectorDialog\" style=\"display: none; \">\r\n    <h1>\r\n        ");
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 4164, 181, true };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        /// <summary>
        /// Provides the dialog heading text from the CustomPeriod key; as a Literal it adds no
        /// element of its own inside the h1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "CustomPeriod"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 4345, 109, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the h1 and opens the sfContentViews div that holds both date fields.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </h1>\r\n    <div class=\"sfContentViews\">\r\n        ");
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 4454, 55, true };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator settings for the from date: error messages get the sfError class, Required is
        /// explicitly false, stored as a non-null Nullable&lt;bool&gt; rather than left unset, and
        /// a required-violation message is still resolved from the FromDateCannotBeEmpty key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control40() {
            return new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition {
                    MessageCssClass = "sfError",
                    Required = new System.Nullable<bool>(false),
                    RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "FromDateCannotBeEmpty"), global::System.Globalization.CultureInfo.CurrentCulture),
                };
        }

        /// <summary>
        /// Builds the from date field with a Div wrapper and the sfFormCtrl sfShort classes it
        /// shares with toDateField. Its ID, fromDateField, is the exact string toDateField's
        /// comparing rule points at, so the two have to change together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.DateField __BuildControlfromDateField() {
            global::LanlaTia.Web.UI.Fields.DateField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.DateField();
            this.fromDateField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "fromDateField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfFormCtrl sfShort";
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.__BuildControl__control40();
            @__ctrl.ValidatorDefinition = @__ctrl1;
            // The From caption comes from the Labels resource class, which also supplies the To,
            // Done, Cancel and Change captions.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "From"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 4509, 386, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the two date fields inside sfContentViews.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 4895, 10, true };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition __BuildControl__control44() {
            return new global::LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition {
                    // The to date is compared against the control with ID fromDateField using
                    // GreaterThan, a strict comparison: if the dates are compared as values, a to
                    // date equal to the from date does not satisfy it and the
                    // ToDateShouldBeAfterFromDate message applies, so from the 5th to the 5th
                    // fails while the 5th to the 6th passes.
                    ControlToCompare = "fromDateField",
                    Operator = System.Web.UI.WebControls.ValidationCompareOperator.GreaterThan,
                    ValidationViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ToDateShouldBeAfterFromDate"), global::System.Globalization.CultureInfo.CurrentCulture),
                };
        }

        /// <summary>
        /// Wraps the single comparing rule in a new collection typed by the
        /// IComparingValidatorDefinition interface, the element type the
        /// ComparingValidatorDefinitions property takes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> __BuildControl__control43() {
            global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> @__ctrl;
            @__ctrl = new global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition>();
            global::LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition @__ctrl1;
            @__ctrl1 = this.__BuildControl__control44();
            @__ctrl.Add(@__ctrl1);
            return @__ctrl;
        }

        /// <summary>
        /// Validator settings for the to date: the sfError message class and the comparing rule,
        /// with Required left unset, unlike the from date's definition, which sets it to false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control42() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.MessageCssClass = "sfError";
            global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> @__ctrl1;
            @__ctrl1 = this.__BuildControl__control43();
            @__ctrl.ComparingValidatorDefinitions = @__ctrl1;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the to date field with the same wrapper and classes as the from date; only the
        /// ID, the validator definition and the title differ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.DateField __BuildControltoDateField() {
            global::LanlaTia.Web.UI.Fields.DateField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.DateField();
            this.toDateField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "toDateField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfFormCtrl sfShort";
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.__BuildControl__control42();
            @__ctrl.ValidatorDefinition = @__ctrl1;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "To"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 4905, 620, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes sfContentViews and opens the dialog's button area, which holds the done and
            // cancel links.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div class=\"sfButtonArea sfSelectorBtns\">\r\n        ");
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 5525, 69, true };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Done text for the done link as a span with class sfLinkBtnIn, read from the
        /// Labels resource class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "Label1";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 5713, 99, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dialog's done link, classed sfLinkBtn sfSave. Because it cancels its own
        /// click on the client, confirming a custom range never posts back through this control;
        /// its child Label supplies the visible text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControldoneButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.doneButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "doneButton";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlLabel1();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 5594, 246, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace separating the done and cancel links.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 5840, 10, true };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel text held in a Literal; it becomes the cancel link's only child and renders with
        /// no element around it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label2 = @__ctrl;
            @__ctrl.ID = "Label2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 5963, 80, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the dialog's cancel link, which also cancels its own click on the client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlcancelButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.cancelButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "cancelButton";
            @__ctrl.OnClientClick = "return false;";
            // The class is just sfCancel, without the sfLinkBtn classes the other links carry, and
            // its text has no sfLinkBtnIn span around it.
            @__ctrl.CssClass = "sfCancel";
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.__BuildControlLabel2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 5850, 221, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the dialog's button area and the dialog itself, then opens the report area:
            // the sfOrdersSummaryReport wrapper, the sfWorkArea div and the h2 period title, all
            // left open for the controls that follow.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n</div>\r\n\r\n\r\n<div class=\"sfTwoColsSecond sfBasicSettingsWrp sfOrdersSummaryReport\">\r\n    <div class=\"sfWorkArea\">\r\n        <h2 class=\"sfPeriodTitle\">\r\n            ");
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 6071, 176, true };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Period info label with only an ID; with no text it renders as an empty span carrying its
        /// client id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllblPeriodInfo() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblPeriodInfo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "lblPeriodInfo";
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 6247, 47, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 6294, 14, true };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Period range label placed between the period info label and the change link; it gets no
        /// text here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControllblPeriodRange() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.lblPeriodRange = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "lblPeriodRange";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.I;
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 6308, 84, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 6392, 14, true };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens a span with class sfLinkBtnIn inside the change link;
            // __BuildControl__control51 closes it, so the two fragments must stay paired around
            // Literal5.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <span class=\"sfLinkBtnIn\">");
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 6530, 44, true };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral5() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Change"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 6574, 82, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the span opened by __BuildControl__control50; the trailing whitespace stays
            // inside the change link.
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n             ");
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 6656, 22, true };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the change link, classed sfLinkBtn sfChange sfChangePeriod. Its three children
        /// are added in order: opening span fragment, Change literal, closing fragment, which
        /// yields a span with sfLinkBtnIn around the text; reordering the three additions would
        /// move the text outside the span or leave the span empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlchangeButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.changeButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "changeButton";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfChange sfChangePeriod";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control50();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControlLiteral5();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 6406, 289, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the h2 period title and opens the sfSixBoxes list with its first box, classed
            // sfLightGreen, and that box's h3; the orders total and its caption go inside.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </h2>\r\n        \r\n        <ul class=\"sfHighlightedSummaryListWrp sfSixBoxes\">\r\n            <li class=\"sfHighlightedSummary sfInlineBlock sfLightGreen\">\r\n                <h3>\r\n                    ");
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 6695, 204, true };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        /// <summary>
        /// Orders total, first of six value labels built alike: a Strong wrapper tag and no text,
        /// followed in the same h3 by whitespace and a caption literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControltotalOrdersLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.totalOrdersLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "totalOrdersLabel";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Strong;
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 6899, 91, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 6990, 22, true };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the orders box from the Orders key; as a Literal it adds no wrapping
        /// element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Orders"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 7012, 91, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the orders box and opens the subtotal box, also sfLightGreen.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </h3>\r\n            </li>\r\n\r\n            <li class=\"sfHighlightedSummary sfInlineBlock sfLightGreen\">\r\n                <h3>\r\n                    ");
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 7103, 162, true };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControltotalSubTotalLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.totalSubTotalLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "totalSubTotalLabel";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Strong;
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 7265, 93, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 7358, 22, true };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral8() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal8 = @__ctrl;
            @__ctrl.ID = "Literal8";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "SubTotal"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 7380, 93, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the subtotal box and opens the taxes box, the first of three sfGrey boxes;
            // taxes, shipping and discounts are grey, while orders, subtotal and total sales are
            // light green.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </h3>\r\n            </li>\r\n\r\n            <li class=\"sfHighlightedSummary sfInlineBlock sfGrey\">\r\n                <h3>\r\n                    ");
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 7473, 156, true };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControltotalTaxesLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.totalTaxesLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "totalTaxesLabel";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Strong;
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 7629, 90, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 7719, 22, true };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral13() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal13 = @__ctrl;
            @__ctrl.ID = "Literal13";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Taxes"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 7741, 91, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control58() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the taxes box and opens the shipping box, also sfGrey.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </h3>\r\n            </li>\r\n\r\n            <li class=\"sfHighlightedSummary sfInlineBlock sfGrey\">\r\n                <h3>\r\n                    ");
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 7832, 156, true };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControltotalShippingLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.totalShippingLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "totalShippingLabel";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Strong;
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 7988, 93, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 8081, 22, true };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral14() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal14 = @__ctrl;
            @__ctrl.ID = "Literal14";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Shipping"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 8103, 94, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the shipping box and opens the discounts box, the last sfGrey one.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </h3>\r\n            </li>\r\n\r\n            <li class=\"sfHighlightedSummary sfInlineBlock sfGrey\">\r\n                <h3>\r\n                    ");
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 8197, 156, true };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControltotalDiscountsLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.totalDiscountsLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "totalDiscountsLabel";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Strong;
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 8353, 94, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 8447, 22, true };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral15() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal15 = @__ctrl;
            @__ctrl.ID = "Literal15";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Discounts"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 8469, 95, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the discounts box and opens the sixth and final box, for total sales, classed
            // sfLightGreen.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </h3>\r\n            </li>\r\n\r\n            <li class=\"sfHighlightedSummary sfInlineBlock sfLightGreen\">\r\n                <h3>\r\n                    ");
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 8564, 162, true };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControltotalSalesLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.totalSalesLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "totalSalesLabel";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Strong;
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 8726, 90, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control63() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 8816, 22, true };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral4() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            // The total sales caption uses the TotalSales key, distinct from the Sales key of the
            // report heading further down.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "TotalSales"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 8838, 95, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control64() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the last box and the sfSixBoxes list, adds the salesSummaryChart div, plain
            // HTML that is empty and keeps its fixed id in the browser, then opens the report
            // viewer wrapper and its caption h3.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </h3>\r\n            </li>\r\n        </ul>\r\n\r\n        <div id=\"salesSummaryChart\" class=\"sfSalesSummaryReportChart\"></div>\r\n        <div class=\"sfReportViewerWrp\">\r\n            <h3 class=\"sfCaptionTitle sfMBottom10\">\r\n                ");
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 8933, 249, true };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // Report heading text from the Sales key of OrdersResources.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Sales"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 9182, 90, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control65() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the caption h3; the grid container follows inside the still-open report
            // viewer wrapper.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </h3>\r\n            ");
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 9272, 33, true };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the grid container. Because a user control is a naming container, the id rendered
        /// to the browser may carry this control's prefix rather than being just grid, unlike the
        /// salesSummaryChart div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlgrid() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The tag name is passed to the constructor, so the control renders as a div; no
            // attributes or children are added besides the ID.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.grid = @__ctrl;
            @__ctrl.ID = "grid";
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 9305, 36, false };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control66() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the report viewer wrapper, the work area and the report wrapper, then emits
            // an inline script that adds four classes to the body element. The script calls $ as
            // soon as the browser parses it, so jQuery must already be loaded at that point in the
            // page.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n</div>\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfHasLeftSidebar sfSettingsView sfHasLeftWithToolbar sfHasSmallSidebar\");\r\n</script>\r\n");
            global::System.Object[] inspectorTemp = new global::System.Object[5] { @__ctrl, null, 9341, 181, true };
            @__PageInspector_SetTraceData(inspectorTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends all 56 children to the given control in one fixed sequence, each builder call
        /// followed at once by AddParsedSubObject. That sequence is the render order, and because
        /// text fragments open tags that later fragments close, a new control has to go between the
        /// right two fragments.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_reports_orderssummaryreportgrid_ascx __ctrl) {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl1;
            @__ctrl1 = this.__BuildControlformManager();
            // Children are added through IParserAccessor; for a control, AddParsedSubObject places
            // the child in its Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // FormManager goes in first, ahead of every other child.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl3;
            @__ctrl3 = this.__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl5;
            @__ctrl5 = this.__BuildControlresourcesLinks();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl7;
            @__ctrl7 = this.__BuildControlresourcesLinks2();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.LinkButton @__ctrl9;
            @__ctrl9 = this.__BuildControlexportButton();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl11;
            @__ctrl11 = this.__BuildControlselectPeriodDropdown();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::LanlaTia.Web.UI.Fields.DateField @__ctrl15;
            @__ctrl15 = this.__BuildControlfromDateField();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::LanlaTia.Web.UI.Fields.DateField @__ctrl17;
            @__ctrl17 = this.__BuildControltoDateField();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.LinkButton @__ctrl19;
            @__ctrl19 = this.__BuildControldoneButton();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.WebControls.LinkButton @__ctrl21;
            @__ctrl21 = this.__BuildControlcancelButton();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.WebControls.Label @__ctrl23;
            @__ctrl23 = this.__BuildControllblPeriodInfo();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl25;
            @__ctrl25 = this.__BuildControllblPeriodRange();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.WebControls.LinkButton @__ctrl27;
            @__ctrl27 = this.__BuildControlchangeButton();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl29;
            @__ctrl29 = this.__BuildControltotalOrdersLabel();
            @__parser.AddParsedSubObject(@__ctrl29);
            global::System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl30);
            global::System.Web.UI.WebControls.Literal @__ctrl31;
            @__ctrl31 = this.__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl31);
            global::System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl32);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl33;
            @__ctrl33 = this.__BuildControltotalSubTotalLabel();
            @__parser.AddParsedSubObject(@__ctrl33);
            global::System.Web.UI.LiteralControl @__ctrl34;
            @__ctrl34 = this.__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl34);
            global::System.Web.UI.WebControls.Literal @__ctrl35;
            @__ctrl35 = this.__BuildControlLiteral8();
            @__parser.AddParsedSubObject(@__ctrl35);
            global::System.Web.UI.LiteralControl @__ctrl36;
            @__ctrl36 = this.__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl36);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl37;
            @__ctrl37 = this.__BuildControltotalTaxesLabel();
            @__parser.AddParsedSubObject(@__ctrl37);
            global::System.Web.UI.LiteralControl @__ctrl38;
            @__ctrl38 = this.__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl38);
            global::System.Web.UI.WebControls.Literal @__ctrl39;
            @__ctrl39 = this.__BuildControlLiteral13();
            @__parser.AddParsedSubObject(@__ctrl39);
            global::System.Web.UI.LiteralControl @__ctrl40;
            @__ctrl40 = this.__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl40);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl41;
            @__ctrl41 = this.__BuildControltotalShippingLabel();
            @__parser.AddParsedSubObject(@__ctrl41);
            global::System.Web.UI.LiteralControl @__ctrl42;
            @__ctrl42 = this.__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl42);
            global::System.Web.UI.WebControls.Literal @__ctrl43;
            @__ctrl43 = this.__BuildControlLiteral14();
            @__parser.AddParsedSubObject(@__ctrl43);
            global::System.Web.UI.LiteralControl @__ctrl44;
            @__ctrl44 = this.__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl44);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl45;
            @__ctrl45 = this.__BuildControltotalDiscountsLabel();
            @__parser.AddParsedSubObject(@__ctrl45);
            global::System.Web.UI.LiteralControl @__ctrl46;
            @__ctrl46 = this.__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl46);
            global::System.Web.UI.WebControls.Literal @__ctrl47;
            @__ctrl47 = this.__BuildControlLiteral15();
            @__parser.AddParsedSubObject(@__ctrl47);
            global::System.Web.UI.LiteralControl @__ctrl48;
            @__ctrl48 = this.__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl48);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl49;
            @__ctrl49 = this.__BuildControltotalSalesLabel();
            @__parser.AddParsedSubObject(@__ctrl49);
            global::System.Web.UI.LiteralControl @__ctrl50;
            @__ctrl50 = this.__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl50);
            global::System.Web.UI.WebControls.Literal @__ctrl51;
            @__ctrl51 = this.__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl51);
            global::System.Web.UI.LiteralControl @__ctrl52;
            @__ctrl52 = this.__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl52);
            global::System.Web.UI.WebControls.Literal @__ctrl53;
            @__ctrl53 = this.__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl53);
            global::System.Web.UI.LiteralControl @__ctrl54;
            @__ctrl54 = this.__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl54);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl55;
            @__ctrl55 = this.__BuildControlgrid();
            @__parser.AddParsedSubObject(@__ctrl55);
            global::System.Web.UI.LiteralControl @__ctrl56;
            @__ctrl56 = this.__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl56);
        }
        
        /// <summary>
        /// ASP.NET calls this during control initialization; the child tree is built here, so every
        /// field is set before later lifecycle stages run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base call runs first so the framework's own initialization is complete before
            // any child is added.
            base.FrameworkInitialize();
            // Passing this makes the control itself the parent of every top-level child.
            this.__BuildControlTree(this);
        }
    }
}
