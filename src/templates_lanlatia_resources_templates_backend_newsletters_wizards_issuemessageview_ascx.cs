#pragma warning disable 1591

namespace ASP {
    #line 1 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    using System;
    
    #line default
    #line hidden
    
    #line 2 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    
    #line default
    #line hidden
    
    #line 3 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    using System.Collections.ObjectModel;
    
    #line default
    #line hidden
    
    #line 4 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    
    #line default
    #line hidden
    
    #line 5 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    using System.Data;
    
    #line default
    #line hidden
    
    #line 6 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    using System.Globalization;
    
    #line default
    #line hidden
    
    #line 7 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    
    #line default
    #line hidden
    
    #line 8 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    
    #line default
    #line hidden
    
    #line 9 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    
    #line default
    #line hidden
    
    #line 10 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    
    #line default
    #line hidden
    
    #line 11 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    
    #line default
    #line hidden
    
    #line 12 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    
    #line default
    #line hidden
    
    #line 13 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    
    #line default
    #line hidden
    
    #line 14 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 15 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    using System.Web.Security;
    
    #line default
    #line hidden
    
    #line 16 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 17 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 18 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    using System.Web.UI.WebControls.WebParts;
    
    #line default
    #line hidden
    
    #line 19 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line hidden
    
    #line 20 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    using System.Web.Profile;
    
    #line default
    #line hidden
    
    #line 21 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line hidden
    
    #line 22 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 23 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    using LanlaTia;
    
    #line default
    #line hidden
    
    #line 24 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    using LanlaTia.Localization;
    
    #line default
    #line hidden
    
    #line 25 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    using LanlaTia.Web.UI;
    
    #line default
    #line hidden
    
    #line 26 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    using LanlaTia.Web.UI.ControlDesign;
    
    #line default
    #line hidden
    
    #line 27 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    using LanlaTia.Web.UI.Fields;
    
    #line default
    #line hidden
    
    #line 28 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    using LanlaTia.Modules.Newsletters.Web.UI;
    
    #line default
    #line hidden
    
    #line 29 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    using LanlaTia.Modules.Newsletters.Mail;
    
    #line default
    #line hidden
    
    #line 31 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    using Telerik.Web.UI;
    
    #line default
    #line hidden
    
    #line 30 "c:\lanverel-projects\demosite\daltefen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
    using LanlaTia.Modules.Newsletters.Web.UI.Commands;
    
    #line default
    #line hidden
    

    /// <summary>
    /// Derives from UserControl, so it is a naming container: every ID set by the builders below
    /// must be unique inside it, and FindControl on this control resolves those IDs. The protected
    /// fields are null until FrameworkInitialize has run __BuildControlTree, which assigns each one
    /// as its builder runs.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_wizards_issuemessageview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlclientLabelManager, and the first child of this control. Its Labels
        /// collection receives the ten ClientLabel entries that __BuildControl__control2 creates.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Popup window that gets only an ID and the page skin here. It is a top-level child
        /// between two whitespace literals and is not nested inside the hidden issueMessageView
        /// wrapper.
        /// </summary>
        protected global::LanlaTia.Modules.Newsletters.Web.UI.ScheduleDeliveryWindow scheduleDeliveryWindow;
        
        /// <summary>
        /// Second popup window, built the same way as scheduleDeliveryWindow and also placed at the
        /// top level outside issueMessageView.
        /// </summary>
        protected global::LanlaTia.Modules.Newsletters.Web.UI.CampaignPreviewWindow campaignPreviewWindow;
        
        /// <summary>
        /// Prompt-mode dialog with a five-row input and two commands, sendTest and cancel. It does
        /// not open on load, and its title and message come from NewslettersResources.
        /// </summary>
        protected global::LanlaTia.Web.UI.PromptDialog sendTestPrompt;
        
        /// <summary>
        /// Confirm-mode dialog with send and cancel commands. Unlike sendTestPrompt, it is given no
        /// Title or Message in this code.
        /// </summary>
        protected global::LanlaTia.Web.UI.PromptDialog sendIssuePrompt;
        
        /// <summary>
        /// Form manager placed at the top level directly before issueMessageView. Only its ID and
        /// skin are set here.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// HTML field in Write display mode, the first named control inside htmlTextPanel. Its
        /// title comes from the IssueText resource.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.HtmlField htmlTextControl;
        
        /// <summary>
        /// Label with the InsertDynamicData text, shown before htmlMergeTagSelector in the HTML
        /// panel's tag area.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label htmlTextTagReferencesLabel;
        
        /// <summary>
        /// Merge tag selector of the HTML panel. Its ID has to differ from that of mergeTagSelector
        /// because both live in this same naming container.
        /// </summary>
        protected global::LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector htmlMergeTagSelector;
        
        /// <summary>
        /// Literal placed inside the label element of the plain text version section of the HTML
        /// panel. It carries the PlainTextVersion resource text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal plainTextVersionLabel;
        
        /// <summary>
        /// Starts checked. It shares the plainTextGeneration group with manualPlainTextRadio, so a
        /// browser lets only one of the two be selected.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton automaticPlainTextRadio;
        
        /// <summary>
        /// Starts unchecked and is the second choice of the plainTextGeneration radio group.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton manualPlainTextRadio;
        
        /// <summary>
        /// Nine-row multiline text box inside plainTextVersionHtmlPanel, which is rendered hidden.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox plainTextVersionHtml;
        
        /// <summary>
        /// Div wrapping plainTextVersionHtml and rendered with an inline display:none style.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl plainTextVersionHtmlPanel;
        
        /// <summary>
        /// First panel inside issueMessageView. It holds the HTML editor, its merge tag tools and
        /// the plain text generation options.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl htmlTextPanel;
        
        /// <summary>
        /// Label with the IssueText resource text, shown above plainTextControl in the plain text
        /// panel.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel;
        
        /// <summary>
        /// Nine-row multiline text box that is the editor of the plain text panel.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox plainTextControl;
        
        /// <summary>
        /// Label with the InsertDynamicData text in the plain text panel's tag area, the twin of
        /// htmlTextTagReferencesLabel.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label plainTextTagReferencesLabel;
        
        /// <summary>
        /// Merge tag selector of the plain text panel, the twin of htmlMergeTagSelector.
        /// </summary>
        protected global::LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector mergeTagSelector;
        
        /// <summary>
        /// Div rendered with display: none that holds the plain text editor, its label and its
        /// merge tag tools.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl plainTextPanel;
        
        /// <summary>
        /// Literal with the SendThisIssue text, placed inside the inner span of sendButton.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal sendButtonLiteral;
        
        /// <summary>
        /// Anchor with classes sfLinkBtn sfSave, the first button in messageViewButtons.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor sendButton;
        
        /// <summary>
        /// Literal with the SaveCampaign text, placed inside the inner span of saveDraftButton.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal saveDraftButtonLiteral;
        
        /// <summary>
        /// Anchor with class sfLinkBtn, the second button in messageViewButtons.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor saveDraftButton;
        
        /// <summary>
        /// RadMenu in the button bar with one root item that holds five action items.
        /// </summary>
        protected global::Telerik.Web.UI.RadMenu actionsMenu;
        
        /// <summary>
        /// Anchor with class sfCancel. No child content is added to it in this code.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor messageCancelLink;
        
        /// <summary>
        /// Anchor with classes sfLinkBtn sfSecondaryBtn. Its caption Literal has no field of its
        /// own.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor previewButton;
        
        /// <summary>
        /// Button bar div that holds the send, save, actions, cancel and preview controls.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl messageViewButtons;
        
        /// <summary>
        /// Outer wrapper div of the editor, rendered with display: none.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl issueMessageView;
        
