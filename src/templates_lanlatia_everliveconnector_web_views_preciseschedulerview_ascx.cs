/*
 * Builds, in code, the whole control tree of a user control that offers a schedule-type dropdown,
 * a weekday dropdown, a hidden date picker input and a time picker input, with every caption taken
 * from global resources. When ASP.NET calls FrameworkInitialize, __BuildControlTree calls each
 * builder method in a fixed order and appends what it returns as a child, so the control renders
 * its children in that same order. Builders return either LiteralControl chunks of raw HTML or
 * Literal controls whose Text comes from a resource lookup, and each Literal is also kept in a
 * protected field. A ResourceLinks child holding three ResourceFile entries is added first. Each
 * builder passes its control to an optional tracing helper, which is found by reflection once per
 * type and skipped when it can't be loaded.
 */
namespace ASP {
    using System;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Resources;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Localization;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    using LanlaTia.Services;
    using LanlaTia;
    using LanlaTia.Data;
    using LanlaTia.Abstractions;
    using LanlaTia.Security;
    
    
    /// <summary>
    /// A UserControl whose content is assembled in code rather than parsed at run time. Every
    /// instance builds its own child controls, so the protected fields always point at the controls
    /// of the current instance, never at those of another request.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_everliveconnector_web_views_preciseschedulerview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain. It starts false and
        /// is set to true by the first constructor call; nothing else in this class reads it.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Holds the ResourceLinks control created by __BuildControlresourcesLinks. It stays null
        /// until FrameworkInitialize has run, so code that reads it before then gets null.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        /// <summary>
        /// Each Literal field is assigned inside its own builder method, at the point the control
        /// is created. Before FrameworkInitialize they are null, and afterwards they are the same
        /// objects that sit in the Controls collection, so changing their Text changes what
        /// renders.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal5;
        protected global::System.Web.UI.WebControls.Literal Literal1;
        protected global::System.Web.UI.WebControls.Literal Literal2;
        protected global::System.Web.UI.WebControls.Literal Literal3;
        /// <summary>
        /// Unlike the other captions, this Literal reads its text from the "Labels" resource class
        /// and not from "EverliveConnectorResources". A key rename must be made in that other
        /// class.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal scheduleTimeEveryDayLiteral;
        protected global::System.Web.UI.WebControls.Literal Literal4;
        /// <summary>
        /// These seven Literals supply the captions of the weekday dropdown, Monday through Sunday,
        /// each keyed "Schedule" plus the day name in EverliveConnectorResources.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal scheduleTimeEveryMondayLiteral;
        protected global::System.Web.UI.WebControls.Literal scheduleTimeEveryTuesdayLiteral;
        protected global::System.Web.UI.WebControls.Literal scheduleTimeEveryWednesdayLiteral;
        protected global::System.Web.UI.WebControls.Literal scheduleTimeEveryThursdayLiteral;
        protected global::System.Web.UI.WebControls.Literal scheduleTimeEveryFridayLiteral;
        protected global::System.Web.UI.WebControls.Literal scheduleTimeEverySaturdayLiteral;
        protected global::System.Web.UI.WebControls.Literal scheduleTimeEverySundayLiteral;
        
