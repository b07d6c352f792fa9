/*
 * Builds a fixed tree of child controls that renders a results summary for a newsletter issue. The
 * tree holds a stylesheet link set, an H2 heading label and a full-report hyperlink. Below them is
 * a four-column table (class sfABTestResultsTable) whose header cells hold localized captions and
 * whose single body row holds value labels with no text set here. A two-column block for "what was
 * tested" and the conclusion follows. FrameworkInitialize calls __BuildControlTree, which calls
 * one builder per child in document order and appends each result, so the order of calls is the
 * order of rendering. Each builder except the two that make the stylesheet entry also hands its
 * control to an optional trace helper found by reflection; that step is skipped when the helper
 * type cannot be loaded.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// The protected fields are null until FrameworkInitialize has built the tree. After that, each
    /// field refers to the child rendered in its slot, so derived code can set text or URLs on
    /// those children directly.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_reports_abtestperissue_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned by __BuildControlresourcesLinks and holding the single stylesheet entry
        /// Styles/Grid.css added there.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Heading label rendered inside an H2 element with section-title CSS classes; no text is
        /// assigned to it in this class.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel abTestName;
        
        /// <summary>
        /// Link whose text comes from the NewslettersResources FullReport entry; only its ID, skin
        /// and text are set in this class.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink fullReportLink;
        
        /// <summary>
        /// This field and the next three are the captions of the table's four header cells, in
        /// left-to-right order: sample users, winner issue, date sent and date ended. Each takes
        /// its text from a NewslettersResources key.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel sampleUsersLabel;
        
        protected global::LanlaTia.Web.UI.LanverelLabel winnerIssueLabel;
        
        protected global::LanlaTia.Web.UI.LanverelLabel dateSentLabel;
        
        protected global::LanlaTia.Web.UI.LanverelLabel dateEndedLabel;
        
        /// <summary>
        /// This field and the next three are the value labels in the body cells under the captions
        /// above, in the same column order; none has text assigned in this class.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel sampleUsersValueLabel;
        
        protected global::LanlaTia.Web.UI.LanverelLabel winnerValueLabel;
        
        protected global::LanlaTia.Web.UI.LanverelLabel dateSentValueLabel;
        
        protected global::LanlaTia.Web.UI.LanverelLabel dateEndedValueLabel;
        
        /// <summary>
        /// This label and conclusionLabel are paragraph-wrapped labels for the left and right
        /// columns under the table. Each is preceded by a bold caption label that has no ID or
        /// field of its own.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel whatWasTestedLabel;
        
        protected global::LanlaTia.Web.UI.LanverelLabel conclusionLabel;
        
        /// <summary>
        /// Static flag set to true by the first constructor call and left true for the life of the
        /// type; nothing else in this class reads it.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_reports_abtestperissue_ascx() {
            // Application-relative path of the .ascx this control represents; the two literals
            // form one constant string. TemplateControl derives TemplateSourceDirectory from this
            // path, and relative URL resolution in this control uses that directory.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.ABTes" +
                "tPerIssue.ascx";
            // Once the flag is true, later constructions skip this block.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_abtestperissue_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_abtestperissue_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile. The explicit cast throws InvalidCastException if
        /// the profile object is of another type, and passes a null reference through unchanged.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, such as
        /// Page_Load. Lifecycle code for this control must therefore be attached explicitly or
        /// placed in overrides of the On* methods.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read through Context on
        /// every access.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the one ResourceFile entry for the resource link set, naming the stylesheet
        /// Styles/Grid.css. Unlike the controls added to the tree, this entry is not passed to the
        /// trace helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the entry from __BuildControl__control3 into the given Links collection. It goes
        /// through the non-generic IList.Add, so the item type is checked at run time rather than
        /// by the generic signature.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            ((System.Collections.IList)(@__ctrl)).Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the resource link set, the first child of this control, so it renders before the
        /// heading and all other markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before any property is set, so it points to the same instance
            // that is configured, traced and returned.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Entries go straight into the control's own Links collection, so that collection must
            // already exist when the ResourceLinks constructor returns.
            this.@__BuildControl__control2(@__ctrl.Links);
            // Trace record: slot 0 is the control and slots 2 and 3 hold two integers. Slot 4 is
            // false here and true in every literal-text builder. Slot 1 stays null.
            object[] __pageInspectorParamsResult = new object[5];

            __pageInspectorParamsResult[0] = @__ctrl;

            __pageInspectorParamsResult[2] = 140;

            __pageInspectorParamsResult[3] = 146;

            __pageInspectorParamsResult[4] = false;

            // Does nothing when the helper method was not found, so the array only has an effect
            // while that helper is loadable.
            this.__PageInspector_SetTraceData(__pageInspectorParamsResult);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a method by name on the trace helper type and returns null when it cannot be
        /// found. Type.GetType is called with throwOnError false, so a missing assembly or type
        /// gives null instead of an exception, and a missing method also yields null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The name is assembly-qualified, so the lookup succeeds only if an assembly with
            // exactly that identity can be loaded; the final false makes the type-name match
            // case-sensitive.
            var type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (type != default(System.Type)) {
                return type.GetMethod(helperName);
            }

            return null;
        }

        /// <summary>
        /// Forwards one trace record to the helper as a static call (null target), with the five
        /// array elements as its arguments. When the helper was not found, the record is dropped
        /// without any error.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != default(System.Reflection.MethodInfo)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Line breaks between the resource link set and the heading. Every LiteralControl builder
        /// below follows the same pattern: fixed Text, one trace record flagged true, then return.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            object[] __pageInspectorParamsResult = new object[5];

            __pageInspectorParamsResult[0] = @__ctrl;

            __pageInspectorParamsResult[2] = 286;

            __pageInspectorParamsResult[3] = 4;

            __pageInspectorParamsResult[4] = true;

            this.__PageInspector_SetTraceData(__pageInspectorParamsResult);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading label and records it in abTestName before configuring it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlabTestName() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.abTestName = @__ctrl;
            // The page's style-sheet-theme skin is applied first, so the wrapper tag and CSS class
            // assigned after it take precedence over any values the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "abTestName";
            // Wraps the label's output in an H2 element, making it the section heading above the
            // link and the table.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            @__ctrl.CssClass = "sfGridSectionTitle sfPBottom10";
            object[] __pageInspectorParamsResult = new object[5];

            __pageInspectorParamsResult[0] = @__ctrl;

            __pageInspectorParamsResult[2] = 290;

            __pageInspectorParamsResult[3] = 123;

            __pageInspectorParamsResult[4] = false;

            this.__PageInspector_SetTraceData(__pageInspectorParamsResult);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separating the heading from the full-report link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "    \r\n";
            object[] __pageInspectorParamsResult = new object[5];

            __pageInspectorParamsResult[0] = @__ctrl;

            __pageInspectorParamsResult[2] = 413;

            __pageInspectorParamsResult[3] = 6;

            __pageInspectorParamsResult[4] = true;

            this.__PageInspector_SetTraceData(__pageInspectorParamsResult);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the full-report hyperlink and records it in fullReportLink.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlfullReportLink() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.fullReportLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fullReportLink";
            // The text is read from the NewslettersResources global resource class for the current
            // culture. When the lookup yields null, Convert.ToString returns an empty string, so
            // the link text becomes blank rather than null.
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("NewslettersResources", "FullReport"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParamsResult = new object[5];

            __pageInspectorParamsResult[0] = @__ctrl;

            __pageInspectorParamsResult[2] = 419;

            __pageInspectorParamsResult[3] = 108;

            __pageInspectorParamsResult[4] = false;

            this.__PageInspector_SetTraceData(__pageInspectorParamsResult);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the results table and its header row, leaving the first header cell open for the
        /// sample-users caption. The header cells use scope="col", so each caption labels the body
        /// cell beneath it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
<table class=""sfABTestResultsTable"">
    <thead>
        <tr>
            <th scope=""col"">
                ";
            object[] __pageInspectorParamsResult = new object[5];

            __pageInspectorParamsResult[0] = @__ctrl;

            __pageInspectorParamsResult[2] = 527;

            __pageInspectorParamsResult[3] = 113;

            __pageInspectorParamsResult[4] = true;

            this.__PageInspector_SetTraceData(__pageInspectorParamsResult);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first column caption. Like the other three captions, it reads its text while
        /// the tree is built, so the culture in effect during FrameworkInitialize decides the
        /// language.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlsampleUsersLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.sampleUsersLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sampleUsersLabel";
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("NewslettersResources", "SampleUsers"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParamsResult = new object[5];

            __pageInspectorParamsResult[0] = @__ctrl;

            __pageInspectorParamsResult[2] = 640;

            __pageInspectorParamsResult[3] = 145;

            __pageInspectorParamsResult[4] = false;

            this.__PageInspector_SetTraceData(__pageInspectorParamsResult);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first header cell and opens the second. __BuildControl__control8 and
        /// __BuildControl__control9 emit the same markup between the later captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            </th>\r\n            <th scope=\"col\">\r\n                ";
            object[] __pageInspectorParamsResult = new object[5];

            __pageInspectorParamsResult[0] = @__ctrl;

            __pageInspectorParamsResult[2] = 785;

            __pageInspectorParamsResult[3] = 67;

            __pageInspectorParamsResult[4] = true;

            this.__PageInspector_SetTraceData(__pageInspectorParamsResult);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second column caption, with text from the WinnerIssue key, stored in winnerIssueLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlwinnerIssueLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.winnerIssueLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "winnerIssueLabel";
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("NewslettersResources", "WinnerIssue"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParamsResult = new object[5];

            __pageInspectorParamsResult[0] = @__ctrl;

            __pageInspectorParamsResult[2] = 852;

            __pageInspectorParamsResult[3] = 145;

            __pageInspectorParamsResult[4] = false;

            this.__PageInspector_SetTraceData(__pageInspectorParamsResult);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same cell boundary as __BuildControl__control7, placed between the winner and date-sent
        /// captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            </th>\r\n            <th scope=\"col\">\r\n                ";
            object[] __pageInspectorParamsResult = new object[5];

            __pageInspectorParamsResult[0] = @__ctrl;

            __pageInspectorParamsResult[2] = 997;

            __pageInspectorParamsResult[3] = 67;

            __pageInspectorParamsResult[4] = true;

            this.__PageInspector_SetTraceData(__pageInspectorParamsResult);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third column caption, with text from the DateSent key, stored in dateSentLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControldateSentLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.dateSentLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dateSentLabel";
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("NewslettersResources", "DateSent"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParamsResult = new object[5];

            __pageInspectorParamsResult[0] = @__ctrl;

            __pageInspectorParamsResult[2] = 1064;

            __pageInspectorParamsResult[3] = 139;

            __pageInspectorParamsResult[4] = false;

            this.__PageInspector_SetTraceData(__pageInspectorParamsResult);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell boundary between the date-sent and date-ended captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            </th>\r\n            <th scope=\"col\">\r\n                ";
            object[] __pageInspectorParamsResult = new object[5];

            __pageInspectorParamsResult[0] = @__ctrl;

            __pageInspectorParamsResult[2] = 1203;

            __pageInspectorParamsResult[3] = 67;

            __pageInspectorParamsResult[4] = true;

            this.__PageInspector_SetTraceData(__pageInspectorParamsResult);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth and last column caption, with text from the DateEnded key, stored in
        /// dateEndedLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControldateEndedLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.dateEndedLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dateEndedLabel";
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("NewslettersResources", "DateEnded"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParamsResult = new object[5];

            __pageInspectorParamsResult[0] = @__ctrl;

            __pageInspectorParamsResult[2] = 1270;

            __pageInspectorParamsResult[3] = 141;

            __pageInspectorParamsResult[4] = false;

            this.__PageInspector_SetTraceData(__pageInspectorParamsResult);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the header row and table head, then opens the body, its single row and the first
        /// data cell. The body has exactly one row, so the table shows one set of values under the
        /// four captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            </th>\r\n        </tr>\r\n    </thead>\r\n    <tbody>\r\n        <tr>\r\n            <td>\r\n                ";
            object[] __pageInspectorParamsResult = new object[5];

            __pageInspectorParamsResult[0] = @__ctrl;

            __pageInspectorParamsResult[2] = 1411;

            __pageInspectorParamsResult[3] = 111;

            __pageInspectorParamsResult[4] = true;

            this.__PageInspector_SetTraceData(__pageInspectorParamsResult);
            return @__ctrl;
        }
        
        /// <summary>
        /// First value-cell label, under the sample-users caption. Only the skin and ID are
        /// applied; its text is left for whatever code holds sampleUsersValueLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlsampleUsersValueLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.sampleUsersValueLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sampleUsersValueLabel";
            object[] __pageInspectorParamsResult = new object[5];

            __pageInspectorParamsResult[0] = @__ctrl;

            __pageInspectorParamsResult[2] = 1522;

            __pageInspectorParamsResult[3] = 72;

            __pageInspectorParamsResult[4] = false;

            this.__PageInspector_SetTraceData(__pageInspectorParamsResult);
            return @__ctrl;
        }
        
        /// <summary>
        /// Data-cell boundary. __BuildControl__control12 and __BuildControl__control13 repeat it
        /// between the later value labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            </td>\r\n            <td>\r\n                ";
            object[] __pageInspectorParamsResult = new object[5];

            __pageInspectorParamsResult[0] = @__ctrl;

            __pageInspectorParamsResult[2] = 1594;

            __pageInspectorParamsResult[3] = 55;

            __pageInspectorParamsResult[4] = true;

            this.__PageInspector_SetTraceData(__pageInspectorParamsResult);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for the second column, stored in winnerValueLabel, with no text assigned
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlwinnerValueLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.winnerValueLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "winnerValueLabel";
            object[] __pageInspectorParamsResult = new object[5];

            __pageInspectorParamsResult[0] = @__ctrl;

            __pageInspectorParamsResult[2] = 1649;

            __pageInspectorParamsResult[3] = 67;

            __pageInspectorParamsResult[4] = false;

            this.__PageInspector_SetTraceData(__pageInspectorParamsResult);
            return @__ctrl;
        }
        
        /// <summary>
        /// Boundary between the winner and date-sent value cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            </td>\r\n            <td>\r\n                ";
            object[] __pageInspectorParamsResult = new object[5];

            __pageInspectorParamsResult[0] = @__ctrl;

            __pageInspectorParamsResult[2] = 1716;

            __pageInspectorParamsResult[3] = 55;

            __pageInspectorParamsResult[4] = true;

            this.__PageInspector_SetTraceData(__pageInspectorParamsResult);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for the third column, stored in dateSentValueLabel, with no text assigned
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControldateSentValueLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.dateSentValueLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dateSentValueLabel";
            object[] __pageInspectorParamsResult = new object[5];

            __pageInspectorParamsResult[0] = @__ctrl;

            __pageInspectorParamsResult[2] = 1771;

            __pageInspectorParamsResult[3] = 69;

            __pageInspectorParamsResult[4] = false;

            this.__PageInspector_SetTraceData(__pageInspectorParamsResult);
            return @__ctrl;
        }
        
        /// <summary>
        /// Boundary between the date-sent and date-ended value cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            </td>\r\n            <td>\r\n                ";
            object[] __pageInspectorParamsResult = new object[5];

            __pageInspectorParamsResult[0] = @__ctrl;

            __pageInspectorParamsResult[2] = 1840;

            __pageInspectorParamsResult[3] = 55;

            __pageInspectorParamsResult[4] = true;

            this.__PageInspector_SetTraceData(__pageInspectorParamsResult);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for the last column, stored in dateEndedValueLabel, with no text assigned
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControldateEndedValueLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.dateEndedValueLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dateEndedValueLabel";
            object[] __pageInspectorParamsResult = new object[5];

            __pageInspectorParamsResult[0] = @__ctrl;

            __pageInspectorParamsResult[2] = 1895;

            __pageInspectorParamsResult[3] = 70;

            __pageInspectorParamsResult[4] = false;

            this.__PageInspector_SetTraceData(__pageInspectorParamsResult);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the table, draws a horizontal rule and opens a two-column container with its left
        /// column. The closing tags for these divs come in __BuildControl__control17 and
        /// __BuildControl__control20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
            </td>
        </tr>
    </tbody>
</table>
<hr class=""sfMTop25 sfMBottom20"" />
<div class=""sfClearfix sf1To1Ratio"">
    <div class=""sfLeftCol"">
        ";
            object[] __pageInspectorParamsResult = new object[5];

            __pageInspectorParamsResult[0] = @__ctrl;

            __pageInspectorParamsResult[2] = 1965;

            __pageInspectorParamsResult[3] = 172;

            __pageInspectorParamsResult[4] = true;

            this.__PageInspector_SetTraceData(__pageInspectorParamsResult);
            return @__ctrl;
        }
        
        /// <summary>
        /// Bold caption for the left column, with text from the WhatWasTestedTitle key. It gets no
        /// ID and is stored in no field, so code can reach it only by walking the Controls
        /// collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControl__control15() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("NewslettersResources", "WhatWasTestedTitle"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParamsResult = new object[5];

            __pageInspectorParamsResult[0] = @__ctrl;

            __pageInspectorParamsResult[2] = 2137;

            __pageInspectorParamsResult[3] = 133;

            __pageInspectorParamsResult[4] = false;

            this.__PageInspector_SetTraceData(__pageInspectorParamsResult);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the left caption and its paragraph.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            object[] __pageInspectorParamsResult = new object[5];

            __pageInspectorParamsResult[0] = @__ctrl;

            __pageInspectorParamsResult[2] = 2270;

            __pageInspectorParamsResult[3] = 10;

            __pageInspectorParamsResult[4] = true;

            this.__PageInspector_SetTraceData(__pageInspectorParamsResult);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left-column body label, stores it in whatWasTestedLabel and wraps it in a P
        /// element; no text is assigned here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlwhatWasTestedLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.whatWasTestedLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "whatWasTestedLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            object[] __pageInspectorParamsResult = new object[5];

            __pageInspectorParamsResult[0] = @__ctrl;

            __pageInspectorParamsResult[2] = 2280;

            __pageInspectorParamsResult[3] = 88;

            __pageInspectorParamsResult[4] = false;

            this.__PageInspector_SetTraceData(__pageInspectorParamsResult);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the left column and opens the right one, so the caption built next starts the
        /// right column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    </div>\r\n    <div class=\"sfRightCol\">\r\n        ";
            object[] __pageInspectorParamsResult = new object[5];

            __pageInspectorParamsResult[0] = @__ctrl;

            __pageInspectorParamsResult[2] = 2368;

            __pageInspectorParamsResult[3] = 52;

            __pageInspectorParamsResult[4] = true;

            this.__PageInspector_SetTraceData(__pageInspectorParamsResult);
            return @__ctrl;
        }
        
        /// <summary>
        /// Bold caption for the right column, with text from the Conclusion key. Like the left
        /// caption, it has neither ID nor field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControl__control18() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("NewslettersResources", "Conclusion"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParamsResult = new object[5];

            __pageInspectorParamsResult[0] = @__ctrl;

            __pageInspectorParamsResult[2] = 2420;

            __pageInspectorParamsResult[3] = 125;

            __pageInspectorParamsResult[4] = false;

            this.__PageInspector_SetTraceData(__pageInspectorParamsResult);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the right caption and its paragraph, the same text as
        /// __BuildControl__control16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            object[] __pageInspectorParamsResult = new object[5];

            __pageInspectorParamsResult[0] = @__ctrl;

            __pageInspectorParamsResult[2] = 2545;

            __pageInspectorParamsResult[3] = 10;

            __pageInspectorParamsResult[4] = true;

            this.__PageInspector_SetTraceData(__pageInspectorParamsResult);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right-column body label, stores it in conclusionLabel and wraps it in a P
        /// element; no text is assigned here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlconclusionLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.conclusionLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "conclusionLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            object[] __pageInspectorParamsResult = new object[5];

            __pageInspectorParamsResult[0] = @__ctrl;

            __pageInspectorParamsResult[2] = 2555;

            __pageInspectorParamsResult[3] = 85;

            __pageInspectorParamsResult[4] = false;

            this.__PageInspector_SetTraceData(__pageInspectorParamsResult);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the right column and the outer container, ending the control's markup. It must
        /// stay the last child for the divs opened by __BuildControl__control14 and
        /// __BuildControl__control17 to balance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    </div>\r\n</div>\r\n";
            object[] __pageInspectorParamsResult = new object[5];

            __pageInspectorParamsResult[0] = @__ctrl;

            __pageInspectorParamsResult[2] = 2640;

            __pageInspectorParamsResult[3] = 22;

            __pageInspectorParamsResult[4] = true;

            this.__PageInspector_SetTraceData(__pageInspectorParamsResult);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the tree by calling the builder for each of the 30 children and appending the
        /// results in order. Literal markup alternates with server controls, and the literals open
        /// and close the HTML tags around those controls. Moving, adding or removing one call
        /// without adjusting its neighbours therefore breaks the nesting of the table and the divs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_abtestperissue_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;

            @__ctrl1 = this.@__BuildControlresourcesLinks();

            // FrameworkInitialize passes this control itself, and AddParsedSubObject on a Control
            // adds the child to that control's Controls collection.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            // Added first, so the stylesheet link set precedes all visible markup.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;

            @__ctrl2 = this.@__BuildControl__control4();

            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.LanverelLabel @__ctrl3;

            @__ctrl3 = this.@__BuildControlabTestName();

            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;

            @__ctrl4 = this.@__BuildControl__control5();

            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.HyperLink @__ctrl5;

            @__ctrl5 = this.@__BuildControlfullReportLink();

            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;

            @__ctrl6 = this.@__BuildControl__control6();

            @__parser.AddParsedSubObject(@__ctrl6);
            LanlaTia.Web.UI.LanverelLabel @__ctrl7;

            @__ctrl7 = this.@__BuildControlsampleUsersLabel();

            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;

            @__ctrl8 = this.@__BuildControl__control7();

            @__parser.AddParsedSubObject(@__ctrl8);
            LanlaTia.Web.UI.LanverelLabel @__ctrl9;

            @__ctrl9 = this.@__BuildControlwinnerIssueLabel();

            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;

            @__ctrl10 = this.@__BuildControl__control8();

            @__parser.AddParsedSubObject(@__ctrl10);
            LanlaTia.Web.UI.LanverelLabel @__ctrl11;

            @__ctrl11 = this.@__BuildControldateSentLabel();

            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;

            @__ctrl12 = this.@__BuildControl__control9();

            @__parser.AddParsedSubObject(@__ctrl12);
            LanlaTia.Web.UI.LanverelLabel @__ctrl13;

            @__ctrl13 = this.@__BuildControldateEndedLabel();

            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;

            @__ctrl14 = this.@__BuildControl__control10();

            @__parser.AddParsedSubObject(@__ctrl14);
            LanlaTia.Web.UI.LanverelLabel @__ctrl15;

            @__ctrl15 = this.@__BuildControlsampleUsersValueLabel();

            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;

            @__ctrl16 = this.@__BuildControl__control11();

            @__parser.AddParsedSubObject(@__ctrl16);
            LanlaTia.Web.UI.LanverelLabel @__ctrl17;

            @__ctrl17 = this.@__BuildControlwinnerValueLabel();

            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;

            @__ctrl18 = this.@__BuildControl__control12();

            @__parser.AddParsedSubObject(@__ctrl18);
            LanlaTia.Web.UI.LanverelLabel @__ctrl19;

            @__ctrl19 = this.@__BuildControldateSentValueLabel();

            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;

            @__ctrl20 = this.@__BuildControl__control13();

            @__parser.AddParsedSubObject(@__ctrl20);
            LanlaTia.Web.UI.LanverelLabel @__ctrl21;

            @__ctrl21 = this.@__BuildControldateEndedValueLabel();

            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;

            @__ctrl22 = this.@__BuildControl__control14();

            @__parser.AddParsedSubObject(@__ctrl22);
            LanlaTia.Web.UI.LanverelLabel @__ctrl23;

            @__ctrl23 = this.@__BuildControl__control15();

            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;

            @__ctrl24 = this.@__BuildControl__control16();

            @__parser.AddParsedSubObject(@__ctrl24);
            LanlaTia.Web.UI.LanverelLabel @__ctrl25;

            @__ctrl25 = this.@__BuildControlwhatWasTestedLabel();

            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;

            @__ctrl26 = this.@__BuildControl__control17();

            @__parser.AddParsedSubObject(@__ctrl26);
            LanlaTia.Web.UI.LanverelLabel @__ctrl27;

            @__ctrl27 = this.@__BuildControl__control18();

            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28;

            @__ctrl28 = this.@__BuildControl__control19();

            @__parser.AddParsedSubObject(@__ctrl28);
            LanlaTia.Web.UI.LanverelLabel @__ctrl29;

            @__ctrl29 = this.@__BuildControlconclusionLabel();

            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30;

            @__ctrl30 = this.@__BuildControl__control20();

            // The closing markup goes last, completing the container divs.
            @__parser.AddParsedSubObject(@__ctrl30);
        }
        
        /// <summary>
        /// Runs early in the control's lifecycle, before Init, so the child controls and the
        /// protected fields already exist when Init and Load logic runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first; the child tree is built after it.
            base.FrameworkInitialize();
            // Passing this makes the control its own parser target, so every child lands directly
            // in this control's Controls collection.
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Resolved once, before its first use, by this static initializer. It stays null when the
        /// helper is absent, which turns every __PageInspector_SetTraceData call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