        /// <summary>
        /// Static, so one value is shared by every instance of this control in the application
        /// domain. The constructor sets it on the first construction.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Debugger attribute that marks the constructor as non-user code, so the debugger steps
        /// over it by default. The same attribute is on every builder method below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_wizards_issuemessageview_ascx() {
            // Records the control's app-relative virtual path. TemplateControl resolves relative
            // URLs inside this control against it, so it must match where the .ascx file actually
            // lives.
            this.AppRelativeVirtualPath = @"~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx";
            // The check and set are not synchronized. Two threads constructing the control at once
            // may both enter the block, which does nothing beyond setting the flag.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_issuemessageview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_issuemessageview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Exposes the request's profile typed as DefaultProfile. It is a plain cast, so a
        /// Context.Profile of another type makes this getter throw InvalidCastException, while a
        /// null profile comes back as null. It reads Context on each call.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops TemplateControl from wiring handlers by naming convention, such as
        /// Page_Load. Any event handler for this control therefore has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that serves the current request. It reads Context on
        /// each call, so it is only meaningful while a request is being processed.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the first of ten ClientLabel entries for clientLabelManager, pairing resource
        /// class NewslettersResources with key BackToCampaigns. It gets no ID, skin or trace call,
        /// because it goes into the manager's Labels collection and not into a Controls collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ClientLabel ctrl;
            
            #line 7 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            
            ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line default
            #line hidden
            
            #line 7 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // ClassId and Key are plain strings. Nothing in this code checks that the class or key
            // exists, so a misspelling shows up only where the label is later looked up.
            ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 7 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.Key = "BackToCampaigns";
            
