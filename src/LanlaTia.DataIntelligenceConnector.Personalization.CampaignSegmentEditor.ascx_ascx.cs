/*
 * Builds the campaign picker used when editing a segment. It produces a client label manager, a
 * field label, several hidden message panels, a Repeater that renders one radio button per
 * campaign, and message texts read from global resources. FrameworkInitialize calls
 * __BuildControlTree, which runs each build method and appends its control to this control's
 * Controls in the order the HTML must be written. The Repeater's header, item and footer templates
 * wrap other build methods, so those run again for every container they are instantiated into. The
 * item pieces take their values from the current data item only when data binding runs. Every
 * build method reports its control to __PageInspector_SetTraceData, which does nothing unless the
 * trace helper could be loaded when the class was first used.
 */
namespace ASP
{ 
    using System;
    using System.Linq;
    using System.Net.Security;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Globalization;

    using LanlaTia.Web.UI;
    using LanlaTia;

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_dataintelligenceconnector_personalization_campaignsegmenteditor_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned by __BuildControllabelManager during FrameworkInitialize. Like the other
        /// protected control fields, it is null before that call and refers to the live child
        /// control afterwards.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager labelManager;
        
        /// <summary>
        /// Sits inside the hidden missingcampaign div. No Text is given to it here, so it renders
        /// nothing until its Text is assigned.
        /// </summary>
        protected System.Web.UI.WebControls.Literal missingcampaignLiteral;
        
        /// <summary>
        /// Lists the campaigns. Its templates write a ul with id campaignsList, one li per data
        /// item, and a footer li that closes the list.
        /// </summary>
        protected System.Web.UI.WebControls.Repeater CampaignSelectorRepeater;
        
        /// <summary>
        /// Holds the NetworkingIssuesNoCampaignsLabel text inside the hidden networkIssue div.
        /// </summary>
        protected System.Web.UI.WebControls.Literal networkIssueLiteral;
        
        /// <summary>
        /// Holds the NoActiveCampaignsLabel text inside the hidden noExistingCampaigns div.
        /// </summary>
        protected System.Web.UI.WebControls.Literal nocampaignsLiteral;
        
