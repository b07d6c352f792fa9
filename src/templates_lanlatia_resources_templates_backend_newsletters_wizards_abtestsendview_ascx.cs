/*
 * Builds, in code, the fixed server-side control tree of a user control for sending an A/B
 * newsletter test. FrameworkInitialize calls __BuildControlTree, which adds ten top-level children
 * in order: resource links, a hidden prompt dialog, a form manager, a client label manager and the
 * sendViewWrapper div, with whitespace literals between them. Each private builder creates one
 * control, stores it in its protected field when it has one, applies the page skin, sets fixed
 * properties and appends its own children in render order. Markup literals open and close HTML
 * tags across sibling children, so the child order keeps the output well nested. Every builder
 * that yields a control passes it to a tracing hook, whose method is looked up once per type
 * through reflection; when that lookup finds nothing, the hook does nothing.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LanlaTia.Web.UI.Fields;
using LanlaTia.Modules.Newsletters.Web.UI.CampaignWizard.Outbound;
using System.Reflection;
using LanlaTia.Web.UI;
using LanlaTia.Web.UI.Fields.Enums;
using LanlaTia.Modules.Newsletters.Web.UI;
namespace ASP
{
    /// <summary>
    /// A UserControl whose whole child tree is assembled by its own builder methods during
    /// framework initialization; the protected fields give code in derived classes direct handles
    /// on the named controls once that tree exists.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_wizards_abtestsendview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks; this control's Links collection carries the one
        /// entry that feeds an embedded image path into loadingImage1's ImageUrl property.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// The prompt dialog placed second at the top level, outside sendViewWrapper; it starts
        /// hidden and offers the send and cancel commands listed by __BuildControl__control5.
        /// </summary>
        protected global::LanlaTia.Web.UI.PromptDialog sendPrompt;
        
        /// <summary>
        /// FormManager added at the top level with only its ID and skin set; the field keeps a
        /// handle on it once the tree is built.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Manager whose Labels collection holds six NewslettersResources keys, filled in by
        /// __BuildControl__control10 in a fixed order.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// H1 heading at the top of sendViewWrapper, with an inline top margin and the SendABTest
        /// resource text.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel abTestFormTitle;
        
        /// <summary>
        /// Div-based message area under the heading; its CSS classes and its RemoveAfter and
        /// FadeDuration values are set once in its builder.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message messageControl;
        
        /// <summary>
        /// CampaignPreviewWindow placed after the message area; only its ID and skin are set by
        /// this class.
        /// </summary>
        protected global::LanlaTia.Modules.Newsletters.Web.UI.CampaignPreviewWindow previewWindow;
        
        /// <summary>
        /// H3 caption for the left-hand issue column; this class assigns it no Text, yet it keeps
        /// its wrapper because HideIfNoText is switched off.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel issueATitle;
        
        /// <summary>
        /// Text inside viewIssueALink, read from the Labels resource class under the key View;
        /// Literal3 uses the same key for the right column.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Anchor in the left column that wraps Literal1; unlike the edit and action links, this
        /// class assigns it no HRef.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor viewIssueALink;
        
        /// <summary>
        /// Strong-wrapped value for the left column's message subject row; this class assigns it no
        /// text.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel issueAMessageSubject;
        
        /// <summary>
        /// Strong-wrapped value for the left column's from-name row; this class assigns it no text.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel issueAFromName;
        
        /// <summary>
        /// Strong-wrapped value for the left column's reply-to row; this class assigns it no text.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel issueAReplyEmail;
        
        /// <summary>
        /// Strong-wrapped value for the left column's mailing list row; this class assigns it no
        /// text.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel issueAMailingList;
        
        /// <summary>
        /// Inner text of editIssueAButton from the EditThisIssue resource; Literal4 shows the same
        /// key on the right.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Left column edit link; its HRef is javascript:void(0), so a click does not navigate and
        /// any action has to come from client script.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor editIssueAButton;
        
        /// <summary>
        /// H3 caption for the right-hand issue column, configured exactly like issueATitle and
        /// likewise given no Text here.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel issueBTitle;
        
        /// <summary>
        /// Text of viewIssueBLink, the same Labels/View resource used by Literal1.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Right column counterpart of viewIssueALink, also built without an HRef.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor viewIssueBLink;
        
        /// <summary>
        /// Strong-wrapped message subject value for the right column; no text is assigned here.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel issueBMessageSubject;
        
        /// <summary>
        /// Strong-wrapped from-name value for the right column; no text is assigned here.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel issueBFromName;
        
        /// <summary>
        /// Strong-wrapped reply-to value for the right column; no text is assigned here.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel issueBReplyEmail;
        
        /// <summary>
        /// Strong-wrapped mailing list value for the right column; no text is assigned here.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel issueBMailingList;
        
        /// <summary>
        /// Inner text of editIssueBButton, from the same EditThisIssue resource as Literal2.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal4;
        
        /// <summary>
        /// Right column edit link with a non-navigating javascript:void(0) HRef, mirroring
        /// editIssueAButton.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor editIssueBButton;
        
        /// <summary>
        /// Write-mode text field for the test name; it is the only field here given a
        /// ValidatorDefinition, and that definition marks it required.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField nameTextField;
        
        /// <summary>
        /// Five-row write-mode text field for a note; it carries no validator, so this control does
        /// not flag an empty note.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField testingNoteTextField;
        
        /// <summary>
        /// Label tied by AssociatedControlID to testingSampleSlider; renaming the slider's ID
        /// without updating this breaks the label's lookup.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label Label1;
        
        /// <summary>
        /// Paragraph-wrapped description placed between Label1 and the slider; no Text is assigned
        /// here, but HideIfNoText is off so the paragraph still renders.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel testingSampleDescriptionLabel;
        
        /// <summary>
        /// Slider limited to whole values from 1 through 99, starting at 10 and moving in steps of
        /// 1.
        /// </summary>
        protected global::Telerik.Web.UI.RadSlider testingSampleSlider;
        
        /// <summary>
        /// Inline label rendered right after the slider; it gets no Text here and keeps rendering
        /// because HideIfNoText is off.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel testingSamplePercentageLabel;
        
        /// <summary>
        /// Label whose AssociatedControlID names testingPeriodEndPicker, the same target as
        /// testingPeriodEndLabel, while its text is the WinningIssue resource.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label Label2;
        
        /// <summary>
        /// Horizontal radio choice with two items whose values are the strings "0" and "1"; the
        /// builder gives it no Title.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField winningFactorChoiceField;
        
        /// <summary>
        /// Horizontal radio choice with items "0" and "1"; it is followed directly by
        /// schedulerWrapper, which starts hidden.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField sendingDecisionChoiceField;
        
        /// <summary>
        /// Date-time picker placed inside schedulerWrapper, so it starts out of view with that
        /// wrapper.
        /// </summary>
        protected global::Telerik.Web.UI.RadDateTimePicker scheduleABTestPicker;
        
        /// <summary>
        /// Div that hides scheduleABTestPicker through an inline display: none style until
        /// something changes that style.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl schedulerWrapper;
        
        /// <summary>
        /// Label tied to testingPeriodEndPicker, showing the ABTestEnd resource text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label testingPeriodEndLabel;
        
        /// <summary>
        /// Date-time picker for the end of the test period; only its ID and skin are set here.
        /// </summary>
        protected global::Telerik.Web.UI.RadDateTimePicker testingPeriodEndPicker;
        
        /// <summary>
        /// Inner text of sendABTestButton, the same SendThisABTest resource used by the prompt's
        /// send command.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal5;
        
        /// <summary>
        /// First link in buttonsPanel; its HRef does not navigate.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor sendABTestButton;
        
        /// <summary>
        /// Inner text of scheduleABTestButton from the ScheduleThisABTest resource.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal6;
        
        /// <summary>
        /// Second link in buttonsPanel, built like sendABTestButton with a non-navigating HRef.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor scheduleABTestButton;
        
        /// <summary>
        /// Inner text of saveDraftButton from the SaveCampaign resource.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal7;
        
        /// <summary>
        /// Third link in buttonsPanel, with a non-navigating HRef.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor saveDraftButton;
        
        /// <summary>
        /// The Labels "or" text placed between saveDraftButton and cancelLink.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal8;
        
        /// <summary>
        /// Inner text of cancelLink from NewslettersResources, a different resource class from the
        /// one feeding the prompt's cancel command text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal9;
        
        /// <summary>
        /// Last link in buttonsPanel, styled with sfCancel rather than sfLinkBtn and given a
        /// non-navigating HRef.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor cancelLink;
        
        /// <summary>
        /// Div holding the four action links, the "or" literal and the whitespace between them, in
        /// render order.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl buttonsPanel;
        
        /// <summary>
        /// Image inside loadingView; its ImageUrl is never set in its own builder but is named by
        /// the resourcesLinks setter through the ID loadingImage1.
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage loadingImage1;
        
        /// <summary>
        /// Div around loadingImage1 that starts hidden through an inline display: none style.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl loadingView;
        
        /// <summary>
        /// Outer div wrapping everything except the four top-level helper controls; its children
        /// form two sibling blocks, the issue summary and the settings form.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl sendViewWrapper;
        
        /// <summary>
        /// Static flag shared by all instances; the constructor sets it to true on its first run
        /// and nothing else shown reads it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this constructor and the builders that
        /// carry the same attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_wizards_abtestsendview_ascx() {
            // Sets the app-relative path this control reports as its own source, which the
            // TemplateControl base uses when resolving relative paths for it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.AbTestSendView.ascx";
            // The check lets only the first construction in the AppDomain write the flag; later
            // constructions skip the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_abtestsendview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_abtestsendview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed access to the request's profile; the cast succeeds only when Context.Profile is a
        /// DefaultProfile or null, and throws InvalidCastException for any other profile type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of conventionally named page event handlers
        /// such as Page_Load for this control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication serving the current request, read from Context on every
        /// access rather than cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the one setter stored in resourcesLinks.Links; as a collection item rather than
        /// a control it gets no skin and is not passed to the trace hook.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control3() {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            // Must match the ID given in __BuildControlloadingImage1; if either changes alone, the
            // setter no longer refers to that image.
            @__ctrl.ControlID = "loadingImage1";
            // Names the property on the target control that receives the resolved resource
            // location.
            @__ctrl.ControlPropertyName = "ImageUrl";
            // The embedded resource name is the value the setter resolves; it is kept exactly as
            // written.
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns.gif";
            // Static is set to true on this setter; the class itself does not read this flag.
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection passed in with the single setter from
        /// __BuildControl__control3; with more entries, each would need its own Add call here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl1;
            // The setter is built first and then added, so the collection only ever holds a fully
            // configured item.
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the top-level ResourceLinks control, stores it in the field, then fills its Links
        /// collection before reporting it to the trace hook.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The field is assigned before any property is set, so the field and the tree always
            // refer to the same instance.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Passes the live Links collection, so the setter ends up inside this control rather
            // than in a copy.
            this.@__BuildControl__control2(@__ctrl.Links);
            // Reports the finished control to the trace hook with fixed arguments; when no trace
            // method was found, the call returns without effect.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        475,
                        339,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method of the tracing helper type by name and returns null when either
        /// the type or the method is not found, so callers can test once and skip tracing.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(string helperName) {
            MethodInfo @__ctrl = null;
            Type @__helper;
            // Passing false for throwOnError makes Type.GetType return null instead of throwing
            // when the assembly or type cannot be loaded; the second false keeps the name match
            // case sensitive.
            @__helper = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Without the helper type there is no method to look up, so the method stays null.
            if ((@__helper != null)) {
                // GetMethod with only a name finds public members; a missing method also leaves
                // null here.
                @__ctrl = @__helper.GetMethod(helperName);
            }
            // The result is stored once in the static __PageInspector_SetTraceDataMethod field,
            // not looked up on each trace call.
            return @__ctrl;
        }

        /// <summary>
        /// Every builder that yields a control calls this after configuring it; the parameters
        /// array goes to the trace method unchanged.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // A null method means the helper was not available when the type was initialized, and
            // the call is then a no-op.
            if ((templates_lanlatia_resources_templates_backend_newsletters_wizards_abtestsendview_ascx.__PageInspector_SetTraceDataMethod != null)) {
                // Invoke with a null target calls the method as static; an exception thrown inside
                // it comes back wrapped in TargetInvocationException.
                templates_lanlatia_resources_templates_backend_newsletters_wizards_abtestsendview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        
        /// <summary>
        /// Whitespace literal that separates resourcesLinks from sendPrompt in the output; literals
        /// report true as their last trace argument, while non-literal controls report false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n   \r\n";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        814,
                        7,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Send command for the prompt: the CommandName "send" is the identifier the dialog carries
        /// for this button, and its label is the SendThisABTest resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control6() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            // Changing this name changes the command identifier that the dialog exposes to
            // whatever reacts to it.
            @__ctrl.CommandName = "send";
            // Marked as a client command, unlike the cancel entry, which uses CancelCommand.
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.ClientCommand;
            @__ctrl.WrapperTagName = "LI";
            // Convert.ToString turns a null resource lookup into an empty string, so a missing key
            // yields a blank button label rather than an exception from this call.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SendThisABTest"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel command for the prompt, labelled from the Labels resource class under Cancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control7() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "cancel";
            // CancelCommand is the other command type used in this dialog; send uses ClientCommand
            // instead.
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.CancelCommand;
            @__ctrl.WrapperTagName = "LI";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the dialog's Commands collection with send first and cancel second; the order of
        /// the Add calls is the order of the items in the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.CommandToolboxItem> @__ctrl) {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the prompt dialog: the skin is applied first, then size, mode, input rows and
        /// visibility are set, and the two commands are added last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PromptDialog @__BuildControlsendPrompt() {
            global::LanlaTia.Web.UI.PromptDialog @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PromptDialog();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.sendPrompt = @__ctrl;
            // Applying the skin before the explicit assignments lets the values set below override
            // any skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sendPrompt";
            // Width 350 and Height 300 are fixed here; the dialog is the only control in this
            // class sized through plain numeric properties.
            @__ctrl.Width = 350;
            @__ctrl.Height = 300;
            // OK_CANCEL selects the dialog's two-button mode, matching the two commands added
            // below.
            @__ctrl.Mode = global::LanlaTia.Web.UI.PromptMode.OK_CANCEL;
            @__ctrl.AllowCloseButton = true;
            // InputRows is set to 5, the same row count given to testingNoteTextField.
            @__ctrl.InputRows = 5;
            // With ShowOnLoad false the dialog is not shown when the page loads; it appears only
            // when something opens it.
            @__ctrl.ShowOnLoad = false;
            // Passes the dialog's own Commands collection to be filled, so the items belong to
            // this dialog instance.
            this.@__BuildControl__control5(@__ctrl.Commands);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        821,
                        722,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank-line literal between sendPrompt and formManager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1543,
                        4,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the FormManager with only its skin and ID set; it has no children, so the builder
        /// goes straight to tracing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.formManager = @__ctrl;
            // The skin is applied before the ID is set, matching the order used by the other
            // skinned builders.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1547,
                        57,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank-line literal between formManager and clientLabelManager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1604,
                        4,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First ClientLabel: class NewslettersResources, key IssueATitle; like the other items it
        /// is neither skinned nor traced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control11() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "IssueATitle";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second ClientLabel, key IssueBTitle, mirroring the previous entry for the right column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control12() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "IssueBTitle";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third ClientLabel, key TestingSampleDescription, in the same resource class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control13() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "TestingSampleDescription";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth ClientLabel, key TestingSamplePercentage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control14() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "TestingSamplePercentage";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth ClientLabel, key SendAbTestPromptText.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control15() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "SendAbTestPromptText";
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth and last ClientLabel, key Send.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control16() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "Send";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the six ClientLabel items in a fixed order: IssueATitle, IssueBTitle,
        /// TestingSampleDescription, TestingSamplePercentage, SendAbTestPromptText, Send; each item
        /// is built by its own method just before it is added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Builds the client label manager and fills its Labels collection from
        /// __BuildControl__control10 after setting its ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            // Passes the live Labels collection, so the six entries are attached to this manager
            // instance.
            this.@__BuildControl__control10(@__ctrl.Labels);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1608,
                        760,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank-line literal between clientLabelManager and sendViewWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2368,
                        4,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of sendViewWrapper: opens the sfMediumNewContentForm div, which stays open
        /// until the four closing tags in __BuildControl__control61.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    <div class=\"sfMediumNewContentForm\">\r\n        ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2413,
                        52,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the H1 heading: it is skinned first, then given its wrapper tag, visibility flag,
        /// inline style and resource text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlabTestFormTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.abTestFormTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "abTestFormTitle";
            // WrapperTagName picks H1 for this label; the other headings here use H2 or H3.
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.H1;
            // HideIfNoText is off, so the wrapper renders even if the resource lookup returns
            // empty.
            @__ctrl.HideIfNoText = false;
            // The inline margin goes into Attributes and is rendered as a style attribute in
            // addition to whatever the skin supplies.
            @__ctrl.Attributes.Add("style", "margin-top: 31px;");
            // Reads SendABTest from NewslettersResources in the current culture.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SendABTest"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2465,
                        189,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the H1 and the message control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        \r\n        ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2654,
                        20,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the message control as a div with fixed CSS classes and timing values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message @__BuildControlmessageControl() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.messageControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "messageControl";
            // ElementTag chooses a div element for the message's outer tag.
            @__ctrl.ElementTag = global::System.Web.UI.HtmlTextWriterTag.Div;
            // Two classes are set together as one space-separated string.
            @__ctrl.CssClass = "sfMessage sfDialogMessage";
            // RemoveAfter and FadeDuration are passed to the Message control as the numbers 30000
            // and 10 without any conversion.
            @__ctrl.RemoveAfter = 30000;
            @__ctrl.FadeDuration = 10;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2674,
                        206,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before previewWindow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2880,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the preview window with only the skin and ID; no content or settings are assigned
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.CampaignPreviewWindow @__BuildControlpreviewWindow() {
            global::LanlaTia.Modules.Newsletters.Web.UI.CampaignPreviewWindow @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.CampaignPreviewWindow();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.previewWindow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "previewWindow";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2890,
                        71,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank line before the issues heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n        ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2961,
                        12,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an H2 heading that has no ID and no field, so it can be reached only through the
        /// Controls collection of sendViewWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControl__control22() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // H2 with margin class sfMBottom10 sits above the two issue columns.
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.H2;
            @__ctrl.CssClass = "sfMBottom10";
            @__ctrl.HideIfNoText = false;
            // Text comes from IssuesThatWillBeSentForABTest in NewslettersResources.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "IssuesThatWillBeSentForABTest"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2973,
                        184,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens two divs, sfClearfix and the left sfConcreteCampaignWrp column;
        /// __BuildControl__control42 closes the column, and __BuildControl__control61 closes the
        /// clearfix div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        <div class=\"sfClearfix\">\r\n            <div class=\"sfConcreteCampaignWrp sfLeft\">\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3157,
                        104,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left caption as an H3 with class sfCaptionTitle, kept visible with empty
        /// text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlissueATitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.issueATitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "issueATitle";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.H3;
            @__ctrl.CssClass = "sfCaptionTitle";
            // Keeping the wrapper when the text is empty keeps the column layout the same whether
            // or not a title is set.
            @__ctrl.HideIfNoText = false;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3261,
                        129,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between issueATitle and viewIssueALink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3390,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside viewIssueALink, before Literal1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3481,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Literal1 with the Labels/View text; as a Literal it is not skinned, and its field
        /// is set right after its ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "Literal1";
            this.Literal1 = @__ctrl;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "View"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3499,
                        80,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside viewIssueALink, after Literal1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3579,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left view anchor and appends its three children, whitespace, Literal1 and
        /// whitespace, in render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlviewIssueALink() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.viewIssueALink = @__ctrl;
            @__ctrl.ID = "viewIssueALink";
            // The class attribute is added as a raw attribute string, since HtmlAnchor has no
            // CssClass property.
            @__ctrl.Attributes.Add("class", "sfViewAllTableItems sfExternal");
            // The children are added through IParserAccessor, which appends each one to the
            // anchor's Controls, so they render inside the anchor in this order.
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl4);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3404,
                        193,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a ul, its first li and a label span; the span is closed by
        /// __BuildControl__control29 after the subject caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            <ul>\r\n                <li>\r\n                    <span class=\"sfInlineBlock sfLbl\">";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3597,
                        96,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Unnamed Literal for the MessageSubject caption inside the open span; without an ID or
        /// field it can only be reached by its position in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control28() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "MessageSubject"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3693,
                        91,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the label span with a colon and leaves the li open for issueAMessageSubject.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = ":</span>\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3784,
                        30,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left subject value as a Strong-wrapped label; HideIfNoText keeps its default
        /// here, unlike the headings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlissueAMessageSubject() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.issueAMessageSubject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "issueAMessageSubject";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Strong;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3814,
                        95,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the subject li and opens the from-name li with its label span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </li>\r\n                <li>\r\n                    <span class=\"sfInlineBlock sfLbl\">";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3909,
                        101,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Unnamed caption literal for FromName in the left column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control31() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "FromName"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4010,
                        84,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the from-name label span with a colon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = ":</span>\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4094,
                        30,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left from-name value, configured like issueAMessageSubject.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlissueAFromName() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.issueAFromName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "issueAFromName";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Strong;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4124,
                        89,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the from-name li and opens the reply-to li and span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </li>\r\n                <li>\r\n                    <span class=\"sfInlineBlock sfLbl\">";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4213,
                        101,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Unnamed caption literal for ReplyToEmail in the left column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control34() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ReplyToEmail"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4314,
                        88,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the reply-to label span with a colon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = ":</span>\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4402,
                        30,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left reply-to value, configured like the other Strong-wrapped values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlissueAReplyEmail() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.issueAReplyEmail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "issueAReplyEmail";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Strong;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4432,
                        91,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the reply-to li and opens the mailing list li and span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </li>\r\n                <li>\r\n                    <span class=\"sfInlineBlock sfLbl\">";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4523,
                        101,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Unnamed caption literal for MailingList in the left column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control37() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "MailingList"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4624,
                        87,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the mailing list label span with a colon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = ":</span>\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4711,
                        30,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left mailing list value, the last of the four detail values in this column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlissueAMailingList() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.issueAMailingList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "issueAMailingList";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Strong;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4741,
                        92,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last li and the ul, then opens a centered div for the edit link;
        /// __BuildControl__control42 closes that div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </li>\r\n            </ul>\r\n            <div class=\"sfAlignCenter sfMTop20 sfMBottom20\">\r\n                ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4833,
                        122,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfLinkBtnIn span inside editIssueAButton, before its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    <span class=\"sfLinkBtnIn\">\r\n                        ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5039,
                        74,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Literal2 with the EditThisIssue text for the left edit link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "Literal2";
            this.Literal2 = @__ctrl;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "EditThisIssue"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5113,
                        103,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfLinkBtnIn span inside editIssueAButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    </span>\r\n                ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5216,
                        47,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left edit anchor: class and HRef are set first, then the span-open literal,
        /// Literal2 and span-close literal are appended in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControleditIssueAButton() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.editIssueAButton = @__ctrl;
            @__ctrl.ID = "editIssueAButton";
            @__ctrl.Attributes.Add("class", "sfLinkBtn");
            // javascript:void(0) makes a click evaluate to nothing and stay on the page.
            @__ctrl.HRef = "javascript:void(0)";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl4);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4955,
                        312,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the centered div and the left column div, then opens the right
        /// sfConcreteCampaignWrp column; the clearfix div opened earlier stays open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            </div>\r\n        </div>\r\n        \r\n            <div class=\"sfConcreteCampaignWrp sfRight\">\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5267,
                        117,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right caption H3 exactly like issueATitle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlissueBTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.issueBTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "issueBTitle";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.H3;
            @__ctrl.CssClass = "sfCaptionTitle";
            @__ctrl.HideIfNoText = false;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5384,
                        129,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between issueBTitle and viewIssueBLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5513,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside viewIssueBLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5604,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Literal3 with the Labels/View text for the right view link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "Literal3";
            this.Literal3 = @__ctrl;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "View"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5622,
                        80,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside viewIssueBLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5702,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right view anchor with the same class and child pattern as viewIssueALink,
        /// and likewise no HRef.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlviewIssueBLink() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.viewIssueBLink = @__ctrl;
            @__ctrl.ID = "viewIssueBLink";
            @__ctrl.Attributes.Add("class", "sfViewAllTableItems sfExternal");
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl4);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5527,
                        193,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the right column's ul, first li and label span, mirroring
        /// __BuildControl__control27.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            <ul>\r\n                <li>\r\n                    <span class=\"sfInlineBlock sfLbl\">";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5720,
                        96,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Unnamed MessageSubject caption for the right column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control47() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "MessageSubject"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5816,
                        90,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the right subject label span with a colon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = ":</span>\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5906,
                        30,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right subject value as a Strong-wrapped label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlissueBMessageSubject() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.issueBMessageSubject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "issueBMessageSubject";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Strong;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5936,
                        95,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the right subject li and opens the from-name li and span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </li>\r\n                <li>\r\n                    <span class=\"sfInlineBlock sfLbl\">";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6031,
                        101,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Unnamed FromName caption for the right column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control50() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "FromName"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6132,
                        84,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the right from-name label span with a colon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = ":</span>\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6216,
                        30,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right from-name value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlissueBFromName() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.issueBFromName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "issueBFromName";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Strong;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6246,
                        89,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the right from-name li and opens the reply-to li and span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </li>\r\n                <li>\r\n                    <span class=\"sfInlineBlock sfLbl\">";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6335,
                        101,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Unnamed ReplyToEmail caption for the right column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control53() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ReplyToEmail"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6436,
                        88,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the right reply-to label span with a colon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = ":</span>\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6524,
                        30,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right reply-to value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlissueBReplyEmail() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.issueBReplyEmail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "issueBReplyEmail";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Strong;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6554,
                        91,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the right reply-to li and opens the mailing list li and span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </li>\r\n                <li>\r\n                    <span class=\"sfInlineBlock sfLbl\">";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6645,
                        101,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Unnamed MailingList caption for the right column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control56() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "MailingList"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6746,
                        87,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the right mailing list label span with a colon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = ":</span>\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6833,
                        30,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right mailing list value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlissueBMailingList() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.issueBMailingList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "issueBMailingList";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Strong;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6863,
                        92,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the right list and opens the centered div for the right edit link, closed again
        /// by __BuildControl__control61.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control58() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </li>\r\n            </ul>\r\n            <div class=\"sfAlignCenter sfMTop20 sfMBottom20\">\r\n                ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6955,
                        122,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfLinkBtnIn span inside editIssueBButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    <span class=\"sfLinkBtnIn\">\r\n                        ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7161,
                        74,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Literal4 with the EditThisIssue text for the right edit link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral4() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "Literal4";
            this.Literal4 = @__ctrl;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "EditThisIssue"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7235,
                        103,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfLinkBtnIn span inside editIssueBButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    </span>\r\n                ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7338,
                        47,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right edit anchor with the same class, HRef and child order as
        /// editIssueAButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControleditIssueBButton() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.editIssueBButton = @__ctrl;
            @__ctrl.ID = "editIssueBButton";
            @__ctrl.Attributes.Add("class", "sfLinkBtn");
            @__ctrl.HRef = "javascript:void(0)";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl4);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7077,
                        312,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes four divs, from innermost out: the centered div, the right column, sfClearfix and
        /// sfMediumNewContentForm. It then opens sfNewItemForm, which __BuildControl__control106
        /// closes at the end of sendViewWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            </div>\r\n        </div>\r\n        </div>\r\n    </div>  \r\n    <div class=\"sfNewItemForm\">\r\n        ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7389,
                        109,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an ID-less H2 with the ABTestSettings text heading the settings form; it has no
        /// class or HideIfNoText setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControl__control62() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.H2;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ABTestSettings"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7498,
                        125,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the first sfForm div, marked sfFirstForm, around nameTextField.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control63() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "  \r\n        <div class=\"sfForm sfFirstForm\">\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7623,
                        58,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator settings for nameTextField; Required is a nullable bool, so leaving it unset
        /// differs from setting false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control64() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            // Setting true makes a value mandatory for the field that owns this definition.
            @__ctrl.Required = new Nullable<bool>(true);
            @__ctrl.MessageCssClass = "sfError";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the test name field: skin, ID, mode, classes and wrapper first, then its
        /// validator, then its title and description.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlnameTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.nameTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "nameTextField";
            // Write mode renders the field for input rather than display.
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormIn sfTitleField";
            @__ctrl.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Div;
            // The validator is built in its own method and assigned as a whole object.
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control64();
            @__ctrl.ValidatorDefinition = @__ctrl2;
            // Title and Description both come from NewslettersResources, keys TestName and
            // TestNameDescription.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "TestName"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Description = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "TestNameDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7681,
                        549,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first form div and opens a second sfForm div for testingNoteTextField.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control65() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </div>\r\n        <div class=\"sfForm\">\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8230,
                        60,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the note field like nameTextField, but with five rows and without any validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControltestingNoteTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.testingNoteTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "testingNoteTextField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormIn";
            @__ctrl.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Div;
            // Rows = 5 sets the height of the input in text rows.
            @__ctrl.Rows = 5;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "TestingNoteTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Description = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "TestingNoteDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8290,
                        411,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the note's div and opens the third sfForm div, an ol and the slider's li;
        /// __BuildControl__control88 closes all three.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control66() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </div>\r\n        <div class=\"sfForm\">\r\n            <ol class=\"sfFormIn\">\r\n                <li class=\"sfSliderSelection\">\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8701,
                        151,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label1 with the TestingSample text; its AssociatedControlID makes it render as a
        /// label element pointing at the slider.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            // ASP.NET resolves this ID when the label renders and throws if no control with that
            // ID is found, so it has to match testingSampleSlider's ID.
            @__ctrl.AssociatedControlID = "testingSampleSlider";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "TestingSample"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8852,
                        161,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between Label1 and the description label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control67() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9013,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the P-wrapped description with class sfDescription and no Text, kept visible
        /// through HideIfNoText false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltestingSampleDescriptionLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.testingSampleDescriptionLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "testingSampleDescriptionLabel";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfDescription";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9035,
                        145,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the description and the slider.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control68() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9180,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the slider: skin, ID, size, animation, interaction mode, steps, value, skin name,
        /// class and range, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSlider @__BuildControltestingSampleSlider() {
            global::Telerik.Web.UI.RadSlider @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSlider();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.testingSampleSlider = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "testingSampleSlider";
            // Height 35 and Width 200 are pixel units built from doubles through the Unit
            // constructor.
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(35D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // AnimationDuration is set to 400 on the slider.
            @__ctrl.AnimationDuration = 400;
            // Push is the thumb interaction mode chosen for this slider.
            @__ctrl.ThumbsInteractionMode = global::Telerik.Web.UI.SliderThumbsInteractionMode.Push;
            // The decimal constructor reads the four ints as the low, middle and high 32 bits plus
            // a flags word; here that is 1 with scale 0, so each small step moves the value by
            // exactly 1.
            @__ctrl.SmallChange = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            // LargeChange also decodes to 1, so large steps move the value no farther than small
            // ones.
            @__ctrl.LargeChange = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            // Bits {10, 0, 0, 0} give the decimal 10: low word 10, no higher bits, flags 0 for a
            // positive value with no fractional digits.
            @__ctrl.Value = new decimal(new int[] {
                        10,
                        0,
                        0,
                        0});
            // Skin names the slider's own visual skin, separate from the page skin applied
            // earlier.
            @__ctrl.Skin = "Default";
            @__ctrl.CssClass = "sfInlineBlock";
            // MinimumValue 1 and MaximumValue 99 keep the value inside 1..99; with the starting
            // value 10 and steps of 1, the thumb can reach 99 distinct positions.
            @__ctrl.MinimumValue = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            // The maximum is set after Value, and 10 already lies between 1 and 99.
            @__ctrl.MaximumValue = new decimal(new int[] {
                        99,
                        0,
                        0,
                        0});
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9202,
                        581,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the slider and the percentage label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control69() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9783,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the inline percentage label with classes sfSelectedItem and sfInlineBlock; it has
        /// no wrapper tag or text set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltestingSamplePercentageLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.testingSamplePercentageLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "testingSamplePercentageLabel";
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfSelectedItem sfInlineBlock";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9805,
                        140,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the slider li and opens the first sfFormSeparator li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control70() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </li>\r\n                <li class=\"sfFormSeparator\">\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9945,
                        91,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label2 with the WinningIssue text, associated with testingPeriodEndPicker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label2";
            // This ID must exist in the control tree when the label renders;
            // testingPeriodEndPicker is built later in the same wrapper and satisfies that.
            @__ctrl.AssociatedControlID = "testingPeriodEndPicker";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "WinningIssue"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10036,
                        173,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between Label2 and its description.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control71() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10209,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// ID-less P description with the WinningIssueDescription text, visible even if that text
        /// is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControl__control72() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfDescription";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "WinningIssueDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10231,
                        179,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before winningFactorChoiceField.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control73() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10410,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First winning-factor item: value "0", text MoreOpenedEmails.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control75() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            // Choice values are strings, so code reading the selection gets "0" or "1", not
            // numbers.
            @__ctrl.Value = "0";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "MoreOpenedEmails"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second winning-factor item: value "1", text MoreLinkClicks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control76() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "MoreLinkClicks"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the winning-factor items in order "0" then "1"; the display order follows the order
        /// of the Add calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control74(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control75();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control76();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the winning-factor field in write mode as horizontal radio buttons and then fills
        /// its two choices.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlwinningFactorChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.winningFactorChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "winningFactorChoiceField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // HorizontalRadioButtons lays the two items side by side as radio inputs.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.HorizontalRadioButtons;
            // Passes the field's own Choices collection, so the items belong to this field.
            this.@__BuildControl__control74(@__ctrl.Choices);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10432,
                        594,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the winning-factor li and opens the next sfFormSeparator li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control77() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "  \r\n                </li>          \r\n                <li class=\"sfFormSeparator\">\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11026,
                        103,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First sending-decision item: value "0", text Immediately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control79() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Immediately"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second sending-decision item: value "1", text ScheduleTheTestToBeSentOn.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control80() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ScheduleTheTestToBeSentOn"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the sending-decision items in order "0" then "1", matching the value order of the
        /// winning-factor field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control78(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control79();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control80();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the sending-decision field like winningFactorChoiceField, but its Title is set
        /// after the choices are added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlsendingDecisionChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.sendingDecisionChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sendingDecisionChoiceField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.HorizontalRadioButtons;
            // The two items are added before the title is assigned; the field holds both when the
            // title is read.
            this.@__BuildControl__control78(@__ctrl.Choices);
            // The title uses the SendThisABTestDotDotDot resource.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SendThisABTestDotDotDot"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11129,
                        698,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the sending-decision field and schedulerWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control81() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11827,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside schedulerWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control82() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11914,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the schedule picker with only skin and ID; no range or default date is set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadDateTimePicker @__BuildControlscheduleABTestPicker() {
            global::Telerik.Web.UI.RadDateTimePicker @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadDateTimePicker();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.scheduleABTestPicker = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "scheduleABTestPicker";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11940,
                        70,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside schedulerWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control83() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12010,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden div around scheduleABTestPicker and appends whitespace, the picker and
        /// whitespace in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlschedulerWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl takes the tag name in its constructor; passing "div" renders the
            // control as a div element.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.schedulerWrapper = @__ctrl;
            @__ctrl.ID = "schedulerWrapper";
            // The inline display: none hides the picker on first render; the style is written as a
            // raw attribute string.
            @__ctrl.Attributes.Add("style", "display: none;");
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control82();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadDateTimePicker @__ctrl3;
            @__ctrl3 = this.@__BuildControlscheduleABTestPicker();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control83();
            @__parser.AddParsedSubObject(@__ctrl4);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11849,
                        189,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the scheduler li and opens the test-end sfFormSeparator li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control84() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </li>\r\n                <li class=\"sfFormSeparator\">\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12038,
                        91,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the test-end label with ABTestEnd text, pointing at testingPeriodEndPicker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControltestingPeriodEndLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.testingPeriodEndLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "testingPeriodEndLabel";
            // Same target as Label2, so either label's ID check passes as long as the picker keeps
            // this ID.
            @__ctrl.AssociatedControlID = "testingPeriodEndPicker";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ABTestEnd"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12129,
                        185,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the test-end label and its description.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control85() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12314,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// ID-less P description with ABTestEndDescription text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControl__control86() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfDescription";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ABTestEndDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12336,
                        176,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before testingPeriodEndPicker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control87() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12512,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the test-end picker with only skin and ID, after both labels that refer to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadDateTimePicker @__BuildControltestingPeriodEndPicker() {
            global::Telerik.Web.UI.RadDateTimePicker @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadDateTimePicker();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.testingPeriodEndPicker = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "testingPeriodEndPicker";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12534,
                        72,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last li, the ol and the third sfForm div, ending the settings fields before
        /// buttonsPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control88() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </li>\r\n            </ol>\r\n        </div>\r\n        ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12606,
                        68,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside buttonsPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control89() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12748,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfLinkBtnIn span inside sendABTestButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control90() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                <span class=\"sfLinkBtnIn\">\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12846,
                        66,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Literal5 with the SendThisABTest text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral5() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "Literal5";
            this.Literal5 = @__ctrl;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SendThisABTest"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12912,
                        104,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span inside sendABTestButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control91() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </span>\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13016,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the send link: class and HRef first, then the span-open literal, Literal5 and
        /// span-close literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlsendABTestButton() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.sendABTestButton = @__ctrl;
            @__ctrl.ID = "sendABTestButton";
            @__ctrl.Attributes.Add("class", "sfLinkBtn");
            @__ctrl.HRef = "javascript:void(0)";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control90();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlLiteral5();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control91();
            @__parser.AddParsedSubObject(@__ctrl4);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12762,
                        297,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the send and schedule links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control92() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13059,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfLinkBtnIn span inside scheduleABTestButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control93() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                <span class=\"sfLinkBtnIn\">\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13161,
                        66,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Literal6 with the ScheduleThisABTest text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral6() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "Literal6";
            this.Literal6 = @__ctrl;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ScheduleThisABTest"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13227,
                        108,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span inside scheduleABTestButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control94() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </span>\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13335,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the schedule link with the same class, HRef and child pattern as the send link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlscheduleABTestButton() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.scheduleABTestButton = @__ctrl;
            @__ctrl.ID = "scheduleABTestButton";
            @__ctrl.Attributes.Add("class", "sfLinkBtn");
            @__ctrl.HRef = "javascript:void(0)";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control93();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlLiteral6();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control94();
            @__parser.AddParsedSubObject(@__ctrl4);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13073,
                        305,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the schedule and save links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control95() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13378,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfLinkBtnIn span inside saveDraftButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control96() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                <span class=\"sfLinkBtnIn\">\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13475,
                        66,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Literal7 with the SaveCampaign text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral7() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "Literal7";
            this.Literal7 = @__ctrl;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SaveCampaign"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13541,
                        102,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span inside saveDraftButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control97() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </span>\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13643,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the save link with the same class, HRef and child pattern as the send link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlsaveDraftButton() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.saveDraftButton = @__ctrl;
            @__ctrl.ID = "saveDraftButton";
            @__ctrl.Attributes.Add("class", "sfLinkBtn");
            @__ctrl.HRef = "javascript:void(0)";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control96();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlLiteral7();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control97();
            @__parser.AddParsedSubObject(@__ctrl4);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13392,
                        294,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the "or" literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control98() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13686,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Literal8 from the Labels resource key "or"; it sits directly in buttonsPanel
        /// rather than inside a link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral8() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "Literal8";
            this.Literal8 = @__ctrl;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13700,
                        78,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the "or" literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control99() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13778,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside cancelLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control100() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13869,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Literal9 from the NewslettersResources Cancel key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral9() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "Literal9";
            this.Literal9 = @__ctrl;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13887,
                        108,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside cancelLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control101() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13995,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cancel link; unlike the other three action links it has no sfLinkBtnIn span,
        /// so its text sits directly inside the anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlcancelLink() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.cancelLink = @__ctrl;
            @__ctrl.ID = "cancelLink";
            // The class sfCancel sets it apart from the sfLinkBtn action links.
            @__ctrl.Attributes.Add("class", "sfCancel");
            @__ctrl.HRef = "javascript:void(0)";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control100();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlLiteral9();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control101();
            @__parser.AddParsedSubObject(@__ctrl4);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13792,
                        221,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside buttonsPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control102() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14013,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds buttonsPanel and appends its twelve children in render order: send, schedule and
        /// save links, the "or" literal and cancel, with whitespace between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlbuttonsPanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.buttonsPanel = @__ctrl;
            // The class attribute is added before the ID is set; this order makes no difference to
            // the result.
            @__ctrl.Attributes.Add("class", "sfButtonArea sfSelectorBtns");
            @__ctrl.ID = "buttonsPanel";
            // Each child is built just before it is added, so a builder that throws leaves the
            // panel with only the children added before it.
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control89();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl3;
            @__ctrl3 = this.@__BuildControlsendABTestButton();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control92();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl5;
            @__ctrl5 = this.@__BuildControlscheduleABTestButton();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control95();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl7;
            @__ctrl7 = this.@__BuildControlsaveDraftButton();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control98();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControlLiteral8();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control99();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl11;
            @__ctrl11 = this.@__BuildControlcancelLink();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control102();
            @__parser.AddParsedSubObject(@__ctrl12);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12674,
                        1355,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank line between buttonsPanel and loadingView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control103() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n        ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14029,
                        12,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside loadingView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control104() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14121,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the loading image with alternate text from the Loading resource; its ImageUrl is
        /// left to the resourcesLinks setter that targets this ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage @__BuildControlloadingImage1() {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.loadingImage1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "loadingImage1";
            // AlternateText is the only text this image gets here.
            @__ctrl.AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Loading"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14135,
                        117,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside loadingView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control105() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14252,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden div around loadingImage1, with the same sfButtonArea class as
        /// buttonsPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlloadingView() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.loadingView = @__ctrl;
            @__ctrl.ID = "loadingView";
            // display: none hides the loading image on first render, while buttonsPanel is
            // visible.
            @__ctrl.Attributes.Add("style", "display: none");
            @__ctrl.Attributes.Add("class", "sfButtonArea");
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control104();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.SfImage @__ctrl3;
            @__ctrl3 = this.@__BuildControlloadingImage1();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control105();
            @__parser.AddParsedSubObject(@__ctrl4);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14041,
                        227,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfNewItemForm div opened in __BuildControl__control61; it must remain the
        /// last child of sendViewWrapper for the markup to nest.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control106() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    </div>\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14268,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds sendViewWrapper by appending 88 children in render order; the literal fragments
        /// among them open and close the nested divs, lists and spans, so reordering any child can
        /// break the HTML nesting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsendViewWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            this.sendViewWrapper = @__ctrl;
            @__ctrl.ID = "sendViewWrapper";
            // The first child opens the sfMediumNewContentForm div that holds the heading,
            // message, preview and both issue columns.
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControlabTestFormTitle();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.Message @__ctrl5;
            @__ctrl5 = this.@__BuildControlmessageControl();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Modules.Newsletters.Web.UI.CampaignPreviewWindow @__ctrl7;
            @__ctrl7 = this.@__BuildControlpreviewWindow();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl11;
            @__ctrl11 = this.@__BuildControlissueATitle();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl13;
            @__ctrl13 = this.@__BuildControlviewIssueALink();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.Literal @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl17;
            @__ctrl17 = this.@__BuildControlissueAMessageSubject();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.Literal @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl21;
            @__ctrl21 = this.@__BuildControlissueAFromName();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.WebControls.Literal @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl25;
            @__ctrl25 = this.@__BuildControlissueAReplyEmail();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.WebControls.Literal @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl29;
            @__ctrl29 = this.@__BuildControlissueAMailingList();
            @__parser.AddParsedSubObject(@__ctrl29);
            global::System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl30);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl31;
            @__ctrl31 = this.@__BuildControleditIssueAButton();
            @__parser.AddParsedSubObject(@__ctrl31);
            global::System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl32);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl33;
            @__ctrl33 = this.@__BuildControlissueBTitle();
            @__parser.AddParsedSubObject(@__ctrl33);
            global::System.Web.UI.LiteralControl @__ctrl34;
            @__ctrl34 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl34);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl35;
            @__ctrl35 = this.@__BuildControlviewIssueBLink();
            @__parser.AddParsedSubObject(@__ctrl35);
            global::System.Web.UI.LiteralControl @__ctrl36;
            @__ctrl36 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl36);
            global::System.Web.UI.WebControls.Literal @__ctrl37;
            @__ctrl37 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl37);
            global::System.Web.UI.LiteralControl @__ctrl38;
            @__ctrl38 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl38);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl39;
            @__ctrl39 = this.@__BuildControlissueBMessageSubject();
            @__parser.AddParsedSubObject(@__ctrl39);
            global::System.Web.UI.LiteralControl @__ctrl40;
            @__ctrl40 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl40);
            global::System.Web.UI.WebControls.Literal @__ctrl41;
            @__ctrl41 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl41);
            global::System.Web.UI.LiteralControl @__ctrl42;
            @__ctrl42 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl42);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl43;
            @__ctrl43 = this.@__BuildControlissueBFromName();
            @__parser.AddParsedSubObject(@__ctrl43);
            global::System.Web.UI.LiteralControl @__ctrl44;
            @__ctrl44 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl44);
            global::System.Web.UI.WebControls.Literal @__ctrl45;
            @__ctrl45 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl45);
            global::System.Web.UI.LiteralControl @__ctrl46;
            @__ctrl46 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl46);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl47;
            @__ctrl47 = this.@__BuildControlissueBReplyEmail();
            @__parser.AddParsedSubObject(@__ctrl47);
            global::System.Web.UI.LiteralControl @__ctrl48;
            @__ctrl48 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl48);
            global::System.Web.UI.WebControls.Literal @__ctrl49;
            @__ctrl49 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl49);
            global::System.Web.UI.LiteralControl @__ctrl50;
            @__ctrl50 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl50);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl51;
            @__ctrl51 = this.@__BuildControlissueBMailingList();
            @__parser.AddParsedSubObject(@__ctrl51);
            global::System.Web.UI.LiteralControl @__ctrl52;
            @__ctrl52 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl52);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl53;
            @__ctrl53 = this.@__BuildControleditIssueBButton();
            @__parser.AddParsedSubObject(@__ctrl53);
            global::System.Web.UI.LiteralControl @__ctrl54;
            @__ctrl54 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl54);
            // From here the children belong to the settings form opened inside sfNewItemForm by
            // the preceding literal.
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl55;
            @__ctrl55 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl55);
            global::System.Web.UI.LiteralControl @__ctrl56;
            @__ctrl56 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl56);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl57;
            @__ctrl57 = this.@__BuildControlnameTextField();
            @__parser.AddParsedSubObject(@__ctrl57);
            global::System.Web.UI.LiteralControl @__ctrl58;
            @__ctrl58 = this.@__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl58);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl59;
            @__ctrl59 = this.@__BuildControltestingNoteTextField();
            @__parser.AddParsedSubObject(@__ctrl59);
            global::System.Web.UI.LiteralControl @__ctrl60;
            @__ctrl60 = this.@__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl60);
            global::System.Web.UI.WebControls.Label @__ctrl61;
            @__ctrl61 = this.@__BuildControlLabel1();
            @__parser.AddParsedSubObject(@__ctrl61);
            global::System.Web.UI.LiteralControl @__ctrl62;
            @__ctrl62 = this.@__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl62);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl63;
            @__ctrl63 = this.@__BuildControltestingSampleDescriptionLabel();
            @__parser.AddParsedSubObject(@__ctrl63);
            global::System.Web.UI.LiteralControl @__ctrl64;
            @__ctrl64 = this.@__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl64);
            global::Telerik.Web.UI.RadSlider @__ctrl65;
            @__ctrl65 = this.@__BuildControltestingSampleSlider();
            @__parser.AddParsedSubObject(@__ctrl65);
            global::System.Web.UI.LiteralControl @__ctrl66;
            @__ctrl66 = this.@__BuildControl__control69();
            @__parser.AddParsedSubObject(@__ctrl66);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl67;
            @__ctrl67 = this.@__BuildControltestingSamplePercentageLabel();
            @__parser.AddParsedSubObject(@__ctrl67);
            global::System.Web.UI.LiteralControl @__ctrl68;
            @__ctrl68 = this.@__BuildControl__control70();
            @__parser.AddParsedSubObject(@__ctrl68);
            global::System.Web.UI.WebControls.Label @__ctrl69;
            @__ctrl69 = this.@__BuildControlLabel2();
            @__parser.AddParsedSubObject(@__ctrl69);
            global::System.Web.UI.LiteralControl @__ctrl70;
            @__ctrl70 = this.@__BuildControl__control71();
            @__parser.AddParsedSubObject(@__ctrl70);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl71;
            @__ctrl71 = this.@__BuildControl__control72();
            @__parser.AddParsedSubObject(@__ctrl71);
            global::System.Web.UI.LiteralControl @__ctrl72;
            @__ctrl72 = this.@__BuildControl__control73();
            @__parser.AddParsedSubObject(@__ctrl72);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl73;
            @__ctrl73 = this.@__BuildControlwinningFactorChoiceField();
            @__parser.AddParsedSubObject(@__ctrl73);
            global::System.Web.UI.LiteralControl @__ctrl74;
            @__ctrl74 = this.@__BuildControl__control77();
            @__parser.AddParsedSubObject(@__ctrl74);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl75;
            @__ctrl75 = this.@__BuildControlsendingDecisionChoiceField();
            @__parser.AddParsedSubObject(@__ctrl75);
            global::System.Web.UI.LiteralControl @__ctrl76;
            @__ctrl76 = this.@__BuildControl__control81();
            @__parser.AddParsedSubObject(@__ctrl76);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl77;
            @__ctrl77 = this.@__BuildControlschedulerWrapper();
            @__parser.AddParsedSubObject(@__ctrl77);
            global::System.Web.UI.LiteralControl @__ctrl78;
            @__ctrl78 = this.@__BuildControl__control84();
            @__parser.AddParsedSubObject(@__ctrl78);
            global::System.Web.UI.WebControls.Label @__ctrl79;
            @__ctrl79 = this.@__BuildControltestingPeriodEndLabel();
            @__parser.AddParsedSubObject(@__ctrl79);
            global::System.Web.UI.LiteralControl @__ctrl80;
            @__ctrl80 = this.@__BuildControl__control85();
            @__parser.AddParsedSubObject(@__ctrl80);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl81;
            @__ctrl81 = this.@__BuildControl__control86();
            @__parser.AddParsedSubObject(@__ctrl81);
            global::System.Web.UI.LiteralControl @__ctrl82;
            @__ctrl82 = this.@__BuildControl__control87();
            @__parser.AddParsedSubObject(@__ctrl82);
            global::Telerik.Web.UI.RadDateTimePicker @__ctrl83;
            @__ctrl83 = this.@__BuildControltestingPeriodEndPicker();
            @__parser.AddParsedSubObject(@__ctrl83);
            global::System.Web.UI.LiteralControl @__ctrl84;
            @__ctrl84 = this.@__BuildControl__control88();
            @__parser.AddParsedSubObject(@__ctrl84);
            // buttonsPanel follows the literal that closes the settings form's div, so the links
            // render below the fields.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl85;
            @__ctrl85 = this.@__BuildControlbuttonsPanel();
            @__parser.AddParsedSubObject(@__ctrl85);
            global::System.Web.UI.LiteralControl @__ctrl86;
            @__ctrl86 = this.@__BuildControl__control103();
            @__parser.AddParsedSubObject(@__ctrl86);
            // loadingView comes right after buttonsPanel and before the final closing literal.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl87;
            @__ctrl87 = this.@__BuildControlloadingView();
            @__parser.AddParsedSubObject(@__ctrl87);
            global::System.Web.UI.LiteralControl @__ctrl88;
            @__ctrl88 = this.@__BuildControl__control106();
            @__parser.AddParsedSubObject(@__ctrl88);
            // The wrapper reports itself to the trace hook only after all of its children are
            // attached.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2372,
                        11916,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Final newline literal after sendViewWrapper, the last top-level child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control107() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14288,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the ten top-level children to this control in order: resourcesLinks, sendPrompt,
        /// formManager, clientLabelManager and sendViewWrapper, each followed by a whitespace
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_abtestsendview_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The parser accessor is taken from the control passed in, which FrameworkInitialize
            // supplies as this instance.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.PromptDialog @__ctrl3;
            @__ctrl3 = this.@__BuildControlsendPrompt();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl5;
            @__ctrl5 = this.@__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl7;
            @__ctrl7 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl8);
            // sendViewWrapper is added after the four helper controls, so its content renders
            // after them.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.@__BuildControlsendViewWrapper();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control107();
            @__parser.AddParsedSubObject(@__ctrl10);
        }
        
        /// <summary>
        /// Runs the base initialization first and then builds the tree, so all fields are set
        /// before later lifecycle stages use them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call comes before the tree is built, so the base initialization has run by
            // the time any child is added.
            base.FrameworkInitialize();
            // Passing this makes the instance itself the root that receives the top-level
            // children.
            this.@__BuildControlTree(this);
        }
        /// <summary>
        /// Static initializer that stores the trace method once when the type is first used; if the
        /// helper type or method is not found it stays null and every trace call becomes a no-op.
        /// </summary>
        private static MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