        /// <summary>
        /// Sets the virtual path the control reports as its own and flips the shared
        /// first-construction flag. No child controls exist yet at this point; they are created
        /// later in FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_everliveconnector_web_views_preciseschedulerview_ascx() {
            // Appending an empty string leaves the path unchanged. The value is app-relative,
            // starting with "~", so it resolves against the application root and not against the
            // requesting page.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx" +
                "";
            // Only the first instance in the application domain enters this branch; every later
            // construction sees true and skips it. The check and the write are separate steps with
            // no lock.
            if ((global::ASP.templates_lanlatia_everliveconnector_web_views_preciseschedulerview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_everliveconnector_web_views_preciseschedulerview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile on every read. If Context.Profile holds an
        /// object of another type, the cast throws InvalidCastException, and without an HttpContext
        /// the Context access itself yields no profile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells the ASP.NET template machinery not to auto-wire Page_Load-style
        /// methods by name. Any event handler this control needs must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// A shortcut to the HttpApplication that is handling the current request, read through
        /// Context on each access; nothing is cached here.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first of the three ResourceFile entries. It sets only Name and leaves Static
        /// at the type's default, unlike the next two entries, which set Static to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();

            @__ctrl.Name = "Styles/DatePicker.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the script entry for the jQuery UI bundle named in the string and marks it
        /// Static. Each call returns a new ResourceFile, so calling it twice would add a second,
        /// separate entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();

            @__ctrl.Name = "LanlaTia.Resources.Scripts.jquery-ui-1.9.2.custom.min.js";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the stylesheet entry for the common Kendo styles and marks it Static, in the
        /// same way as the script entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();

            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the ResourceLinks.Links collection passed in. Collection&lt;T&gt;.Add appends, so
        /// the final order is DatePicker.css, then the jQuery UI script, then the Kendo stylesheet.
        /// Anything that emits links in collection order follows that sequence, so moving these
        /// calls changes the order the files are referenced.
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
        /// Creates the ResourceLinks control, stores it in the resourcesLinks field, gives it a
        /// fixed ID and fills its Links collection before returning it. __BuildControlTree adds it
        /// to the tree first, ahead of all the HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();

#line 236 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
// The field is assigned before any property is set. Code that runs during the build can therefore
// already reach the instance through resourcesLinks.
this.resourcesLinks = @__ctrl;

#line default
#line hidden

#line 236 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
@__ctrl.ID = "resourcesLinks";

#line default
#line hidden
            System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl4;
            // Links is read from the new control and filled in place rather than replaced. That
            // relies on the ResourceLinks constructor having already created the collection.
            @__ctrl4 = @__ctrl.Links;

#line 237 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
this.@__BuildControl__control2(@__ctrl4);

#line default
#line hidden
            // Passes the control, a null, two integers and a flag to the tracing helper. Server
            // controls in this class pass false here, and every raw HTML chunk passes true.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        237,
                        358,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a static helper by name from an optional tracing assembly. Type.GetType with
        /// throwOnError false returns null when the assembly or type can't be found, and this
        /// method then returns null instead of failing. When the type is found, GetMethod returns
        /// null if it has no public method of that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The type is named by its full assembly-qualified name, so it resolves only if an
            // assembly with exactly that identity can be loaded. The second false makes the name
            // match case-sensitive.
            System.Type helperClass = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((null != helperClass)) {
                return helperClass.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards trace data to the helper found at type initialization. If no helper was found,
        /// the call does nothing, so every builder can call it without checking whether tracing is
        /// present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((null != __PageInspector_SetTraceDataMethod)) {
                // The null target means the helper is called as a static method. The array is
                // handed over as the argument list, so its five elements must match the helper's
                // parameters in count and type, or Invoke throws.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Emits the opening HTML: a hidden error message container, the start of the schedule
        /// container div and an open label for the scheduleTimeChoices select. The label stays open
        /// until the next chunk, so this chunk must render right before Literal5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div id=\"errorMessageContainer\" style=\"display: none;\">\r\n    <span id=\"errorMes" +
                    "sage\"></span>\r\n</div>\r\n\r\n<div id=\"scheduleContainer\" class=\"sfGrey sfPadding20 sfMTop20\">\r\n" +
                    "    <label for=\"scheduleTimeChoices\" class=\"sfTxtLbl\">\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        595,
                        238,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label caption placed inside the label opened by the previous chunk. The Text
        /// is looked up once, while the tree is built, so it reflects the culture in effect at that
        /// moment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral5() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

#line 251 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
this.Literal5 = @__ctrl;

#line default
#line hidden

#line 251 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
@__ctrl.ID = "Literal5";

#line default
#line hidden

#line 251 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
// GetGlobalResourceObject looks up the key in the named global resource class. If the lookup
// yields null, Convert.ToString returns an empty string, so the caption simply renders blank.
// CurrentCulture only affects how the returned object is converted to text.
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "ScheduleTypeLabel"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        833,
                        125,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the label and opens the scheduleTimeChoices select. This select, like every
        /// element in these chunks, is plain markup and not a server control, so server code can't
        /// read or set its selected value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </label>\r\n    <select id=\"scheduleTimeChoices\" class=\"sfMRight10\">\r\n        " +
                    "");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        958,
                        82,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the first option, value "every-5minutes". The option is completed by Literal1's
        /// caption and closed by the next chunk, so these three controls must stay in sequence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <option value=\"every-5minutes\">\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1216,
                        55,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the five-minute option, read from the ScheduleFiveMinutes key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

#line 258 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
this.Literal1 = @__ctrl;

#line default
#line hidden

#line 258 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
@__ctrl.ID = "Literal1";

#line default
#line hidden

#line 258 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "ScheduleFiveMinutes"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1271,
                        127,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the five-minute option and opens the "every-halfHour" option that Literal2 fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </option>\r\n        <option value=\"every-halfHour\">\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1398,
                        74,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the half-hour option, read from the ScheduleHalfHour key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

#line 261 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
this.Literal2 = @__ctrl;

#line default
#line hidden

#line 261 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
@__ctrl.ID = "Literal2";

#line default
#line hidden

#line 261 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "ScheduleHalfHour"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1472,
                        124,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the half-hour option and opens the "every-hour" option that Literal3 fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </option>        \r\n        <option value=\"every-hour\">\r\n   " +
                    "         ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1596,
                        78,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the hourly option, read from the ScheduleOneHour key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

#line 264 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
this.Literal3 = @__ctrl;

#line default
#line hidden

#line 264 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
@__ctrl.ID = "Literal3";

#line default
#line hidden

#line 264 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "ScheduleOneHour"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1674,
                        123,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the hourly option and opens the "every-day" option, whose caption comes from
        /// scheduleTimeEveryDayLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </option>        \r\n        <option value=\"every-day\">\r\n     " +
                    "       ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1797,
                        77,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlscheduleTimeEveryDayLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

#line 267 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
this.scheduleTimeEveryDayLiteral = @__ctrl;

#line default
#line hidden

#line 267 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
@__ctrl.ID = "scheduleTimeEveryDayLiteral";

#line default
#line hidden

#line 267 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
// Looks up ScheduleEveryDay in the "Labels" class; every other caption in this control uses
// EverliveConnectorResources.
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ScheduleEveryDay"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1874,
                        123,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the daily option and opens the "weekly" option, the last one in the first select,
        /// filled by Literal4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </option>\r\n        <option value=\"weekly\">\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1997,
                        66,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the weekly option, read from the ScheduleWeekly key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral4() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

#line 270 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
this.Literal4 = @__ctrl;

#line default
#line hidden

#line 270 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
@__ctrl.ID = "Literal4";

#line default
#line hidden

#line 270 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "ScheduleWeekly"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2063,
                        122,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the weekly option and the first select, then opens the
        /// scheduleTimeWeekDaysChoices select and its "every-monday" option. A single chunk spans
        /// both selects, so the boundary between them falls inside this string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </option>\r\n    </select> \r\n    <select id=\"scheduleTimeWeekD" +
                    "aysChoices\" class=\"sfMRight10\">\r\n        \r\n        <option value=\"every-m" +
                    "onday\">\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2185,
                        164,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the Monday option. The six weekday builders after it repeat the same
        /// pattern: store the field, set a fixed ID, then read the day's key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlscheduleTimeEveryMondayLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

#line 275 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
this.scheduleTimeEveryMondayLiteral = @__ctrl;

#line default
#line hidden

#line 275 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
@__ctrl.ID = "scheduleTimeEveryMondayLiteral";

#line default
#line hidden

#line 275 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "ScheduleMonday"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2349,
                        144,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// From here on, each closing chunk closes the previous day's option and opens the next
        /// one, in the order tuesday, wednesday, thursday, friday, saturday, sunday. Each is
        /// matched by the Literal built right after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </option>\r\n        <option value=\"every-tuesday\">\r\n            " +
                    "");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2493,
                        73,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlscheduleTimeEveryTuesdayLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

#line 278 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
this.scheduleTimeEveryTuesdayLiteral = @__ctrl;

#line default
#line hidden

#line 278 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
@__ctrl.ID = "scheduleTimeEveryTuesdayLiteral";

#line default
#line hidden

#line 278 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "ScheduleTuesday"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2566,
                        146,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </option>\r\n        <option value=\"every-wednesday\">\r\n      " +
                    "      ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2712,
                        75,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlscheduleTimeEveryWednesdayLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

#line 281 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
this.scheduleTimeEveryWednesdayLiteral = @__ctrl;

#line default
#line hidden

#line 281 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
@__ctrl.ID = "scheduleTimeEveryWednesdayLiteral";

#line default
#line hidden

#line 281 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "ScheduleWednesday"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2787,
                        150,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </option>\r\n        <option value=\"every-thursday\">\r\n            " +
                    "");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2937,
                        74,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlscheduleTimeEveryThursdayLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

#line 284 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
this.scheduleTimeEveryThursdayLiteral = @__ctrl;

#line default
#line hidden

#line 284 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
@__ctrl.ID = "scheduleTimeEveryThursdayLiteral";

#line default
#line hidden

#line 284 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "ScheduleThursday"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3011,
                        148,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </option>\r\n        <option value=\"every-friday\">\r\n            " +
                    "");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3159,
                        72,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlscheduleTimeEveryFridayLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

