/*
 * Builds the fixed markup and server controls of a recurrence tooltip: a link whose inline jQuery
 * handlers show and hide a hidden box on mouse over and out, with labelled rows for how often the
 * event occurs, its start and end dates, its times and its time zone. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder method per piece in markup order and appends each
 * result to its parent through IParserAccessor.AddParsedSubObject, so call order is render order.
 * Three paragraphs are built the same way and then added to the control as single children. Label
 * texts come from the EventsResources global resources. Builders that make a named control also
 * store it in the matching protected field, and these value controls get no Text here. Each
 * builder also passes trace data to a reflection-loaded helper, which is skipped when that helper
 * cannot be found.
 */
using LanlaTia.Configuration.Web.UI.Fields;
using LanlaTia.Data.Web.UI;
using LanlaTia.Modules.Pages.Web.UI;
using LanlaTia.Taxonomies.Web.UI;
using LanlaTia.Web.UI;
using LanlaTia.Web.UI.ControlDesign;
using LanlaTia.Web.UI.Fields;
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Security.Principal;
using System.Web;
using System.Web.Caching;
using System.Web.Profile;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
namespace ASP {
    using LanlaTia.Abstractions;
    using LanlaTia.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    /// A user control whose whole markup is built in code. Because SupportAutoEvents returns false,
    /// Page_Load-style methods are not wired up by name, so any handler this control needs has to
    /// be attached explicitly.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_events_recurrencetooltipview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks. Its Links collection gets exactly one ResourceFile
        /// whose JavaScriptLibrary is JQuery, and the inline mouseover and mouseout handlers in the
        /// tooltip markup call jQuery.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Value slot after the "Occurs" label inside the first tooltip paragraph. Nothing in this
        /// class sets its Text, and a Literal with no Text renders nothing, so the value is empty
        /// until some other code fills it.
        /// </summary>
        protected System.Web.UI.WebControls.Literal frequencyLiteral;
        
        /// <summary>
        /// Value slot for the start date, the first row inside the eventDates paragraph. Like the
        /// other value literals, it has no Text set here.
        /// </summary>
        protected System.Web.UI.WebControls.Literal startsAt;
        
        /// <summary>
        /// Value slot for the end date, the second row of eventDates, below a &lt;br /&gt; that
        /// follows the start row.
        /// </summary>
        protected System.Web.UI.WebControls.Literal endsAt;
        
        /// <summary>
        /// Server-side &lt;p&gt; that holds both the start and end date rows, labels included.
        /// Setting its Visible to false removes both rows and their labels together, because they
        /// are its children rather than siblings.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl eventDates;
        
        /// <summary>
        /// Start time value inside startTimeParagraph. It is added directly before endTimeLiteral
        /// with no literal text between them, so any separator must come from the values
        /// themselves.
        /// </summary>
        protected System.Web.UI.WebControls.Literal startTimeLiteral;
        
        /// <summary>
        /// End time value, rendered immediately after startTimeLiteral inside the same span of
        /// startTimeParagraph.
        /// </summary>
        protected System.Web.UI.WebControls.Literal endTimeLiteral;
        
        /// <summary>
        /// Server-side &lt;p&gt; holding the "Time" label and both time literals, so the whole time
        /// row can be shown or hidden as one unit.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl startTimeParagraph;
        
        /// <summary>
        /// Time zone value, rendered in a span after the "EventTimeZone" label inside
        /// timeZoneParagraph.
        /// </summary>
        protected System.Web.UI.WebControls.Literal timeZoneLiteral;
        
        /// <summary>
        /// Server-side &lt;p&gt; wrapping the time zone row, so the label and value can be hidden
        /// together.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl timeZoneParagraph;
        