            #line default
            #line hidden
            return ctrl;
        }
        
        /// <summary>
        /// Second entry: NewslettersResources with key BackToContent. Each builder call creates a
        /// new instance, so the Labels list holds ten distinct objects even though most of them
        /// share a resource class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ClientLabel ctrl;
            
            #line 8 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            
            ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line default
            #line hidden
            
            #line 8 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 8 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.Key = "BackToContent";
            
            #line default
            #line hidden
            return ctrl;
        }
        
        /// <summary>
        /// Third entry: NewslettersResources with key BackToFormat. The three Back keys come first
        /// in the list because __BuildControl__control2 appends them first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ClientLabel ctrl;
            
            #line 9 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            
            ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line default
            #line hidden
            
            #line 9 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 9 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.Key = "BackToFormat";
            
            #line default
            #line hidden
            return ctrl;
        }
        
        /// <summary>
        /// Fourth entry: NewslettersResources with key SendIssueFor. From this entry on,
        /// __BuildControl__control2 stores each result in a local before adding it, which does not
        /// change the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ClientLabel ctrl;
            
            #line 10 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            
            ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line default
            #line hidden
            
            #line 10 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 10 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.Key = "SendIssueFor";
            
            #line default
            #line hidden
            return ctrl;
        }
        
        /// <summary>
        /// Fifth entry: NewslettersResources with key SendIssuePromptText.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ClientLabel ctrl;
            
            #line 11 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            
            ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line default
            #line hidden
            
            #line 11 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 11 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.Key = "SendIssuePromptText";
            
            #line default
            #line hidden
            return ctrl;
        }
        
        /// <summary>
        /// Sixth entry: NewslettersResources with key EnterAtLeastOneTestEmailAddress. The same
        /// resource class supplies the title and message of sendTestPrompt further down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ClientLabel ctrl;
            
            #line 12 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            
            ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line default
            #line hidden
            
            #line 12 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 12 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.Key = "EnterAtLeastOneTestEmailAddress";
            
            #line default
            #line hidden
            return ctrl;
        }
        
        /// <summary>
        /// Seventh entry, and the only one drawn from the ErrorMessages resource class, with key
        /// EmailAddressViolationMessage. Changing ClassId moves the lookup to a different resource
        /// set, not just to a different key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ClientLabel ctrl;
            
            #line 13 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            
            ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line default
            #line hidden
            
            #line 13 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // The only ClassId in this list that is neither NewslettersResources nor Labels.
            ctrl.ClassId = "ErrorMessages";
            
            #line default
            #line hidden
            
            #line 13 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.Key = "EmailAddressViolationMessage";
            
            #line default
            #line hidden
            return ctrl;
        }
        
        /// <summary>
        /// Eighth entry: NewslettersResources with key TestMessageSentSuccessfully.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control10() {
            global::LanlaTia.Web.UI.ClientLabel ctrl;
            
            #line 14 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            
            ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line default
            #line hidden
            
            #line 14 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 14 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.Key = "TestMessageSentSuccessfully";
            
            #line default
            #line hidden
            return ctrl;
        }
        
        /// <summary>
        /// Ninth entry, read from the Labels resource class with key Edit. Labels also supplies the
        /// Cancel, Delete and MoreActions texts used by the dialogs and the menu below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control11() {
            global::LanlaTia.Web.UI.ClientLabel ctrl;
            
            #line 15 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            
            ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line default
            #line hidden
            
            #line 15 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 15 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.Key = "Edit";
            
            #line default
            #line hidden
            return ctrl;
        }
        
        /// <summary>
        /// Tenth and last entry: NewslettersResources with key AreYouSureDeleteIssue. Adding a
        /// label means writing a builder like this one and appending its result in
        /// __BuildControl__control2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control12() {
            global::LanlaTia.Web.UI.ClientLabel ctrl;
            
            #line 16 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            
            ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line default
            #line hidden
            
            #line 16 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 16 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.Key = "AreYouSureDeleteIssue";
            
            #line default
            #line hidden
            return ctrl;
        }
        
        /// <summary>
        /// Fills the Labels collection handed over by __BuildControlclientLabelManager, appending
        /// the ten label builders in order from control3 to control12. Collection&lt;T&gt;.Add
        /// appends at the end, so the list order is exactly this call order. On a collection that
        /// already holds items, these are added after them and nothing is replaced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            
            #line 6 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // Each of the three Add calls passes a builder result straight in. The seven later
            // adds that go through locals behave the same.
            @__ctrl.Add(this.@__BuildControl__control3());
            
            #line default
            #line hidden
            
            #line 6 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.Add(this.@__BuildControl__control4());
            
            #line default
            #line hidden
            
            #line 6 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.Add(this.@__BuildControl__control5());
            
            #line default
            #line hidden
            // From here on each label passes through a local variable before Add. The effect is
            // identical to passing the builder result directly.
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl6);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Creates the ClientLabelManager, stores it in clientLabelManager, skins it, names it,
        /// fills its Labels collection and reports it for tracing. __BuildControlTree adds the
        /// returned manager as the first child of this user control, ahead of every other control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            #line default
            #line hidden
            
            #line 5 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            
            #line default
            #line hidden
            
            #line 5 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // The field is assigned before the rest of the setup, so it already refers to this
            // instance while the Labels collection is being filled.
            this.clientLabelManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // Applies the skin for this control type from the page's StyleSheetTheme, if one is
            // set. Because this runs before the ID and properties below, any value assigned
            // afterwards overrides the skin's value for the same property.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 5 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // The ID must be unique among the controls in this naming container, since
            // FindControl("clientLabelManager") on this user control resolves by it.
            @__ctrl.ID = "clientLabelManager";
            
            #line default
            #line hidden
            
            #line 6 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // Passes the manager's own Labels collection, so the ten entries belong to this
            // manager. If Labels were null at this point, the first Add in
            // __BuildControl__control2 would throw.
            this.@__BuildControl__control2(@__ctrl.Labels);
            
            #line default
            #line hidden
            
            #line 17 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // Hands the finished manager to the tracing helper together with four fixed values.
            // When the helper method could not be loaded, this call does nothing.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 476, 1184, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on the TraceHelpers type named in the string. The type
        /// is resolved by its assembly-qualified name with throwOnError false, so when that
        /// assembly is not available the method returns null instead of throwing, and tracing stays
        /// off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Type.GetType with throwOnError false returns null when the assembly or the type
            // cannot be found. The identity details in the string must match exactly for the
            // lookup to succeed.
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            if (helperType != null) {
                // GetMethod returns null when no public method has this name, and throws
                // AmbiguousMatchException when several public overloads do. Because this runs from
                // a static field initializer, such an exception would reach callers as a
                // TypeInitializationException.
                return helperType.GetMethod(helperName);
            }
            // A null result turns __PageInspector_SetTraceData into a no-op for the life of the
            // application domain.
            return null;
        }
        
        /// <summary>
        /// Forwards one object's trace record to the loaded helper method, if there is one.
        /// Builders of page controls and menu items call it just before they return, passing the
        /// object plus four more values packed into an object array.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Checks the cached MethodInfo from the static field, so when the helper is absent the
            // cost of each call is one null test.
            if (__PageInspector_SetTraceDataMethod != null) {
                // A null target means the helper is invoked as a static method. The array becomes
                // the argument list, so its length and element types must fit the helper's
                // parameters or Invoke throws; an exception thrown inside the helper arrives
                // wrapped in TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Static text between clientLabelManager and scheduleDeliveryWindow: two line breaks in a
        /// verbatim string. LiteralControl writes its text unchanged, so this whitespace appears in
        /// the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 19 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"

");

            #line default
            #line hidden
            
            #line 19 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // Like every other LiteralControl trace call here, this one ends with true; the trace
            // calls for other controls end with false.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1660, 4, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ScheduleDeliveryWindow with only the skin and the ID set; any further setup
        /// belongs to that type. It becomes the third child of this user control, with whitespace
        /// literals on both sides, and is not nested in issueMessageView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.ScheduleDeliveryWindow @__BuildControlscheduleDeliveryWindow() {
            global::LanlaTia.Modules.Newsletters.Web.UI.ScheduleDeliveryWindow @__ctrl;
            #line default
            #line hidden
            
            #line 20 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.ScheduleDeliveryWindow();
            
            #line default
            #line hidden
            
            #line 20 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // The field is set before the skin and ID, so it refers to this same instance
            // throughout the rest of the method.
            this.scheduleDeliveryWindow = @__ctrl;
            
            #line default
            #line hidden
            
            #line 20 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 20 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // With this ID, the field and FindControl("scheduleDeliveryWindow") return the same
            // instance.
            @__ctrl.ID = "scheduleDeliveryWindow";
            
            #line default
            #line hidden
            
            #line 21 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1664, 81, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// A single line break that separates the two windows at the top level.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 21 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
");

            #line default
            #line hidden
            
            #line 21 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1745, 2, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the CampaignPreviewWindow the same way as the schedule window: new instance,
        /// field, skin, ID, trace. It becomes the fifth top-level child. Nothing in this code links
        /// it to previewButton in the button bar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.CampaignPreviewWindow @__BuildControlcampaignPreviewWindow() {
            global::LanlaTia.Modules.Newsletters.Web.UI.CampaignPreviewWindow @__ctrl;
            #line default
            #line hidden
            
            #line 22 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.CampaignPreviewWindow();
            
            #line default
            #line hidden
            
            #line 22 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            this.campaignPreviewWindow = @__ctrl;
            
            #line default
            #line hidden
            
            #line 22 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 22 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // The ID is unique at the top level of this naming container. Renaming it changes what
            // FindControl finds, but the field assignment above stays valid.
            @__ctrl.ID = "campaignPreviewWindow";
            
            #line default
            #line hidden
            
            #line 23 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1747, 79, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks between campaignPreviewWindow and sendTestPrompt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 23 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"

");

            #line default
            #line hidden
            
            #line 23 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1826, 4, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First command of sendTestPrompt: named sendTest, of type SaveCommand, wrapped in an LI
        /// tag and labelled with the SendTestMessage resource. The same resource also becomes the
        /// dialog's Title in __BuildControlsendTestPrompt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control17() {
            global::LanlaTia.Web.UI.CommandToolboxItem ctrl;
            
            #line 29 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            
            ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            
            #line default
            #line hidden
            
            #line 29 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // The string sendTest is also the Value of the menu item built in
            // __BuildControl__control55. Renaming one does not rename the other.
            ctrl.CommandName = "sendTest";
            
            #line default
            #line hidden
            
            #line 29 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // SaveCommand and CancelCommand are the two CommandType values used in this file. Each
            // dialog gets one of each.
            ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.SaveCommand;
            
            #line default
            #line hidden
            
            #line 29 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // WrapperTagName takes a string here, LI in upper case, whereas HtmlField further down
            // takes the HtmlTextWriterTag.Li enum value; both name a list item element.
            ctrl.WrapperTagName = "LI";
            
            #line default
            #line hidden
            
            #line 30 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // GetGlobalResourceObject looks up key SendTestMessage in the NewslettersResources
            // global resources for the current UI culture. The CurrentCulture argument to
            // Convert.ToString only governs turning the value into text.
            ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SendTestMessage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return ctrl;
        }
        
        /// <summary>
        /// Second command of sendTestPrompt: cancel, of type CancelCommand, with text from the
        /// Labels resource Cancel. __BuildControl__control22 builds an identical cancel command for
        /// sendIssuePrompt, and each dialog gets its own instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control18() {
            global::LanlaTia.Web.UI.CommandToolboxItem ctrl;
            
            #line 31 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            
            ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            
            #line default
            #line hidden
            
            #line 31 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.CommandName = "cancel";
            
            #line default
            #line hidden
            
            #line 31 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.CancelCommand;
            
            #line default
            #line hidden
            
            #line 31 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.WrapperTagName = "LI";
            
            #line default
            #line hidden
            
            #line 32 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // If the Labels resources have no Cancel entry, the lookup yields null and
            // Convert.ToString turns that into an empty string. The command then gets empty text
            // instead of an exception.
            ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return ctrl;
        }
        
        /// <summary>
        /// Adds the sendTest command and then the cancel command to the Commands collection of
        /// sendTestPrompt. The collection order is this call order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.CommandToolboxItem> @__ctrl) {
            
            #line 28 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.Add(this.@__BuildControl__control17());
            
            #line default
            #line hidden
            // The second command goes through a local before Add, with the same result as a direct
            // call.
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the dialog for entering test addresses: a PromptDialog in Prompt mode, 350 by
        /// 300, with a close button and five input rows, not shown on load, holding the sendTest
        /// and cancel commands. Its title and message come from NewslettersResources. It becomes
        /// the seventh child of this user control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PromptDialog @__BuildControlsendTestPrompt() {
            global::LanlaTia.Web.UI.PromptDialog @__ctrl;
            #line default
            #line hidden
            
            #line 24 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.PromptDialog();
            
            #line default
            #line hidden
            
            #line 24 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            this.sendTestPrompt = @__ctrl;
            
            #line default
            #line hidden
            
            #line 24 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 24 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ID = "sendTestPrompt";
            
            #line default
            #line hidden
            
            #line 25 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // Both dialogs in this file use the same 350 by 300 size. Changing one does not change
            // the other.
            @__ctrl.Width = 350;
            
            #line default
            #line hidden
            
            #line 25 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.Height = 300;
            
            #line default
            #line hidden
            
            #line 26 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // Prompt mode is what sets this dialog apart from sendIssuePrompt, which uses Confirm
            // mode with the same row count.
            @__ctrl.Mode = global::LanlaTia.Web.UI.PromptMode.Prompt;
            
            #line default
            #line hidden
            
            #line 27 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // AllowCloseButton is true on both dialogs.
            @__ctrl.AllowCloseButton = true;
            
            #line default
            #line hidden
            
            #line 28 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // Five rows for the input area, the same value sendIssuePrompt uses.
            @__ctrl.InputRows = 5;
            
            #line default
            #line hidden
            
            #line 28 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // ShowOnLoad false keeps the dialog closed when the page loads, so opening it is left
            // to other code.
            @__ctrl.ShowOnLoad = false;
            
            #line default
            #line hidden
            
            #line 29 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // Commands is filled before Title and Message are set. These are independent property
            // assignments, so their relative order has no effect.
            this.@__BuildControl__control16(@__ctrl.Commands);
            
            #line default
            #line hidden
            
            #line 30 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // The same SendTestMessage lookup as the sendTest command's text. Changing that
            // resource value changes both the dialog title and the command text.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SendTestMessage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 31 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // The message text comes from key EnterIssueTestEmailAddresses. A missing key gives an
            // empty message, not an exception.
            @__ctrl.Message = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "EnterIssueTestEmailAddresses"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 35 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // Reported to the tracing helper only after Commands, Title and Message are in place.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1830, 919, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks between the two dialogs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 35 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"