        /// <summary>
        /// Holds the NoCampaignCriteriaDefinedForSegment text inside the hidden
        /// noCampaignSelectedValidator error div.
        /// </summary>
        protected System.Web.UI.WebControls.Literal campaignCriteriaEmptyErrorLiteral;
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_dataintelligenceconnector_personalization_campaignsegmenteditor_ascx() {
            // Records the control's app-relative path, which the framework uses to resolve
            // relative paths against the location of the .ascx file.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.DataIntelligenceConnector.Personalization.CampaignSegmentEditor.ascx";
            if ((global::ASP.templates_lanlatia_dataintelligenceconnector_personalization_campaignsegmenteditor_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_dataintelligenceconnector_personalization_campaignsegmenteditor_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. If Context.Profile is of an unrelated
        /// type the cast throws InvalidCastException, and a null profile comes back as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of lifecycle handlers such as Page_Load, so
        /// any handler for this control has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the one client label, with class id DataIntelligenceResources and key
        /// UseAnotherCampaign. It is the only entry __BuildControl__control2 adds to the manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control3() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "DataIntelligenceResources";
            @__ctrl.Key = "UseAnotherCampaign";
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives the manager's Labels collection and appends the single label to it, so the
        /// manager's label list is complete before the manager is added to the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Stores the manager in labelManager first, then applies the page's stylesheet skin before
        /// the ID and labels are set, and finally fills Labels through __BuildControl__control2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager @__BuildControllabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.labelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "labelManager";
            this.@__BuildControl__control2(@__ctrl.Labels);
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl, 
                    null, 
                    140, 
                    240, 
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Uses reflection to get a static helper method with the specified name from the PageInspector's trace helpers type.
        /// The method returned will be null if PageInspector is not installed.
        /// </summary>
        /// <param name="helperName">The name of the helper method that sets up a trace for PageInspector.</param>
        /// <returns>A MethodInfo object of the helper method </returns>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Type.GetType returns null when the named type cannot be found. That leaves the
            // helper null and turns every trace call in this class into a no-op.
            System.Type traceHelpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if (traceHelpersType != null) { 
                // GetMethod likewise returns null when there is no public method with this name,
                // giving the same no-op result.
                return traceHelpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// This method is called by various build methods to set the code range information inside the parsed template's code.
        /// </summary>
        /// <param name="parameters">An array of parameters containing the control object and code range information.</param>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {   // method is always null when PageInspector is not active
                // The helper is static, so Invoke gets a null target and forwards the array as the
                // helper's argument list.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);   // there will be one call to SetTraceData per subcontrol. 
            }
        }
        
        /// <summary>
        /// Starts the output with a label pointing at the campaignsList element from the Repeater
        /// header. It then writes the empty criteriaValidationErrors panel and the opening tag of
        /// the missingcampaign panel, which __BuildControl__control5 closes after
        /// missingcampaignLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // Each panel is hidden by an inline display:none, so it is present in the page but
            // invisible until its style changes.
            @__ctrl = new System.Web.UI.LiteralControl(@"

<label for=""campaignsList"" class=""sfTxtLbl"">
    Campaigns
</label>
<div id=""criteriaValidationErrors"" class=""sfError"" style=""display:none;"">
</div>
<div id=""missingcampaign"" class=""sfNeutral"" style=""display:none;"">
    ");
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl, 
                    null, 
                    380, 
                    230, 
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the literal for the missingcampaign panel and stores it in its field before
        /// tracing, so the field and the tree hold the same instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlmissingcampaignLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.missingcampaignLiteral = @__ctrl;
            @__ctrl.ID = "missingcampaignLiteral";
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl, 
                    null, 
                    610, 
                    70, 
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the missingcampaign div opened in __BuildControl__control4. Moving or dropping
        /// either piece in __BuildControlTree would leave that div unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
</div>
");
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl, 
                    null, 
                    680, 
                    10, 
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template content: opens the ul with id campaignsList, which the footer template
        /// closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <ul id=""campaignsList"" class=""sfCriteriaListWrp"">
    ");
            // Template children get this control as TemplateControl because they are created
            // inside a Repeater item, and their Eval and resource lookups go through this control.
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl, 
                    null, 
                    771, 
                    65, 
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Serves as the header template. It is called with the header item as container and
        /// appends the literal to it through IParserAccessor, which adds it to the container's
        /// Controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// First piece of every item: it opens the li, writes a radio input and its label, and
        /// opens the paragraph in the left column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control9() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The six static strings and five bound strings are written alternately: static 0,
            // bound 0, static 1, bound 1, and so on, ending with static 5.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(6, 5);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
        <li class=""sfCriteriaGroupWrp sfRadioList sfMTop20"">
            <input type=""radio""
                id='");
            @__ctrl.SetStaticString(1, "\'\r\n                name=\"CampaignSelectorButton\"\r\n                value=\'");
            @__ctrl.SetStaticString(2, "\'\r\n                ");
            @__ctrl.SetStaticString(3, ">\r\n            <label for=\"");
            @__ctrl.SetStaticString(4, "\" class=\"sfBiggerTxt sfBold sfInlineBlock\">");
            @__ctrl.SetStaticString(5, @"</label>
            <div class=""sfDependentGroup sfClearfix sf1To1Ratio sfMTop10 sfMBottom15 sfSmallerTxt"">
                <div class=""sfLeftCol"">

                   <p>");
            // The bound slots stay unset until DataBind raises DataBinding, which fills them in
            // __DataBind__control9.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control9);
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl, 
                    null, 
                    873, 
                    468, 
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the five slots for one Repeater item, and must run during data binding because
        /// Eval reads the current data item. For an item with Item.Id 42 the output reads
        /// id='CampaignSelButton_42' and value='42', then checked on the first item only, then
        /// label for="CampaignSelButton_42", and then CampaignName as the label text. All inputs
        /// share the name CampaignSelectorButton, so only one can be selected at a time.
        /// </summary>
        public void @__DataBind__control9(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // The literal sits directly in the RepeaterItem, so this cast succeeds. Placing the
            // literal in any other container would make the cast throw.
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // Eval resolves Item.Id as a nested property of the data item and applies the format
            // string, so Id 42 becomes CampaignSelButton_42.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Item.Id", "CampaignSelButton_{0}"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("Item.Id"), System.Globalization.CultureInfo.CurrentCulture));
            // Yields "checked" when ItemIndex is 0 and an empty string otherwise, so the first
            // campaign starts out selected. If there are no items, no radio input is written at
            // all.
            @__ctrl.SetDataBoundString(2, System.Convert.ToString(((Container.ItemIndex == 0) ? "checked" : ""), System.Globalization.CultureInfo.CurrentCulture));
            // Repeats the id from slot 0 so the label's for attribute matches its input, which
            // lets a click on the campaign name select the radio button.
            @__ctrl.SetDataBoundString(3, System.Convert.ToString(this.Eval("Item.Id", "CampaignSelButton_{0}"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(4, System.Convert.ToString(this.Eval("CampaignName"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Writes the For text in the left column of each item. The resource is read when the
        /// item's controls are built, and Convert.ToString turns a null resource value into an
        /// empty string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control10() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            // This fixed ID repeats in every item. Each RepeaterItem is a naming container, so the
            // IDs stay distinct on the page.
            @__ctrl.ID = "forLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DataIntelligenceResources", "For"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl, 
                    null, 
                    1517, 
                    100, 
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Two static strings around one bound string. It writes " &lt;i&gt;", then the goal name,
        /// then the end of the left column and the opening of a bold element in the right column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control11() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, " <i>");
            @__ctrl.SetStaticString(1, @"</i></p>

                </div>
                <div class=""sfRightCol"">

                    <strong>");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control11);
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl, 
                    null, 
                    1617, 
                    26, 
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the single slot with the GoalName of the current data item, so the left column
        /// reads as the For text followed by the goal in italics.
        /// </summary>
        public void @__DataBind__control11(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("GoalName"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Writes the CampaignTrackingEnds text inside the bold element opened by
        /// __BuildControl__control11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control12() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "trackingEndsLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DataIntelligenceResources", "CampaignTrackingEnds"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl, 
                    null, 
                    1751, 
                    138, 
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the bold element, then writes the start date, " - " and the end date, and finally
        /// closes both columns and the li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control13() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "</strong>\r\n                    <p>");
            @__ctrl.SetStaticString(1, " - ");
            @__ctrl.SetStaticString(2, @"</p>

                </div>
            </div>
        </li>
    ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control13);
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl, 
                    null, 
                    1889, 
                    129, 
                    false});
            return @__ctrl;
        }
        
        public void @__DataBind__control13(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // Both dates use dd MMM yyyy: a two-digit day, the month name abbreviated as the
            // current culture spells it, and a four-digit year. The right column therefore reads
            // "start - end".
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Item.StartDate", "{0:dd MMM yyyy}"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("Item.EndDate", "{0:dd MMM yyyy}"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Item template, run once per data item. It appends five pieces in an order that keeps the
        /// HTML nested: the radio and label, the For literal, the goal name, the tracking-ends
        /// literal, then the date range.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.DataBoundLiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.DataBoundLiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Footer: adds a final informational li, then the ul end tag that matches the header's
        /// opening tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
         <li class=""sfMTop20 sfSecondaryTxt"">Go to Digital Experience Cloud to see details for each campaign</li>
        </ul>
    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl, 
                    null, 
                    2126, 
                    136, 
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the Repeater and assigns its field before anything else. Each template build
        /// method is wrapped in a CompiledTemplateBuilder so that it runs once per instantiated
        /// header, item or footer. No data is bound here, so items exist only after DataBind.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControlCampaignSelectorRepeater() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.CampaignSelectorRepeater = @__ctrl;
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control6));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control14));
            @__ctrl.ID = "CampaignSelectorRepeater";
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl, 
                    null, 
                    690, 
                    1606, 
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the hidden networkIssue panel, which __BuildControl__control17 closes after
        /// networkIssueLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
<div id=""networkIssue"" class=""sfNeutral"" style=""display:none;"">
    ");
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl, 
                    null, 
                    2296, 
                    71, 
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlnetworkIssueLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.networkIssueLiteral = @__ctrl;
            @__ctrl.ID = "networkIssueLiteral";
            // The message text comes from the NetworkingIssuesNoCampaignsLabel resource, read once
            // when the tree is built.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DataIntelligenceResources", "NetworkingIssuesNoCampaignsLabel"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl, 
                    null, 
                    2367, 
                    150, 
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes networkIssue and opens the hidden noExistingCampaigns panel, which
        /// __BuildControl__control18 closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
</div>
<div id=""noExistingCampaigns"" class=""sfNeutral"" style=""display:none;"">
    ");
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl, 
                    null, 
                    2517, 
                    86, 
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlnocampaignsLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.nocampaignsLiteral = @__ctrl;
            @__ctrl.ID = "nocampaignsLiteral";
            // Reads NoActiveCampaignsLabel at build time; a null value becomes an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DataIntelligenceResources", "NoActiveCampaignsLabel"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl, 
                    null, 
                    2603, 
                    139, 
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes noExistingCampaigns and opens the hidden noCampaignSelectedValidator error panel,
        /// which __BuildControl__control19 closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
</div>
<div id=""noCampaignSelectedValidator"" class=""sfError"" style=""display:none;"">
    ");
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl, 
                    null, 
                    2742, 
                    92, 
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlcampaignCriteriaEmptyErrorLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.campaignCriteriaEmptyErrorLiteral = @__ctrl;
            @__ctrl.ID = "campaignCriteriaEmptyErrorLiteral";
            // Reads NoCampaignCriteriaDefinedForSegment at build time, as the text of the error
            // panel.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DataIntelligenceResources", "NoCampaignCriteriaDefinedForSegment"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl, 
                    null, 
                    2834, 
                    167, 
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the noCampaignSelectedValidator div; this is the last piece of output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
</div>

");
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl, 
                    null, 
                    3001, 
                    12, 
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends every top-level child in render order. Each panel is split into an opening
        /// literal, a message Literal and a closing literal, so reordering these calls breaks the
        /// div nesting. The Repeater sits between the missingcampaign and networkIssue panels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_dataintelligenceconnector_personalization_campaignsegmenteditor_ascx @__ctrl) {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl1;
            @__ctrl1 = this.@__BuildControllabelManager();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlmissingcampaignLiteral();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Repeater @__ctrl5;
            @__ctrl5 = this.@__BuildControlCampaignSelectorRepeater();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.@__BuildControlnetworkIssueLiteral();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControlnocampaignsLiteral();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Literal @__ctrl11;
            @__ctrl11 = this.@__BuildControlcampaignCriteriaEmptyErrorLiteral();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl12);
        }
        
        /// <summary>
        /// The framework calls this while constructing the control, before Init. The base runs
        /// first, then the tree is built, so every child field is assigned before any lifecycle
        /// event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Resolved once when the type initializes. It stays null when the helper cannot be loaded,
        /// and __PageInspector_SetTraceData checks for that before each call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = ASP.templates_lanlatia_dataintelligenceconnector_personalization_campaignsegmenteditor_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
