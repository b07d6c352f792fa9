/*
 * Builds the confirmation step of a newsletter campaign wizard as a fixed control tree. The tree
 * holds a resource link that pulls in jQuery, a form manager, a message area, a div with six
 * caption-bearing link buttons, an input prompt and a modal Telerik window that loads a scheduling
 * dialog by URL. FrameworkInitialize calls __BuildControlTree, which calls one builder per
 * top-level control and appends each result, with whitespace or HTML literals between them, to
 * this control. Nested builders do the same for mainForm, each LinkButton and the prompt's command
 * list. Each builder that sets an ID first stores the new control in the matching protected field,
 * and all but the ResourceFile and toolbox-item builders pass their control to a trace hook that
 * does nothing unless an optional helper type can be loaded.
 */
namespace ASP
{
    
    
    /// <summary>
    ///ConfirmCampaign 的类。
    ///</summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_backend_newsletters_wizards_steps_confirmcampaign_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        ///resourcesLinks 控件。
        ///</summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        ///formManager 控件。
        ///</summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        ///messageControl 控件。
        ///</summary>
        protected global::LanlaTia.Web.UI.Message messageControl;
        
        /// <summary>
        ///lSend 控件。
        ///</summary>
        protected global::System.Web.UI.WebControls.Label lSend;
        
        /// <summary>
        ///sendButton 控件。
        ///</summary>
        protected global::System.Web.UI.WebControls.LinkButton sendButton;
        
        /// <summary>
        ///lSaveCampaign 控件。
        ///</summary>
        protected global::System.Web.UI.WebControls.Label lSaveCampaign;
        
        /// <summary>
        ///saveCampaignButton 控件。
        ///</summary>
        protected global::System.Web.UI.WebControls.LinkButton saveCampaignButton;
        
        /// <summary>
        ///lSendTest 控件。
        ///</summary>
        protected global::System.Web.UI.WebControls.Label lSendTest;
        
        /// <summary>
        ///sendTestButton 控件。
        ///</summary>
        protected global::System.Web.UI.WebControls.LinkButton sendTestButton;
        
        /// <summary>
        ///lSchedule 控件。
        ///</summary>
        protected global::System.Web.UI.WebControls.Label lSchedule;
        
        /// <summary>
        ///scheduleDeliveryButton 控件。
        ///</summary>
        protected global::System.Web.UI.WebControls.LinkButton scheduleDeliveryButton;
        
        /// <summary>
        ///lDiscardCampaign 控件。
        ///</summary>
        protected global::System.Web.UI.WebControls.Label lDiscardCampaign;
        
        /// <summary>
        ///discardCampaignButton 控件。
        ///</summary>
        protected global::System.Web.UI.WebControls.LinkButton discardCampaignButton;
        
        /// <summary>
        ///lPreview 控件。
        ///</summary>
        protected global::System.Web.UI.WebControls.Label lPreview;
        
        /// <summary>
        ///previewCampaignButton 控件。
        ///</summary>
        protected global::System.Web.UI.WebControls.LinkButton previewCampaignButton;
        
        /// <summary>
        ///mainForm 控件。
        ///</summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl mainForm;
        
        /// <summary>
        ///sendTestPrompt 控件。
        ///</summary>
        protected global::LanlaTia.Web.UI.PromptDialog sendTestPrompt;
        
        /// <summary>
        ///scheduleCampaignDialog 控件。
        ///</summary>
        protected global::Telerik.Web.UI.RadWindow scheduleCampaignDialog;

