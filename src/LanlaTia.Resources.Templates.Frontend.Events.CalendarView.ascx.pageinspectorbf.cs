/*
 * Builds the fixed control tree of a user control that shows an events calendar. The tree holds a
 * stylesheet link, a title label, a window manager with four popup windows, a month-view scheduler
 * fed by a web service, an event view dialog, and a sidebar with a create link, a calendar
 * checkbox list and an add-calendar section, with literal markup between them. FrameworkInitialize
 * calls __BuildControlTree, which calls one builder per child and appends each result through
 * IParserAccessor, so call order is render order. Named builders store their control in a
 * protected field, and most builders pass their control to __PageInspector_SetTraceData, which
 * calls a helper found once by reflection and does nothing when that helper is absent.
 */
#pragma warning disable 1591
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace ASP {
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_frontend_events_calendarview_ascx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_events_calendarview_ascx: global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlresLinks during tree building; holds the link control that carries
        /// the events widget stylesheet.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resLinks;
        
        protected global::LanlaTia.Web.UI.LanverelLabel title;
        
        /// <summary>
        /// This field and the three RadWindow fields after it are filled while the window manager
        /// is built, because __BuildControl__control6 builds these windows inside the manager's
        /// Windows collection.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow calendarEventAddDialog;
        
        protected global::Telerik.Web.UI.RadWindow addEventDialog;
        
        protected global::Telerik.Web.UI.RadWindow calendarEventEditDialog;
        
        protected global::Telerik.Web.UI.RadWindow editEventDialog;
        
        protected global::Telerik.Web.UI.RadWindowManager radWindowManager;
        
        /// <summary>
        /// The calendar itself; __BuildControlradScheduler assigns it and points its data loading
        /// at a web service path.
        /// </summary>
        protected global::Telerik.Web.UI.RadScheduler radScheduler;
        
        protected global::LanlaTia.Modules.Events.Web.UI.ViewEventDialog viewEventDialog;
        
        protected global::System.Web.UI.WebControls.HyperLink createEvent;
        
        protected global::LanlaTia.Modules.Events.Web.UI.CalendarsCheckBoxList calendarsList;
        
        protected global::LanlaTia.Modules.Events.Web.UI.AddCalendarSection createCalendarSection;
        
        /// <summary>
        /// Static flag shared by all instances; the first constructor call sets it to true, and
        /// later constructions find it already true and skip the assignment.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_events_calendarview_ascx() {
            // The path is joined from two literals and ends in ".ascx"; it tells the framework
            // which template this control instance belongs to.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Events.CalendarView.asc" +
                "x";
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_events_calendarview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_events_calendarview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Profile auto-generated property.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Direct cast of the request's profile, so a profile object of another type throws
                // InvalidCastException, and reading this with no current Context throws a
                // NullReferenceException.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            get {
                // Returning false means TemplateControl does not wire handlers such as Page_Load
                // by name, so any handler must be attached explicitly.
                return false;
            }
        }
        
        /// <summary>
        /// ApplicationInstance auto-generated property.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                // Reads the HttpApplication of the current request through Context and adds
                // nothing to it.
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            // Creates the single resource file entry for the widget stylesheet, with Static set to
            // true. This builder sets no ID and sends no trace data.
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Themes.Basic.Styles.events.widget.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            // The field is assigned right after construction, before any property is set. Unlike
            // the other named controls, ApplyStyleSheetSkin is not called here.
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resLinks = @__ctrl;
            @__ctrl.ID = "resLinks";
            // Embedded themes are turned on with the "Basic" theme, and then the Links collection
            // is filled by __BuildControl__control2.
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.Theme = "Basic";
            this.@__BuildControl__control2(@__ctrl.Links);
            // The trace payload is the control, a null, and three fixed values passed on
            // unchanged. Every traced builder uses this same five-element shape.
            object[] pageInspectorLinePragmas = new object[] {
                    @__ctrl,
                    null,
                    368,
                    244,
                    false};
            this.@__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType with throwOnError false returns null when the type or its assembly cannot
        /// be loaded, so a missing assembly yields null rather than an exception. GetMethod looks
        /// the method up by name and returns null if no public method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            // Only a loaded helper type is searched; otherwise null is returned, and that null
            // turns every later trace call into a no-op.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void @__PageInspector_SetTraceData(object[] parameters) {
            // The null check makes tracing optional. With the helper absent, building the control
            // tree does not depend on it at all.
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                // The call is static, so the target is null, and the array is unpacked as the
                // argument list. Its length and element types must match the helper's parameters,
                // or Invoke throws.
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // Plain line breaks placed between the link control and the title label.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            object[] pageInspectorLinePragmas = new object[] {
                    @__ctrl,
                    null,
                    612,
                    4,
                    true};
            this.@__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.title = @__ctrl;
            // The theme skin is applied before the explicit properties below. Values set afterward
            // override whatever the skin supplied.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "title";
            // The label renders inside a div and is hidden when it has no text, using the Server
            // value of HideIfNoTextMode.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.HideIfNoTextMode = LanlaTia.Web.UI.HideIfNoTextMode.Server;
            object[] pageInspectorLinePragmas = new object[] {
                    @__ctrl,
                    null,
                    616,
                    123,
                    false};
            this.@__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // A space and a line break placed between the title and the window manager.
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n");
            object[] pageInspectorLinePragmas = new object[] {
                    @__ctrl,
                    null,
                    739,
                    3,
                    true};
            this.@__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlcalendarEventAddDialog() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.calendarEventAddDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "calendarEventAddDialog";
            // The add-in-calendar window reloads its content each time it is shown and has a fixed
            // 510 by 545 pixel size. Close is its only allowed behavior, and it is not modal. Its
            // edit counterpart differs only in being modal.
            @__ctrl.Skin = "Default";
            @__ctrl.ReloadOnShow = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(545D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(510D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;
            @__ctrl.Modal = false;
            @__ctrl.VisibleStatusbar = false;
            @__ctrl.ShowContentDuringLoad = false;
            object[] pageInspectorLinePragmas = new object[] {
                    @__ctrl,
                    null,
                    858,
                    358,
                    false};
            this.@__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControladdEventDialog() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.addEventDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "addEventDialog";
            @__ctrl.Skin = "Default";
            // This is the only window here that keeps its loaded content between showings instead
            // of reloading.
            @__ctrl.ReloadOnShow = false;
            // ParentId={0} is a composite-format placeholder, and this builder stores the URL with
            // the placeholder still unformatted.
            @__ctrl.NavigateUrl = "~/Lanverel/Dialog/ContentViewInsertDialog?ControlDefinitionName=EventsBackend&V" +
                "iewName=EventsBackendInsert&ParentId={0}";
            // The window opens maximized, and its later behaviors are limited to Close.
            @__ctrl.InitialBehaviors = Telerik.Web.UI.WindowBehaviors.Maximize;
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;
            @__ctrl.Modal = false;
            @__ctrl.VisibleStatusbar = false;
            @__ctrl.ShowContentDuringLoad = false;
            object[] pageInspectorLinePragmas = new object[] {
                    @__ctrl,
                    null,
                    1228,
                    490,
                    false};
            this.@__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlcalendarEventEditDialog() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.calendarEventEditDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "calendarEventEditDialog";
            @__ctrl.Skin = "Default";
            @__ctrl.ReloadOnShow = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(545D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(510D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;
            // Same size and settings as calendarEventAddDialog except that this window is modal.
            @__ctrl.Modal = true;
            @__ctrl.VisibleStatusbar = false;
            @__ctrl.ShowContentDuringLoad = false;
            object[] pageInspectorLinePragmas = new object[] {
                    @__ctrl,
                    null,
                    1730,
                    358,
                    false};
            this.@__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControleditEventDialog() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.editEventDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editEventDialog";
            @__ctrl.Skin = "Default";
            // The edit window reloads on show and opens maximized like addEventDialog. No
            // NavigateUrl is set in this builder.
            @__ctrl.ReloadOnShow = true;
            @__ctrl.InitialBehaviors = Telerik.Web.UI.WindowBehaviors.Maximize;
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;
            @__ctrl.Modal = false;
            @__ctrl.VisibleStatusbar = false;
            @__ctrl.ShowContentDuringLoad = false;
            object[] pageInspectorLinePragmas = new object[] {
                    @__ctrl,
                    null,
                    2100,
                    341,
                    false};
            this.@__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::Telerik.Web.UI.WindowCollection @__ctrl) {
            global::Telerik.Web.UI.RadWindow __ctrl1;
            __ctrl1 = this.@__BuildControlcalendarEventAddDialog();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadWindow __ctrl2;
            __ctrl2 = this.@__BuildControladdEventDialog();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadWindow __ctrl3;
            __ctrl3 = this.@__BuildControlcalendarEventEditDialog();
            @__ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.RadWindow __ctrl4;
            __ctrl4 = this.@__BuildControleditEventDialog();
            @__ctrl.Add(__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlradWindowManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.radWindowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "radWindowManager";
            // The manager's own Modal is true, while each window built below sets its own Modal
            // value as well.
            @__ctrl.Modal = true;
            @__ctrl.Skin = "Default";
            // Building the child windows here, before the trace call, means the manager is traced
            // only after all four windows are in its collection.
            this.@__BuildControl__control6(@__ctrl.Windows);
            object[] pageInspectorLinePragmas = new object[] {
                    @__ctrl,
                    null,
                    742,
                    1744,
                    false};
            this.@__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the outer wrapper div that the literal in __BuildControl__control13 closes.
            // The div nesting spans several literals, so reordering the builders would break the
            // markup.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfcalendarWrp sfClearfix\">\r\n    ");
            object[] pageInspectorLinePragmas = new object[] {
                    @__ctrl,
                    null,
                    2486,
                    48,
                    true};
            this.@__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(global::Telerik.Web.UI.SchedulerWebServiceSettings @__ctrl) {
            // The scheduler's web service settings point at this application-relative service
            // path.
            @__ctrl.Path = "~/Lanverel/Public/Services/RadSchedulerService.svc";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadScheduler @__BuildControlradScheduler() {
            global::Telerik.Web.UI.RadScheduler @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScheduler();
            this.radScheduler = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "radScheduler";
            // The calendar opens in month view with the Metro skin. OverflowBehavior is set to
            // Auto.
            @__ctrl.SelectedView = Telerik.Web.UI.SchedulerViewType.MonthView;
            @__ctrl.Skin = "Metro";
            @__ctrl.OverflowBehavior = Telerik.Web.UI.OverflowBehavior.Auto;
            // Delete and insert are turned off in the scheduler while edit stays on, so new events
            // come through the create link and dialogs instead of the grid.
            @__ctrl.AllowDelete = false;
            @__ctrl.AllowInsert = false;
            @__ctrl.AllowEdit = true;
            // These are names of client-side JavaScript functions resolved by name in the browser,
            // so functions with exactly these names must exist on the rendered page.
            @__ctrl.OnClientAppointmentsPopulating = "OnClientAppointmentsPopulating";
            @__ctrl.OnClientResourcesPopulating = "OnClientResourcesPopulating";
            @__ctrl.CssClass = "sfcalendar";
            // Receives the scheduler's WebServiceSettings and sets the service path, so
            // appointments and resources are loaded through that service.
            this.@__BuildControl__control8(@__ctrl.WebServiceSettings);
            object[] pageInspectorLinePragmas = new object[] {
                    @__ctrl,
                    null,
                    2534,
                    494,
                    false};
            this.@__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // Spacing between the scheduler and the event view dialog inside the wrapper div.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n    ");
            object[] pageInspectorLinePragmas = new object[] {
                    @__ctrl,
                    null,
                    3028,
                    8,
                    true};
            this.@__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Events.Web.UI.ViewEventDialog @__BuildControlviewEventDialog() {
            global::LanlaTia.Modules.Events.Web.UI.ViewEventDialog @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Events.Web.UI.ViewEventDialog();
            this.viewEventDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "viewEventDialog";
            // The view dialog is configured as modal, and only its ID and skin are set besides
            // this.
            @__ctrl.IsModal = true;
            object[] pageInspectorLinePragmas = new object[] {
                    @__ctrl,
                    null,
                    3036,
                    81,
                    false};
            this.@__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the sidebar div that holds the create link, the calendar list and the
            // add-calendar section.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <div class=\"sfcalendarSidebar\">\r\n        ");
            object[] pageInspectorLinePragmas = new object[] {
                    @__ctrl,
                    null,
                    3117,
                    47,
                    true};
            this.@__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlcreateEvent() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.createEvent = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createEvent";
            @__ctrl.CssClass = "sfSubmitBtn sfCreateBtn";
            // The link's href is "javascript:void(0);", so clicking it never navigates, and any
            // action has to come from client script.
            @__ctrl.NavigateUrl = "javascript:void(0);";
            // The text comes from the global resource class EventsResources under key Create. If
            // the lookup yields null, Convert.ToString returns an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "Create"), System.Globalization.CultureInfo.CurrentCulture);
            object[] pageInspectorLinePragmas = new object[] {
                    @__ctrl,
                    null,
                    3164,
                    164,
                    false};
            this.@__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            // Spacing between the create link and the calendar checkbox list.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n        ");
            object[] pageInspectorLinePragmas = new object[] {
                    @__ctrl,
                    null,
                    3328,
                    12,
                    true};
            this.@__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Events.Web.UI.CalendarsCheckBoxList @__BuildControlcalendarsList() {
            global::LanlaTia.Modules.Events.Web.UI.CalendarsCheckBoxList @__ctrl;
            // Only the ID and skin are set, so the list uses its own defaults for everything else.
            @__ctrl = new global::LanlaTia.Modules.Events.Web.UI.CalendarsCheckBoxList();
            this.calendarsList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "calendarsList";
            object[] pageInspectorLinePragmas = new object[] {
                    @__ctrl,
                    null,
                    3340,
                    103,
                    false};
            this.@__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            // Spacing between the calendar list and the add-calendar section.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] pageInspectorLinePragmas = new object[] {
                    @__ctrl,
                    null,
                    3443,
                    10,
                    true};
            this.@__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Events.Web.UI.AddCalendarSection @__BuildControlcreateCalendarSection() {
            global::LanlaTia.Modules.Events.Web.UI.AddCalendarSection @__ctrl;
            // Like the calendar list, this section is given only an ID and a skin.
            @__ctrl = new global::LanlaTia.Modules.Events.Web.UI.AddCalendarSection();
            this.createCalendarSection = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createCalendarSection";
            object[] pageInspectorLinePragmas = new object[] {
                    @__ctrl,
                    null,
                    3453,
                    105,
                    false};
            this.@__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the sidebar div and then the outer wrapper div, which were opened in
            // __BuildControl__control10 and __BuildControl__control7.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n</div>\r\n");
            object[] pageInspectorLinePragmas = new object[] {
                    @__ctrl,
                    null,
                    3558,
                    22,
                    true};
            this.@__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_frontend_events_calendarview_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.LanverelLabel @__ctrl3 = this.@__BuildControltitle();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            Telerik.Web.UI.RadWindowManager @__ctrl5 = this.@__BuildControlradWindowManager();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl6);
            Telerik.Web.UI.RadScheduler @__ctrl7 = this.@__BuildControlradScheduler();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl8);
            LanlaTia.Modules.Events.Web.UI.ViewEventDialog @__ctrl9 = this.@__BuildControlviewEventDialog();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.HyperLink @__ctrl11 = this.@__BuildControlcreateEvent();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl12);
            LanlaTia.Modules.Events.Web.UI.CalendarsCheckBoxList @__ctrl13 = this.@__BuildControlcalendarsList();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl14);
            LanlaTia.Modules.Events.Web.UI.AddCalendarSection @__ctrl15 = this.@__BuildControlcreateCalendarSection();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl16);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, and then the tree is built. Once this returns,
            // every named field holds its child control.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        
        /// <summary>
        /// Static initializer that looks up the helper once for the type. The result is shared by
        /// all instances, and it stays null for the life of the type when the helper cannot be
        /// found.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");

}
}
#pragma warning restore 1591