#line 287 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
this.scheduleTimeEveryFridayLiteral = @__ctrl;

#line default
#line hidden

#line 287 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
@__ctrl.ID = "scheduleTimeEveryFridayLiteral";

#line default
#line hidden

#line 287 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "ScheduleFriday"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3231,
                        144,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </option>\r\n        <option value=\"every-saturday\">\r\n          " +
                    "  ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3375,
                        74,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlscheduleTimeEverySaturdayLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

#line 290 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
this.scheduleTimeEverySaturdayLiteral = @__ctrl;

#line default
#line hidden

#line 290 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
@__ctrl.ID = "scheduleTimeEverySaturdayLiteral";

#line default
#line hidden

#line 290 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "ScheduleSaturday"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3449,
                        148,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </option>\r\n        <option value=\"every-sunday\">\r\n            " +
                    "");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3597,
                        72,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlscheduleTimeEverySundayLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

#line 293 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
this.scheduleTimeEverySundayLiteral = @__ctrl;

#line default
#line hidden

#line 293 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
@__ctrl.ID = "scheduleTimeEverySundayLiteral";

#line default
#line hidden

#line 293 "Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "ScheduleSunday"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3669,
                        144,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Sunday option. It is the last chunk inside the weekday select and is followed
        /// directly by the chunk that closes that select.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </option>\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3813,
                        29,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the weekday select, then emits the hidden container for the scheduleDatePicker
        /// input and the scheduleTimePicker input with its label text, and finally closes the
        /// schedule container div that the first HTML chunk opened.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("        \r\n    </select>\r\n    <span id=\"dateTimePickerContainer\" c" +
                    "lass=\"sfMRight5\" style=\"display:none\">\r\n        <input id=\"scheduleDatePicker" +
                    "\" />\r\n    </span>\r\n    <span id=\"scheduleTimePickerContainer\">\r\n        <s" +
                    "pan class=\"sfMRight5\">at</span>\r\n        <span class=\"sfDropdownList sfW15" +
                    "0 sfInlineBlock\">\r\n            <input id=\"scheduleTimePicker\" />\r\n        </" +
                    "span>\r\n    </span>  \r\n</div>\r\n");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4209,
                        396,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends every child in rendering order through IParserAccessor.AddParsedSubObject, the
        /// same entry point ASP.NET uses for children parsed from markup. The HTML is split across
        /// many chunks with elements opened in one and closed in another, so reordering or dropping
        /// a single call produces unbalanced markup, for example an option left open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_everliveconnector_web_views_preciseschedulerview_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl35;
            @__ctrl35 = this.@__BuildControlresourcesLinks();
            // The control passed in is this same instance, as FrameworkInitialize shows. The cast
            // gives access to AddParsedSubObject, which adds each control to the Controls
            // collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // ResourceLinks goes in first, before any HTML chunk, so it is child zero of the
            // control.
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.LiteralControl @__ctrl36;
            @__ctrl36 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.WebControls.Literal @__ctrl37;
            @__ctrl37 = this.@__BuildControlLiteral5();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.LiteralControl @__ctrl38;
            @__ctrl38 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl38);
            System.Web.UI.LiteralControl @__ctrl39;
            @__ctrl39 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.WebControls.Literal @__ctrl40;
            @__ctrl40 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.LiteralControl @__ctrl41;
            @__ctrl41 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl41);
            System.Web.UI.WebControls.Literal @__ctrl42;
            @__ctrl42 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl42);
            System.Web.UI.LiteralControl @__ctrl43;
            @__ctrl43 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl43);
            System.Web.UI.WebControls.Literal @__ctrl44;
            @__ctrl44 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl44);
            System.Web.UI.LiteralControl @__ctrl45;
            @__ctrl45 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl45);
            System.Web.UI.WebControls.Literal @__ctrl46;
            @__ctrl46 = this.@__BuildControlscheduleTimeEveryDayLiteral();
            @__parser.AddParsedSubObject(@__ctrl46);
            System.Web.UI.LiteralControl @__ctrl47;
            @__ctrl47 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl47);
            System.Web.UI.WebControls.Literal @__ctrl48;
            @__ctrl48 = this.@__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl48);
            System.Web.UI.LiteralControl @__ctrl49;
            @__ctrl49 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl49);
            System.Web.UI.WebControls.Literal @__ctrl50;
            @__ctrl50 = this.@__BuildControlscheduleTimeEveryMondayLiteral();
            @__parser.AddParsedSubObject(@__ctrl50);
            System.Web.UI.LiteralControl @__ctrl51;
            @__ctrl51 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl51);
            System.Web.UI.WebControls.Literal @__ctrl52;
            @__ctrl52 = this.@__BuildControlscheduleTimeEveryTuesdayLiteral();
            @__parser.AddParsedSubObject(@__ctrl52);
            System.Web.UI.LiteralControl @__ctrl53;
            @__ctrl53 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl53);
            System.Web.UI.WebControls.Literal @__ctrl54;
            @__ctrl54 = this.@__BuildControlscheduleTimeEveryWednesdayLiteral();
            @__parser.AddParsedSubObject(@__ctrl54);
            System.Web.UI.LiteralControl @__ctrl55;
            @__ctrl55 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl55);
            System.Web.UI.WebControls.Literal @__ctrl56;
            @__ctrl56 = this.@__BuildControlscheduleTimeEveryThursdayLiteral();
            @__parser.AddParsedSubObject(@__ctrl56);
            System.Web.UI.LiteralControl @__ctrl57;
            @__ctrl57 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl57);
            System.Web.UI.WebControls.Literal @__ctrl58;
            @__ctrl58 = this.@__BuildControlscheduleTimeEveryFridayLiteral();
            @__parser.AddParsedSubObject(@__ctrl58);
            System.Web.UI.LiteralControl @__ctrl59;
            @__ctrl59 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl59);
            System.Web.UI.WebControls.Literal @__ctrl60;
            @__ctrl60 = this.@__BuildControlscheduleTimeEverySaturdayLiteral();
            @__parser.AddParsedSubObject(@__ctrl60);
            System.Web.UI.LiteralControl @__ctrl61;
            @__ctrl61 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl61);
            System.Web.UI.WebControls.Literal @__ctrl62;
            @__ctrl62 = this.@__BuildControlscheduleTimeEverySundayLiteral();
            @__parser.AddParsedSubObject(@__ctrl62);
            System.Web.UI.LiteralControl @__ctrl63;
            @__ctrl63 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl63);
            System.Web.UI.LiteralControl @__ctrl64;
            @__ctrl64 = this.@__BuildControl__control21();
            // The final chunk closes the outer div. After this call the tree holds 29 children:
            // one ResourceLinks, 15 Literals and 13 raw HTML chunks.
            @__parser.AddParsedSubObject(@__ctrl64);
        }
        
        /// <summary>
        /// ASP.NET calls this early in the control's life, before Init, and builds the whole tree
        /// here. Children and protected fields are therefore ready by the time later lifecycle
        /// events run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base step runs before the tree is built, so any setup it does is in place before
            // the first child is added.
            base.FrameworkInitialize();
            // Builds the tree into this instance. This runs once per instance, and a new instance
            // is built for each use, so every request gets fresh controls.
            this.@__BuildControlTree(this);
        }

        #line hidden
        /// <summary>
        /// A static field initializer, so the reflection lookup runs once when the type is
        /// initialized, not on every request. If the helper can't be resolved, the field stays null
        /// and every call to __PageInspector_SetTraceData does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