");

            #line default
            #line hidden
            
            #line 35 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2749, 4, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First command of sendIssuePrompt: send, of type SaveCommand, with the SendThisIssue
        /// text, the same resource that labels sendButton in the button bar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control21() {
            global::LanlaTia.Web.UI.CommandToolboxItem ctrl;
            
            #line 46 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            
            ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            
            #line default
            #line hidden
            
            #line 46 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // The CommandName send is distinct from sendTest, so the two dialogs' save commands
            // carry different names.
            ctrl.CommandName = "send";
            
            #line default
            #line hidden
            
            #line 46 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.SaveCommand;
            
            #line default
            #line hidden
            
            #line 46 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.WrapperTagName = "LI";
            
            #line default
            #line hidden
            
            #line 47 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SendThisIssue"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return ctrl;
        }
        
        /// <summary>
        /// Second command of sendIssuePrompt: a separate cancel instance with the Labels resource
        /// Cancel. It has the same name and type as the cancel command of sendTestPrompt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control22() {
            global::LanlaTia.Web.UI.CommandToolboxItem ctrl;
            
            #line 48 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            
            ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            
            #line default
            #line hidden
            
            #line 48 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.CommandName = "cancel";
            
            #line default
            #line hidden
            
            #line 48 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.CancelCommand;
            
            #line default
            #line hidden
            
            #line 48 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.WrapperTagName = "LI";
            
            #line default
            #line hidden
            
            #line 49 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return ctrl;
        }
        
        /// <summary>
        /// Adds send and then cancel to the Commands collection of sendIssuePrompt, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.CommandToolboxItem> @__ctrl) {
            
            #line 45 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.Add(this.@__BuildControl__control21());
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the dialog for confirming the send: Confirm mode, with the same size, close
        /// button, row count and hidden start as sendTestPrompt, holding send and cancel commands.
        /// No Title or Message is assigned here, so both keep whatever PromptDialog provides unless
        /// code sets them later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PromptDialog @__BuildControlsendIssuePrompt() {
            global::LanlaTia.Web.UI.PromptDialog @__ctrl;
            #line default
            #line hidden
            
            #line 40 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.PromptDialog();
            
            #line default
            #line hidden
            
            #line 40 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            this.sendIssuePrompt = @__ctrl;
            
            #line default
            #line hidden
            
            #line 40 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 40 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ID = "sendIssuePrompt";
            
            #line default
            #line hidden
            
            #line 41 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.Width = 350;
            
            #line default
            #line hidden
            
            #line 41 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.Height = 300;
            
            #line default
            #line hidden
            
            #line 42 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // Confirm mode is the one setting that sets this dialog apart from sendTestPrompt
            // besides its commands and texts.
            @__ctrl.Mode = global::LanlaTia.Web.UI.PromptMode.Confirm;
            
            #line default
            #line hidden
            
            #line 43 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.AllowCloseButton = true;
            
            #line default
            #line hidden
            
            #line 44 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // InputRows is set to 5 here as well, although the mode is Confirm.
            @__ctrl.InputRows = 5;
            
            #line default
            #line hidden
            
            #line 44 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ShowOnLoad = false;
            
            #line default
            #line hidden
            
            #line 45 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // Fills Commands through __BuildControl__control20 after every scalar property has
            // been set.
            this.@__BuildControl__control20(@__ctrl.Commands);
            
            #line default
            #line hidden
            
            #line 50 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // The last step before the dialog is returned and added as the ninth top-level child.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2753, 784, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks between sendIssuePrompt and formManager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 50 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"

");

            #line default
            #line hidden
            
            #line 50 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3537, 4, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the FormManager with only the skin and the ID. It is the eleventh top-level child
        /// and sits immediately before issueMessageView. No fields are passed to it in this code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            #line default
            #line hidden
            
            #line 51 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            
            #line default
            #line hidden
            
            #line 51 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            this.formManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 51 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 51 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // The ID formManager is unique at the top level, and FindControl resolves it from this
            // user control.
            @__ctrl.ID = "formManager";
            
            #line default
            #line hidden
            
            #line 52 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3541, 58, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks between formManager and issueMessageView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 52 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"

