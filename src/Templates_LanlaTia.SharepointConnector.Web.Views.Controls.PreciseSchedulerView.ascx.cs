/*
 * Renders a scheduling form and fills its visible labels from localized resources. The form has a
 * hidden error box, a first select of recurrence choices (never, five minutes, half hour, hour,
 * day, weekly), a second select of weekdays, a hidden date input and a time input.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder per piece in markup order
 * and appends each result as a child. Fixed HTML fragments (LiteralControl) alternate with
 * resource-driven labels (Literal), so every label lands between an opening and a closing option
 * tag. Each builder also hands its control to an optional Page Inspector tracing helper, which is
 * looked up once by reflection and skipped when it cannot be found.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Globalization;
    using System.Reflection;
    using System.Resources;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// User control whose protected fields point at the named children of its tree. Each field is
    /// assigned inside its own builder method during FrameworkInitialize, so every field is null
    /// until that call has run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_sharepointconnector_web_views_controls_preciseschedulerview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// First child of the tree, built by __BuildControlresourcesLinks, carrying the three
        /// resource entries assembled by __BuildControl__control2.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Label inside the option whose value is "never", filled from the ConnectorResources key
        /// ScheduleNever.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal5;
        
        /// <summary>
        /// Label inside the "every-5minutes" option, read from ScheduleFiveMinutes.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Label inside the "every-halfHour" option, read from ScheduleHalfHour.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Label inside the "every-hour" option, read from ScheduleOneHour.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Label inside the "every-day" option; unlike its siblings it reads the "Labels" resource
        /// class, not ConnectorResources.
        /// </summary>
        protected System.Web.UI.WebControls.Literal scheduleTimeEveryDayLiteral;
        
        /// <summary>
        /// Label inside the "weekly" option of the first select, read from ScheduleWeekly.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal4;
        
        /// <summary>
        /// The seven weekday fields below fill the options of the second select,
        /// "scheduleTimeWeekDaysChoices", in Monday-to-Sunday order.
        /// </summary>
        protected System.Web.UI.WebControls.Literal scheduleTimeEveryMondayLiteral;
        
        protected System.Web.UI.WebControls.Literal scheduleTimeEveryTuesdayLiteral;
        
        protected System.Web.UI.WebControls.Literal scheduleTimeEveryWednesdayLiteral;
        
        protected System.Web.UI.WebControls.Literal scheduleTimeEveryThursdayLiteral;
        
        protected System.Web.UI.WebControls.Literal scheduleTimeEveryFridayLiteral;
        
        protected System.Web.UI.WebControls.Literal scheduleTimeEverySaturdayLiteral;
        
        protected System.Web.UI.WebControls.Literal scheduleTimeEverySundayLiteral;
        
        /// <summary>
        /// Static flag shared by all instances; the first constructor to run sets it, and later
        /// constructors see it true and skip the assignment.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_sharepointconnector_web_views_controls_preciseschedulerview_ascx() {
            // The path is split over two string literals that are joined at compile time into one
            // virtual path string.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.SharepointConnector.Web.Views.Controls.PreciseSchedul" +
                "erView.ascx";
            // The check and set are not locked, so two first requests running at once may both
            // enter; both only write true, so the outcome is the same.
            if ((global::ASP.templates_lanlatia_sharepointconnector_web_views_controls_preciseschedulerview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_sharepointconnector_web_views_controls_preciseschedulerview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; a profile of any other type makes the
        /// explicit cast throw InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, so methods named
        /// like Page_Load on this control are not hooked to lifecycle events.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads through Context, so it needs the control to be running within a request with a
        /// non-null Context.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the stylesheet entry; unlike the two entries that follow, it leaves Static at its
        /// default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/DatePicker.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the script entry, named by a dotted resource name and marked Static.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.jquery-ui-1.9.2.custom.min.js";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the common stylesheet entry, also named by a dotted resource name and marked
        /// Static.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the supplied collection in a fixed order (the stylesheet, then the script, then
        /// the common stylesheet), so that order is the order in which they appear in Links.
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
        /// Creates the ResourceLinks child, stores it in resourcesLinks before anything else is
        /// set, gives it its ID and fills its Links collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Links is filled in place, so the collection read from the new control is the one
            // that ends up holding the three entries.
            this.@__BuildControl__control2(@__ctrl.Links);
            // The five values are handed unchanged to the optional tracing helper; when that
            // helper is absent this call does nothing.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        237,
                        358,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Resolves a public static method on the Page Inspector trace helper type. Type.GetType is
        /// called with throwOnError false, so a missing type or assembly yields null instead of an
        /// exception, and the method then returns null. GetMethod returns null when no public
        /// method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Both a missing type and a missing method end in null, and
            // __PageInspector_SetTraceData treats null as "tracing off".
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards a builder's trace data to the helper resolved at type load. The helper is
        /// invoked as a static method (null target), and the array elements become its arguments.
        /// Any exception thrown inside the helper surfaces as a TargetInvocationException from
        /// Invoke.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // The cached MethodInfo is null whenever the helper could not be resolved, and then
            // the call is skipped, so building the tree never depends on tracing.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// First fixed fragment. It writes the hidden error container, opens the schedule container
        /// and the first select, "scheduleTimeChoices", and stops inside the opening "never" option
        /// so Literal5's text becomes that option's label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n<div id=\"errorMessageContainer\" style=\"display: none;\">\r\n    <span id=\"errorMessag" +
                "e\"></span>\r\n</div>\r\n\r\n<div id=\"scheduleContainer\" class=\"sfSyncScheduleWrp\">\r\n    <sele" +
                "ct id=\"scheduleTimeChoices\" class=\"sfMRight10\">\r\n        <option value=\"never\">\r\n     " +
                "       ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        595,
                        266,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal5, stores it in its field, sets its ID and fills its text from
        /// ConnectorResources/ScheduleNever.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral5() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            // The resource is read while the tree is being built and converted with the current
            // culture, so the label follows the culture of the request that builds the control.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ScheduleNever"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        861,
                        113,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the "never" option and opens "every-5minutes", leaving the option open for
        /// Literal1's text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </option>\r\n        <option value=\"every-5minutes\">\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        974,
                        74,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for "every-5minutes"; for example the rendered option becomes value
        /// "every-5minutes" with the ScheduleFiveMinutes text between its tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ScheduleFiveMinutes"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1048,
                        119,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the five-minute option and opens "every-halfHour" for Literal2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </option>\r\n        <option value=\"every-halfHour\">\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1167,
                        74,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for "every-halfHour", read from ScheduleHalfHour in the current
        /// culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ScheduleHalfHour"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1241,
                        116,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the half-hour option and opens "every-hour" for Literal3; the spaces after the
        /// closing tag only change the emitted whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </option>        \r\n        <option value=\"every-hour\">\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1357,
                        78,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for "every-hour", read from ScheduleOneHour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ScheduleOneHour"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1435,
                        115,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the hourly option and opens "every-day" for scheduleTimeEveryDayLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </option>        \r\n        <option value=\"every-day\">\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1550,
                        77,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the daily label from the "Labels" class, key ScheduleEveryDay, the only label in
        /// this control not taken from ConnectorResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlscheduleTimeEveryDayLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.scheduleTimeEveryDayLiteral = @__ctrl;
            @__ctrl.ID = "scheduleTimeEveryDayLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ScheduleEveryDay"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1627,
                        123,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the daily option and opens "weekly", the last choice of the first select, for
        /// Literal4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </option>\r\n        <option value=\"weekly\">\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1750,
                        66,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for "weekly", read from ConnectorResources/ScheduleWeekly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral4() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ScheduleWeekly"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1816,
                        114,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the weekly option and the first select, opens the second select,
        /// "scheduleTimeWeekDaysChoices", and leaves "every-monday" open for the Monday label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </option>\r\n    </select> \r\n    <select id=\"scheduleTimeWeekDaysChoices\" cl" +
                "ass=\"sfMRight10\">\r\n        \r\n        <option value=\"every-monday\">\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1930,
                        164,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Monday label from ScheduleMonday and stores it in
        /// scheduleTimeEveryMondayLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlscheduleTimeEveryMondayLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.scheduleTimeEveryMondayLiteral = @__ctrl;
            @__ctrl.ID = "scheduleTimeEveryMondayLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ScheduleMonday"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2094,
                        136,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes Monday and opens "every-tuesday" for the Tuesday label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </option>\r\n        <option value=\"every-tuesday\">\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2230,
                        73,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Tuesday label from ScheduleTuesday.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlscheduleTimeEveryTuesdayLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.scheduleTimeEveryTuesdayLiteral = @__ctrl;
            @__ctrl.ID = "scheduleTimeEveryTuesdayLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ScheduleTuesday"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2303,
                        138,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes Tuesday and opens "every-wednesday".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </option>\r\n        <option value=\"every-wednesday\">\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2441,
                        75,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Wednesday label from ScheduleWednesday.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlscheduleTimeEveryWednesdayLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.scheduleTimeEveryWednesdayLiteral = @__ctrl;
            @__ctrl.ID = "scheduleTimeEveryWednesdayLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ScheduleWednesday"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2516,
                        142,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes Wednesday and opens "every-thursday".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </option>\r\n        <option value=\"every-thursday\">\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2658,
                        74,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Thursday label from ScheduleThursday.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlscheduleTimeEveryThursdayLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.scheduleTimeEveryThursdayLiteral = @__ctrl;
            @__ctrl.ID = "scheduleTimeEveryThursdayLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ScheduleThursday"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2732,
                        140,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes Thursday and opens "every-friday".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </option>\r\n        <option value=\"every-friday\">\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2872,
                        72,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Friday label from ScheduleFriday.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlscheduleTimeEveryFridayLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.scheduleTimeEveryFridayLiteral = @__ctrl;
            @__ctrl.ID = "scheduleTimeEveryFridayLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ScheduleFriday"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2944,
                        136,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes Friday and opens "every-saturday".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </option>\r\n        <option value=\"every-saturday\">\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3080,
                        74,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Saturday label from ScheduleSaturday.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlscheduleTimeEverySaturdayLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.scheduleTimeEverySaturdayLiteral = @__ctrl;
            @__ctrl.ID = "scheduleTimeEverySaturdayLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ScheduleSaturday"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3154,
                        140,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes Saturday and opens "every-sunday", the last weekday option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </option>\r\n        <option value=\"every-sunday\">\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3294,
                        72,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Sunday label from ScheduleSunday, the final resource-driven piece of the
        /// tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlscheduleTimeEverySundayLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.scheduleTimeEverySundayLiteral = @__ctrl;
            @__ctrl.ID = "scheduleTimeEverySundayLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ScheduleSunday"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3366,
                        136,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Sunday option; it and the next fragment are added as two separate children
        /// but render back to back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </option>\r\n        ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3502,
                        29,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second select and writes the date input inside a container hidden by an
        /// inline style, then the time input with its fixed "at" text, which is not read from
        /// resources, and closes the schedule container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "        \r\n    </select>\r\n    <span id=\"dateTimePickerContainer\" class=\"sfMRight5\" styl" +
                "e=\"display:none\">\r\n        <input id=\"scheduleDatePicker\" />\r\n    </span>\r\n    <span id=" +
                "\"scheduleTimePickerContainer\">\r\n        <span class=\"sfMRight5\">at</span>\r\n        <span" +
                " class=\"sfDropdownList sfW150 sfInlineBlock\">\r\n            <input id=\"scheduleTimePicker" +
                "\" />\r\n        </span>\r\n    </span>  \r\n</div>\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3898,
                        396,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the children in markup order. Each fixed fragment ends by opening an option tag,
        /// the following Literal supplies its text, and the next fragment starts with the closing
        /// tag. For example, control6 ends with the "never" option open, Literal5 adds
        /// ScheduleNever, and control7 begins with its closing tag. Reordering any pair would put
        /// labels in the wrong options or outside them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_sharepointconnector_web_views_controls_preciseschedulerview_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The control is reached through IParserAccessor, and each AddParsedSubObject call
            // appends one child, so the call order here becomes the child order and the render
            // order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // The ResourceLinks child is added before any HTML, so it comes first in the child
            // list.
            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Literal @__ctrl10 = this.@__BuildControlLiteral5();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.Literal @__ctrl12 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.Literal @__ctrl14 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.Literal @__ctrl16 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.Literal @__ctrl18 = this.@__BuildControlscheduleTimeEveryDayLiteral();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.Literal @__ctrl20 = this.@__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.WebControls.Literal @__ctrl22 = this.@__BuildControlscheduleTimeEveryMondayLiteral();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.WebControls.Literal @__ctrl24 = this.@__BuildControlscheduleTimeEveryTuesdayLiteral();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.WebControls.Literal @__ctrl26 = this.@__BuildControlscheduleTimeEveryWednesdayLiteral();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.WebControls.Literal @__ctrl28 = this.@__BuildControlscheduleTimeEveryThursdayLiteral();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.WebControls.Literal @__ctrl30 = this.@__BuildControlscheduleTimeEveryFridayLiteral();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.LiteralControl @__ctrl31 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.WebControls.Literal @__ctrl32 = this.@__BuildControlscheduleTimeEverySaturdayLiteral();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.LiteralControl @__ctrl33 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.WebControls.Literal @__ctrl34 = this.@__BuildControlscheduleTimeEverySundayLiteral();
            @__parser.AddParsedSubObject(@__ctrl34);
            // The last two fragments are added one after the other, completing the markup that
            // control6 began.
            System.Web.UI.LiteralControl @__ctrl35 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.LiteralControl @__ctrl36 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl36);
        }
        
        /// <summary>
        /// Runs the base initialization first and then builds the whole child tree, so all fields
        /// and children exist before later lifecycle stages run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        /// <summary>
        /// Resolved once when the type is initialized, so the reflection lookup happens once per
        /// application domain rather than per request; it stays null when the helper cannot be
        /// resolved.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
