/*
 * Builds the fixed control tree of an event editing dialog. The tree holds a header with a title
 * label and a details link, a message area and a form manager, and fields for title, calendar,
 * start date with an all-day checkbox, end date and a read-only time zone. After those come
 * delete, save and cancel links, a client label manager and a script that tags the page body.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder per server control or
 * literal HTML fragment and appends each result in that order, so the call order is the child and
 * render order. Each builder stores its control in the matching protected field, sets properties
 * and localized text, and passes a five-slot array to __PageInspector_SetTraceData. That method
 * forwards the array to a helper looked up once by reflection and does nothing when the helper
 * cannot be found.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Web.UI;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Web.UI.Fields;

    /// <summary>
    /// A UserControl whose whole content is created in code rather than parsed at request time. The
    /// class declares no event handlers, and because SupportAutoEvents returns false, methods named
    /// by the Page_ convention in a derived class would not be wired to events automatically
    /// either.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_events_calendareventdialog_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Casts the current request's profile to DefaultProfile on every read. A null
        /// Context.Profile yields null because casting null succeeds, while a profile object of an
        /// unrelated type makes the cast throw InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Each protected field here is assigned inside its own builder while FrameworkInitialize
        /// runs, so it is null before the tree is built. After that it holds the same instance that
        /// sits in Controls, giving typed access without FindControl.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        protected LanlaTia.Web.UI.LanverelLabel titleLabel;
        
        protected System.Web.UI.WebControls.HyperLink moreDetails;
        
        protected LanlaTia.Web.UI.Message messageControl;
        
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        
        protected LanlaTia.Web.UI.Fields.TextField eventTitle;
        
        protected LanlaTia.Web.UI.Fields.BindableChoiceField calendarsList;
        
        protected LanlaTia.Web.UI.Fields.DateField eventStart;
        
        protected LanlaTia.Web.UI.Fields.ChoiceField allDayEvent;
        
        protected LanlaTia.Web.UI.Fields.DateField eventEnd;
        
        protected LanlaTia.Web.UI.Fields.TextField eventTimeZoneId;
        
        protected System.Web.UI.WebControls.HyperLink deleteButton;
        
        protected System.Web.UI.WebControls.HyperLink submitButton;
        
        protected System.Web.UI.WebControls.Literal lOr;
        
        protected System.Web.UI.WebControls.HyperLink cancelButton;
        
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        private static bool __initialized;
        
        /// <summary>
        /// Static initializer, so the reflection lookup runs once per application domain when the
        /// type is first used, not once per control instance. It holds null when the helper type or
        /// its method cannot be found, which turns every later trace call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_events_calendareventdialog_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Events.CalendarEventDialog" +
                ".ascx";
            if ((templates_lanlatia_resources_templates_backend_events_calendareventdialog_ascx.__initialized == false)) {
                templates_lanlatia_resources_templates_backend_events_calendareventdialog_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of conventionally named handlers such as
        /// Page_Load for this control, so any such handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Exposes the HttpApplication serving the current request and reads Context at call time,
        /// so it is only meaningful while a request is being processed.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Returns a new ResourceFile for the reset stylesheet with Static set to true, so each
        /// dialog instance gets its own object and no instance is shared between requests.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "CSS/Reset.css";
            __ctrl.Static = true;
            return __ctrl;
        }
        
        /// <summary>
        /// Same shape as the reset-stylesheet builder, for the layout stylesheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "CSS/Layout.css";
            __ctrl.Static = true;
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection owned by resourcesLinks2 rather than creating one, and adds
        /// Reset.css before Layout.css, so anything iterating Links meets the reset sheet first;
        /// swapping the two Add calls reverses that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Unlike most builders, this one does not apply a stylesheet skin. UseBackendTheme is set
        /// to a nullable true, which differs from leaving it null. The Links collection is filled
        /// before trace data is sent, so the traced control already carries both stylesheets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks2() {
            LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks2 = __ctrl;
            __ctrl.ID = "resourcesLinks2";
            __ctrl.UseEmbeddedThemes = true;
            __ctrl.UseBackendTheme = new System.Nullable<bool>(true);
            this.__BuildControl__control2(__ctrl.Links);
            // Slot 0 holds the control and slot 1 is never set, so it stays null. Across the
            // builders, slot 4 is true for every literal HTML fragment and false for every server
            // control. Each entry's slot 2 equals the previous entry's slot 2 plus its slot 3:
            // here 386 + 276 = 662, the slot 2 of the next fragment.
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 386;
            __traceData[3] = 276;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Resolves the helper type by its assembly-qualified name with throwOnError false, so a
        /// missing or unloadable assembly gives null instead of an exception. GetMethod then
        /// matches a public method by exact name and also returns null when no such method exists;
        /// both null cases reach the caller the same way.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type tracingAssemblyType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Mi" +
                    "crosoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutra" +
                    "l, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Guards against a null Type, which GetType returns here instead of throwing because
            // throwOnError is false.
            if ((tracingAssemblyType != null)) {
                return tracingAssemblyType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Every builder that reports trace data calls this, so when the lookup failed and the
        /// cached MethodInfo is null, building the tree skips tracing entirely at the cost of one
        /// null check per control.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // The target is null because the helper is static, and the array becomes the
                // argument list, so its length must match the helper's parameter count. An
                // exception thrown inside the helper surfaces as TargetInvocationException from
                // this call and would abort building the tree.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens the header div that wraps titleLabel and moreDetails. The literal built for
        /// sfContentViews closes it, so removing either fragment leaves the markup unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfMLeft20 sfMRight20 sfMTop20 \">\r\n    ");
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 662;
            __traceData[3] = 54;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// ApplyStyleSheetSkin runs before ID and the other properties are set, so any value
        /// assigned afterwards here overrides what a skin supplied for the same property. The same
        /// order recurs in the builders below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControltitleLabel() {
            LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.titleLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "titleLabel";
            // The label is wrapped in an H1 element, so the dialog heading renders as a level-one
            // heading.
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            __ctrl.CssClass = " sfFlLeft";
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 716;
            __traceData[3] = 102;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 818;
            __traceData[3] = 6;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Link that shows the localized MoreDetails text next to the heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControlmoreDetails() {
            System.Web.UI.WebControls.HyperLink __ctrl;
            __ctrl = new System.Web.UI.WebControls.HyperLink();
            this.moreDetails = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "moreDetails";
            // The javascript:void(0) URL makes a click stay on the page without navigating, so the
            // link only acts if client script attaches a handler to it; the submit, delete and
            // cancel links use the same URL.
            __ctrl.NavigateUrl = "javascript:void(0);";
            __ctrl.CssClass = "sfMLeft10 sfMTop5 sfInlineBlock";
            // Reads the MoreDetails entry from the EventsResources global resources for the
            // current UI culture and converts it with the current culture; a null resource value
            // becomes an empty string through Convert.ToString.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "MoreDetails"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 824;
            __traceData[3] = 177;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the header div opened earlier and opens the sfContentViews div. That div stays
        /// open across the message control, form manager and every field until the button-area
        /// fragment closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n<div class=\"sfContentViews sfMLeft20 sfMRight20\">\r\n");
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 1001;
            __traceData[3] = 61;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Message area shown inside the content div above the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Message __BuildControlmessageControl() {
            LanlaTia.Web.UI.Message __ctrl;
            __ctrl = new LanlaTia.Web.UI.Message();
            this.messageControl = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "messageControl";
            __ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            // The line break and spaces inside this string are ordinary whitespace in a class
            // attribute, so the element still gets the two classes sfMessage and sfDialogMessage.
            __ctrl.CssClass = "sfMessage \r\n    sfDialogMessage";
            __ctrl.RemoveAfter = 10000;
            __ctrl.FadeDuration = 10;
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 1062;
            __traceData[3] = 179;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace-only fragment. For literal fragments, slot 3 of the trace data equals the
        /// text length: "\r\n\r\n" has four characters and slot 3 is 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 1241;
            __traceData[3] = 4;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Only ID is set. The form manager is added to the tree before any field, so it precedes
        /// every field in Controls and in rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager() {
            LanlaTia.Web.UI.Fields.FormManager __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "formManager";
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 1245;
            __traceData[3] = 57;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 1302;
            __traceData[3] = 4;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Validation rule for the title: Required is a nullable true, failures show the localized
        /// TitleRequired text, and messages get the sfError class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control10() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl;
            __ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            __ctrl.Required = new System.Nullable<bool>(true);
            __ctrl.MessageCssClass = "sfError";
            __ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "TitleRequired"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Editable title field. A new validator definition is built for each control instance, so
        /// changing one dialog's rules cannot affect another instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControleventTitle() {
            LanlaTia.Web.UI.Fields.TextField __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.eventTitle = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "eventTitle";
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            __ctrl.CssClass = "sfFormCtrl";
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1;
            __ctrl1 = this.__BuildControl__control10();
            __ctrl.ValidatorDefinition = __ctrl1;
            __ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "Title"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 1306;
            __traceData[3] = 386;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 1692;
            __traceData[3] = 4;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Calendar chooser with SortExpression set to Title. It has no ValidatorDefinition here,
        /// unlike title and start date, so no required rule is declared for it in this tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.BindableChoiceField __BuildControlcalendarsList() {
            LanlaTia.Web.UI.Fields.BindableChoiceField __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.BindableChoiceField();
            this.calendarsList = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "calendarsList";
            __ctrl.CssClass = "sfFormCtrl";
            __ctrl.SortExpression = "Title";
            __ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "Calendar"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 1696;
            __traceData[3] = 181;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens an sfFormCtrl div that groups eventStart and allDayEvent; the fragment emitted
        /// after allDayEvent closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfFormCtrl\">\r\n    ");
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 1877;
            __traceData[3] = 34;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Required rule for the start date with the localized EventStartRequired message; its
        /// shape matches the title rule apart from the message key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control13() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl;
            __ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            __ctrl.Required = new System.Nullable<bool>(true);
            __ctrl.MessageCssClass = "sfError";
            __ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "EventStartRequired"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Editable start date. Its ID, eventStart, is the name the end date's comparing rule
        /// points to, so renaming it without changing ControlToCompare breaks that comparison. Both
        /// date fields set UtcOffsetMode from the same integer value and differ only in the offset
        /// field name, EventStartUserTimeZoneOffset here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.DateField __BuildControleventStart() {
            LanlaTia.Web.UI.Fields.DateField __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.DateField();
            this.eventStart = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "eventStart";
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __ctrl.UtcOffsetMode = ((LanlaTia.Web.UI.Fields.UtcOffsetMode)(1));
            __ctrl.UtcOffsetFieldName = "EventStartUserTimeZoneOffset";
            __ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            __ctrl.CssClass = "sfInlineBlock sfShortField100";
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1;
            __ctrl1 = this.__BuildControl__control13();
            __ctrl.ValidatorDefinition = __ctrl1;
            __ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "EventStart"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 1911;
            __traceData[3] = 536;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 2447;
            __traceData[3] = 8;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// The single choice item carries only localized AllDay text; no value is assigned in this
        /// builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control16() {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "AllDay"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds exactly one item to the Choices collection owned by allDayEvent, so the field
        /// renders one option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control16();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// With RenderChoicesAs.SingleCheckBox and the one choice added through the helper, this
        /// field renders as a single checkbox labelled with the AllDay text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControlallDayEvent() {
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.allDayEvent = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "allDayEvent";
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            __ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            __ctrl.CssClass = "sfInlineBlock sfCheckBox sfMLeft10";
            this.__BuildControl__control15(__ctrl.Choices);
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 2455;
            __traceData[3] = 367;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the div that groups the start date and the all-day checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n");
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 2822;
            __traceData[3] = 10;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Compares this field with the control whose ID is eventStart using GreaterThanEqual. An
        /// end equal to the start satisfies it, while an end earlier than the start fails and shows
        /// EndDateShouldNotBeEarlierThanStartDate. For example, start 10:00 with end 10:00 passes
        /// and end 09:00 fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition __BuildControl__control20() {
            LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition __ctrl;
            __ctrl = new LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition();
            __ctrl.ControlToCompare = "eventStart";
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.GreaterThanEqual;
            __ctrl.ValidationViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "EndDateShouldNotBeEarlierThanStartDate"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Wraps the comparing rule in a new collection holding exactly one entry; adding further
        /// comparisons means adding more entries here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> __BuildControl__control19() {
            System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> __ctrl;
            __ctrl = new System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition>();
            LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition __ctrl1;
            __ctrl1 = this.__BuildControl__control20();
            __ctrl.Add(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// End-date rule set. It sets no Required flag, unlike the title and start rules, so only
        /// the comparison with the start date is declared and an empty end date is not reported by
        /// a required check from this definition.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control18() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl;
            __ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            __ctrl.MessageCssClass = "sfError";
            System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> __ctrl1;
            __ctrl1 = this.__BuildControl__control19();
            __ctrl.ComparingValidatorDefinitions = __ctrl1;
            return __ctrl;
        }
        
        /// <summary>
        /// Editable end date carrying the comparing rule set and EventEndUserTimeZoneOffset as its
        /// offset field name. It has the sfFormCtrl class itself because it sits outside the
        /// grouping div used by the start date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.DateField __BuildControleventEnd() {
            LanlaTia.Web.UI.Fields.DateField __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.DateField();
            this.eventEnd = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "eventEnd";
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __ctrl.UtcOffsetMode = ((LanlaTia.Web.UI.Fields.UtcOffsetMode)(1));
            __ctrl.UtcOffsetFieldName = "EventEndUserTimeZoneOffset";
            __ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            __ctrl.CssClass = "sfFormCtrl sfShortField100";
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1;
            __ctrl1 = this.__BuildControl__control18();
            __ctrl.ValidatorDefinition = __ctrl1;
            __ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "EventEnd"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 2832;
            __traceData[3] = 759;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 3591;
            __traceData[3] = 4;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Time zone field in Read display mode, so it is shown rather than edited; it has no
        /// validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControleventTimeZoneId() {
            LanlaTia.Web.UI.Fields.TextField __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.eventTimeZoneId = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "eventTimeZoneId";
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Read;
            __ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            __ctrl.CssClass = "sfFormCtrl";
            __ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "EventTimeZone"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 3595;
            __traceData[3] = 196;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the sfContentViews div and opens the button-area div that holds delete, save, the
        /// separator and cancel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n<div class=\"sfButtonArea sfSelectorBtns sfMLeft20 sfMRight20\">\r\n\r\n    ");
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 3791;
            __traceData[3] = 80;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Delete link with the shared Labels resource text, floated right with the sfFlRight
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControldeleteButton() {
            System.Web.UI.WebControls.HyperLink __ctrl;
            __ctrl = new System.Web.UI.WebControls.HyperLink();
            this.deleteButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "deleteButton";
            __ctrl.NavigateUrl = "javascript:void(0);";
            __ctrl.CssClass = "sfFlRight sfMTop5";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Delete"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 3871;
            __traceData[3] = 152;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the sfLinkBtn sfSave span that wraps submitButton; the next fragment closes it, so
        /// the two must stay on either side of the submit link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    <span class=\"sfLinkBtn sfSave\">\r\n        ");
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 4023;
            __traceData[3] = 47;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Save link with the sfLinkBtnIn class. No Text is assigned in this builder, unlike delete
        /// and cancel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControlsubmitButton() {
            System.Web.UI.WebControls.HyperLink __ctrl;
            __ctrl = new System.Web.UI.WebControls.HyperLink();
            this.submitButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "submitButton";
            __ctrl.NavigateUrl = "javascript:void(0);";
            __ctrl.CssClass = "sfLinkBtnIn";
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 4070;
            __traceData[3] = 107;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    </span>\r\n    ");
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 4177;
            __traceData[3] = 19;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Separator text from the Labels resource key "or". Unlike the other server controls, no
        /// stylesheet skin is applied and no CssClass is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControllOr() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.lOr = __ctrl;
            __ctrl.ID = "lOr";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 4196;
            __traceData[3] = 73;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 4269;
            __traceData[3] = 6;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Cancel link. Its class is written as a raw sfCancel attribute through IAttributeAccessor
        /// instead of through CssClass, so it goes into the attributes collection and the text
        /// comes from the Labels resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControlcancelButton() {
            System.Web.UI.WebControls.HyperLink __ctrl;
            __ctrl = new System.Web.UI.WebControls.HyperLink();
            this.cancelButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "cancelButton";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfCancel");
            __ctrl.NavigateUrl = "javascript:void(0);";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 4275;
            __traceData[3] = 140;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the button-area div, leaving every div opened by earlier fragments balanced
        /// before the label manager and script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n");
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 4415;
            __traceData[3] = 12;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Client label naming the CalendarNotSelected key in the EventsResources class; only
        /// ClassId and Key are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control28() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "EventsResources";
            __ctrl.Key = "CalendarNotSelected";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the single label to the Labels collection owned by the manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control27(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> __ctrl) {
            LanlaTia.Web.UI.ClientLabel __ctrl1;
            __ctrl1 = this.__BuildControl__control28();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Label manager holding exactly one client label, the CalendarNotSelected entry; the
        /// calendar chooser declares no server-side rule carrying that message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "clientLabelManager";
            this.__BuildControl__control27(__ctrl.Labels);
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 4427;
            __traceData[3] = 236;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Last fragment: an inline script that adds the sfSelectorDialog class to the body through
        /// jQuery. It runs where it appears in the markup, so jQuery must already be defined
        /// globally by then or the call fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<script type=\"text/javascript\">\r\n    jQuery(\"body\").addClass(\"sfSelectorDialog\");\r\n</script>");
            object[] __traceData = new object[5];
            __traceData[0] = __ctrl;
            __traceData[2] = 4663;
            __traceData[3] = 96;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds every child in one fixed order and appends each through AddParsedSubObject, which
        /// places it in Controls. That order is the render order and balances the literal div
        /// fragments: header div, content div, date-group div, button-area div, each closed by a
        /// later fragment. Moving a builder call relative to its neighbouring fragments moves the
        /// control into a different div or leaves tags unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_events_calendareventdialog_ascx __ctrl) {
            LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks2();
            // The same cast IParserAccessor reference is reused for every append, so all children
            // go to this control's own collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl2);
            LanlaTia.Web.UI.LanverelLabel __ctrl3;
            __ctrl3 = this.__BuildControltitleLabel();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.HyperLink __ctrl5;
            __ctrl5 = this.__BuildControlmoreDetails();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl6);
            LanlaTia.Web.UI.Message __ctrl7;
            __ctrl7 = this.__BuildControlmessageControl();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl8);
            LanlaTia.Web.UI.Fields.FormManager __ctrl9;
            __ctrl9 = this.__BuildControlformManager();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl10);
            LanlaTia.Web.UI.Fields.TextField __ctrl11;
            __ctrl11 = this.__BuildControleventTitle();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl12);
            LanlaTia.Web.UI.Fields.BindableChoiceField __ctrl13;
            __ctrl13 = this.__BuildControlcalendarsList();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl14);
            LanlaTia.Web.UI.Fields.DateField __ctrl15;
            __ctrl15 = this.__BuildControleventStart();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl16);
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl17;
            __ctrl17 = this.__BuildControlallDayEvent();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl18);
            LanlaTia.Web.UI.Fields.DateField __ctrl19;
            __ctrl19 = this.__BuildControleventEnd();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl20);
            LanlaTia.Web.UI.Fields.TextField __ctrl21;
            __ctrl21 = this.__BuildControleventTimeZoneId();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.WebControls.HyperLink __ctrl23;
            __ctrl23 = this.__BuildControldeleteButton();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.WebControls.HyperLink __ctrl25;
            __ctrl25 = this.__BuildControlsubmitButton();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.LiteralControl __ctrl26;
            __ctrl26 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.WebControls.Literal __ctrl27;
            __ctrl27 = this.__BuildControllOr();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.LiteralControl __ctrl28;
            __ctrl28 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.WebControls.HyperLink __ctrl29;
            __ctrl29 = this.__BuildControlcancelButton();
            __parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.LiteralControl __ctrl30;
            __ctrl30 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl30);
            LanlaTia.Web.UI.ClientLabelManager __ctrl31;
            __ctrl31 = this.__BuildControlclientLabelManager();
            __parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.LiteralControl __ctrl32;
            __ctrl32 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl32);
        }
        
        /// <summary>
        /// Entry point the framework calls early in the control's lifecycle; the protected fields
        /// only become non-null once this method has run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs before the tree is built, and only then are the children
            // created and added.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