        /// <summary>
        /// Static, so one flag is shared by every instance in the application domain; the first
        /// construction sets it to true and later constructions find it already set and skip the
        /// branch.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Sets the app-relative path of this control's markup file; the DebuggerNonUserCode
        /// attribute makes debuggers step over this constructor by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_newsletters_wizards_steps_confirmcampaign_ascx() {
            // TemplateSourceDirectory is derived from this path, so URLs this control resolves
            // relative to itself are based on the ~/Templates folder.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.ConfirmCampaign.ascx";
            if ((__initialized == false)) {
                __initialized = true;
            }
        }
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // Casts the request's profile to DefaultProfile; a profile object of any other
                // type makes the cast throw InvalidCastException, while a null profile is returned
                // as null.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of handlers such as Page_Load by method name,
        /// so lifecycle methods only run for this control if they are subscribed to events
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                // The cast targets HttpApplication itself, so an application class derived from it
                // passes the cast unchanged.
                return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Creates an unnamed ResourceFile; it gets no ID, no field and no trace call because it is
        /// only stored in the ResourceLinks.Links collection, not added to any control tree.
        /// </summary>
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            // Registers jQuery through the Lanverel resource system rather than a script tag.
            // The client-side button handling in this step relies on it.
            __ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection handed in by __BuildControlresourcesLinks in place with the
        /// single jQuery entry, which is why it returns nothing.
        /// </summary>
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            global::LanlaTia.Web.UI.ResourceFile __system_ctrl;
            __system_ctrl = this.__BuildControl__control3();
            __ctrl.Add(__system_ctrl);
        }
        
        /// <summary>
        /// Builds the ResourceLinks control and fills its Links before returning, so when
        /// __BuildControlTree adds it as this control's first child it already lists its script.
        /// </summary>
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned as soon as the object exists, so it is set even if a later
            // step in this builder throws.
            this.resourcesLinks = __ctrl;
            // The ID is the name FindControl uses and the base of the client IDs rendered for this
            // control, so it must stay unique among its siblings.
            __ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(__ctrl.Links);
            // The array holds the control, a null and three further values that are passed
            // unchanged to the trace helper; nothing is read back, and the call is a no-op when
            // the helper was not found.
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 346, 150, false }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }

        /// <summary>
        /// Resolved once, when the class is first initialized, and shared by all instances; it
        /// stays null when the helper is absent, which turns every trace call into a single null
        /// check.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) 
        {
            // With throwOnError false, Type.GetType returns null instead of throwing when the
            // assembly or type cannot be found; the last argument keeps the name match
            // case-sensitive.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            
            if (helperType != null)
            {
                // GetMethod searches public methods by name and returns null when none matches,
                // which also leaves tracing off.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // Passes no target object and the array as the argument list; an exception thrown
                // inside the helper arrives wrapped in TargetInvocationException and propagates
                // out of the builder that called this.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl __ctrl;
            // Whitespace between the resource links and the form manager, kept as a literal so the
            // rendered output keeps the markup's line breaks.
            __ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n");
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 496, 8, true }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }
        
        private global::LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = __ctrl;
            // ApplyStyleSheetSkin runs before any property is set, so the page's style-sheet theme
            // supplies defaults and every value assigned after it overrides them; moving it below
            // the assignments would let the skin overwrite them.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "formManager";
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 504, 58, false }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 562, 8, true }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }
        
        private global::LanlaTia.Web.UI.Message __BuildControlmessageControl() {
            global::LanlaTia.Web.UI.Message __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Message();
            this.messageControl = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "messageControl";
            // Renders the message container as a div element, matching the dialog message classes
            // set on the next line.
            __ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            __ctrl.CssClass = "sfMessage sfDialogMessage";
            // Both timing values are set after the skin is applied, so a skin cannot change them;
            // their units and handling belong to the Message control itself.
            __ctrl.RemoveAfter = 30000;
            __ctrl.FadeDuration = 10;
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 570, 190, false }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n    ");
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 760, 12, true }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            // Opens the sfFormIn wrapper, the heading and the first list item; the heading text is
            // written into the markup, unlike the button captions that come from
            // NewslettersResources, so resource files do not localize it.
            __ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"sfFormIn\">\r\n            <h2>What do you want to do now with this campaign?</h2>\r\n\r\n            <ul class=\"sfButtonAreaList\">\r\n                <li>\r\n                    ");
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 833, 190, true }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the caption for sendButton; it is built and attached inside
        /// __BuildControlsendButton, so it is a child of the link, not of mainForm.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllSend() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lSend = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lSend";
            __ctrl.CssClass = "sfLinkBtnIn";
            // GetGlobalResourceObject reads the SendThisCampaign key for the current UI culture;
            // Convert.ToString turns a null lookup result into an empty string, so a missing key
            // yields an empty caption rather than an exception.
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "SendThisCampaign"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 1154, 123, false }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the send link and nests its caption label; the field sendButton is set here,
        /// before mainForm adds the returned control.
        /// </summary>
        private global::System.Web.UI.WebControls.LinkButton __BuildControlsendButton() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.sendButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "sendButton";
            // Returning false from the client click handler cancels the link's postback in the
            // browser, so a plain click never reaches the server as a Click event; all six buttons
            // in this step carry the same setting.
            __ctrl.OnClientClick = "return false;";
            // The second class tells the buttons apart for styling: sfSave here, then sfSaveDraft,
            // sfSendTest, sfScheduleDelivery and sfDiscard, while previewCampaignButton has only
            // sfLinkBtn.
            __ctrl.CssClass = "sfLinkBtn sfSave";
            System.Web.UI.WebControls.Label lSend = this.__BuildControllSend();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // No Text is set on the LinkButton, so the parsed label becomes a child control and
            // renders inside the anchor as its visible caption.
            __parser.AddParsedSubObject(lSend);
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 1023, 293, false }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes one list item and opens the next; identical separators sit between each pair
            // of action buttons, so reordering buttons means moving their separators with them.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                </li>\r\n                <li>\r\n                    ");
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 1316, 67, true }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }
        
        private global::System.Web.UI.WebControls.Label __BuildControllSaveCampaign() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lSaveCampaign = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lSaveCampaign";
            __ctrl.CssClass = "sfLinkBtnIn";
            // Caption from the SaveCampaign key; like every caption here, a null lookup renders as
            // an empty string.
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "SaveCampaign"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 1527, 127, false }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }
        
        private global::System.Web.UI.WebControls.LinkButton __BuildControlsaveCampaignButton() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.saveCampaignButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "saveCampaignButton";
            __ctrl.OnClientClick = "return false;";
            // sfSaveDraft marks this as the save-as-draft button for styling, as opposed to sfSave
            // on the send button.
            __ctrl.CssClass = "sfLinkBtn sfSaveDraft";
            System.Web.UI.WebControls.Label lSaveCampaign = this.__BuildControllSaveCampaign();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The caption label becomes the link's only child, the same arrangement as the other
            // five buttons.
            __parser.AddParsedSubObject(lSaveCampaign);
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 1383, 310, false }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                </li>\r\n                <li>\r\n                    ");
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 1693, 67, true }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }
        
        private global::System.Web.UI.WebControls.Label __BuildControllSendTest() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lSendTest = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lSendTest";
            __ctrl.CssClass = "sfLinkBtnIn";
            // Caption from the SendTest key, which is a different key from the SendTestButton
            // caption used on the prompt's send command.
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "SendTest"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 1899, 119, false }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }
        
        private global::System.Web.UI.WebControls.LinkButton __BuildControlsendTestButton() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.sendTestButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "sendTestButton";
            __ctrl.OnClientClick = "return false;";
            __ctrl.CssClass = "sfLinkBtn sfSendTest";
            System.Web.UI.WebControls.Label lSendTest = this.__BuildControllSendTest();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Attaches the SendTest caption label as the link's content.
            __parser.AddParsedSubObject(lSendTest);
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 1760, 297, false }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                </li>\r\n                <li>\r\n                    ");
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 2057, 67, true }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }
        
        private global::System.Web.UI.WebControls.Label __BuildControllSchedule() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lSchedule = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lSchedule";
            __ctrl.CssClass = "sfLinkBtnIn";
            // Caption from the ScheduleDelivery key.
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "ScheduleDelivery"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 2279, 127, false }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }
        
        private global::System.Web.UI.WebControls.LinkButton __BuildControlscheduleDeliveryButton() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.scheduleDeliveryButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "scheduleDeliveryButton";
            __ctrl.OnClientClick = "return false;";
            // sfScheduleDelivery is the styling hook for this button; the schedule window further
            // down is a separate top-level control, not a child of this button.
            __ctrl.CssClass = "sfLinkBtn sfScheduleDelivery";
            System.Web.UI.WebControls.Label lSchedule = this.__BuildControllSchedule();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(lSchedule);
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 2124, 321, false }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                </li>\r\n                <li>\r\n                    ");
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 2445, 67, true }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }
        
        private global::System.Web.UI.WebControls.Label __BuildControllDiscardCampaign() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lDiscardCampaign = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lDiscardCampaign";
            __ctrl.CssClass = "sfLinkBtnIn";
            // Caption from the DiscardCampaign key.
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "DiscardCampaign"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 2657, 133, false }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }
        
        private global::System.Web.UI.WebControls.LinkButton __BuildControldiscardCampaignButton() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.discardCampaignButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "discardCampaignButton";
            // Like the others, the client handler cancels the postback, so discarding is not
            // triggered on the server by a plain click of this link.
            __ctrl.OnClientClick = "return false;";
            __ctrl.CssClass = "sfLinkBtn sfDiscard";
            System.Web.UI.WebControls.Label lDiscardCampaign = this.__BuildControllDiscardCampaign();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(lDiscardCampaign);
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 2512, 317, false }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            // The preview item's li carries sfPreviewBtnWrp, the only list item with its own
            // class, so it can be styled apart from the five action items above it.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                </li>\r\n                <li class=\"sfPreviewBtnWrp\">\r\n                    ");
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 2829, 91, true }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }
        
        private global::System.Web.UI.WebControls.Label __BuildControllPreview() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.lPreview = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lPreview";
            __ctrl.CssClass = "sfLinkBtnIn";
            // Caption from the PreviewMessage key.
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "PreviewMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 3055, 124, false }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }
        
        private global::System.Web.UI.WebControls.LinkButton __BuildControlpreviewCampaignButton() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.previewCampaignButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "previewCampaignButton";
            __ctrl.OnClientClick = "return false;";
            // Only the shared sfLinkBtn class is set, with no second button-specific class.
            __ctrl.CssClass = "sfLinkBtn";
            System.Web.UI.WebControls.Label lPreview = this.__BuildControllPreview();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(lPreview);
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 2920, 298, false }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the last list item, the ul and the sfFormIn div; the mainForm div itself is
            // closed by its own control when it renders, not by this literal.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                </li>\r\n            </ul>\r\n        </div>\r\n    ");
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 3218, 64, true }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the div that holds the action list: an opening literal, then the six LinkButtons
        /// alternating with separator literals, then a closing literal, all appended through
        /// IParserAccessor in rendering order.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmainForm() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.mainForm = __ctrl;
            __ctrl.ID = "mainForm";
            // HtmlGenericControl has no CssClass property, so the class goes through Attributes
            // and is rendered as written.
            __ctrl.Attributes.Add("class", "sfForm sfFirstForm");
            System.Web.UI.LiteralControl __control1;
            __control1 = this.__BuildControl__control7();
            // Children render in the order they are appended, so moving an AddParsedSubObject call
            // moves that piece of HTML.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control1);
            System.Web.UI.WebControls.LinkButton sendButton;
            // The local shares the field's name; the builder already assigned the field, so both
            // refer to the same button.
            sendButton = this.__BuildControlsendButton();
            __parser.AddParsedSubObject(sendButton);
            System.Web.UI.LiteralControl __control2;
            __control2 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__control2);
            System.Web.UI.WebControls.LinkButton saveCampaignButton;
            saveCampaignButton = this.__BuildControlsaveCampaignButton();
            __parser.AddParsedSubObject(saveCampaignButton);
            System.Web.UI.LiteralControl __control3;
            __control3 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__control3);
            System.Web.UI.WebControls.LinkButton sendTestButton;
            sendTestButton = this.__BuildControlsendTestButton();
            __parser.AddParsedSubObject(sendTestButton);
            System.Web.UI.LiteralControl __control4;
            __control4 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__control4);
            System.Web.UI.WebControls.LinkButton scheduleDeliveryButton;
            scheduleDeliveryButton = this.__BuildControlscheduleDeliveryButton();
            __parser.AddParsedSubObject(scheduleDeliveryButton);
            System.Web.UI.LiteralControl __control5;
            __control5 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__control5);
            System.Web.UI.WebControls.LinkButton discardCampaignButton;
            discardCampaignButton = this.__BuildControldiscardCampaignButton();
            __parser.AddParsedSubObject(discardCampaignButton);
            System.Web.UI.LiteralControl __control6;
            __control6 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__control6);
            System.Web.UI.WebControls.LinkButton previewCampaignButton;
            previewCampaignButton = this.__BuildControlpreviewCampaignButton();
            __parser.AddParsedSubObject(previewCampaignButton);
            System.Web.UI.LiteralControl __control7;
            __control7 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__control7);
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 772, 2516, false }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;
            // Whitespace between mainForm and the test prompt.
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 3288, 4, true }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }
        
        /// <summary>
        /// First command of the test prompt, named send and typed SaveCommand, with its caption
        /// from the SendTestButton key.
        /// </summary>
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control16() {
            LanlaTia.Web.UI.CommandToolboxItem __ctrl;
            __ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            __ctrl.CommandName = "send";
            __ctrl.CommandType = LanlaTia.Web.UI.CommandType.SaveCommand;
            __ctrl.WrapperTagName = "LI";
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "SendTestButton"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Second command, named cancel and typed CancelCommand; its caption is the only text in
        /// this step read from the Labels resource class rather than NewslettersResources.
        /// </summary>
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control17() {
            LanlaTia.Web.UI.CommandToolboxItem __ctrl;
            __ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            __ctrl.CommandName = "cancel";
            __ctrl.CommandType = LanlaTia.Web.UI.CommandType.CancelCommand;
            __ctrl.WrapperTagName = "LI";
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the send item before the cancel item into the Commands collection passed in;
        /// Collection keeps insertion order, so this is the order of the two commands.
        /// </summary>
        private void __BuildControl__control15(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.CommandToolboxItem> __ctrl) {
            global::LanlaTia.Web.UI.CommandToolboxItem __system_ctrl;
            __system_ctrl = this.__BuildControl__control16();
            __ctrl.Add(__system_ctrl);
            __system_ctrl = this.__BuildControl__control17();
            __ctrl.Add(__system_ctrl);
        }
        
        /// <summary>
        /// Builds the test-send prompt in input mode with five input rows, a close button and
        /// ShowOnLoad turned off; its commands, title, message and example text are filled from the
        /// builders and resources below.
        /// </summary>
        private global::LanlaTia.Web.UI.PromptDialog __BuildControlsendTestPrompt() {
            global::LanlaTia.Web.UI.PromptDialog __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.PromptDialog();
            this.sendTestPrompt = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "sendTestPrompt";
            // Width and Height are plain integers here, unlike the Telerik window below, which
            // uses explicit pixel Units.
            __ctrl.Width = 350;
            __ctrl.Height = 300;
            __ctrl.Mode = LanlaTia.Web.UI.PromptMode.Input;
            __ctrl.AllowCloseButton = true;
            __ctrl.InputRows = 5;
            __ctrl.ShowOnLoad = false;
            // Fills the prompt's own Commands collection in place with the send and cancel items.
            this.__BuildControl__control15(__ctrl.Commands);
            // Title, message and example text all come from NewslettersResources for the current
            // culture; a null lookup becomes an empty string, as with the button captions.
            __ctrl.Title = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "SendTestIssueTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            __ctrl.Message = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "EnterIssueTestEmailAddresses"), global::System.Globalization.CultureInfo.CurrentCulture);
            __ctrl.TextFieldExample = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "TestIssueBeforeSending"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 3292, 1085, false }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 4377, 4, true }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the scheduling window; it holds no child controls and gets its content by loading
        /// NavigateUrl.
        /// </summary>
        private global::Telerik.Web.UI.RadWindow __BuildControlscheduleCampaignDialog() {
            global::Telerik.Web.UI.RadWindow __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadWindow();
            this.scheduleCampaignDialog = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "scheduleCampaignDialog";
            // The leading ~ marks the URL as relative to the application root rather than to this
            // control's folder.
            __ctrl.NavigateUrl = "~/Lanverel/Dialog/ScheduleCampaignDialog";
            // Fixed pixel size of 250 high by 395 wide, built from Unit values with an explicit
            // Pixel unit type.
            __ctrl.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(395D, System.Web.UI.WebControls.UnitType.Pixel);
            // Modal, so while the window is open the page behind it cannot be used.
            __ctrl.Modal = true;
            __ctrl.Skin = "Default";
            // Close is the only window behavior flag set, so move, resize, minimize and maximize
            // are not enabled.
            __ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;
            // The auto-size setting is built from a raw integer through Enum.ToObject, which
            // accepts flag combinations with no named member; changing it means choosing the
            // WindowAutoSizeBehaviors flags whose values add up to the new integer.
            __ctrl.AutoSizeBehaviors = ((Telerik.Web.UI.WindowAutoSizeBehaviors)(System.Enum.ToObject(typeof(Telerik.Web.UI.WindowAutoSizeBehaviors), 5)));
            __ctrl.VisibleStatusbar = false;
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 4381, 328, false }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl __ctrl;
            // Trailing whitespace after the schedule window, the last child of this control.
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            System.Object[] __pageInspectorParam = new System.Object[] { __ctrl, null, 4709, 4, true }; 
            this.__PageInspector_SetTraceData(__pageInspectorParam); 
            return __ctrl;
        }
        
        /// <summary>
        /// Appends the top-level children in this order: resource links, form manager, message
        /// area, mainForm, test prompt and schedule window, with whitespace literals between them;
        /// each builder also sets the matching field.
        /// </summary>
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_wizards_steps_confirmcampaign_ascx __ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
            resourcesLinks = this.__BuildControlresourcesLinks();
            // The parameter is this control itself, so the casts and AddParsedSubObject calls put
            // every top-level child into this control's own Controls collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(resourcesLinks);
            System.Web.UI.LiteralControl __control1;
            __control1 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__control1);
            global::LanlaTia.Web.UI.Fields.FormManager formManager;
            formManager = this.__BuildControlformManager();
            __parser.AddParsedSubObject(formManager);
            System.Web.UI.LiteralControl __control2;
            __control2 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__control2);
            global::LanlaTia.Web.UI.Message messageControl;
            messageControl = this.__BuildControlmessageControl();
            __parser.AddParsedSubObject(messageControl);
            System.Web.UI.LiteralControl __control3;
            __control3 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__control3);
            System.Web.UI.HtmlControls.HtmlGenericControl mainForm;
            mainForm = this.__BuildControlmainForm();
            __parser.AddParsedSubObject(mainForm);
            System.Web.UI.LiteralControl __control4;
            __control4 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__control4);
            global::LanlaTia.Web.UI.PromptDialog sendTestPrompt;
            sendTestPrompt = this.__BuildControlsendTestPrompt();
            __parser.AddParsedSubObject(sendTestPrompt);
            System.Web.UI.LiteralControl __control5;
            __control5 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__control5);
            global::Telerik.Web.UI.RadWindow scheduleCampaignDialog;
            scheduleCampaignDialog = this.__BuildControlscheduleCampaignDialog();
            __parser.AddParsedSubObject(scheduleCampaignDialog);
            System.Web.UI.LiteralControl __control6;
            __control6 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__control6);
        }
        
        /// <summary>
        /// Calls base.FrameworkInitialize first and then builds the whole tree, so every protected
        /// control field is set before Init and the later lifecycle stages run.
        /// </summary>
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
