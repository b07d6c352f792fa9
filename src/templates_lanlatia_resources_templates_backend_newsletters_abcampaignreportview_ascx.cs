/*
 * Builds and renders a back-end report for an A/B newsletter test: two summary boxes, a table
 * comparing campaign A with campaign B, buttons to end the test or pick a winner, hidden fields,
 * and an inline script that calls a web service. FrameworkInitialize runs __BuildControlTree,
 * which adds 55 children in a fixed order and installs __Render__control1. That render method
 * writes static HTML between children it fetches by position, so the add order and the Controls[n]
 * indices must match. Control builders and the render method's text writes also pass data to an
 * optional tracing helper found by reflection, which does nothing when that helper cannot be
 * loaded.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.ContentModules.Calendar;
    using LanlaTia.Dashboard;
    using LanlaTia.Ecommerce;
    using LanlaTia.Forums.UI;
    using LanlaTia.GenericContent.Model;
    using LanlaTia.Modules.Analytics.Server.Infrastructure;
    using LanlaTia.Newsletters;
    using LanlaTia.Personalization.Mvc;
    using LanlaTia.Renderer.Elements.Data;
    using LanlaTia.Search.Impl;
    using LanlaTia.Services;
    using LanlaTia.Services.Notifications;
    using LanlaTia.SiteSynchronization;
    using LanlaTia.SiteSynchronization.Import;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Versioning;
    using LanlaTia.Web;
    using LanlaTia.Web.OutputCache.Renderings;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Base;
    using LanlaTia.Web.UI.Fields.Config;
    using LanlaTia.Web.UI.Menu;
    using LanlaTia.Web.UI.Menu.Config;
    
    
    /// <summary>
    /// User control whose protected fields point at the children built below. Each child field is
    /// null until FrameworkInitialize has run __BuildControlTree. The inline script written at
    /// render time depends on several of them for client ids: message, clientLabelManager and the
    /// seven hidden fields.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_abcampaignreportview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Controls[0], the first child added and the first one rendered. Its Links collection
        /// lists the script and style entries this view asks for, including the JavaScript library
        /// entry that the inline script's $("body") call relies on.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Controls[1]. It renders right after the resource links and before the toolbar wrapper
        /// markup. Here it gets only its ID and the page's stylesheet skin.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Controls[2], rendered at the top of the work area. initialize finds its client component
        /// with $find and this control's ClientID, and every service callback in the script reports
        /// through it. Renaming or removing it leaves messageControl undefined in those callbacks.
        /// </summary>
        protected LanlaTia.Web.UI.Message message;
        
        /// <summary>
        /// Controls[3]: the localized heading inside the first report box's h2.
        /// </summary>
        protected System.Web.UI.WebControls.Literal generalInformationLiteral;
        
        protected System.Web.UI.WebControls.Label mailingListLabel;
        
        protected System.Web.UI.WebControls.Label mailingList;
        
        /// <summary>
        /// Controls[6]. It shares a dd with mailingList and renders directly after it.
        /// </summary>
        protected System.Web.UI.WebControls.Label mailingListSubscriberCount;
        
        protected System.Web.UI.WebControls.Label testSampleLabel;
        
        protected System.Web.UI.WebControls.Label testSample;
        
        /// <summary>
        /// Controls[9]. It shares a dd with testSample and renders directly after it.
        /// </summary>
        protected System.Web.UI.WebControls.Label testSampleCount;
        
        protected System.Web.UI.WebControls.Label winningConditionLabel;
        
        /// <summary>
        /// Controls[11]: the visible winning-condition value. It is separate from
        /// abCampaignWinningConditionHidden, which is the value the script actually tests.
        /// </summary>
        protected System.Web.UI.WebControls.Label winningCondition;
        
        protected System.Web.UI.WebControls.Label testingPeriodEndsOnLabel;
        
        protected System.Web.UI.WebControls.Label testingPeriodEndsOn;
        
        protected System.Web.UI.WebControls.Literal testStatusLiteral;
        
        protected System.Web.UI.WebControls.Label testingStatusLabel;
        
        protected System.Web.UI.WebControls.Label testingStatus;
        
        protected System.Web.UI.WebControls.Label soFarSentMessagesLabel;
        
        /// <summary>
        /// Controls[18]. It shares a dd with soFarSentMessagesPercentage, which follows it.
        /// </summary>
        protected System.Web.UI.WebControls.Label soFarSentMessagesCount;
        
        protected System.Web.UI.WebControls.Label soFarSentMessagesPercentage;
        
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Controls[20]. It renders after the second box's definition list, and clicking it runs
        /// endTesting in the browser instead of posting back.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton stopTestingButton;
        
        protected System.Web.UI.WebControls.Literal testResultsLabel;
        
        protected System.Web.UI.WebControls.Label campaignALabel;
        
        protected System.Web.UI.WebControls.Label campaignBLabel;
        
        protected System.Web.UI.WebControls.Label campaignNameLabel;
        
        protected LanlaTia.Web.UI.LanverelLabel campaignAName;
        
        /// <summary>
        /// Controls[26]. It sits in the same table cell as campaignAName and renders after it.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink campaignAFullReport;
        
        protected LanlaTia.Web.UI.LanverelLabel campaignBName;
        
        /// <summary>
        /// Controls[28]. It sits in the same table cell as campaignBName and renders after it.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink campaignBFullReport;
        
        protected System.Web.UI.WebControls.Label campaignTypeLabel;
        
        protected System.Web.UI.WebControls.Label campaignAType;
        
        protected System.Web.UI.WebControls.Label campaignBType;
        
        protected System.Web.UI.WebControls.Label openedMessagesCountLabel;
        
        protected System.Web.UI.WebControls.Label campaignAOpenedMessages;
        
        protected System.Web.UI.WebControls.Label campaignBOpenedMessages;
        
        protected System.Web.UI.WebControls.Label clickedLinksCountLabel;
        
        protected System.Web.UI.WebControls.Label campaignAClickedLinks;
        
        protected System.Web.UI.WebControls.HyperLink campaignAClickedLinksFullReport;
        
        protected System.Web.UI.WebControls.Label campaignBClickedLinks;
        
        protected System.Web.UI.WebControls.HyperLink campaignBClickedLinksFullReport;
        
        protected System.Web.UI.WebControls.Label bouncedMessagesCountLabel;
        
        protected System.Web.UI.WebControls.Label campaignABouncedMessages;
        
        protected System.Web.UI.WebControls.Label campaignBBouncedMessages;
        
        protected System.Web.UI.WebControls.Label endTestingCampaignALabel;
        
        protected System.Web.UI.WebControls.Literal lMakeCampaignAWinner;
        
        /// <summary>
        /// Controls[44]. Clicking it calls decideCampaignWinner('A') in the browser and cancels the
        /// postback.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton makeCampaignAWinnerButton;
        
        protected System.Web.UI.WebControls.Label endTestingCampaignBLabel;
        
        protected System.Web.UI.WebControls.Literal lMakeCampaignBWinner;
        
        /// <summary>
        /// Controls[46], the last visible child inside the table. Clicking it calls
        /// decideCampaignWinner('B') and cancels the postback.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton makeCampaignBWinnerButton;
        
        /// <summary>
        /// First of seven hidden fields, Controls[47] to Controls[53], that carry values into the
        /// script. None is given a Value in this control. initialize copies whatever value each
        /// field carries when the browser fires the load event.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField webServiceUrlHidden;
        
        protected System.Web.UI.WebControls.HiddenField abCampaignIdHidden;
        
        protected System.Web.UI.WebControls.HiddenField campaignAIdHidden;
        
        protected System.Web.UI.WebControls.HiddenField campaignBIdHidden;
        
        protected System.Web.UI.WebControls.HiddenField campaignANameHidden;
        
        protected System.Web.UI.WebControls.HiddenField campaignBNameHidden;
        
        protected System.Web.UI.WebControls.HiddenField abCampaignWinningConditionHidden;
        
        /// <summary>
        /// Controls[54], the last child. It holds the four localized strings the script fetches
        /// with getLabel, and its ClientID is written into the $find call in initialize.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        private static bool __initialized;
        
        /// <summary>
        /// Resolved once, when the type is first initialized. It stays null when the tracing helper
        /// type cannot be loaded or has no public method of this name. In that case the matching
        /// wrapper below skips the call, so rendering is not affected.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Same lookup for the end-of-span method. It is used after every static text write in the
        /// render method.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Same lookup for the method that receives a freshly built control and its trace payload.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_abcampaignreportview_ascx() {
            // Path of the template this control comes from. The two string parts join to
            // ~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignReportView.ascx.
            // Relative URLs the control resolves are based on this path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaign" +
                "ReportView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_abcampaignreportview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_abcampaignreportview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the request's profile cast to DefaultProfile. The explicit cast throws
        /// InvalidCastException if the configured profile object is of another type. Because it
        /// reads Context, it is only meaningful while a request is being processed.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells ASP.NET not to bind lifecycle methods such as Page_Load on this
        /// control by their names. Any per-stage work must come from overrides or handlers that are
        /// attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, taken from Context. Like
        /// Profile, it needs a live request context.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// First resource entry. It names no file and only selects the JavaScript library. The
        /// inline script calls $("body").addClass as soon as it is parsed, so that library has to
        /// be on the page before the script block runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            // This item is added to the ResourceLinks collection, not to the control tree, so it
            // gets no ID, skin or trace call.
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name and returns one public
        /// method from it. Passing false for throwOnError makes Type.GetType return null instead of
        /// throwing when the assembly or type is absent. The three static fields above call this
        /// during type initialization, one per helper method.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, M" +
                    "icrosoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutr" +
                    "al, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // The method is requested only from a type that was found. Otherwise null goes back to
            // the static field, and every wrapper that relies on it becomes a no-op.
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the helper as a static method, with a null target and the caller's array as its
        /// arguments. The array must have the shape the helper method declares. Reflection reports
        /// any exception thrown inside the helper as a TargetInvocationException.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if (__PageInspector_BeginRenderTracingMethod != null) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Ends the span opened by the preceding begin call. In __Render__control1 each begin call
        /// is followed by one static Write and then this call, whose array holds only the writer.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if (__PageInspector_EndRenderTracingMethod != null) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Second resource entry: a script named by its dotted file name, with AssemblyInfo set to
        /// a type name. initialize in the inline script constructs LanlaTia.Data.ClientManager, so
        /// that client type has to be available by the time the load event fires.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Web.Scripts.ClientManager.js";
            @__ctrl.AssemblyInfo = "LanlaTia.Abstractions.ObjectFactory";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third resource entry: a style sheet given by a relative name, with no AssemblyInfo set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control9() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/ToolBar.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth and last resource entry: another relative style sheet name, added after the
        /// toolbar styles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control10() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the ResourceLinks collection in a fixed order: library, client manager script,
        /// toolbar styles, Ajax styles. It appends to the collection it is handed and does not
        /// clear it first, so a second call on the same collection would add all four again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl_control1 = @__BuildControl__control7();
            @__ctrl.Add(@__ctrl_control1);
            LanlaTia.Web.UI.ResourceFile @__ctrl_control2 = @__BuildControl__control8();
            @__ctrl.Add(@__ctrl_control2);
            LanlaTia.Web.UI.ResourceFile @__ctrl_control3 = @__BuildControl__control9();
            @__ctrl.Add(@__ctrl_control3);
            LanlaTia.Web.UI.ResourceFile @__ctrl_control4 = @__BuildControl__control10();
            @__ctrl.Add(@__ctrl_control4);
        }
        
        /// <summary>
        /// Creates Controls[0], stores it in resourcesLinks before anything else, and fills its
        /// Links collection. It then reports the control to the tracing helper. Unlike most
        /// builders here, it does not call ApplyStyleSheetSkin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control6(@__ctrl.Links);
            // The trace payload has five slots: the control in slot 0, slot 1 left null, two
            // integers passed through unchanged, and a flag. The flag is false for server controls
            // and true for plain literal text, as the LiteralControl builders below show.
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 346;
            objectArray[3] = 405;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }

        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Creates Controls[1] and stores it in formManager before configuring it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            // The skin is applied before the ID and other properties are set. Any value assigned
            // after this line therefore overrides what the theme skin set.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 755;
            objectArray[3] = 58;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[2], the notice area the script drives through showPositiveMessage,
        /// showNegativeMessage and showNeutralMessage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Message @__BuildControlmessage() {
            LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Message();
            this.message = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "message";
            // Renders the message inside a div element with the two CSS classes set on the next
            // line.
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfMessage sfGridViewMessage";
            // The two numeric settings are handed to the Message control as they stand. Their
            // effect on how long a notice stays and how it fades is up to that control.
            @__ctrl.RemoveAfter = 5000;
            @__ctrl.FadeDuration = 10;
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 929;
            objectArray[3] = 230;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[3], the heading text of the first report box. Literal builders here do
        /// not call ApplyStyleSheetSkin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlgeneralInformationLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.generalInformationLiteral = @__ctrl;
            @__ctrl.ID = "generalInformationLiteral";
            // Fetches the GeneralInformation entry of the NewslettersResources global resources
            // for the current UI culture. If the lookup yields null, Convert.ToString returns an
            // empty string, so the h2 renders empty rather than failing. Every other localized
            // caption in this control follows the same pattern with its own key.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "GeneralInformation"), System.Globalization.CultureInfo.CurrentCulture);
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 1260;
            objectArray[3] = 125;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[4], the caption written into the first dt of the first box, using the
        /// MailingList resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlmailingListLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.mailingListLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mailingListLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "MailingList"), System.Globalization.CultureInfo.CurrentCulture);
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 1452;
            objectArray[3] = 117;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[5], the first value in the matching dd. No Text is set here, so it
        /// renders empty unless something assigns Text before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlmailingList() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.mailingList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mailingList";
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 1624;
            objectArray[3] = 55;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[6]. It renders in the same dd as mailingList, separated from it only by
        /// whitespace, and also starts with no text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlmailingListSubscriberCount() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.mailingListSubscriberCount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mailingListSubscriberCount";
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 1697;
            objectArray[3] = 70;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[7], the second dt caption of the first box, using the TestSample
        /// resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltestSampleLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.testSampleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "testSampleLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "TestSample"), System.Globalization.CultureInfo.CurrentCulture);
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 1822;
            objectArray[3] = 115;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[8], the first of two values shown in the test sample dd. It has no
        /// initial text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltestSample() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.testSample = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "testSample";
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 1992;
            objectArray[3] = 54;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[9], which follows testSample in the same dd. It has no initial text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltestSampleCount() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.testSampleCount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "testSampleCount";
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 2064;
            objectArray[3] = 59;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[10], the third dt caption, using the WinningCondition resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlwinningConditionLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.winningConditionLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "winningConditionLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "WinningCondition"), System.Globalization.CultureInfo.CurrentCulture);
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 2178;
            objectArray[3] = 127;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[11], the winning-condition value for display only. The script's
        /// decision logic reads abCampaignWinningConditionHidden, not this label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlwinningCondition() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.winningCondition = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "winningCondition";
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 2360;
            objectArray[3] = 60;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[12], the fourth dt caption. Its resource key is TestingPeriodEnd, which
        /// differs slightly from the field name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltestingPeriodEndsOnLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.testingPeriodEndsOnLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "testingPeriodEndsOnLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "TestingPeriodEnd"), System.Globalization.CultureInfo.CurrentCulture);
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 2475;
            objectArray[3] = 130;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[13], the last value in the first box. The markup written after it
        /// closes the dd, the dl and the box, and opens the second box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltestingPeriodEndsOn() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.testingPeriodEndsOn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "testingPeriodEndsOn";
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 2660;
            objectArray[3] = 63;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[14], the heading inside the second box's h2, using the TestStatus
        /// resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControltestStatusLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.testStatusLiteral = @__ctrl;
            @__ctrl.ID = "testStatusLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "TestStatus"), System.Globalization.CultureInfo.CurrentCulture);
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 2867;
            objectArray[3] = 121;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[15], the first dt caption of the second box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltestingStatusLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.testingStatusLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "testingStatusLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "TestingStatus"), System.Globalization.CultureInfo.CurrentCulture);
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 3053;
            objectArray[3] = 121;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[16], the status value beside that caption. It has no initial text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltestingStatus() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.testingStatus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "testingStatus";
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 3229;
            objectArray[3] = 57;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[17], the caption for the count of messages sent so far, using the
        /// SoFarSentMessages key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlsoFarSentMessagesLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.soFarSentMessagesLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "soFarSentMessagesLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SoFarSentMessages"), System.Globalization.CultureInfo.CurrentCulture);
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 3346;
            objectArray[3] = 129;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[18], the first value in that dd. It has no initial text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlsoFarSentMessagesCount() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.soFarSentMessagesCount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "soFarSentMessagesCount";
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 3530;
            objectArray[3] = 66;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[19], the last value of the second box's list. The dl is closed after
        /// it, and the stop button follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlsoFarSentMessagesPercentage() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.soFarSentMessagesPercentage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "soFarSentMessagesPercentage";
            // A dash is the placeholder shown in this value slot unless its Text is replaced
            // before rendering. Several campaign value labels below use the same placeholder.
            @__ctrl.Text = "-";
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 3614;
            objectArray[3] = 80;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup of the stop button's content. It is added as the button's first parsed
        /// child, so the caption ends up inside a span with the sfLinkBtnIn class. Its trace flag
        /// is true because it is plain text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <span class=\"sfLinkBtnIn\">");
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 3866;
            objectArray[3] = 40;
            objectArray[4] = true;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the localized caption inside the stop button, using the EndTesting key. It is
        /// not added to this control directly, so it has no Controls[n] index here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "EndTesting"), System.Globalization.CultureInfo.CurrentCulture);
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 3906;
            objectArray[3] = 100;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing span of the stop button's content, followed by whitespace that is part of the
        /// button's output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n        ");
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 4006;
            objectArray[3] = 17;
            objectArray[4] = true;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[20] and fills its content from three parsed children: the opening span,
        /// the localized caption and the closing span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlstopTestingButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.stopTestingButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "stopTestingButton";
            // Two CSS classes are set. sfChange appears only on this button, while the winner
            // buttons carry sfLinkBtn alone.
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            // The trailing return false cancels the navigation the LinkButton would otherwise
            // perform. A click therefore only runs endTesting from the inline script, and no
            // server postback event fires for this button.
            @__ctrl.OnClientClick = "endTesting(); return false;";
            System.Web.UI.LiteralControl @__ctrl_control1 = this.@__BuildControl__control13();
            // Children are passed through IParserAccessor in order, which is how the span, caption
            // and closing span become the button's content in that sequence. Swapping the calls
            // would put the caption outside the span.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl_control1);
            System.Web.UI.WebControls.Literal @__ctrl_control2 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl_control2);
            System.Web.UI.LiteralControl @__ctrl_control3 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl_control3);
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 3738;
            objectArray[3] = 302;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[21], the text of the h2 placed between the second box and the
        /// comparison table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControltestResultsLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.testResultsLabel = @__ctrl;
            @__ctrl.ID = "testResultsLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "TestResults"), System.Globalization.CultureInfo.CurrentCulture);
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 4074;
            objectArray[3] = 109;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[22], the column header for campaign A. It renders in the second th of
        /// the table head, after an empty corner cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlcampaignALabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.campaignALabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "campaignALabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CampaignA"), System.Globalization.CultureInfo.CurrentCulture);
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 4393;
            objectArray[3] = 113;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[23], the column header for campaign B in the third th.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlcampaignBLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.campaignBLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "campaignBLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CampaignB"), System.Globalization.CultureInfo.CurrentCulture);
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 4585;
            objectArray[3] = 113;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[24], the row header of the first table row, which holds the two
        /// campaign names.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlcampaignNameLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.campaignNameLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "campaignNameLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CampaignName"), System.Globalization.CultureInfo.CurrentCulture);
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 4849;
            objectArray[3] = 119;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[25], campaign A's name in the first data cell. WrapperTagName asks for
        /// a strong element around the text, and HideIfNoText is switched off. No text is assigned
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlcampaignAName() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.campaignAName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "campaignAName";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.HideIfNoText = false;
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 5035;
            objectArray[3] = 109;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[26], the full report link placed after campaign A's name in the same
        /// cell. No NavigateUrl is set here, so HyperLink writes its anchor without an href unless
        /// one is assigned before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlcampaignAFullReport() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.campaignAFullReport = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "campaignAFullReport";
            @__ctrl.Text = "Full report";
            // sfMoreDetails is shared by all four report links in the table.
            @__ctrl.CssClass = "sfMoreDetails";
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 5166;
            objectArray[3] = 115;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[27], campaign B's name, configured the same way as campaign A's name
        /// but placed in the third column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlcampaignBName() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.campaignBName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "campaignBName";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.HideIfNoText = false;
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 5348;
            objectArray[3] = 109;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[28], campaign B's full report link, which follows the name in the same
        /// cell. The row ends after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlcampaignBFullReport() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.campaignBFullReport = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "campaignBFullReport";
            @__ctrl.CssClass = "sfMoreDetails";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "FullReport"), System.Globalization.CultureInfo.CurrentCulture);
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 5479;
            objectArray[3] = 152;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[29], the row header of the campaign type row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlcampaignTypeLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.campaignTypeLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "campaignTypeLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CampaignType"), System.Globalization.CultureInfo.CurrentCulture);
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 5747;
            objectArray[3] = 119;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[30], campaign A's type cell. It has no initial text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlcampaignAType() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.campaignAType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "campaignAType";
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 5933;
            objectArray[3] = 57;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[31], campaign B's type cell. The row ends after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlcampaignBType() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.campaignBType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "campaignBType";
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 6057;
            objectArray[3] = 57;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[32], the row header for opened message counts, using the
        /// NumberOfOpenedMessages key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlopenedMessagesCountLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.openedMessagesCountLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "openedMessagesCountLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "NumberOfOpenedMessages"), System.Globalization.CultureInfo.CurrentCulture);
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 6230;
            objectArray[3] = 136;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[33], campaign A's opened count. No placeholder text is set on this
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlcampaignAOpenedMessages() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.campaignAOpenedMessages = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "campaignAOpenedMessages";
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 6433;
            objectArray[3] = 67;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[34], campaign B's opened count, with the dash placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlcampaignBOpenedMessages() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.campaignBOpenedMessages = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "campaignBOpenedMessages";
            @__ctrl.Text = "-";
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 6567;
            objectArray[3] = 76;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[35], the row header for clicked link counts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlclickedLinksCountLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.clickedLinksCountLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clickedLinksCountLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "NumberOfClickedLinks"), System.Globalization.CultureInfo.CurrentCulture);
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 6759;
            objectArray[3] = 132;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[36], campaign A's clicked link count. A br tag separates it from the
        /// detail link beneath it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlcampaignAClickedLinks() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.campaignAClickedLinks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "campaignAClickedLinks";
            @__ctrl.Text = "-";
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 6958;
            objectArray[3] = 74;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[37], the link under campaign A's clicked count. Its caption uses the
        /// same SeeWhichLinksWereClicked key as campaign B's link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlcampaignAClickedLinksFullReport() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.campaignAClickedLinksFullReport = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "campaignAClickedLinksFullReport";
            @__ctrl.CssClass = "sfMoreDetails";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SeeWhichLinksWereClicked"), System.Globalization.CultureInfo.CurrentCulture);
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 7082;
            objectArray[3] = 178;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[38], campaign B's clicked link count, with a br tag after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlcampaignBClickedLinks() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.campaignBClickedLinks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "campaignBClickedLinks";
            @__ctrl.Text = "-";
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 7327;
            objectArray[3] = 74;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[39], the detail link under campaign B's clicked count. The row ends
        /// after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlcampaignBClickedLinksFullReport() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.campaignBClickedLinksFullReport = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "campaignBClickedLinksFullReport";
            @__ctrl.CssClass = "sfMoreDetails";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SeeWhichLinksWereClicked"), System.Globalization.CultureInfo.CurrentCulture);
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 7451;
            objectArray[3] = 178;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[40], the row header for bounced message counts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlbouncedMessagesCountLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.bouncedMessagesCountLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "bouncedMessagesCountLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "NumberOfBouncedMessages"), System.Globalization.CultureInfo.CurrentCulture);
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 7745;
            objectArray[3] = 138;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[41], campaign A's bounced count, with the dash placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlcampaignABouncedMessages() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.campaignABouncedMessages = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "campaignABouncedMessages";
            @__ctrl.Text = "-";
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 7950;
            objectArray[3] = 77;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[42], campaign B's bounced count. The row ends after it, and the action
        /// row opens with an empty row header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlcampaignBBouncedMessages() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.campaignBBouncedMessages = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "campaignBBouncedMessages";
            @__ctrl.Text = "-";
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 8094;
            objectArray[3] = 77;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[43], the text above the A winner button. It uses the EndTestingAnd key,
        /// which is shared with endTestingCampaignBLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlendTestingCampaignALabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.endTestingCampaignALabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "endTestingCampaignALabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "EndTestingAnd"), System.Globalization.CultureInfo.CurrentCulture);
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 8332;
            objectArray[3] = 127;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening span for the A winner button's content, the same pattern as the stop button's
        /// content but with deeper indentation in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <span class=\"sfLinkBtnIn\">");
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 8649;
            objectArray[3] = 52;
            objectArray[4] = true;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the localized caption inside the A winner button, using the MakeCampaignAWinner
        /// key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllMakeCampaignAWinner() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lMakeCampaignAWinner = @__ctrl;
            @__ctrl.ID = "lMakeCampaignAWinner";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "MakeCampaignAWinner"), System.Globalization.CultureInfo.CurrentCulture);
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 8701;
            objectArray[3] = 121;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing span and trailing whitespace for the A winner button's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n                    ");
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 8822;
            objectArray[3] = 29;
            objectArray[4] = true;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[44]: a link button whose content is the span, the caption and the
        /// closing span, added in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlmakeCampaignAWinnerButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.makeCampaignAWinnerButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "makeCampaignAWinnerButton";
            @__ctrl.CssClass = "sfLinkBtn";
            // Passes the letter A to the script, where it selects campaignAId and campaignAName.
            // The trailing return false cancels the postback.
            @__ctrl.OnClientClick = "decideCampaignWinner(\'A\'); return false;";
            System.Web.UI.LiteralControl @__ctrl_control4 = this.@__BuildControl__control16();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl_control4);
            System.Web.UI.WebControls.Literal @__ctrl_control5 = this.@__BuildControllMakeCampaignAWinner();
            @__parser.AddParsedSubObject(@__ctrl_control5);
            System.Web.UI.LiteralControl @__ctrl_control6 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl_control6);
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 8509;
            objectArray[3] = 359;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[45], the text above the B winner button, with the same EndTestingAnd
        /// caption as the A column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlendTestingCampaignBLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.endTestingCampaignBLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "endTestingCampaignBLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "EndTestingAnd"), System.Globalization.CultureInfo.CurrentCulture);
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 8935;
            objectArray[3] = 127;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening span for the B winner button's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <span class=\"sfLinkBtnIn\">");
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 9252;
            objectArray[3] = 52;
            objectArray[4] = true;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the localized caption inside the B winner button, using the MakeCampaignBWinner
        /// key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllMakeCampaignBWinner() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lMakeCampaignBWinner = @__ctrl;
            @__ctrl.ID = "lMakeCampaignBWinner";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "MakeCampaignBWinner"), System.Globalization.CultureInfo.CurrentCulture);
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 9304;
            objectArray[3] = 121;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing span and trailing whitespace for the B winner button's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n                    ");
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 9425;
            objectArray[3] = 29;
            objectArray[4] = true;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[46], built the same way as the A winner button but wired to the other
        /// campaign.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlmakeCampaignBWinnerButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.makeCampaignBWinnerButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "makeCampaignBWinnerButton";
            @__ctrl.CssClass = "sfLinkBtn";
            // Only the letter B selects campaign B in decideCampaignWinner. Any other value,
            // including A, falls through to campaign A.
            @__ctrl.OnClientClick = "decideCampaignWinner(\'B\'); return false;";
            System.Web.UI.LiteralControl @__ctrl_control7 = this.@__BuildControl__control20();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl_control7);
            System.Web.UI.WebControls.Literal @__ctrl_control8 = this.@__BuildControllMakeCampaignBWinner();
            @__parser.AddParsedSubObject(@__ctrl_control8);
            System.Web.UI.LiteralControl @__ctrl_control9 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl_control9);
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 9112;
            objectArray[3] = 359;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[47]. initialize stores its value in serviceUrl, and the script appends
        /// decidewinner/ or endtesting/ directly with no separator. A value ending in a slash, such
        /// as base/, therefore yields base/decidewinner/.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlwebServiceUrlHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.webServiceUrlHidden = @__ctrl;
            @__ctrl.ID = "webServiceUrlHidden";
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 9557;
            objectArray[3] = 59;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[48]. Its value becomes abCampaignId, the first key sent with both the
        /// winner request and the end-testing request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlabCampaignIdHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.abCampaignIdHidden = @__ctrl;
            @__ctrl.ID = "abCampaignIdHidden";
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 9618;
            objectArray[3] = 58;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[49]. Its value becomes campaignAId, the second key sent when campaign A
        /// is chosen or any letter other than B is passed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlcampaignAIdHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.campaignAIdHidden = @__ctrl;
            @__ctrl.ID = "campaignAIdHidden";
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 9678;
            objectArray[3] = 57;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[50]. Its value becomes campaignBId, the second key sent only when the B
        /// button is used.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlcampaignBIdHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.campaignBIdHidden = @__ctrl;
            @__ctrl.ID = "campaignBIdHidden";
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 9737;
            objectArray[3] = 57;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[51]. Its value becomes campaignAName, which String.format inserts into
        /// the confirmation text when campaign A is being chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlcampaignANameHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.campaignANameHidden = @__ctrl;
            @__ctrl.ID = "campaignANameHidden";
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 9796;
            objectArray[3] = 59;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[52]. Its value becomes campaignBName, which is inserted into the
        /// confirmation text for campaign B.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlcampaignBNameHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.campaignBNameHidden = @__ctrl;
            @__ctrl.ID = "campaignBNameHidden";
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 9857;
            objectArray[3] = 59;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Controls[53]. endTesting compares its value to 3 with JavaScript's loose
        /// equality, so the string 3 from the field matches the number 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlabCampaignWinningConditionHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.abCampaignWinningConditionHidden = @__ctrl;
            @__ctrl.ID = "abCampaignWinningConditionHidden";
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 9918;
            objectArray[3] = 72;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Client label for the ABTestEnded key. endTesting_Success fetches it and fills its
        /// placeholder with the service result.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control19() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            // ClassId matches the first argument of every getLabel call in the script, and Key
            // matches the second.
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "ABTestEnded";
            return @__ctrl;
        }
        
        /// <summary>
        /// Client label for CampaignSentSuccessfully, shown as a positive message after a winner is
        /// decided.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control15() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "CampaignSentSuccessfully";
            return @__ctrl;
        }
        
        /// <summary>
        /// Client label for ABTestDecisionConfirmation, the confirm prompt that receives the chosen
        /// campaign's name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control22() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "ABTestDecisionConfirmation";
            return @__ctrl;
        }
        
        /// <summary>
        /// Client label for ABTestEndConfirmation, the confirm prompt for ending the test. It is
        /// skipped when the winning condition equals 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control23() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "ABTestEndConfirmation";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four client labels to the manager's Labels collection. These are exactly the
        /// four keys the script requests. Dropping one leaves the matching getLabel call with
        /// nothing registered from this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            LanlaTia.Web.UI.ClientLabel @__ctrl_control10 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl_control10);
            LanlaTia.Web.UI.ClientLabel @__ctrl_control11 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl_control11);
            LanlaTia.Web.UI.ClientLabel @__ctrl_control12 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl_control12);
            LanlaTia.Web.UI.ClientLabel @__ctrl_control13 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl_control13);
        }
        
        /// <summary>
        /// Creates Controls[54], stores it in clientLabelManager, and fills its Labels before
        /// reporting it to the tracing helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control18(@__ctrl.Labels);
            object[] objectArray = new object[5];
            objectArray[0] = @__ctrl;
            objectArray[2] = 9994;
            objectArray[3] = 571;
            objectArray[4] = false;
            __PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds each child through IParserAccessor in the exact order the render method indexes
        /// them. For example, resourcesLinks is Controls[0], the stop button Controls[20] and the
        /// label manager Controls[54]. Inserting, removing or reordering an add without updating
        /// the matching Controls[n] shifts later children into the wrong markup slot. With fewer
        /// than 55 children, Controls[54] throws ArgumentOutOfRangeException at render time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_abcampaignreportview_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl_control1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl_control1);
            LanlaTia.Web.UI.Fields.FormManager @__ctrl_control2 = this.@__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl_control2);
            LanlaTia.Web.UI.Message @__ctrl_control3 = this.@__BuildControlmessage();
            @__parser.AddParsedSubObject(@__ctrl_control3);
            System.Web.UI.WebControls.Literal @__ctrl_control4 = this.@__BuildControlgeneralInformationLiteral();
            @__parser.AddParsedSubObject(@__ctrl_control4);
            System.Web.UI.WebControls.Label @__ctrl_control5 = this.@__BuildControlmailingListLabel();
            @__parser.AddParsedSubObject(@__ctrl_control5);
            System.Web.UI.WebControls.Label @__ctrl_control6 = this.@__BuildControlmailingList();
            @__parser.AddParsedSubObject(@__ctrl_control6);
            System.Web.UI.WebControls.Label @__ctrl_control7 = this.@__BuildControlmailingListSubscriberCount();
            @__parser.AddParsedSubObject(@__ctrl_control7);
            System.Web.UI.WebControls.Label @__ctrl_control8 = this.@__BuildControltestSampleLabel();
            @__parser.AddParsedSubObject(@__ctrl_control8);
            System.Web.UI.WebControls.Label @__ctrl_control9 = this.@__BuildControltestSample();
            @__parser.AddParsedSubObject(@__ctrl_control9);
            System.Web.UI.WebControls.Label @__ctrl_control10 = this.@__BuildControltestSampleCount();
            @__parser.AddParsedSubObject(@__ctrl_control10);
            System.Web.UI.WebControls.Label @__ctrl_control11 = this.@__BuildControlwinningConditionLabel();
            @__parser.AddParsedSubObject(@__ctrl_control11);
            System.Web.UI.WebControls.Label @__ctrl_control12 = this.@__BuildControlwinningCondition();
            @__parser.AddParsedSubObject(@__ctrl_control12);
            System.Web.UI.WebControls.Label @__ctrl_control13 = this.@__BuildControltestingPeriodEndsOnLabel();
            @__parser.AddParsedSubObject(@__ctrl_control13);
            System.Web.UI.WebControls.Label @__ctrl_control14 = this.@__BuildControltestingPeriodEndsOn();
            @__parser.AddParsedSubObject(@__ctrl_control14);
            System.Web.UI.WebControls.Literal @__ctrl_control15 = this.@__BuildControltestStatusLiteral();
            @__parser.AddParsedSubObject(@__ctrl_control15);
            System.Web.UI.WebControls.Label @__ctrl_control16 = this.@__BuildControltestingStatusLabel();
            @__parser.AddParsedSubObject(@__ctrl_control16);
            System.Web.UI.WebControls.Label @__ctrl_control17 = this.@__BuildControltestingStatus();
            @__parser.AddParsedSubObject(@__ctrl_control17);
            System.Web.UI.WebControls.Label @__ctrl_control18 = this.@__BuildControlsoFarSentMessagesLabel();
            @__parser.AddParsedSubObject(@__ctrl_control18);
            System.Web.UI.WebControls.Label @__ctrl_control19 = this.@__BuildControlsoFarSentMessagesCount();
            @__parser.AddParsedSubObject(@__ctrl_control19);
            System.Web.UI.WebControls.Label @__ctrl_control20 = this.@__BuildControlsoFarSentMessagesPercentage();
            @__parser.AddParsedSubObject(@__ctrl_control20);
            System.Web.UI.WebControls.LinkButton @__ctrl_control21 = this.@__BuildControlstopTestingButton();
            @__parser.AddParsedSubObject(@__ctrl_control21);
            System.Web.UI.WebControls.Literal @__ctrl_control22 = this.@__BuildControltestResultsLabel();
            @__parser.AddParsedSubObject(@__ctrl_control22);
            System.Web.UI.WebControls.Label @__ctrl_control23 = this.@__BuildControlcampaignALabel();
            @__parser.AddParsedSubObject(@__ctrl_control23);
            System.Web.UI.WebControls.Label @__ctrl_control24 = this.@__BuildControlcampaignBLabel();
            @__parser.AddParsedSubObject(@__ctrl_control24);
            System.Web.UI.WebControls.Label @__ctrl_control25 = this.@__BuildControlcampaignNameLabel();
            @__parser.AddParsedSubObject(@__ctrl_control25);
            LanlaTia.Web.UI.LanverelLabel @__ctrl_control26 = this.@__BuildControlcampaignAName();
            @__parser.AddParsedSubObject(@__ctrl_control26);
            System.Web.UI.WebControls.HyperLink @__ctrl_control27 = this.@__BuildControlcampaignAFullReport();
            @__parser.AddParsedSubObject(@__ctrl_control27);
            LanlaTia.Web.UI.LanverelLabel @__ctrl_control28 = this.@__BuildControlcampaignBName();
            @__parser.AddParsedSubObject(@__ctrl_control28);
            System.Web.UI.WebControls.HyperLink @__ctrl_control29 = this.@__BuildControlcampaignBFullReport();
            @__parser.AddParsedSubObject(@__ctrl_control29);
            System.Web.UI.WebControls.Label @__ctrl_control30 = this.@__BuildControlcampaignTypeLabel();
            @__parser.AddParsedSubObject(@__ctrl_control30);
            System.Web.UI.WebControls.Label @__ctrl_control31 = this.@__BuildControlcampaignAType();
            @__parser.AddParsedSubObject(@__ctrl_control31);
            System.Web.UI.WebControls.Label @__ctrl_control32 = this.@__BuildControlcampaignBType();
            @__parser.AddParsedSubObject(@__ctrl_control32);
            System.Web.UI.WebControls.Label @__ctrl_control33 = this.@__BuildControlopenedMessagesCountLabel();
            @__parser.AddParsedSubObject(@__ctrl_control33);
            System.Web.UI.WebControls.Label @__ctrl_control34 = this.@__BuildControlcampaignAOpenedMessages();
            @__parser.AddParsedSubObject(@__ctrl_control34);
            System.Web.UI.WebControls.Label @__ctrl_control35 = this.@__BuildControlcampaignBOpenedMessages();
            @__parser.AddParsedSubObject(@__ctrl_control35);
            System.Web.UI.WebControls.Label @__ctrl_control36 = this.@__BuildControlclickedLinksCountLabel();
            @__parser.AddParsedSubObject(@__ctrl_control36);
            System.Web.UI.WebControls.Label @__ctrl_control37 = this.@__BuildControlcampaignAClickedLinks();
            @__parser.AddParsedSubObject(@__ctrl_control37);
            System.Web.UI.WebControls.HyperLink @__ctrl_control38 = this.@__BuildControlcampaignAClickedLinksFullReport();
            @__parser.AddParsedSubObject(@__ctrl_control38);
            System.Web.UI.WebControls.Label @__ctrl_control39 = this.@__BuildControlcampaignBClickedLinks();
            @__parser.AddParsedSubObject(@__ctrl_control39);
            System.Web.UI.WebControls.HyperLink @__ctrl_control40 = this.@__BuildControlcampaignBClickedLinksFullReport();
            @__parser.AddParsedSubObject(@__ctrl_control40);
            System.Web.UI.WebControls.Label @__ctrl_control41 = this.@__BuildControlbouncedMessagesCountLabel();
            @__parser.AddParsedSubObject(@__ctrl_control41);
            System.Web.UI.WebControls.Label @__ctrl_control42 = this.@__BuildControlcampaignABouncedMessages();
            @__parser.AddParsedSubObject(@__ctrl_control42);
            System.Web.UI.WebControls.Label @__ctrl_control43 = this.@__BuildControlcampaignBBouncedMessages();
            @__parser.AddParsedSubObject(@__ctrl_control43);
            System.Web.UI.WebControls.Label @__ctrl_control44 = this.@__BuildControlendTestingCampaignALabel();
            @__parser.AddParsedSubObject(@__ctrl_control44);
            System.Web.UI.WebControls.LinkButton @__ctrl_control45 = this.@__BuildControlmakeCampaignAWinnerButton();
            @__parser.AddParsedSubObject(@__ctrl_control45);
            System.Web.UI.WebControls.Label @__ctrl_control46 = this.@__BuildControlendTestingCampaignBLabel();
            @__parser.AddParsedSubObject(@__ctrl_control46);
            System.Web.UI.WebControls.LinkButton @__ctrl_control47 = this.@__BuildControlmakeCampaignBWinnerButton();
            @__parser.AddParsedSubObject(@__ctrl_control47);
            System.Web.UI.WebControls.HiddenField @__ctrl_control48 = this.@__BuildControlwebServiceUrlHidden();
            @__parser.AddParsedSubObject(@__ctrl_control48);
            System.Web.UI.WebControls.HiddenField @__ctrl_control49 = this.@__BuildControlabCampaignIdHidden();
            @__parser.AddParsedSubObject(@__ctrl_control49);
            System.Web.UI.WebControls.HiddenField @__ctrl_control50 = this.@__BuildControlcampaignAIdHidden();
            @__parser.AddParsedSubObject(@__ctrl_control50);
            System.Web.UI.WebControls.HiddenField @__ctrl_control51 = this.@__BuildControlcampaignBIdHidden();
            @__parser.AddParsedSubObject(@__ctrl_control51);
            System.Web.UI.WebControls.HiddenField @__ctrl_control52 = this.@__BuildControlcampaignANameHidden();
            @__parser.AddParsedSubObject(@__ctrl_control52);
            System.Web.UI.WebControls.HiddenField @__ctrl_control53 = this.@__BuildControlcampaignBNameHidden();
            @__parser.AddParsedSubObject(@__ctrl_control53);
            System.Web.UI.WebControls.HiddenField @__ctrl_control54 = this.@__BuildControlabCampaignWinningConditionHidden();
            @__parser.AddParsedSubObject(@__ctrl_control54);
            LanlaTia.Web.UI.ClientLabelManager @__ctrl_control55 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl_control55);
            // Replaces the default child rendering with __Render__control1. From then on, children
            // appear only where that method calls RenderControl, and all static markup comes only
            // from its Write calls.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole control, alternating static HTML with children fetched by position from
        /// parameterContainer, which is the control this delegate was set on. Each static chunk
        /// sits between a begin and an end call to the tracing helper. Children's own output is not
        /// bracketed here.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Controls[0] is the resource links control, written before any markup of this view.
            parameterContainer.Controls[0].RenderControl(__w);
            // For static chunks, slot 1 of the trace array carries the template path, unlike the
            // payloads sent from the builders.
            object[] objectArray = new object[5];
            objectArray[0] = __w;
            objectArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                "rtView.ascx";
            objectArray[2] = 751;
            objectArray[3] = 4;
            objectArray[4] = true;
            __PageInspector_BeginRenderTracing(objectArray);
            __w.Write("\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[1], the form manager, renders next. The chunk after it writes an empty
            // toolbar wrapper and opens the sfWorkArea div that holds the rest of the visible
            // report.
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        813,
                        116,
                        true});
            __w.Write("\r\n\r\n<div class=\"sfAllToolsWrapper\">\r\n\t<div class=\"sfAllTools\">\r\n\t\t\r\n\t</div>\r\n</div> \r\n<div class=\"sfWorkArea\">\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[2], the message area, renders first inside the work area, above both report
            // boxes.
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        1159,
                        101,
                        true});
            // Opens the first report box, marked with sfFirst, and its h2, which receives the
            // general information heading.
            __w.Write("\r\n\r\n    <div class=\"sfCampaignReport sfABCampaign sfFirst sfInlineBlock\">\r\n        <h2>\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        1385,
                        67,
                        true});
            // Closes the heading and opens the definition list of the first box. Its dt and dd
            // pairs are filled by Controls[4] through Controls[13].
            __w.Write("\r\n        </h2>\r\n\r\n        <dl>\r\n            <dt>\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        1569,
                        55,
                        true});
            __w.Write("\r\n            </dt>\r\n            <dd>\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Mailing list name and subscriber count, Controls[5] and Controls[6], share one dd
            // and are separated only by a newline and spaces.
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        1679,
                        18,
                        true});
            __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        1767,
                        55,
                        true});
            __w.Write("\r\n            </dd>\r\n            <dt>\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[7].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        1937,
                        55,
                        true});
            __w.Write("\r\n            </dt>\r\n            <dd>\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[8].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        2046,
                        18,
                        true});
            __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[9].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        2123,
                        55,
                        true});
            __w.Write("\r\n            </dd>\r\n            <dt>\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[10].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        2305,
                        55,
                        true});
            __w.Write("\r\n            </dt>\r\n            <dd>\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[11].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        2420,
                        55,
                        true});
            __w.Write("\r\n            </dd>\r\n            <dt>\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[12].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        2605,
                        55,
                        true});
            __w.Write("\r\n            </dt>\r\n            <dd>\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[13].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        2723,
                        144,
                        true});
            // Closes the first box and opens the second, marked with sfLast. Its h2 receives the
            // test status heading from Controls[14].
            __w.Write("\r\n            </dd>\r\n        </dl>\r\n    </div>\r\n    <div class=\"sfCampaignReport sfABCampaign sfLast sfInlineBlock\">\r\n        <h2>\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[14].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        2988,
                        65,
                        true});
            __w.Write("\r\n        </h2>\r\n        <dl>\r\n            <dt>\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[15].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        3174,
                        55,
                        true});
            __w.Write("\r\n            </dt>\r\n            <dd>\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[16].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        3286,
                        60,
                        true});
            // The extra blank line inside this chunk only affects the whitespace of the output.
            __w.Write("\r\n            </dd>\r\n   \r\n            <dt>\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[17].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        3475,
                        55,
                        true});
            __w.Write("\r\n            </dt>\r\n            <dd>\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[18].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        3596,
                        18,
                        true});
            __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[19].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        3694,
                        44,
                        true});
            // Closes the second box's list. The stop button, Controls[20], is written inside the
            // box but after the list.
            __w.Write("\r\n            </dd>\r\n        </dl>\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[20].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        4040,
                        34,
                        true});
            // Closes the second box and opens the h2 above the comparison table, which receives
            // Controls[21].
            __w.Write("\r\n    </div>\r\n\r\n    <h2>\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[21].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        4183,
                        210,
                        true});
            // Starts the table head. The first th is left empty as the corner cell above the row
            // headers, and the campaign A header follows.
            __w.Write("\r\n    </h2>\r\n    <table class=\"sfNewslettersDashboardTable\">\r\n        <thead>\r\n            <tr>\r\n                <th>\r\n            \r\n                </th>\r\n                <th scope=\"col\">\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[22].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        4506,
                        79,
                        true});
            __w.Write("\r\n                </th>\r\n                <th scope=\"col\">\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[23].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        4698,
                        151,
                        true});
            // Ends the head row and opens the first body row. Each body row is a th scope=row
            // caption followed by an A cell and a B cell.
            __w.Write("\r\n                </th>\r\n            </tr>\r\n        </thead>\r\n        <tbody>\r\n            <tr>\r\n                <th scope=\"row\">\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[24].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        4968,
                        67,
                        true});
            __w.Write("\r\n                </th>\r\n                <td>\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[25].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        5144,
                        22,
                        true});
            __w.Write("\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[26].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        5281,
                        67,
                        true});
            __w.Write("\r\n                </td>\r\n                <td>\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[27].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        5457,
                        22,
                        true});
            __w.Write("\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[28].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        5631,
                        116,
                        true});
            // Ends the names row and opens the campaign type row.
            __w.Write("\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                <th scope=\"row\">\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[29].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        5866,
                        67,
                        true});
            __w.Write("\r\n                </th>\r\n                <td>\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[30].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        5990,
                        67,
                        true});
            __w.Write("\r\n                </td>\r\n                <td>\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[31].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        6114,
                        116,
                        true});
            __w.Write("\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                <th scope=\"row\">\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[32].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        6366,
                        67,
                        true});
            __w.Write("\r\n                </th>\r\n                <td>\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[33].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        6500,
                        67,
                        true});
            __w.Write("\r\n                </td>\r\n                <td>\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[34].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        6643,
                        116,
                        true});
            __w.Write("\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                <th scope=\"row\">\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[35].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        6891,
                        67,
                        true});
            __w.Write("\r\n                </th>\r\n                <td>\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[36].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        7032,
                        50,
                        true});
            // A br tag puts the clicked links detail link on its own line under the count, in the
            // A column and again in the B column.
            __w.Write("\r\n                    <br />\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[37].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        7260,
                        67,
                        true});
            __w.Write("\r\n                </td>\r\n                <td>\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[38].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        7401,
                        50,
                        true});
            __w.Write("\r\n                    <br />\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[39].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        7629,
                        116,
                        true});
            __w.Write("\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                <th scope=\"row\">\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[40].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        7883,
                        67,
                        true});
            __w.Write("\r\n                </th>\r\n                <td>\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[41].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        8027,
                        67,
                        true});
            __w.Write("\r\n                </td>\r\n                <td>\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[42].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        8171,
                        161,
                        true});
            // Opens the action row. Its row header is left empty, and each column gets an
            // EndTestingAnd caption, a br tag and a winner button.
            __w.Write("\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                <th scope=\"row\">\r\n                </th>\r\n                <td>\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[43].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        8459,
                        50,
                        true});
            __w.Write("\r\n                    <br />\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[44].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        8868,
                        67,
                        true});
            __w.Write("\r\n                </td>\r\n                <td>\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[45].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        9062,
                        50,
                        true});
            __w.Write("\r\n                    <br />\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[46].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        9471,
                        86,
                        true});
            // Closes the table and the sfWorkArea div. The hidden fields after this point are
            // written outside the visible report.
            __w.Write("\r\n                </td>\r\n            </tr>\r\n        </tbody>\r\n    </table>\r\n</div>\r\n\r" +
                    "\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[47].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        9616,
                        2,
                        true});
            // Only line breaks separate the seven hidden fields, Controls[47] through
            // Controls[53].
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[48].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        9676,
                        2,
                        true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[49].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        9735,
                        2,
                        true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[50].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        9794,
                        2,
                        true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[51].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        9855,
                        2,
                        true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[52].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        9916,
                        2,
                        true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[53].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        9990,
                        4,
                        true});
            // Controls[54], the client label manager, follows. After it comes the script block
            // that reads everything written above.
            __w.Write("\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[54].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                            "rtView.ascx",
                        10565,
                        441,
                        true});
            // Opens the script. addClass runs as soon as the browser parses the block. The
            // variables are page-global, so the button handlers can read them. initialize is
            // registered with Sys.Application.add_load, so it runs only after the client
            // components that $find looks up have been created.
            __w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n\r\n    $(\"body\").addClass(\"sfHasSidebar\");\r\n\r\n" +
                "    var messageControl;\r\n    var clientManager;\r\n    var clientLabelManager;\r\n    var serviceUrl;\r\n" +
                "    var abCampaignId;\r\n    var campaignAId;\r\n    var campaignBId;\r\n    var campaignAName;\r\n" +
                "    var campaignBName;\r\n    var abCampaignWinningCondition;\r\n\r\n    Sys.Application.add_load(initialize);\r\n\r\n" +
                "    function initialize() {\r\n        messageControl = $find('");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The same local array is reused for the begin payloads of the script chunks. Each
            // time a new five-slot array is assigned before it is filled, so no slot carries over
            // from the previous chunk.
            objectArray = new object[5];
            objectArray[0] = __w;
            objectArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                "rtView.ascx";
            objectArray[2] = 11006;
            objectArray[3] = 23;
            objectArray[4] = false;
            __PageInspector_BeginRenderTracing(objectArray);
            // Writes message's ClientID into the $find call. ClientID is computed when rendering
            // and includes any naming container prefix, so the script finds the right component
            // wherever this control is placed.
            __w.Write(message.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            objectArray = new object[5];
            objectArray[0] = __w;
            objectArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                "rtView.ascx";
            objectArray[2] = 11029;
            objectArray[3] = 111;
            objectArray[4] = true;
            __PageInspector_BeginRenderTracing(objectArray);
            // Creates the client manager that both service calls use, then opens the $find call
            // for the label manager.
            __w.Write("\');\r\n        clientManager = new LanlaTia.Data.ClientManager();\r\n   " +
                "     clientLabelManager = $find(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            objectArray = new object[5];
            objectArray[0] = __w;
            objectArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                "rtView.ascx";
            objectArray[2] = 11140;
            objectArray[3] = 34;
            objectArray[4] = false;
            __PageInspector_BeginRenderTracing(objectArray);
            // Inserts the label manager's ClientID, so getLabel in every handler reaches the
            // component holding the four labels.
            __w.Write(clientLabelManager.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            objectArray = new object[5];
            objectArray[0] = __w;
            objectArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                "rtView.ascx";
            objectArray[2] = 11174;
            objectArray[3] = 32;
            objectArray[4] = true;
            __PageInspector_BeginRenderTracing(objectArray);
            __w.Write("\');\r\n        serviceUrl = $get(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            objectArray = new object[5];
            objectArray[0] = __w;
            objectArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                "rtView.ascx";
            objectArray[2] = 11206;
            objectArray[3] = 35;
            objectArray[4] = false;
            __PageInspector_BeginRenderTracing(objectArray);
            // Inserts the service URL field's client id. $get returns the input element, and
            // .value then reads the URL string.
            __w.Write(webServiceUrlHidden.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            objectArray = new object[5];
            objectArray[0] = __w;
            objectArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                "rtView.ascx";
            objectArray[2] = 11241;
            objectArray[3] = 40;
            objectArray[4] = true;
            __PageInspector_BeginRenderTracing(objectArray);
            __w.Write("\').value;\r\n        abCampaignId = $get(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            objectArray = new object[5];
            objectArray[0] = __w;
            objectArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                "rtView.ascx";
            objectArray[2] = 11281;
            objectArray[3] = 34;
            objectArray[4] = false;
            __PageInspector_BeginRenderTracing(objectArray);
            // Inserts the test id field's client id. initialize reads its value into abCampaignId.
            __w.Write(abCampaignIdHidden.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            objectArray = new object[5];
            objectArray[0] = __w;
            objectArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                "rtView.ascx";
            objectArray[2] = 11315;
            objectArray[3] = 39;
            objectArray[4] = true;
            __PageInspector_BeginRenderTracing(objectArray);
            __w.Write("\').value;\r\n        campaignAId = $get(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            objectArray = new object[5];
            objectArray[0] = __w;
            objectArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                "rtView.ascx";
            objectArray[2] = 11354;
            objectArray[3] = 33;
            objectArray[4] = false;
            __PageInspector_BeginRenderTracing(objectArray);
            // Inserts campaign A's id field. Its value becomes the key sent when A wins.
            __w.Write(campaignAIdHidden.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            objectArray = new object[5];
            objectArray[0] = __w;
            objectArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                "rtView.ascx";
            objectArray[2] = 11387;
            objectArray[3] = 39;
            objectArray[4] = true;
            __PageInspector_BeginRenderTracing(objectArray);
            __w.Write("\').value;\r\n        campaignBId = $get(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            objectArray = new object[5];
            objectArray[0] = __w;
            objectArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                "rtView.ascx";
            objectArray[2] = 11426;
            objectArray[3] = 33;
            objectArray[4] = false;
            __PageInspector_BeginRenderTracing(objectArray);
            // Inserts campaign B's id field. Its value becomes the key sent when B wins.
            __w.Write(campaignBIdHidden.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            objectArray = new object[5];
            objectArray[0] = __w;
            objectArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                "rtView.ascx";
            objectArray[2] = 11459;
            objectArray[3] = 41;
            objectArray[4] = true;
            __PageInspector_BeginRenderTracing(objectArray);
            __w.Write("\').value;\r\n        campaignAName = $get(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            objectArray = new object[5];
            objectArray[0] = __w;
            objectArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                "rtView.ascx";
            objectArray[2] = 11500;
            objectArray[3] = 35;
            objectArray[4] = false;
            __PageInspector_BeginRenderTracing(objectArray);
            // Inserts campaign A's name field. Its value becomes the name placed into the decision
            // prompt.
            __w.Write(campaignANameHidden.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            objectArray = new object[5];
            objectArray[0] = __w;
            objectArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                "rtView.ascx";
            objectArray[2] = 11535;
            objectArray[3] = 41;
            objectArray[4] = true;
            __PageInspector_BeginRenderTracing(objectArray);
            __w.Write("\').value;\r\n        campaignBName = $get(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            objectArray = new object[5];
            objectArray[0] = __w;
            objectArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                "rtView.ascx";
            objectArray[2] = 11576;
            objectArray[3] = 35;
            objectArray[4] = false;
            __PageInspector_BeginRenderTracing(objectArray);
            // Inserts campaign B's name field, used for the same prompt.
            __w.Write(campaignBNameHidden.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            objectArray = new object[5];
            objectArray[0] = __w;
            objectArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                "rtView.ascx";
            objectArray[2] = 11611;
            objectArray[3] = 54;
            objectArray[4] = true;
            __PageInspector_BeginRenderTracing(objectArray);
            __w.Write("\').value;\r\n        abCampaignWinningCondition = $get(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            objectArray = new object[5];
            objectArray[0] = __w;
            objectArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                "rtView.ascx";
            objectArray[2] = 11665;
            objectArray[3] = 48;
            objectArray[4] = false;
            __PageInspector_BeginRenderTracing(objectArray);
            // Inserts the winning condition field's client id. initialize copies its value, which
            // endTesting later compares to 3.
            __w.Write(abCampaignWinningConditionHidden.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The last chunk closes initialize and defines the handlers. For example, pressing the
            // B button sets requestUrl to serviceUrl plus decidewinner/ and builds keys
            // [abCampaignId, campaignBId]. It formats the ABTestDecisionConfirmation label with
            // campaignBName and calls InvokeGet only if the user confirms. On success it shows
            // CampaignSentSuccessfully as a positive message. On failure it shows sender.Detail as
            // a negative message only when sender is set, otherwise nothing.
            objectArray = new object[5];
            objectArray[0] = __w;
            objectArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignRepo" +
                "rtView.ascx";
            objectArray[2] = 11713;
            objectArray[3] = 2278;
            objectArray[4] = true;
            __PageInspector_BeginRenderTracing(objectArray);
            // endTesting builds serviceUrl plus endtesting/ with keys [abCampaignId]. A winning
            // condition equal to 3, which the script calls isManualDecision, sends the request
            // without asking. Any other value asks with ABTestEndConfirmation first, and
            // cancelling sends nothing. On success it formats ABTestEnded with the returned
            // result. On failure it shows sender.Detail as a neutral message only when sender is
            // set.
            __w.Write("').value;\r\n    }\r\n\r\n    function decideCampaignWinner(winningCampaignLetter) {\r\n" +
                "        var requestUrl = serviceUrl + 'decidewinner/';\r\n        var winningCampaignId;\r\n        var winnerName;\r\n" +
                "        if (winningCampaignLetter == 'B') {\r\n            winningCampaignId = campaignBId;\r\n            winnerName = campaignBName;\r\n" +
                "        } else {\r\n            winningCampaignId = campaignAId;\r\n            winnerName = campaignAName;\r\n        }\r\n\r\n" +
                "        var urlParams = [];\r\n        var keys = [abCampaignId, winningCampaignId];\r\n\r\n" +
                "        var label = clientLabelManager.getLabel(\"NewslettersResources\", \"ABTestDecisionConfirmation\");\r\n" +
                "        var formatted = String.format(label, winnerName);\r\n\r\n        if (confirm(formatted)) {\r\n" +
                "            clientManager.InvokeGet(requestUrl, urlParams, keys, decideCampaignWinner_Success, decideCampaignWinner_Failure);\r\n" +
                "        }\r\n    }\r\n\r\n    function decideCampaignWinner_Success(sender, result, args) {\r\n" +
                "        var label = clientLabelManager.getLabel(\"NewslettersResources\", \"CampaignSentSuccessfully\");\r\n" +
                "        messageControl.showPositiveMessage(label);\r\n    }\r\n\r\n    function decideCampaignWinner_Failure(sender, result, args) {\r\n" +
                "        if (sender) {\r\n            messageControl.showNegativeMessage(sender.Detail);\r\n        }\r\n    }\r\n\r\n" +
                "    function endTesting() {\r\n        var requestUrl = serviceUrl + 'endtesting/';\r\n        var urlParams = [];\r\n" +
                "        var keys = [abCampaignId];\r\n\r\n        var isManualDecision = abCampaignWinningCondition == 3;\r\n" +
                "        var confirmed = true;\r\n        if (!isManualDecision) {\r\n" +
                "            confirmed = confirm(clientLabelManager.getLabel(\"NewslettersResources\", \"ABTestEndConfirmation\"));\r\n" +
                "        }\r\n        if (confirmed) {\r\n            clientManager.InvokeGet(requestUrl, urlParams, keys, endTesting_Success, endTesting_Failure);\r\n" +
                "        }\r\n    }\r\n\r\n    function endTesting_Success(sender, result, args) {\r\n" +
                "        var label = clientLabelManager.getLabel(\"NewslettersResources\", \"ABTestEnded\");\r\n" +
                "        var formatted = String.format(label, result);\r\n        messageControl.showPositiveMessage(formatted);\r\n    }\r\n\r\n" +
                "    function endTesting_Failure(sender, result, args) {\r\n        if (sender) {\r\n" +
                "            messageControl.showNeutralMessage(sender.Detail);\r\n        }\r\n    }\r\n</script>\r\n\r\n\r\n");
            // Ends the final traced span, which covers the whole script chunk and the blank lines
            // after it.
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        /// <summary>
        /// Builds the child tree as soon as the framework initializes this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The base initialization runs first, then the tree is built. Until this call, every
            // child field is null and the render method's Controls[n] lookups have nothing to
            // index.
            @__BuildControlTree(this);
        }
    }
}