");

            #line default
            #line hidden
            
            #line 52 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3599, 4, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening text of issueMessageView: a line break, an HTML comment marking the start of the
        /// HTML message section, and indentation. The comment is written into the page as is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 54 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
    <!-- HTML MESSAGE -->
    ");

            #line default
            #line hidden
            
            #line 54 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3668, 33, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an ol with classes sfFormIn sfClearfix sfHtmlTxtWrp at the start of htmlTextPanel.
        /// The matching closing tag comes from __BuildControl__control37 at the very end of the
        /// panel, so these literals must stay paired and in this order or the list nesting breaks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 56 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <ol class=""sfFormIn sfClearfix sfHtmlTxtWrp"">
            ");

            #line default
            #line hidden
            
            #line 56 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3767, 69, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the HTML editor field: Write display mode, CSS classes sfContentField
        /// sfTemplateContent, an Li wrapper tag that fits its place directly inside the ol opened
        /// just before, and the IssueText title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.HtmlField @__BuildControlhtmlTextControl() {
            global::LanlaTia.Web.UI.Fields.HtmlField @__ctrl;
            #line default
            #line hidden
            
            #line 57 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.Fields.HtmlField();
            
            #line default
            #line hidden
            
            #line 57 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            this.htmlTextControl = @__ctrl;
            
            #line default
            #line hidden
            
            #line 57 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 57 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ID = "htmlTextControl";
            
            #line default
            #line hidden
            
            #line 58 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // DisplayMode comes from the LanlaTia.Web.UI.Fields.Enums namespace. Write is fixed
            // here, so any other mode has to be set by code after construction.
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 58 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // CssClass holds two classes separated by a space; sfTemplateContent also appears on
            // the plain text field's list item.
            @__ctrl.CssClass = "sfContentField sfTemplateContent";
            
            #line default
            #line hidden
            
            #line 58 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // HtmlTextWriterTag.Li is the enum form of the list item tag.
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 58 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // The same IssueText resource supplies the text of titleLabel in the plain text panel,
            // so both editors carry the same heading.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "IssueText"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 63 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3836, 213, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an li with class sfTemplateTagsWrp after the HTML field. It stays open across
        /// htmlTextTagReferencesLabel and htmlMergeTagSelector and is closed at the start of
        /// __BuildControl__control29.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 63 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
            <li class=""sfTemplateTagsWrp"">
                ");

            #line default
            #line hidden
            
            #line 63 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4049, 62, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Label with class sfTxtLbl and the InsertDynamicData text, placed before
        /// htmlMergeTagSelector in the same list item. The plain text panel has a twin,
        /// plainTextTagReferencesLabel, with the same class and text but a different ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlhtmlTextTagReferencesLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line default
            #line hidden
            
            #line 64 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 64 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            this.htmlTextTagReferencesLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 64 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 64 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ID = "htmlTextTagReferencesLabel";
            
            #line default
            #line hidden
            
            #line 65 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // sfTxtLbl is also the class of titleLabel, plainTextTagReferencesLabel and the label
            // element opened by __BuildControl__control29.
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            
            #line 66 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // Label writes its Text without HTML encoding, so any markup inside the resource value
            // reaches the browser as markup.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "InsertDynamicData"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 70 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4111, 164, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the tag label and the HTML merge tag selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 70 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");

            #line default
            #line hidden
            
            #line 70 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4275, 18, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the merge tag selector for the HTML editor, with only skin and ID. Its ID must
        /// differ from that of mergeTagSelector because both sit in this user control's naming
        /// container, and ASP.NET rejects duplicate IDs there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector @__BuildControlhtmlMergeTagSelector() {
            global::LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector @__ctrl;
            #line default
            #line hidden
            
            #line 71 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector();
            
            #line default
            #line hidden
            
            #line 71 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            this.htmlMergeTagSelector = @__ctrl;
            
            #line default
            #line hidden
            
            #line 71 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 71 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // The ID htmlMergeTagSelector is the only thing that distinguishes this instance from
            // the plain text panel's selector when looked up by name.
            @__ctrl.ID = "htmlMergeTagSelector";
            
            #line default
            #line hidden
            
            #line 72 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4293, 73, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the tags list item, opens an li with classes sfFormSeparator sfClearer and starts
        /// a label with class sfTxtLbl. The label's content is plainTextVersionLabel and its end
        /// tag comes from __BuildControl__control30, so a control inserted between this literal and
        /// that one would land inside the label element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 72 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </li>
            <li class=""sfFormSeparator sfClearer"">
                <label class=""sfTxtLbl"">");

            #line default
            #line hidden
            
            #line 74 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4366, 113, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a Literal, not a Label, so it adds no wrapping element of its own; the label
        /// element around it comes from the neighbouring literals. Unlike the Label and TextBox
        /// builders, this one makes no ApplyStyleSheetSkin call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlplainTextVersionLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            #line default
            #line hidden
            
            #line 75 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 75 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            this.plainTextVersionLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 75 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // The ID lets code reach this literal through its field or FindControl, for example to
            // change its text.
            @__ctrl.ID = "plainTextVersionLabel";
            
            #line default
            #line hidden
            
            #line 76 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // Literal in its default Transform mode writes this text into the label unchanged.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "PlainTextVersion"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 80 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4479, 119, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the label and opens a paragraph with class sfMBottom10. The paragraph's text is
        /// the unnamed Literal from __BuildControl__control31, and __BuildControl__control32 closes
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 80 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
                <p class=""sfMBottom10"">");

            #line default
            #line hidden
            
            #line 82 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4598, 49, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal with the PlainTextVersionDescription text and no ID or field. Other code can
        /// reach it only by position in htmlTextPanel's Controls collection, and ASP.NET assigns it
        /// an automatic ID if one is ever needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control31() {
            System.Web.UI.WebControls.Literal @__ctrl;
            #line default
            #line hidden
            
            #line 83 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 84 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // The text is set straight after construction, with no skin or ID step in between.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "PlainTextVersionDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 85 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4647, 103, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the paragraph and opens an ol with class sfRadioList and its first list item, into
        /// which automaticPlainTextRadio goes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 85 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"</p>
                <ol class=""sfRadioList"">
                    <li>
                        ");

            #line default
            #line hidden
            
            #line 87 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4750, 98, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first radio button: checked, in group plainTextGeneration, with the
        /// AutomaticallyGeneratePlainTextVersion text. Both radios share the group name, so they
        /// render with the same name attribute and the browser posts back only the selected one; on
        /// postback Checked is restored from that form data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlautomaticPlainTextRadio() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            #line default
            #line hidden
            
            #line 88 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line default
            #line hidden
            
            #line 88 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            this.automaticPlainTextRadio = @__ctrl;
            
            #line default
            #line hidden
            
            #line 88 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 88 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ID = "automaticPlainTextRadio";
            
            #line default
            #line hidden
            
            #line 89 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // Checked true is the initial state. With manualPlainTextRadio left unchecked, exactly
            // one option is selected when the page first appears.
            @__ctrl.Checked = true;
            
            #line default
            #line hidden
            
            #line 90 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // GroupName must be spelled the same on both radios; if it differed on one of them,
            // both could be selected at once.
            @__ctrl.GroupName = "plainTextGeneration";
            
            #line default
            #line hidden
            
            #line 91 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // RadioButton renders this text as the label of its input.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "AutomaticallyGeneratePlainTextVersion"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 95 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4848, 222, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first radio's list item and opens the second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 95 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    </li>
                    <li>
                        ");

            #line default
            #line hidden
            
            #line 97 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5070, 79, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second radio: same group, no Checked assignment so it starts unchecked, and
        /// the ManuallyEnterPlainTextVersion text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlmanualPlainTextRadio() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            #line default
            #line hidden
            
            #line 98 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line default
            #line hidden
            
            #line 98 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            this.manualPlainTextRadio = @__ctrl;
            
            #line default
            #line hidden
            
            #line 98 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 98 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ID = "manualPlainTextRadio";
            
            #line default
            #line hidden
            
            #line 99 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // Same group string as automaticPlainTextRadio, which ties the two into one choice.
            @__ctrl.GroupName = "plainTextGeneration";
            
            #line default
            #line hidden
            
            #line 100 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ManuallyEnterPlainTextVersion"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 104 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5149, 196, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second list item and the sfRadioList ol. The outer separator list item is
        /// still open and is closed only by __BuildControl__control37, after
        /// plainTextVersionHtmlPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 104 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    </li>
                </ol>
                ");

            #line default
            #line hidden
            
            #line 106 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5345, 68, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at the start of plainTextVersionHtmlPanel, before the text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 107 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");

            #line default
            #line hidden
            
            #line 107 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5486, 22, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a nine-row multiline text box with class sfTxt. MultiLine mode renders a textarea
        /// whose visible height is set by Rows; plainTextControl uses the same three settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlplainTextVersionHtml() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line default
            #line hidden
            
            #line 109 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 109 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            this.plainTextVersionHtml = @__ctrl;
            
            #line default
            #line hidden
            
            #line 109 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 109 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ID = "plainTextVersionHtml";
            
            #line default
            #line hidden
            
            #line 110 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // Without MultiLine, Rows would have no effect, because a single-line input has no row
            // count.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
            #line default
            #line hidden
            
            #line 111 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.Rows = 9;
            
            #line default
            #line hidden
            
            #line 112 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.CssClass = "sfTxt";
            
            #line default
            #line hidden
            
            #line 114 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5508, 115, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the text box, the last child of plainTextVersionHtmlPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 114 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");

            #line default
            #line hidden
            
            #line 114 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5623, 18, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div around plainTextVersionHtml, hidden by an inline display:none style. Its
        /// children are whitespace, the text box and whitespace. Setting Visible false on the
        /// server would drop it from the output entirely, whereas this style keeps it in the page
        /// and only hides it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlplainTextVersionHtmlPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line default
            #line hidden
            
            #line 108 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 108 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            this.plainTextVersionHtmlPanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 108 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ID = "plainTextVersionHtmlPanel";
            
            #line default
            #line hidden
            
            #line 108 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // HtmlGenericControl writes Attributes into the opening tag exactly as given. This
            // value has no space after the colon, unlike the style strings of plainTextPanel and
            // issueMessageView, so code that compares the attribute text has to match each form
            // exactly.
            @__ctrl.Attributes.Add("style", "display:none;");
            
            #line default
            #line hidden
            // The cast is needed because Control implements IParserAccessor.AddParsedSubObject
            // explicitly. Through it, each built child is added to this div's Controls collection
            // in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 107 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control35());
            
            #line default
            #line hidden
            // The text box goes between the two whitespace literals, so it is the second of the
            // three children.
            @__parser.AddParsedSubObject(this.@__BuildControlplainTextVersionHtml());
            
            #line 108 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control36());
            
            #line default
            #line hidden
            
            #line 115 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5413, 234, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the separator list item and the sfHtmlTxtWrp ol opened by
        /// __BuildControl__control26, ending the markup inside htmlTextPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 115 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </li>
        </ol>
    ");

            #line default
            #line hidden
            
            #line 117 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5647, 40, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div with classes sfForm sfFirstForm that holds the HTML part of the editor.
        /// It adds seventeen children in markup order: literals that open and close list markup,
        /// interleaved with the HTML field, the tag label and selector, the plain text heading
        /// literal, the two radios and the hidden text box panel. Unlike plainTextPanel it has no
        /// inline style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlhtmlTextPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line default
            #line hidden
            
            #line 55 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 55 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            this.htmlTextPanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 55 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ID = "htmlTextPanel";
            
            #line default
            #line hidden
            
            #line 55 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // The same class pair is set on plainTextPanel, which additionally carries a display:
            // none style.
            @__ctrl.Attributes.Add("class", "sfForm sfFirstForm");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 56 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // The opening ol literal must come first; the HTML field is added right after it so
            // that it sits inside the list.
            @__parser.AddParsedSubObject(this.@__BuildControl__control26());
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.@__BuildControlhtmlTextControl());
            
            #line 57 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control27());
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.@__BuildControlhtmlTextTagReferencesLabel());
            
            #line 64 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control28());
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.@__BuildControlhtmlMergeTagSelector());
            
            #line 71 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control29());
            
            #line default
            #line hidden
            // plainTextVersionLabel is added between two literals that open and close the label
            // element.
            @__parser.AddParsedSubObject(this.@__BuildControlplainTextVersionLabel());
            
            #line 75 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control30());
            
            #line default
            #line hidden
            
            #line 83 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control31());
            
            #line default
            #line hidden
            
            #line 85 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control32());
            
            #line default
            #line hidden
            // The radios are added inside the sfRadioList items, automatic first and manual
            // second, which is also their on-page order.
            @__parser.AddParsedSubObject(this.@__BuildControlautomaticPlainTextRadio());
            
            #line 88 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control33());
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.@__BuildControlmanualPlainTextRadio());
            
            #line 98 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control34());
            
            #line default
            #line hidden
            // The hidden text box panel comes after the radio list but inside the separator list
            // item.
            @__parser.AddParsedSubObject(this.@__BuildControlplainTextVersionHtmlPanel());
            
            #line 106 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // The closing literal must stay last so that the separator item and the outer list
            // close after every control in the panel.
            @__parser.AddParsedSubObject(this.@__BuildControl__control37());
            
            #line default
            #line hidden
            
            #line 117 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3701, 1992, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the HTML section with one HTML comment and starts the plain text section with
        /// another, both written into the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 117 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
    <!-- END HTML MESSAGE -->
    <!-- PLAIN TEXT MESSAGE -->
    ");

            #line default
            #line hidden
            
            #line 119 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5693, 70, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an ol with classes sfFormIn sfClearfix sfPlaintxtWrp and its first li with classes
        /// sfPlainTxtField sfTemplateContent, which receives titleLabel and plainTextControl. The
        /// two tags are closed by __BuildControl__control41 and __BuildControl__control43.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 121 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <ol class=""sfFormIn sfClearfix sfPlaintxtWrp"">
            <li class=""sfPlainTxtField sfTemplateContent"">
                ");

            #line default
            #line hidden
            
            #line 121 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5853, 134, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label above the plain text box, with class sfTxtLbl and the IssueText text,
        /// the same resource used as htmlTextControl's Title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControltitleLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line default
            #line hidden
            
            #line 122 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 122 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            this.titleLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 122 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 122 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ID = "titleLabel";
            
            #line default
            #line hidden
            
            #line 123 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // The class matches the other text labels in this control, so a skin or CSS rule for
            // sfTxtLbl covers all of them.
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            
            #line 124 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "IssueText"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 125 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5987, 140, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between titleLabel and plainTextControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 125 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");

            #line default
            #line hidden
            
            #line 125 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6127, 18, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the plain text editor: a nine-row multiline text box with class sfTxt, configured
        /// like plainTextVersionHtml but shown in its own panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlplainTextControl() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line default
            #line hidden
            
            #line 126 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 126 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            this.plainTextControl = @__ctrl;
            
            #line default
            #line hidden
            
            #line 126 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 126 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ID = "plainTextControl";
            
            #line default
            #line hidden
            
            #line 127 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // MultiLine turns the text box into a textarea, so line breaks typed by the user are
            // kept in the posted value.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
            #line default
            #line hidden
            
            #line 128 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.Rows = 9;
            
            #line default
            #line hidden
            
            #line 129 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.CssClass = "sfTxt";
            
            #line default
            #line hidden
            
            #line 130 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6145, 111, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the field list item and opens an li with class sfTemplateTagsWrp for the plain
        /// text panel's tag label and selector, the same layout as the HTML panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 130 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </li>
            <li class=""sfTemplateTagsWrp"">
                ");

            #line default
            #line hidden
            
            #line 132 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6256, 81, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the plain text panel's tag label with class sfTxtLbl and the InsertDynamicData
        /// text, identical in content to htmlTextTagReferencesLabel apart from its ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlplainTextTagReferencesLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line default
            #line hidden
            
            #line 133 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 133 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            this.plainTextTagReferencesLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 133 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 133 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ID = "plainTextTagReferencesLabel";
            
            #line default
            #line hidden
            
            #line 134 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            
            #line 135 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "InsertDynamicData"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 139 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6337, 165, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the tag label and mergeTagSelector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 139 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");

            #line default
            #line hidden
            
            #line 139 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6502, 18, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the plain text panel's merge tag selector, with only skin and ID. It is the
        /// second MergeTagSelector in this control, and its ID keeps it apart from
        /// htmlMergeTagSelector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector @__BuildControlmergeTagSelector() {
            global::LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector @__ctrl;
            #line default
            #line hidden
            
            #line 140 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector();
            
            #line default
            #line hidden
            
            #line 140 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            this.mergeTagSelector = @__ctrl;
            
            #line default
            #line hidden
            
            #line 140 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 140 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ID = "mergeTagSelector";
            
            #line default
            #line hidden
            
            #line 141 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6520, 69, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the tags list item and the sfPlaintxtWrp ol, ending the markup inside
        /// plainTextPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 141 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </li>
        </ol>
    ");

            #line default
            #line hidden
            
            #line 143 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6589, 40, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the plain text editor div with the same classes as htmlTextPanel plus an inline
        /// display: none, so inside issueMessageView only the HTML panel is visible at first. Its
        /// nine children are list markup literals around titleLabel, plainTextControl,
        /// plainTextTagReferencesLabel and mergeTagSelector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlplainTextPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line default
            #line hidden
            
            #line 120 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 120 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            this.plainTextPanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 120 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ID = "plainTextPanel";
            
            #line default
            #line hidden
            
            #line 120 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // class and style are separate keys in the attribute collection, so both end up on the
            // div.
            @__ctrl.Attributes.Add("class", "sfForm sfFirstForm");
            
            #line default
            #line hidden
            
            #line 120 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // The hidden state is only a style, so plainTextControl is still rendered and its
            // value is still posted back.
            @__ctrl.Attributes.Add("style", "display: none;");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 121 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // The opening literal goes first so that the title label and text box sit inside the
            // list item it opens.
            @__parser.AddParsedSubObject(this.@__BuildControl__control39());
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.@__BuildControltitleLabel());
            
            #line 122 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control40());
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.@__BuildControlplainTextControl());
            @__parser.AddParsedSubObject(this.@__BuildControl__control41());
            @__parser.AddParsedSubObject(this.@__BuildControlplainTextTagReferencesLabel());
            
            #line 139 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control42());
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.@__BuildControlmergeTagSelector());
            
            #line 143 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // The closing literal goes last and closes the list opened by
            // __BuildControl__control39.
            @__parser.AddParsedSubObject(this.@__BuildControl__control43());
            
            #line default
            #line hidden
            
            #line 143 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5763, 872, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the plain text section with an HTML comment and indentation before
        /// messageViewButtons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 143 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
    <!-- END PLAIN TEXT MESSAGE -->
    ");

            #line default
            #line hidden
            
            #line 145 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6635, 43, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation inside messageViewButtons before sendButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 149 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");

            #line default
            #line hidden
            
            #line 149 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6758, 10, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a span with class sfLinkBtnIn that wraps sendButtonLiteral inside sendButton;
        /// __BuildControl__control47 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 151 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
            <span class=""sfLinkBtnIn"">");

            #line default
            #line hidden
            
            #line 153 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6827, 40, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal with the SendThisIssue text. It has an ID and a field, unlike the preview
        /// caption literal built in __BuildControl__control63, so it can be reached directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlsendButtonLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            #line default
            #line hidden
            
            #line 154 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 154 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            this.sendButtonLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 154 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ID = "sendButtonLiteral";
            
            #line default
            #line hidden
            
            #line 155 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // The same SendThisIssue lookup labels the send command of sendIssuePrompt, so
            // changing that resource value changes both.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SendThisIssue"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 156 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6867, 112, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption span and adds indentation before the anchor's end tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 156 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"</span>
        ");

            #line default
            #line hidden
            
            #line 157 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6979, 17, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the anchor for the send action, with classes sfLinkBtn sfSave, containing the
        /// inner span with the caption. As an HtmlAnchor it gets no ApplyStyleSheetSkin call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlsendButton() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            #line default
            #line hidden
            
            #line 150 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line default
            #line hidden
            
            #line 150 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            this.sendButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 150 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ID = "sendButton";
            
            #line default
            #line hidden
            
            #line 150 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // sfSave appears only on this anchor; saveDraftButton has sfLinkBtn alone.
            @__ctrl.Attributes.Add("class", "sfLinkBtn sfSave");
            
            #line default
            #line hidden
            // Adds the span-opening literal, the caption and the span-closing literal in that
            // order, so the caption ends up inside the span.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 151 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control46());
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.@__BuildControlsendButtonLiteral());
            
            #line 154 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control47());
            
            #line default
            #line hidden
            
            #line 157 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6768, 232, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between sendButton and saveDraftButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 157 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");

            #line default
            #line hidden
            
            #line 157 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7000, 10, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the caption span of saveDraftButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 159 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
            <span class=""sfLinkBtnIn"">");

            #line default
            #line hidden
            
            #line 161 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7067, 40, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal with the SaveCampaign resource text, reachable through its field and ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlsaveDraftButtonLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            #line default
            #line hidden
            
            #line 162 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 162 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            this.saveDraftButtonLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 162 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ID = "saveDraftButtonLiteral";
            
            #line default
            #line hidden
            
            #line 163 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SaveCampaign"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 164 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7107, 116, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption span of saveDraftButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 164 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"</span>
        ");

            #line default
            #line hidden
            
            #line 165 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7223, 17, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second anchor with class sfLinkBtn only, so it differs in styling from
        /// sendButton. Its span and caption follow the same three-part pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlsaveDraftButton() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            #line default
            #line hidden
            
            #line 158 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line default
            #line hidden
            
            #line 158 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            this.saveDraftButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 158 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ID = "saveDraftButton";
            
            #line default
            #line hidden
            
            #line 158 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.Attributes.Add("class", "sfLinkBtn");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 159 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control49());
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.@__BuildControlsaveDraftButtonLiteral());
            
            #line 162 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control50());
            
            #line default
            #line hidden
            
            #line 165 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7010, 234, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between saveDraftButton and actionsMenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 165 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");

            #line default
            #line hidden
            
            #line 165 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7244, 10, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First item of the More actions submenu: Value sendTest, with the SendTestMessage text.
        /// Menu items get the page skin and a trace call like controls but no ID, so Value is the
        /// only string set here that tells them apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control55() {
            global::Telerik.Web.UI.RadMenuItem ctrl;
            
            #line 172 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            
            ctrl = new global::Telerik.Web.UI.RadMenuItem();
            
            #line default
            #line hidden
            
            #line 172 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 173 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // A Value string is not shown to users. It is set to the same text as the CommandName
            // of the sendTest command in sendTestPrompt.
            ctrl.Value = "sendTest";
            
            #line default
            #line hidden
            
            #line 174 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SendTestMessage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { ctrl, null, 7781, 101, false });
            return ctrl;
        }
        
        /// <summary>
        /// Second submenu item: Value scheduleDelivery, with the ScheduleDelivery text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control56() {
            global::Telerik.Web.UI.RadMenuItem ctrl;
            
            #line 176 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            
            ctrl = new global::Telerik.Web.UI.RadMenuItem();
            
            #line default
            #line hidden
            
            #line 176 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 177 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.Value = "scheduleDelivery";
            
            #line default
            #line hidden
            
            #line 178 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ScheduleDelivery"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { ctrl, null, 7908, 110, false });
            return ctrl;
        }
        
        /// <summary>
        /// Third submenu item: Value createAbTest, with the SendABTest text; the Value and the
        /// resource key differ in wording.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control57() {
            global::Telerik.Web.UI.RadMenuItem ctrl;
            
            #line 180 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            
            ctrl = new global::Telerik.Web.UI.RadMenuItem();
            
            #line default
            #line hidden
            
            #line 180 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 181 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.Value = "createAbTest";
            
            #line default
            #line hidden
            
            #line 182 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SendABTest"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { ctrl, null, 8044, 100, false });
            return ctrl;
        }
        
        /// <summary>
        /// Fourth submenu item: Value editProperties, with the EditTitleAndProperties text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control58() {
            global::Telerik.Web.UI.RadMenuItem ctrl;
            
            #line 184 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            
            ctrl = new global::Telerik.Web.UI.RadMenuItem();
            
            #line default
            #line hidden
            
            #line 184 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 185 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.Value = "editProperties";
            
            #line default
            #line hidden
            
            #line 186 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "EditTitleAndProperties"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { ctrl, null, 8170, 114, false });
            return ctrl;
        }
        
        /// <summary>
        /// Fifth and last submenu item: Value delete, with its text from the Labels resource
        /// Delete, the only submenu text not taken from NewslettersResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control59() {
            global::Telerik.Web.UI.RadMenuItem ctrl;
            
            #line 188 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            
            ctrl = new global::Telerik.Web.UI.RadMenuItem();
            
            #line default
            #line hidden
            
            #line 188 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 189 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.Value = "delete";
            
            #line default
            #line hidden
            
            #line 190 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Delete"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { ctrl, null, 8310, 76, false });
            return ctrl;
        }
        
        /// <summary>
        /// Appends the five submenu items in display order: send test, schedule delivery, A/B test,
        /// edit properties, delete. RadMenuItemCollection.Add appends, so reordering these calls
        /// reorders the menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control54(Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            
            #line 171 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.Add(this.@__BuildControl__control55());
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadMenuItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control56();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadMenuItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control57();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadMenuItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control58();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadMenuItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control59();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Builds the single root item of actionsMenu. Its children are the five action items and
        /// its text is the Labels resource MoreActions. The children are added before the text is
        /// set, which has no effect on the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control53() {
            global::Telerik.Web.UI.RadMenuItem ctrl;
            
            #line 179 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            
            ctrl = new global::Telerik.Web.UI.RadMenuItem();
            
            #line default
            #line hidden
            
            #line 179 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 179 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // Passes the root item's own Items collection, so the five actions become its submenu
            // rather than siblings at the top level.
            this.@__BuildControl__control54(ctrl.Items);
            
            #line default
            #line hidden
            
            #line 191 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "MoreActions"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { ctrl, null, 7643, 813, false });
            return ctrl;
        }
        
        /// <summary>
        /// Adds the one root item to the menu's Items, so the menu has a single top-level entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control52(Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            
            #line 170 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.Add(this.@__BuildControl__control53());
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the RadMenu in the button bar: skin Default with embedded skins disabled, click
        /// to open, no expand or collapse animation, classes sfActionsDDL sfInlineBlock, and one
        /// root item holding five actions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenu @__BuildControlactionsMenu() {
            global::Telerik.Web.UI.RadMenu @__ctrl;
            #line default
            #line hidden
            
            #line 168 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new global::Telerik.Web.UI.RadMenu();
            
            #line default
            #line hidden
            
            #line 168 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            this.actionsMenu = @__ctrl;
            
            #line default
            #line hidden
            
            #line 168 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 168 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ID = "actionsMenu";
            
            #line default
            #line hidden
            
            #line 169 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // The Skin name decides which skin-specific CSS class names the menu renders. The
            // style sheet for it is not taken from the Telerik assembly because
            // EnableEmbeddedSkins is false below.
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 169 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // ClickToOpen makes submenus open on a click instead of on hover.
            @__ctrl.ClickToOpen = true;
            
            #line default
            #line hidden
            
            #line 169 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.CssClass = "sfActionsDDL sfInlineBlock";
            
            #line default
            #line hidden
            
            #line 169 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // Animation type None on both expand and collapse makes the submenu appear and
            // disappear at once.
            @__ctrl.ExpandAnimation.Type = global::Telerik.Web.UI.AnimationType.None;
            
            #line default
            #line hidden
            
            #line 169 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.CollapseAnimation.Type = global::Telerik.Web.UI.AnimationType.None;
            
            #line default
            #line hidden
            
            #line 169 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // With embedded skins off, the menu's look depends on CSS for the Default skin classes
            // supplied by the site.
            @__ctrl.EnableEmbeddedSkins = false;
            
            #line default
            #line hidden
            
            #line 170 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // Items are filled after every menu property is set.
            this.@__BuildControl__control52(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 198 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7254, 1252, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between actionsMenu and messageCancelLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 190 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");

            #line default
            #line hidden
            
            #line 190 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8506, 10, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an anchor with class sfCancel and adds no child content or text to it. It sits
        /// between the actions menu and the preview button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlmessageCancelLink() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            #line default
            #line hidden
            
            #line 192 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line default
            #line hidden
            
            #line 192 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            this.messageCancelLink = @__ctrl;
            
            #line default
            #line hidden
            
            #line 192 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ID = "messageCancelLink";
            
            #line default
            #line hidden
            
            #line 192 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.Attributes.Add("class", "sfCancel");
            
            #line default
            #line hidden
            
            #line 195 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8516, 62, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between messageCancelLink and previewButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control61() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 195 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");

            #line default
            #line hidden
            
            #line 195 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8578, 10, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the caption span of previewButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 197 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
            <span class=""sfLinkBtnIn"">");

            #line default
            #line hidden
            
            #line 199 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8658, 40, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption literal for previewButton with the PreviewCampaign text. It has no ID or field,
        /// so it is reachable only as the second child in previewButton's Controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control63() {
            System.Web.UI.WebControls.Literal @__ctrl;
            #line default
            #line hidden
            
            #line 200 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 201 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "PreviewCampaign"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 202 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8698, 91, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption span of previewButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control64() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 202 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"</span>
        ");

            #line default
            #line hidden
            
            #line 203 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8789, 17, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the anchor with classes sfLinkBtn sfSecondaryBtn that wraps the span and caption.
        /// It is the last control in the button bar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlpreviewButton() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            #line default
            #line hidden
            
            #line 196 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line default
            #line hidden
            
            #line 196 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            this.previewButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 196 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ID = "previewButton";
            
            #line default
            #line hidden
            
            #line 196 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.Attributes.Add("class", "sfLinkBtn sfSecondaryBtn");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 197 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control62());
            
            #line default
            #line hidden
            
            #line 200 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control63());
            
            #line default
            #line hidden
            
            #line 202 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control64());
            
            #line default
            #line hidden
            
            #line 203 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8588, 222, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside messageViewButtons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control65() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 203 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");

            #line default
            #line hidden
            
            #line 203 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8810, 6, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the button bar div with classes sfButtonArea sfSelectorBtns and eleven children:
        /// sendButton, saveDraftButton, actionsMenu, messageCancelLink and previewButton, each
        /// preceded by whitespace, plus trailing whitespace. The on-page order of the buttons is
        /// the order of the add calls below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmessageViewButtons() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line default
            #line hidden
            
            #line 147 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 147 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            this.messageViewButtons = @__ctrl;
            
            #line default
            #line hidden
            
            #line 148 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // The class is set before the ID, and the order of these two assignments has no
            // effect.
            @__ctrl.Attributes.Add("class", "sfButtonArea sfSelectorBtns");
            
            #line default
            #line hidden
            
            #line 148 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ID = "messageViewButtons";
            
            #line default
            #line hidden
            // Same explicit-interface cast as in the other container builders; each child is added
            // to this div's Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 149 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control45());
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.@__BuildControlsendButton());
            
            #line 150 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control48());
            
            #line default
            #line hidden
            
            #line 157 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControlsaveDraftButton());
            
            #line default
            #line hidden
            
            #line 158 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control51());
            
            #line default
            #line hidden
            // The menu is added after saveDraftButton and before the cancel link; moving this call
            // moves the menu within the bar.
            @__parser.AddParsedSubObject(this.@__BuildControlactionsMenu());
            
            #line 166 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control60());
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.@__BuildControlmessageCancelLink());
            
            #line 167 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control61());
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.@__BuildControlpreviewButton());
            
            #line 195 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control65());
            
            #line default
            #line hidden
            
            #line 203 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6678, 2144, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Final line break inside issueMessageView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control66() {
            System.Web.UI.LiteralControl @__ctrl;
            #line default
            #line hidden
            
            #line 203 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl(@"