        /// <summary>
        /// Static flag shared by all instances. The constructor sets it to true on the first
        /// construction, and nothing else in this class reads it.
        /// </summary>
        private static bool __initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_events_recurrencetooltipview_ascx() {
            // Records the virtual path of the markup this control represents. The string is split
            // over two lines only by concatenation, and the two parts form one path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceToo" +
                "ltipView.ascx";
            // Runs the body once per type rather than once per instance. After the first
            // construction the flag stays true for the life of the static field.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_events_recurrencetooltipview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_events_recurrencetooltipview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile. A null profile gives null, but a profile object
        /// of an unrelated type makes the cast throw InvalidCastException when this property is
        /// read.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based event wiring for this control, so a method named
        /// Page_Load here or in a subclass is not called automatically.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request. It reads through Context,
        /// so it is only usable while a request context exists.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            #line 4 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            // A new instance on every call, so each control instance gets its own ResourceFile
            // rather than a shared one.
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line default
            #line hidden
            
            #line 4 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            ((global::LanlaTia.Web.UI.ResourceFile)(@__ctrl)).JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            #line hidden
            // Returned unattached. __BuildControl__control2 is what adds it to a collection.
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            #line 3 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            // Built first and then added, so the ResourceFile is fully configured before it enters
            // the collection.
            @__ctrl1 = this.@__BuildControl__control3();
            #line default
            #line hidden
            #line 3 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            @__ctrl.Add(@__ctrl1);
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            // A fresh ResourceLinks per call; the field below is overwritten on each call.
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before ID and Links are set, so the field and the returned
            // object are always the same instance.
            this.resourcesLinks = @__ctrl;
            
            #line 2 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            ((global::LanlaTia.Web.UI.ResourceLinks)(@__ctrl)).ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 2 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            // Passes this control's own Links collection, so the ResourceFile is appended to
            // resourcesLinks and not to a separate list.
            this.@__BuildControl__control2(((global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile>)(((global::LanlaTia.Web.UI.ResourceLinks)(@__ctrl)).Links)));
            
            #line default
            #line hidden
            // Trace payload of control, markup path, two numbers and a flag. Across every builder
            // in this class, the flag is true for builders that make a plain LiteralControl and
            // false for all others.
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            142,
            150,
            false};
            // Hands the payload to the optional helper. When the helper is absent, this call does
            // nothing.
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static method on the trace helper type named by the assembly-qualified
        /// string. The first false passed to Type.GetType suppresses exceptions, so a missing type
        /// or assembly yields null rather than an error.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Assembly-qualified name of the helper type. Resolution depends on that assembly
            // being loadable in the running process.
            System.Type helper = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micr" +
                    "osoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral" +
                    ", PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Without this check, GetMethod would be called on null whenever the helper assembly
            // is not present.
            if ((helper != null)) {
                // GetMethod by name only. It returns null when no public method with that name
                // exists, which the callers treat the same as a missing type.
                return helper.GetMethod(helperName);
            }
            // Null here makes every later __PageInspector_SetTraceData call a no-op.
            return null;
        }
        
        /// <summary>
        /// Calls the cached helper as a static method, using null as the target. The array elements
        /// become the method's arguments, so each payload has to match that method's parameter
        /// list.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Guards every builder's tracing call, so the control renders the same whether or not
            // the helper was found.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // Any exception thrown inside the helper reaches the caller wrapped in
                // TargetInvocationException, as MethodBase.Invoke does.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 5 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            // On mouseover, jQuery(this).next() shows the sibling div directly after the link and
            // adds sfShown to the wrapper; mouseout hides it and removes the class. This depends
            // on the hidden div staying the link's next sibling, and the visible link text is
            // fixed in the markup rather than read from resources.
            @__ctrl.Text = "\r\n\r\n<div class=\"sfeventsRecurrenceTooltipWrp\">\r\n    <a onmouseover=\"jQuery(this).nex" +
                "t().show(); jQuery(this).parent().addClass(\'sfShown\')\" onmouseout=\"jQuery(this)." +
                "next().hide(); jQuery(this).parent().removeClass(\'sfShown\')\" class=\"sfeventsRecu" +
                "rrenceTooltipLnk\">Toggle recurrence info</a>\r\n    <div style=\"display: none;\" c" +
                "lass=\"sfeventsRecurrenceTooltipText\">\r\n        <p class=\"sfFirst\">\r\n            <s" +
                "trong>\r\n                ";
            
            #line default
            #line hidden
            // Same trace payload shape as the other builders; the trailing true marks a plain
            // LiteralControl.
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            292,
            429,
            true};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control5() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 14 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            // Convert.ToString turns a null resource value into an empty string, so a missing key
            // gives an empty label rather than an exception at this step.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "Occurs"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            721,
            79,
            false};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 16 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            @__ctrl.Text = ":\r\n            </strong>\r\n            <span>\r\n                ";
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            800,
            62,
            true};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlfrequencyLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Assigned before the ID is set, keeping the protected field equal to the control that
            // is placed in the tree.
            this.frequencyLiteral = @__ctrl;
            
            #line 19 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            // The ID lets FindControl and client-side code locate this literal under the user
            // control's naming scope.
            @__ctrl.ID = "frequencyLiteral";
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            862,
            52,
            false};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 21 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            // Ends the first tooltip row, so the <p class="sfFirst"> opened in
            // __BuildControl__control4 is closed here rather than in the builder that opened it.
            @__ctrl.Text = "\r\n            </span>\r\n        </p>\r\n        ";
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            914,
            45,
            true};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 23 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            // This text sits inside the eventDates <p>, so it disappears along with the row when
            // that paragraph is hidden.
            @__ctrl.Text = "\r\n            <strong>\r\n                ";
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            993,
            40,
            true};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control9() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 25 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            // Formats using CurrentCulture. The resource lookup itself is also done for the
            // current UI culture of the request.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "StartsAt"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            1033,
            81,
            false};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 27 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            @__ctrl.Text = ":\r\n            </strong>\r\n            <span>\r\n                ";
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            1114,
            62,
            true};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlstartsAt() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.startsAt = @__ctrl;
            
            #line 30 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            @__ctrl.ID = "startsAt";
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            1176,
            44,
            false};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 33 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            // Opens the <strong> for the end date label, which is the next child added to
            // eventDates.
            @__ctrl.Text = "\r\n            </span>\r\n            <br />\r\n            <strong>\r\n                ";
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            1220,
            81,
            true};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control12() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 34 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            // A missing resource here yields an empty label, and the colon that follows still
            // renders.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "EndsAt"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            1301,
            79,
            false};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 36 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            @__ctrl.Text = ":\r\n            </strong>\r\n            <span>\r\n                ";
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            1380,
            62,
            true};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlendsAt() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.endsAt = @__ctrl;
            
            #line 39 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            @__ctrl.ID = "endsAt";
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            1442,
            42,
            false};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 40 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            // The trailing indentation belongs to this literal, so it renders inside the paragraph
            // just before </p>.
            @__ctrl.Text = "\r\n            </span>\r\n        ";
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            1484,
            31,
            true};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControleventDates() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl("p") renders its own <p> and </p> tags along with the id taken
            // from ID, so the literal children hold only the inner markup.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("p");
            // Stored before children are added, so the field gives access to the finished
            // paragraph and, through it, to its children.
            this.eventDates = @__ctrl;
            
            #line 28 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            // Its ID is used both for the rendered id attribute and for FindControl.
            @__ctrl.ID = "eventDates";
            
            #line default
            #line hidden
            
            #line 23 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            // Children are built one at a time and added right away, so their order in Controls
            // matches the order in which they render.
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            // AddParsedSubObject on a control appends the object as its next child, the same path
            // the markup parser uses.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The first child added, so this label text renders directly after the opening <p>.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 28 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            // Must come after the text opening <strong> and before the colon text, or the bold
            // label would be split up.
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 29 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control10();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 30 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            System.Web.UI.WebControls.Literal @__ctrl4 = this.@__BuildControlstartsAt();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 31 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control11();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 34 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            System.Web.UI.WebControls.Literal @__ctrl6 = this.@__BuildControl__control12();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 36 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control13();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 39 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            System.Web.UI.WebControls.Literal @__ctrl8 = this.@__BuildControlendsAt();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line 40 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control14();
            
            #line default
            #line hidden
            // Added last, so the closing </span> renders just before the paragraph's own </p>.
            @__parser.AddParsedSubObject(@__ctrl9);
            // Trace payload for the paragraph as a whole; the false flag matches the other
            // non-LiteralControl builders.
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            959,
            560,
            false};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 40 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            // Only a line break and indentation, with no markup.
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            1519,
            10,
            true};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 43 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            @__ctrl.Text = "\r\n            <strong>\r\n                ";
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            1571,
            40,
            true};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control17() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 45 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            // A null resource becomes an empty string, as with every label here.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "Time"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            1611,
            77,
            false};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 47 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            @__ctrl.Text = ":\r\n            </strong>\r\n            <span>\r\n                ";
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            1688,
            62,
            true};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlstartTimeLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Assigned before the ID so the field tracks the control placed in startTimeParagraph.
            this.startTimeLiteral = @__ctrl;
            
            #line 50 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            @__ctrl.ID = "startTimeLiteral";
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            1750,
            52,
            false};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlendTimeLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Assigned before the ID, like the other value fields.
            this.endTimeLiteral = @__ctrl;
            
            #line 52 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            @__ctrl.ID = "endTimeLiteral";
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            1802,
            50,
            false};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 54 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            @__ctrl.Text = "\r\n            </span>\r\n        ";
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            1852,
            31,
            true};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlstartTimeParagraph() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Renders its own <p> and </p> around the children added below.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("p");
            this.startTimeParagraph = @__ctrl;
            
            #line 43 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            @__ctrl.ID = "startTimeParagraph";
            
            #line default
            #line hidden
            
            #line 47 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            // Opens the bold label and is added first, so it follows directly after the opening
            // <p>.
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control16();
            
            #line default
            #line hidden
            // Same parse-time append as in eventDates; the order of the calls below fixes the
            // order of the rendered HTML.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 48 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControl__control17();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 49 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control18();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 50 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            // Start time is added before end time, so the two render in that order inside the
            // span.
            System.Web.UI.WebControls.Literal @__ctrl4 = this.@__BuildControlstartTimeLiteral();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 52 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            // Added directly after startTimeLiteral, with no separator text between them.
            System.Web.UI.WebControls.Literal @__ctrl5 = this.@__BuildControlendTimeLiteral();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 54 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            // The closing span is added last, balancing the span opened by
            // __BuildControl__control18.
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control19();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            1529,
            358,
            false};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 55 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            1887,
            10,
            true};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 58 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            @__ctrl.Text = "\r\n            <strong>\r\n                ";
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            1938,
            40,
            true};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control22() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 60 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            // Converted with CurrentCulture, and a null lookup gives an empty label.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "EventTimeZone"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            1978,
            86,
            false};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 62 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            @__ctrl.Text = ":\r\n            </strong>\r\n            <span>\r\n                ";
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            2064,
            62,
            true};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControltimeZoneLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.timeZoneLiteral = @__ctrl;
            
            #line 65 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            @__ctrl.ID = "timeZoneLiteral";
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            2126,
            51,
            false};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 67 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            @__ctrl.Text = "\r\n            </span>\r\n        ";
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            2177,
            31,
            true};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltimeZoneParagraph() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Renders its own <p> and </p>; hiding it removes the label and the value together.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("p");
            this.timeZoneParagraph = @__ctrl;
            
            #line 58 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            @__ctrl.ID = "timeZoneParagraph";
            
            #line default
            #line hidden
            
            #line 62 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            // Added first, so the bold label opens right after <p>.
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control21();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 63 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControl__control22();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 64 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control23();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 65 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            System.Web.UI.WebControls.Literal @__ctrl4 = this.@__BuildControltimeZoneLiteral();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 67 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            // Added last so the span closes before the paragraph's </p>.
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control24();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            1897,
            315,
            false};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 68 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            // The two closing div tags close the tooltip text box and then the
            // sfeventsRecurrenceTooltipWrp wrapper.
            @__ctrl.Text = "\r\n    </div>\r\n</div>";
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorLinePragmas = new object[] {
            @__ctrl,
            "Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
            2212,
            20,
            true};
            this.__PageInspector_SetTraceData(pageInspectorLinePragmas);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_frontend_events_recurrencetooltipview_ascx @__ctrl) {
            
            #line 2 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            // resourcesLinks is added first, ahead of any tooltip markup.
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();
            
            #line default
            #line hidden
            // The user control is the parser target for every top-level child below.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Appended as the control's first child.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 5 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            // The opening markup comes next, so the wrapper and tooltip divs open before any label
            // or value.
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 14 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            System.Web.UI.WebControls.Literal @__ctrl3 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 16 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 19 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            System.Web.UI.WebControls.Literal @__ctrl5 = this.@__BuildControlfrequencyLiteral();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 21 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 20 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            // The date paragraph is added after the first row has been closed, so it renders as a
            // sibling paragraph inside the hidden tooltip box.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7 = this.@__BuildControleventDates();
            
            #line default
            #line hidden
            // Appended as one child; its nine inner children were already added inside
            // __BuildControleventDates.
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 40 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control15();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line 42 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            // Time paragraph, added after the whitespace literal that follows eventDates.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9 = this.@__BuildControlstartTimeParagraph();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line 55 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control20();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line 57 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            // Time zone paragraph, the last paragraph inside the tooltip box.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11 = this.@__BuildControltimeZoneParagraph();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line 68 "Templates\LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx"
            // Closing markup must be the last child so the divs close after every paragraph.
            System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control25();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl12);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, and the tree is built on top of it.
            base.FrameworkInitialize();
            // Passes this instance as the parent, so every top-level child is added to this
            // control's own Controls collection.
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializer that resolves the helper method once for the type and caches it. It
        /// is null when the helper type or method cannot be found, and every builder's tracing call
        /// checks for that.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