");

            #line default
            #line hidden
            
            #line 203 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8822, 2, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the outer editor wrapper with an inline display: none style, so the HTML panel,
        /// plain text panel and button bar are all hidden on first render; the dialogs, windows and
        /// managers built earlier are siblings outside it. Its seven children are comment literals
        /// around htmlTextPanel, plainTextPanel and messageViewButtons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlissueMessageView() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line default
            #line hidden
            
            #line 53 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 53 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            this.issueMessageView = @__ctrl;
            
            #line default
            #line hidden
            
            #line 53 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__ctrl.ID = "issueMessageView";
            
            #line default
            #line hidden
            
            #line 53 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // Only the inline style hides the wrapper. Visible stays true, so the controls inside
            // are still rendered and their form fields still post back.
            @__ctrl.Attributes.Add("style", "display: none;");
            
            #line default
            #line hidden
            // Children are added in order, HTML panel first, then plain text panel, then buttons,
            // which is also their order in the page.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 54 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control25());
            
            #line default
            #line hidden
            
            #line 55 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControlhtmlTextPanel();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 118 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control38());
            
            #line default
            #line hidden
            
            #line 119 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlplainTextPanel();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 144 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control44());
            
            #line default
            #line hidden
            
            #line 145 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControlmessageViewButtons();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 203 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control66());
            
            #line default
            #line hidden
            
            #line 203 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3603, 5227, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the thirteen top-level children of this user control in markup order:
        /// clientLabelManager, scheduleDeliveryWindow, campaignPreviewWindow, sendTestPrompt,
        /// sendIssuePrompt, formManager and issueMessageView, with whitespace literals between
        /// them. Each builder also sets its field, so after this call every protected control field
        /// above refers to a live instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_wizards_issuemessageview_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl1;
            #line default
            #line hidden
            
            #line 5 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            // The label manager is built before the parser accessor is obtained, but it is still
            // the first child added.
            @__ctrl1 = this.@__BuildControlclientLabelManager();
            
            #line default
            #line hidden
            // The same explicit-interface cast as in the container builders, applied to this user
            // control itself.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 17 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control13());
            
            #line default
            #line hidden
            global::LanlaTia.Modules.Newsletters.Web.UI.ScheduleDeliveryWindow @__ctrl2;
            @__ctrl2 = this.@__BuildControlscheduleDeliveryWindow();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 20 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control14());
            
            #line default
            #line hidden
            global::LanlaTia.Modules.Newsletters.Web.UI.CampaignPreviewWindow @__ctrl3;
            @__ctrl3 = this.@__BuildControlcampaignPreviewWindow();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 22 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control15());
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.PromptDialog @__ctrl4;
            @__ctrl4 = this.@__BuildControlsendTestPrompt();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 35 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control19());
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.PromptDialog @__ctrl5;
            @__ctrl5 = this.@__BuildControlsendIssuePrompt();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 50 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control23());
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl6;
            @__ctrl6 = this.@__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 52 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssueMessageView.ascx"
            @__parser.AddParsedSubObject(this.@__BuildControl__control24());
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.@__BuildControlissueMessageView();
            // issueMessageView is the last child, so every field inside the editor area is set
            // only once this line has run.
            @__parser.AddParsedSubObject(@__ctrl7);
        }
        
        /// <summary>
        /// Runs the base setup first, then builds the whole tree into this control. Calling it a
        /// second time would add a second copy of every child and point each field at the new copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the type is initialized: either the helper method or null when the
        /// helper type or method cannot be found. Being static, the result is shared by all
        /// instances and is not looked up again.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
