/*
 * Builds and renders a mailing-list create/edit form as a user control. FrameworkInitialize calls
 * __BuildControlTree, which creates each server control through its own builder method, stores it
 * in the matching protected field and appends it to this control's children in a fixed order.
 * __BuildControlTree also installs __Render__control1 as the render delegate, so the children are
 * not rendered by the default walk. That method renders Controls[0] through Controls[35] by
 * position and writes the static HTML between them, so build order and render indices must stay in
 * step. The output ends with a client script that finds the rendered controls by ClientID, loads
 * an existing list with a GET, validates the inputs and saves them with a PUT; optional tracing
 * hooks are resolved once by reflection and do nothing when their helper type cannot be loaded.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Linq;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using LanlaTia;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.Validation.Definitions;
    using LanlaTia.Web.UI.Validation.Enums;
    
    
    /// <summary>
    /// Template
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_forms_mailinglistform_ascx : global::System.Web.UI.UserControl {
        
        #line default
        #line hidden
        
        private static bool __initialized;
        
        /// <summary>
        /// Initializes a new instance of the control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_forms_mailinglistform_ascx() {
            // The stored path is app-relative and starts with ~. Every BeginRenderTracing call in
            // __Render__control1 passes the same path without the leading ~, so the two strings
            // have to change together if the template is moved or renamed.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx";
            if (!__initialized) {
                __initialized = true;
            }
        }
        
        /// <summary>
        /// Profile property.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile 
        {
            get 
            {
                // The explicit cast throws InvalidCastException when the request's profile object
                // is some other profile type. A null Context.Profile passes through the cast as
                // null, so callers get the typed profile, null, or an exception.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Flag that determines, whether automatic events are supported.
        /// </summary>
        protected override bool SupportAutoEvents 
        {
            get 
            {
                // Returning false switches off the automatic wiring of lifecycle handlers by
                // method name, such as Page_Load. Any event handling on this control has to be
                // attached explicitly, and none is attached anywhere in this class.
                return false;
            }
        }
        
        /// <summary>
        /// Gets current Application instance.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance 
        {
            get 
            {
                // Reads through Context on every access rather than caching. It is therefore only
                // meaningful while this instance is serving a request, the same condition the
                // Profile property above depends on.
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// BuildControl__control3 builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile __control;
            // Unlike the stylesheet entry built by __BuildControl__control4, this entry sets no
            // Name. It is described only by its JavaScriptLibrary value.
            __control = new LanlaTia.Web.UI.ResourceFile();
            // Marks the entry with the JQuery library value. The client script written at the end
            // of __Render__control1 calls jQuery(...) and $(...) throughout.
            // __BuildControl__control2 adds this entry ahead of the stylesheet.
            __control.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return __control;
        }
        
        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name with throwOnError set to
        /// false, so a missing assembly yields null instead of an exception. It then returns the
        /// public method with the given name, or null when either the type or that method is
        /// absent. The three static MethodInfo fields at the end of the class are filled from here
        /// once, when the type is initialized.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false, ignoreCase: false);
            if (helpersType != null)
                return helpersType.GetMethod(helperName);

            // Null is the signal that every tracing wrapper checks before invoking, which makes
            // tracing a silent no-op wherever the helper assembly is not present.
            return null;
        }
        
        /// <summary>
        /// Forwards to the static BeginRenderTracing helper only when it was found. Invoke gets
        /// null as its target because the helper is static. The array is used as the whole argument
        /// list, so its length and element types must fit the helper's signature, or Invoke throws.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if (__PageInspector_BeginRenderTracingMethod != null)
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
        }
        
        /// <summary>
        /// Counterpart of __PageInspector_BeginRenderTracing. __Render__control1 calls it right
        /// after each write that a Begin call opened, and passes only the writer.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if (__PageInspector_EndRenderTracingMethod != null)
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
        }
        
        /// <summary>
        /// BuildControl__control4 builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile __control;
            __control = new LanlaTia.Web.UI.ResourceFile();
            // A file-style Name, in contrast to the library value set on the first entry.
            // __BuildControl__control2 appends this entry second, after the JQuery entry.
            __control.Name = "Styles/Window.css";
            return __control;
        }
        
        /// <summary>
        /// BuildControl__control2 builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            // Fills the ResourceLinks collection that __BuildControlresourcesLinks passes in.
            // Entries are appended in call order: the JQuery library entry from
            // __BuildControl__control3 first, then the window stylesheet from
            // __BuildControl__control4.
            LanlaTia.Web.UI.ResourceFile child_control1;
            child_control1 = this.__BuildControl__control3();
            __ctrl.Add(child_control1);
            LanlaTia.Web.UI.ResourceFile child_control2;
            child_control2 = this.__BuildControl__control4();
            __ctrl.Add(child_control2);
        }
        #line 8 "MailingListForm.ascx"
        /// <summary>
        /// Each protected field below is assigned inside its builder method while
        /// __BuildControlTree runs. All of them are therefore non-null once FrameworkInitialize has
        /// returned. This one holds the resource list rendered at Controls[0].
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        #line default
        #line hidden
        #line 11 "MailingListForm.ascx"
        /// <summary>
        /// Rendered at Controls[1], just after the resource list. The client script never looks it
        /// up, unlike most of the field controls that follow.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        #line default
        #line hidden
        #line 12 "MailingListForm.ascx"
        /// <summary>
        /// The connection dialog, rendered at Controls[2] ahead of the fieldset. Its ClientID is
        /// written into the script so setDynamicListSettings can show it. Its OnClientClose hands
        /// the chosen connection to EditorClosed.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow dynamicListSettingsDialog;
        
        #line default
        #line hidden
        #line 21 "MailingListForm.ascx"
        /// <summary>
        /// Text of the back link. __Render__control1 wraps it in an anchor whose href calls the
        /// script's closeDialog.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal backToListsLiteral;
        
        #line default
        #line hidden
        #line 25 "MailingListForm.ascx"
        /// <summary>
        /// Heading whose content the script replaces in setForm with either the create or the edit
        /// title. For that reason its text is never set on the server.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel listFormTitle;
        
        #line default
        #line hidden
        #line 29 "MailingListForm.ascx"
        /// <summary>
        /// Found by the script with $find. It is used only in saveChanges_Success, to show the
        /// success message when the dialog stays open.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message messageControl;
        
        #line default
        #line hidden
        #line 47 "MailingListForm.ascx"
        /// <summary>
        /// List title input, marked required. The script saves its value as Title and uses it to
        /// prefill the welcome and goodbye subjects. InitializeDialog and clearForm both give it
        /// focus.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField Title;
        
        #line default
        #line hidden
        #line 55 "MailingListForm.ascx"
        /// <summary>
        /// Wrapper div that holds only the Title field, between literal &lt;ol&gt; markup. It is
        /// rendered at Controls[6], before the collapsible sections.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl mainForm;
        
        #line default
        #line hidden
        #line 67 "MailingListForm.ascx"
        /// <summary>
        /// Section caption shown inside the mailingSettingsExpand anchor, before the parenthesised
        /// Optional note.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal mailingSettingsLiteral;
        
        #line default
        #line hidden
        #line 65 "MailingListForm.ascx"
        /// <summary>
        /// Clickable heading of the first collapsible section. The script's click handler toggles
        /// the expanded classes on its enclosing form and on the div that follows its parent h2.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor mailingSettingsExpand;
        
        #line default
        #line hidden
        #line 91 "MailingListForm.ascx"
        /// <summary>
        /// Sender name input. No validator is attached, and the script only reads and writes it.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField DefaultFromName;
        
        #line default
        #line hidden
        #line 100 "MailingListForm.ascx"
        /// <summary>
        /// Subject input limited by a MaxLength rule. isFormValid validates it on every save.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField DefaultSubject;
        
        #line default
        #line hidden
        #line 114 "MailingListForm.ascx"
        /// <summary>
        /// Optional reply-to address checked for e-mail format. Its value also prefills the welcome
        /// and goodbye address fields when a send checkbox is ticked and those fields are empty.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField DefaultReplyToEmail;
        
        #line default
        #line hidden
        #line 126 "MailingListForm.ascx"
        /// <summary>
        /// Reminder text input built with three rows. No validator is attached.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField SubscriptionReminder;
        
        #line default
        #line hidden
        #line 137 "MailingListForm.ascx"
        /// <summary>
        /// Caption for the unsubscribe page picker. It is rendered inside the same static
        /// &lt;li&gt; as the picker and its description.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblUnsubscribePage;
        
        #line default
        #line hidden
        #line 142 "MailingListForm.ascx"
        protected global::LanlaTia.Web.UI.LanverelLabel lblUnsubscribePageDescription;
        
        #line default
        #line hidden
        #line 150 "MailingListForm.ascx"
        /// <summary>
        /// Page picker whose value the script exchanges as UnsubscribePageId, through get_value and
        /// set_value.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.PageField UnsubscribePagePicker;
        
        #line default
        #line hidden
        #line 161 "MailingListForm.ascx"
        /// <summary>
        /// Clickable heading of the second collapsible section. It is wired by the script the same
        /// way as mailingSettingsExpand.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor advancedExpand;
        
        #line default
        #line hidden
        #line 176 "MailingListForm.ascx"
        /// <summary>
        /// Checkbox that shows or hides the static #welcomeEMailPanel block when clicked. It also
        /// decides whether isFormValid checks the two welcome fields.
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox sendWelcomeMessageCheckbox;
        
        #line default
        #line hidden
        #line 181 "MailingListForm.ascx"
        /// <summary>
        /// Welcome subject input. It is validated only while the welcome checkbox is checked.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField welcomeMessageSubjectField;
        
        #line default
        #line hidden
        #line 193 "MailingListForm.ascx"
        /// <summary>
        /// Welcome sender address input, required and checked for e-mail format, but validated only
        /// while the welcome checkbox is checked.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField welcomeMessageEmailAddressField;
        
        #line default
        #line hidden
        #line 204 "MailingListForm.ascx"
        /// <summary>
        /// Label tied to welcomeTemplateDropDown through AssociatedControlID.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label chooseWelcomeTemplatE;
        
        #line default
        #line hidden
        #line 209 "MailingListForm.ascx"
        /// <summary>
        /// No items are added to this dropdown in this class. The script treats a null jQuery val()
        /// as having no templates and disables the welcome checkbox in that case.
        /// </summary>
        protected global::System.Web.UI.WebControls.DropDownList welcomeTemplateDropDown;
        
        #line default
        #line hidden
        #line 218 "MailingListForm.ascx"
        /// <summary>
        /// Goodbye counterpart of sendWelcomeMessageCheckbox. It toggles #goodByeEmailPanel and
        /// gates validation of the goodbye fields.
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox sendGoodByeMessageCheckbox;
        
        #line default
        #line hidden
        #line 223 "MailingListForm.ascx"
        /// <summary>
        /// Goodbye subject input. It is validated only while the goodbye checkbox is checked.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField goodByeMessageSubjectField;
        
        #line default
        #line hidden
        #line 235 "MailingListForm.ascx"
        /// <summary>
        /// Goodbye sender address input, required and checked for e-mail format, but validated only
        /// while the goodbye checkbox is checked.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField goodByeMessageEmailAddressField;
        
        #line default
        #line hidden
        #line 248 "MailingListForm.ascx"
        /// <summary>
        /// Despite its name this is a Label. It is tied to goodByeTemplateDropDown through
        /// AssociatedControlID.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label Literal1;
        
        #line default
        #line hidden
        #line 253 "MailingListForm.ascx"
        /// <summary>
        /// Same role as welcomeTemplateDropDown: a null val() disables the goodbye checkbox, and
        /// GetListObject replaces null with a fixed GUID string.
        /// </summary>
        protected global::System.Web.UI.WebControls.DropDownList goodByeTemplateDropDown;
        
        #line default
        #line hidden
        #line 263 "MailingListForm.ascx"
        /// <summary>
        /// Text inside the no-templates message. It is not assigned anywhere in this class.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal noTemplatesMessageLiteral;
        
        #line default
        #line hidden
        #line 266 "MailingListForm.ascx"
        /// <summary>
        /// List item that ensureTemplateUI shows or hides, depending on whether the template
        /// dropdowns have a value.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl noTemplatesMessageContainer;
        
        #line default
        #line hidden
        #line 274 "MailingListForm.ascx"
        /// <summary>
        /// Caption of the connections area, rendered just inside the sfFormSeparator div.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label connectThisList;
        
        #line default
        #line hidden
        #line 286 "MailingListForm.ascx"
        /// <summary>
        /// Explanatory text for connections, rendered inside a static paragraph.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal dynamicListDescription;
        
        #line default
        #line hidden
        #line 298 "MailingListForm.ascx"
        /// <summary>
        /// Link text inside setDynamicListSettingsButton.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal setDynamicListSettingsLiteral;
        
        #line default
        #line hidden
        #line 296 "MailingListForm.ascx"
        /// <summary>
        /// Button that opens the connection dialog entirely on the client. Its click script returns
        /// false.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton setDynamicListSettingsButton;
        
        #line default
        #line hidden
        #line 324 "MailingListForm.ascx"
        /// <summary>
        /// Text inside the primary save link. setForm swaps it between the create label and the
        /// save-changes label.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label saveChangesLabel;
        
        #line default
        #line hidden
        #line 338 "MailingListForm.ascx"
        /// <summary>
        /// Text of the link with the literal id createAndAddAnotherButton. That link calls
        /// saveChanges(false), so the dialog stays open after saving.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label createAndAddAnotherLiteral;
        
        #line default
        #line hidden
        #line 350 "MailingListForm.ascx"
        /// <summary>
        /// Separator word placed between the save links and the cancel link.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal orLiteral;
        
        #line default
        #line hidden
        #line 359 "MailingListForm.ascx"
        /// <summary>
        /// Text of the cancel link, which calls closeDialog.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal cancelLiteral;
        
        #line default
        #line hidden
        #line 366 "MailingListForm.ascx"
        /// <summary>
        /// Its Value is not assigned in this class. The script reads .value as the base URL for
        /// both the GET in loadMailingList and the PUT in saveChanges.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField webServiceUrlHidden;
        
        #line default
        #line hidden
        #line 368 "MailingListForm.ascx"
        /// <summary>
        /// Holds the five resource pairs that the script fetches with getLabel. It is rendered
        /// last, at Controls[35].
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        #line default
        #line hidden
        
        /// <summary>
        /// BuildControlresourcesLinks builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks __control;
            __control = new global::LanlaTia.Web.UI.ResourceLinks();
            // Assigning the field right after construction follows the same pattern as every
            // builder below. The field always refers to the exact instance that __BuildControlTree
            // adds as a child.
            this.resourcesLinks = __control;
            __control.ID = "resourcesLinks";
            // The entries go into the control's Links collection, not its Controls. They are
            // ResourceFile objects rather than child controls, so they never take a render slot.
            this.__BuildControl__control2(__control.Links);
            
            #line 8 "MailingListForm.ascx"
            // Reports the finished control to the optional tracing helper. Without the helper this
            // call does nothing, so the built tree is the same either way. Across this class the
            // last element is false for server controls and true for literal markup chunks.
            __PageInspector_SetTraceData(new object[] {__control, null, 346, 208, false});
            #line default
            return __control;
        }

        /// <summary>
        /// Same guard-then-invoke shape as the two render tracing wrappers. Every builder calls it
        /// once for its control after all properties are set, and any return value is ignored.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null)
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        
        /// <summary>
        /// BuildControlformManager builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager() {
            LanlaTia.Web.UI.Fields.FormManager formManager;
            // Builders declare a local with the same name as the field. They then write through
            // this. to the field, so later code and the render delegate see the same object.
            formManager = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = formManager;
            // ApplyStyleSheetSkin applies the page's style sheet theme skin at this point, before
            // the ID and any other property are set. Values assigned later in the builder
            // therefore take precedence over the skin. Every builder that calls it does so right
            // after the field assignment.
            formManager.ApplyStyleSheetSkin(this.Page);
            formManager.ID = "formManager";
            
            #line 11 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {formManager, null, 562, 58, false});
            #line default
            return formManager;
        }
        
        /// <summary>
        /// BuildControldynamicListSettingsDialog builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindow __BuildControldynamicListSettingsDialog() {
            Telerik.Web.UI.RadWindow dynamicListSettingsDialog;
            // The dialog is configured entirely here; the script only shows it, centres it and
            // reacts to its events.
            dynamicListSettingsDialog = new global::Telerik.Web.UI.RadWindow();
            this.dynamicListSettingsDialog = dynamicListSettingsDialog;
            dynamicListSettingsDialog.ApplyStyleSheetSkin(this.Page);
            dynamicListSettingsDialog.ID = "dynamicListSettingsDialog";
            // Names the client function EditorClosed from the script. That function reads
            // args.get_argument() and, when the result is not null, adds the connection to
            // selectedConnections and to the visible list.
            dynamicListSettingsDialog.OnClientClose = "EditorClosed";
            // The dialog frame loads this app-relative URL. onDynamiclistSettingsFormShow later
            // calls setForm() on that frame's window, so the page served here has to define such a
            // function.
            dynamicListSettingsDialog.NavigateUrl = "~/Lanverel/Dialog/DynamicMailingListSettings";
            // Unit.Parse reads "250px" as a pixel Unit; an unparsable string would throw here,
            // during tree building.
            dynamicListSettingsDialog.Height = System.Web.UI.WebControls.Unit.Parse("250px");
            dynamicListSettingsDialog.Width = System.Web.UI.WebControls.Unit.Parse("395px");
            dynamicListSettingsDialog.Skin = "Default";
            #line 14 "MailingListForm.ascx"
            // Close is the only flag set in this behaviors value.
            dynamicListSettingsDialog.Behaviors = global::Telerik.Web.UI.WindowBehaviors.Close;
            #line default
            #line hidden
            // Enum.ToObject turns the raw integer into the flags enum without checking it against
            // the named members, so the value is passed through exactly as written.
            dynamicListSettingsDialog.AutoSizeBehaviors = ((global::Telerik.Web.UI.WindowAutoSizeBehaviors)(Enum.ToObject(typeof(global::Telerik.Web.UI.WindowAutoSizeBehaviors), 5)));
            dynamicListSettingsDialog.VisibleStatusbar = false;
            dynamicListSettingsDialog.Modal = true;
            // Along with the modal setting, this keeps the frame content out of view while its
            // page is still loading. The script itself waits for the dialog's pageLoad event
            // before calling into the frame.
            dynamicListSettingsDialog.ShowContentDuringLoad = false;

            #line 12 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {dynamicListSettingsDialog, null, 624, 400, false});
            #line default
            return dynamicListSettingsDialog;
        }
        
        /// <summary>
        /// BuildControlbackToListsLiteral builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlbackToListsLiteral() {
            System.Web.UI.WebControls.Literal backToListsLiteral;
            backToListsLiteral = new global::System.Web.UI.WebControls.Literal();
            this.backToListsLiteral = backToListsLiteral;
            // Plain Literals take no skin, so this builder sets the ID directly, without an
            // ApplyStyleSheetSkin call.
            backToListsLiteral.ID = "backToListsLiteral";
            #line 21 "MailingListForm.ascx"
            // GetGlobalResourceObject looks up the key in the NewslettersResources class for the
            // current UI culture. Convert.ToString turns a null lookup result into an empty
            // string, so a missing key renders as blank text rather than failing here.
            backToListsLiteral.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "BackToMailingLists"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            
            #line 21 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {backToListsLiteral, null, 1127, 119, false});
            #line default
            return backToListsLiteral;
        }
        
        /// <summary>
        /// BuildControllistFormTitle builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControllistFormTitle() {
            LanlaTia.Web.UI.LanverelLabel listFormTitle;
            listFormTitle = new global::LanlaTia.Web.UI.LanverelLabel();
            this.listFormTitle = listFormTitle;
            listFormTitle.ApplyStyleSheetSkin(this.Page);
            listFormTitle.ID = "listFormTitle";
            // The heading renders inside an H1, the same element the script later finds with $get
            // and writes into.
            listFormTitle.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            // Set to false explicitly. No Text is assigned here, and setForm in the script fills
            // the element through innerHTML, so the element has to appear in the output even while
            // empty.
            listFormTitle.HideIfNoText = false;

            #line 25 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {listFormTitle, null, 1262, 105, false});
            #line default
            return listFormTitle;
        }
        
        /// <summary>
        /// BuildControlmessageControl builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Message __BuildControlmessageControl() {
            LanlaTia.Web.UI.Message messageControl;
            messageControl = new global::LanlaTia.Web.UI.Message();
            this.messageControl = messageControl;
            messageControl.ApplyStyleSheetSkin(this.Page);
            messageControl.ID = "messageControl";
            messageControl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            // Two classes are applied, separated by a space, exactly as written.
            messageControl.CssClass = "sfMessage sfDialogMessage";
            // The timing values are kept as given. The script only calls showPositiveMessage on
            // this control, after a save that keeps the dialog open.
            messageControl.RemoveAfter = 5000;

            #line 29 "MailingListForm.ascx"
            messageControl.FadeDuration = 10;
            #line default
            #line hidden
            
            #line 29 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {messageControl, null, 1383, 189, false});
            #line default
            return messageControl;
        }
        
        /// <summary>
        /// BuildControlmainForm builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmainForm() {
            System.Web.UI.HtmlControls.HtmlGenericControl mainForm;
            // Built as a plain div. The tag name passed to the constructor is what renders, and
            // the class attribute is emitted verbatim.
            mainForm = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.mainForm = mainForm;
            mainForm.ID = "mainForm";
            mainForm.Attributes["class"] = "sfForm sfFirstForm";
            System.Web.UI.IParserAccessor mainForm_ParserAccessor;
            // Children are added through IParserAccessor.AddParsedSubObject, the same path the
            // page parser uses. Literal markup and the Title field therefore land in this div's
            // Controls in the order listed below.
            mainForm_ParserAccessor = ((System.Web.UI.IParserAccessor)(mainForm));
            System.Web.UI.LiteralControl __control2;
            __control2 = new global::System.Web.UI.LiteralControl();
            
            #line 37 "MailingListForm.ascx"
            // Opening <ol> of the title list. It has to precede the Title field, whose Li wrapper
            // belongs inside this list.
            __control2.Text = "\r\n        <ol class=\"sfFormIn\">\r\n            ";
            #line default
            #line hidden
            
            #line 37 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {__control2, null, 1645, 45, true});
            #line default
            mainForm_ParserAccessor.AddParsedSubObject(__control2);
            LanlaTia.Web.UI.Fields.TextField child_control3;
            // The Title field is the only server control inside mainForm. It sits between the
            // opening and closing <ol> literals.
            child_control3 = this.__BuildControlTitle();
            mainForm_ParserAccessor.AddParsedSubObject(child_control3);
            System.Web.UI.LiteralControl __control8;
            __control8 = new global::System.Web.UI.LiteralControl();
            
            #line 61 "MailingListForm.ascx"
            // Closing </ol>, added after the Title field so the list wraps it.
            __control8.Text = "\r\n        </ol>\r\n    ";
            #line default
            #line hidden
            
            #line 61 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {__control8, null, 2132, 21, true});
            #line default
            mainForm_ParserAccessor.AddParsedSubObject(__control8);
            
            #line 55 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {mainForm, null, 1584, 575, false});
            #line default
            return mainForm;
        }
        
        /// <summary>
        /// BuildControlmailingSettingsExpand builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlmailingSettingsExpand() {
            System.Web.UI.HtmlControls.HtmlAnchor mailingSettingsExpand;
            // The anchor needs no href here. Its click behavior comes entirely from the jQuery
            // handler bound in InitializeDialog.
            mailingSettingsExpand = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.mailingSettingsExpand = mailingSettingsExpand;
            mailingSettingsExpand.ID = "mailingSettingsExpand";
            System.Web.UI.IParserAccessor mailingSettingsExpand_ParserAccessor;
            // The anchor's content is assembled from five parts in order: whitespace, the
            // localized section name, a literal opening <em class="sfNote"> with "(", the
            // localized Optional text, and a literal ")" with </em>.
            mailingSettingsExpand_ParserAccessor = ((System.Web.UI.IParserAccessor)(mailingSettingsExpand));
            System.Web.UI.LiteralControl __control9;
            __control9 = new global::System.Web.UI.LiteralControl();
            
            #line 65 "MailingListForm.ascx"
            __control9.Text = "\r\n                    ";
            #line default
            #line hidden
            
            #line 65 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {__control9, null, 2328, 22, true});
            #line default
            mailingSettingsExpand_ParserAccessor.AddParsedSubObject(__control9);
            System.Web.UI.WebControls.Literal child_control10;
            // Worked example: if MailSettings resolves to Mail settings and Optional to optional,
            // the anchor reads Mail settings (optional), with the parenthesised part inside the
            // em.
            child_control10 = this.__BuildControlmailingSettingsLiteral();
            mailingSettingsExpand_ParserAccessor.AddParsedSubObject(child_control10);
            System.Web.UI.LiteralControl __control12;
            __control12 = new global::System.Web.UI.LiteralControl();
            
            #line 67 "MailingListForm.ascx"
            __control12.Text = "\r\n                    <em class=\"sfNote\">\r\n                        (";
            #line default
            #line hidden
            
            #line 67 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {__control12, null, 2467, 68, true});
            #line default
            mailingSettingsExpand_ParserAccessor.AddParsedSubObject(__control12);
            System.Web.UI.WebControls.Literal __control13;
            // The Optional text comes from an unnamed Literal with no field. It can be reached
            // only through this anchor's Controls.
            __control13 = this.__BuildControl__control6();
            mailingSettingsExpand_ParserAccessor.AddParsedSubObject(__control13);
            System.Web.UI.LiteralControl __control14;
            __control14 = new global::System.Web.UI.LiteralControl();
            
            #line 71 "MailingListForm.ascx"
            __control14.Text = ")\r\n                    </em>\r\n                ";
            #line default
            #line hidden
            
            #line 71 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {__control14, null, 2619, 46, true});
            #line default
            mailingSettingsExpand_ParserAccessor.AddParsedSubObject(__control14);
            
            #line 65 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {mailingSettingsExpand, null, 2283, 386, false});
            #line default
            return mailingSettingsExpand;
        }
        
        /// <summary>
        /// BuildControlmailingSettingsLiteral builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlmailingSettingsLiteral() {
            System.Web.UI.WebControls.Literal mailingSettingsLiteral;
            mailingSettingsLiteral = new global::System.Web.UI.WebControls.Literal();
            this.mailingSettingsLiteral = mailingSettingsLiteral;
            // This Literal has an ID and a field, unlike the Optional Literal next to it, so it
            // can be reached directly.
            mailingSettingsLiteral.ID = "mailingSettingsLiteral";
            #line 68 "MailingListForm.ascx"
            // Section caption from NewslettersResources/MailSettings. As with every resource
            // lookup here, a null result becomes an empty string.
            mailingSettingsLiteral.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "MailSettings"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            
            #line 68 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {mailingSettingsLiteral, null, 2350, 117, false});
            #line default
            return mailingSettingsLiteral;
        }
        
        /// <summary>
        /// BuildControl__control15 builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control15() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __control;
            __control = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            // Required is a nullable bool. Wrapping true in Nullable<bool> marks an explicit
            // requirement, where leaving it null sets no requirement, as in the subject and
            // reply-to definitions.
            __control.Required = new System.Nullable<bool>(true);
            // Every ValidatorDefinition built in this class uses the same sfError message class.
            __control.MessageCssClass = "sfError";
            return __control;
        }
        
        /// <summary>
        /// BuildControlTitle builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlTitle() {
            LanlaTia.Web.UI.Fields.TextField Title;
            Title = new global::LanlaTia.Web.UI.Fields.TextField();
            this.Title = Title;
            Title.ApplyStyleSheetSkin(this.Page);
            Title.ID = "Title";
            // Every TextField in this form is built with the Write display mode.
            Title.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // The Li wrapper makes the field a list item, which is why mainForm surrounds it with
            // <ol> markup.
            Title.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            Title.CssClass = "sfTitleField";
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __control15;
            __control15 = this.__BuildControl__control15();
            // The definition is built by its own method and attached before the caption is set. It
            // is the only rule on this field, so a blank title fails titleField.validate() in
            // isFormValid and blocks every save.
            Title.ValidatorDefinition = __control15;
            #line 52 "MailingListForm.ascx"
            // The property named Title on the field named Title is its caption. The field itself
            // is this.Title, whose ClientID the script uses to find titleField.
            Title.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "MailingListTitle"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            
            #line 52 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {Title, null, 1690, 442, false});
            #line default
            return Title;
        }
        
        /// <summary>
        /// BuildControl__control6 builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control6() {
            System.Web.UI.WebControls.Literal __control;
            __control = new System.Web.UI.WebControls.Literal();
            
            #line 75 "MailingListForm.ascx"
            // The note text comes from NewslettersResources/Optional and is the only content this
            // Literal ever gets.
            __control.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Optional"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            
            #line 75 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {__control, null, 2535, 84, false});
            #line default
            return __control;
        }
        
        /// <summary>
        /// BuildControlDefaultFromName builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlDefaultFromName() {
            LanlaTia.Web.UI.Fields.TextField DefaultFromName;
            DefaultFromName = new global::LanlaTia.Web.UI.Fields.TextField();
            this.DefaultFromName = DefaultFromName;
            DefaultFromName.ApplyStyleSheetSkin(this.Page);
            DefaultFromName.ID = "DefaultFromName";
            // Same display mode and Li wrapper as the other text fields. The static <ol> written
            // before Controls[8] is what holds them in a list.
            DefaultFromName.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            DefaultFromName.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            #line 94 "MailingListForm.ascx"
            DefaultFromName.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "DefaultFromName"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            
            #line 95 "MailingListForm.ascx"
            // No ValidatorDefinition is attached to this field. isFormValid never checks it, so
            // any value, including an empty one, is saved.
            DefaultFromName.Description = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "DefaultFromNameDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line 89 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {DefaultFromName, null, 2777, 420, false});
            #line default
            return DefaultFromName;
        }
        
        /// <summary>
        /// BuildControl__control16 builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control16() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __control;
            __control = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            // The only rule on the default subject. A subject of 78 characters satisfies it and
            // one of 79 exceeds it. Because Required is left unset, an empty subject passes this
            // definition.
            __control.MaxLength = 78;
            __control.MessageCssClass = "sfError";
            return __control;
        }
        
        /// <summary>
        /// BuildControlDefaultSubject builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlDefaultSubject() {
            LanlaTia.Web.UI.Fields.TextField DefaultSubject;
            DefaultSubject = new global::LanlaTia.Web.UI.Fields.TextField();
            this.DefaultSubject = DefaultSubject;
            DefaultSubject.ApplyStyleSheetSkin(this.Page);
            DefaultSubject.ID = "DefaultSubject";
            DefaultSubject.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            DefaultSubject.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __control17;
            __control17 = this.__BuildControl__control16();
            // isFormValid validates this field on every save. The reply-to address is different:
            // it is checked only when it is not empty.
            DefaultSubject.ValidatorDefinition = __control17;
            #line 104 "MailingListForm.ascx"
            DefaultSubject.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "DefaultSubject"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            
            #line 105 "MailingListForm.ascx"
            DefaultSubject.Description = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "DefaultSubjectDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line 100 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {DefaultSubject, null, 3233, 551, false});
            #line default
            return DefaultSubject;
        }
        
        /// <summary>
        /// BuildControl__control18 builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control18() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __control;
            __control = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            // Only the format is checked, and Required stays unset. The script also skips
            // validation entirely when the value is an empty string.
            __control.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.EmailAddress;
            __control.MessageCssClass = "sfError";
            return __control;
        }
        
        /// <summary>
        /// BuildControlDefaultReplyToEmail builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlDefaultReplyToEmail() {
            LanlaTia.Web.UI.Fields.TextField DefaultReplyToEmail;
            DefaultReplyToEmail = new global::LanlaTia.Web.UI.Fields.TextField();
            this.DefaultReplyToEmail = DefaultReplyToEmail;
            DefaultReplyToEmail.ApplyStyleSheetSkin(this.Page);
            DefaultReplyToEmail.ID = "DefaultReplyToEmail";
            DefaultReplyToEmail.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            DefaultReplyToEmail.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __control19;
            __control19 = this.__BuildControl__control18();
            DefaultReplyToEmail.ValidatorDefinition = __control19;
            #line 118 "MailingListForm.ascx"
            DefaultReplyToEmail.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "DefaultReplyToEmail"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            
            #line 119 "MailingListForm.ascx"
            // The description comes from NewslettersResources/DefaultReplyToEmailDescription.
            DefaultReplyToEmail.Description = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "DefaultReplyToEmailDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line 114 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {DefaultReplyToEmail, null, 3808, 580, false});
            #line default
            return DefaultReplyToEmail;
        }
        
        /// <summary>
        /// BuildControlSubscriptionReminder builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlSubscriptionReminder() {
            LanlaTia.Web.UI.Fields.TextField SubscriptionReminder;
            SubscriptionReminder = new global::LanlaTia.Web.UI.Fields.TextField();
            this.SubscriptionReminder = SubscriptionReminder;
            SubscriptionReminder.ApplyStyleSheetSkin(this.Page);
            SubscriptionReminder.ID = "SubscriptionReminder";
            SubscriptionReminder.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Rows is set only on this field, to 3. It has no validator, so isFormValid does not
            // check it.
            SubscriptionReminder.Rows = 3;

            #line 125 "MailingListForm.ascx"
            SubscriptionReminder.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            #line default
            #line hidden
            
            #line 130 "MailingListForm.ascx"
            SubscriptionReminder.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SubscriptionReminder"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            
            #line 131 "MailingListForm.ascx"
            SubscriptionReminder.Description = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SubscriptionReminderDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line 126 "MailingListForm.ascx"
            // Closes the group of four fields that __Render__control1 places, one after another,
            // inside the first section's list.
            __PageInspector_SetTraceData(new object[] {SubscriptionReminder, null, 4424, 489, false});
            #line default
            return SubscriptionReminder;
        }
        
        /// <summary>
        /// BuildControllblUnsubscribePage builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblUnsubscribePage() {
            System.Web.UI.WebControls.Label lblUnsubscribePage;
            lblUnsubscribePage = new global::System.Web.UI.WebControls.Label();
            this.lblUnsubscribePage = lblUnsubscribePage;
            lblUnsubscribePage.ApplyStyleSheetSkin(this.Page);
            lblUnsubscribePage.ID = "lblUnsubscribePage";
            // Uses the sfTxtLbl class like the other caption labels. It is plain text and is not
            // associated with the picker through AssociatedControlID.
            lblUnsubscribePage.CssClass = "sfTxtLbl";
            #line 137 "MailingListForm.ascx"
            lblUnsubscribePage.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "UnsubscribePage"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            
            #line 137 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {lblUnsubscribePage, null, 4983, 162, false});
            #line default
            return lblUnsubscribePage;
        }
        
        /// <summary>
        /// BuildControllblUnsubscribePageDescription builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControllblUnsubscribePageDescription() {
            LanlaTia.Web.UI.LanverelLabel lblUnsubscribePageDescription;
            lblUnsubscribePageDescription = new global::LanlaTia.Web.UI.LanverelLabel();
            this.lblUnsubscribePageDescription = lblUnsubscribePageDescription;
            lblUnsubscribePageDescription.ApplyStyleSheetSkin(this.Page);
            lblUnsubscribePageDescription.ID = "lblUnsubscribePageDescription";
            // Wrapped in a P with the sfDescription class, directly below the caption inside the
            // same list item.
            lblUnsubscribePageDescription.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            lblUnsubscribePageDescription.CssClass = "sfDescription";
            #line 143 "MailingListForm.ascx"
            lblUnsubscribePageDescription.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "UnsubscribePageDescription"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            
            #line 142 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {lblUnsubscribePageDescription, null, 5171, 196, false});
            #line default
            return lblUnsubscribePageDescription;
        }
        
        /// <summary>
        /// BuildControlUnsubscribePagePicker builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.PageField __BuildControlUnsubscribePagePicker() {
            LanlaTia.Web.UI.Fields.PageField UnsubscribePagePicker;
            UnsubscribePagePicker = new global::LanlaTia.Web.UI.Fields.PageField();
            this.UnsubscribePagePicker = UnsubscribePagePicker;
            UnsubscribePagePicker.ApplyStyleSheetSkin(this.Page);
            UnsubscribePagePicker.ID = "UnsubscribePagePicker";
            // BindOnLoad is turned off. The value reaches the picker only from the script, through
            // set_value in loadMailingList_Success and in clearForm.
            UnsubscribePagePicker.BindOnLoad = false;
            // Unlike the text fields, the picker uses a div wrapper. It sits inside a static <li>
            // that __Render__control1 writes around Controls[12] to Controls[14].
            UnsubscribePagePicker.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line 150 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {UnsubscribePagePicker, null, 5393, 102, false});
            #line default
            return UnsubscribePagePicker;
        }
        
        /// <summary>
        /// BuildControl__control19 builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control19() {
            System.Web.UI.WebControls.Literal __control;
            __control = new System.Web.UI.WebControls.Literal();
            #line 164 "MailingListForm.ascx"
            // This caption is read from the Labels resource class, not NewslettersResources.
            __control.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Advanced"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            
            #line 164 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {__control, null, 5778, 70, false});
            #line default
            return __control;
        }
        
        /// <summary>
        /// BuildControladvancedExpand builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControladvancedExpand() {
            System.Web.UI.HtmlControls.HtmlAnchor advancedExpand;
            advancedExpand = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.advancedExpand = advancedExpand;
            advancedExpand.ID = "advancedExpand";
            System.Web.UI.IParserAccessor advancedExpand_ParserAccessor;
            // Built like mailingSettingsExpand, except that the content is just whitespace around
            // the Advanced caption, with no note.
            advancedExpand_ParserAccessor = ((System.Web.UI.IParserAccessor)(advancedExpand));
            System.Web.UI.LiteralControl __control21;
            __control21 = new global::System.Web.UI.LiteralControl();
            
            #line 161 "MailingListForm.ascx"
            __control21.Text = "\r\n                    ";
            #line default
            #line hidden
            
            #line 161 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {__control21, null, 5756, 22, true});
            #line default
            advancedExpand_ParserAccessor.AddParsedSubObject(__control21);
            System.Web.UI.WebControls.Literal __control22;
            __control22 = this.__BuildControl__control19();
            advancedExpand_ParserAccessor.AddParsedSubObject(__control22);
            System.Web.UI.LiteralControl __control23;
            __control23 = new global::System.Web.UI.LiteralControl();
            
            #line 166 "MailingListForm.ascx"
            __control23.Text = "\r\n                ";
            #line default
            #line hidden
            
            #line 166 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {__control23, null, 5848, 18, true});
            #line default
            advancedExpand_ParserAccessor.AddParsedSubObject(__control23);
            
            #line 161 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {advancedExpand, null, 5718, 152, false});
            #line default
            return advancedExpand;
        }
        
        /// <summary>
        /// BuildControlsendWelcomeMessageCheckbox builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlsendWelcomeMessageCheckbox() {
            System.Web.UI.WebControls.CheckBox sendWelcomeMessageCheckbox;
            sendWelcomeMessageCheckbox = new global::System.Web.UI.WebControls.CheckBox();
            this.sendWelcomeMessageCheckbox = sendWelcomeMessageCheckbox;
            sendWelcomeMessageCheckbox.ApplyStyleSheetSkin(this.Page);
            sendWelcomeMessageCheckbox.ID = "sendWelcomeMessageCheckbox";
            #line 176 "MailingListForm.ascx"
            // The checkbox text comes from NewslettersResources/SendWelcomeEmail.
            sendWelcomeMessageCheckbox.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SendWelcomeEmail"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            
            #line 176 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {sendWelcomeMessageCheckbox, null, 6031, 125, false});
            #line default
            return sendWelcomeMessageCheckbox;
        }
        
        /// <summary>
        /// BuildControl__control24 builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control24() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __control;
            __control = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            // Required, but isFormValid calls validate() on this field only while
            // sendWelcomeMessageCheckbox is checked. An empty subject blocks saving only when a
            // welcome message is requested.
            __control.Required = new System.Nullable<bool>(true);
            __control.MessageCssClass = "sfError";
            return __control;
        }
        
        /// <summary>
        /// BuildControlwelcomeMessageSubjectField builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlwelcomeMessageSubjectField() {
            LanlaTia.Web.UI.Fields.TextField welcomeMessageSubjectField;
            welcomeMessageSubjectField = new global::LanlaTia.Web.UI.Fields.TextField();
            this.welcomeMessageSubjectField = welcomeMessageSubjectField;
            welcomeMessageSubjectField.ApplyStyleSheetSkin(this.Page);
            welcomeMessageSubjectField.ID = "welcomeMessageSubjectField";
            welcomeMessageSubjectField.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            welcomeMessageSubjectField.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __control25;
            __control25 = this.__BuildControl__control24();
            // Attaches the required-only definition from __BuildControl__control24.
            welcomeMessageSubjectField.ValidatorDefinition = __control25;
            #line 186 "MailingListForm.ascx"
            // The same Subject caption is used again for the goodbye subject field.
            welcomeMessageSubjectField.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Subject"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            
            #line 187 "MailingListForm.ascx"
            welcomeMessageSubjectField.Description = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "WelcomeEmailSubjectDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line 181 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {welcomeMessageSubjectField, null, 6310, 578, false});
            #line default
            return welcomeMessageSubjectField;
        }
        
        /// <summary>
        /// BuildControl__control26 builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control26() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __control;
            __control = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            __control.Required = new System.Nullable<bool>(true);
            // Both rules apply: the address must be present and must match the EmailAddress
            // format. Again, this is checked only while the welcome checkbox is checked.
            __control.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.EmailAddress;
            __control.MessageCssClass = "sfError";
            return __control;
        }
        
        /// <summary>
        /// BuildControlwelcomeMessageEmailAddressField builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlwelcomeMessageEmailAddressField() {
            LanlaTia.Web.UI.Fields.TextField welcomeMessageEmailAddressField;
            welcomeMessageEmailAddressField = new global::LanlaTia.Web.UI.Fields.TextField();
            this.welcomeMessageEmailAddressField = welcomeMessageEmailAddressField;
            welcomeMessageEmailAddressField.ApplyStyleSheetSkin(this.Page);
            welcomeMessageEmailAddressField.ID = "welcomeMessageEmailAddressField";
            welcomeMessageEmailAddressField.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            welcomeMessageEmailAddressField.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __control27;
            __control27 = this.__BuildControl__control26();
            welcomeMessageEmailAddressField.ValidatorDefinition = __control27;
            #line 199 "MailingListForm.ascx"
            welcomeMessageEmailAddressField.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "EmailAddress"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            
            #line 200 "MailingListForm.ascx"
            // The description resource is shared with the goodbye address field.
            welcomeMessageEmailAddressField.Description = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "WelcomeGoodbyeEmailAddressDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line 193 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {welcomeMessageEmailAddressField, null, 6918, 625, false});
            #line default
            return welcomeMessageEmailAddressField;
        }
        
        /// <summary>
        /// BuildControlchooseWelcomeTemplatE builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlchooseWelcomeTemplatE() {
            System.Web.UI.WebControls.Label chooseWelcomeTemplatE;
            chooseWelcomeTemplatE = new global::System.Web.UI.WebControls.Label();
            this.chooseWelcomeTemplatE = chooseWelcomeTemplatE;
            chooseWelcomeTemplatE.ApplyStyleSheetSkin(this.Page);
            chooseWelcomeTemplatE.ID = "chooseWelcomeTemplatE";
            chooseWelcomeTemplatE.CssClass = "sfTxtLbl";
            #line 210 "MailingListForm.ascx"
            // With AssociatedControlID set, the Label renders as a <label> whose for attribute
            // points at the dropdown's client id. The server ID given here has to match
            // welcomeTemplateDropDown's ID, or rendering fails when the target cannot be found.
            chooseWelcomeTemplatE.AssociatedControlID = "welcomeTemplateDropDown";
            #line default
            #line hidden
            
            #line 211 "MailingListForm.ascx"
            chooseWelcomeTemplatE.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ChooseTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line 204 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {chooseWelcomeTemplatE, null, 7642, 181, false});
            #line default
            return chooseWelcomeTemplatE;
        }
        
        /// <summary>
        /// BuildControlwelcomeTemplateDropDown builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlwelcomeTemplateDropDown() {
            System.Web.UI.WebControls.DropDownList welcomeTemplateDropDown;
            welcomeTemplateDropDown = new global::System.Web.UI.WebControls.DropDownList();
            this.welcomeTemplateDropDown = welcomeTemplateDropDown;
            welcomeTemplateDropDown.ApplyStyleSheetSkin(this.Page);
            // The dropdown is created empty. An empty select gives a null jQuery val(), which
            // ensureTemplateUI and GetListObject both check for.
            welcomeTemplateDropDown.ID = "welcomeTemplateDropDown";
            
            #line 209 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {welcomeTemplateDropDown, null, 7857, 64, false});
            #line default
            return welcomeTemplateDropDown;
        }
        
        /// <summary>
        /// BuildControlsendGoodByeMessageCheckbox builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlsendGoodByeMessageCheckbox() {
            System.Web.UI.WebControls.CheckBox sendGoodByeMessageCheckbox;
            sendGoodByeMessageCheckbox = new global::System.Web.UI.WebControls.CheckBox();
            this.sendGoodByeMessageCheckbox = sendGoodByeMessageCheckbox;
            sendGoodByeMessageCheckbox.ApplyStyleSheetSkin(this.Page);
            sendGoodByeMessageCheckbox.ID = "sendGoodByeMessageCheckbox";
            #line 218 "MailingListForm.ascx"
            // The checkbox text comes from NewslettersResources/SendGoodByeEmail.
            sendGoodByeMessageCheckbox.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SendGoodByeEmail"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            
            #line 218 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {sendGoodByeMessageCheckbox, null, 8085, 125, false});
            #line default
            return sendGoodByeMessageCheckbox;
        }
        
        /// <summary>
        /// BuildControl__control28 builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control28() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __control;
            __control = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            // Required on the goodbye subject. This only matters while sendGoodByeMessageCheckbox
            // is checked, because isFormValid skips the field otherwise.
            __control.Required = new System.Nullable<bool>(true);
            __control.MessageCssClass = "sfError";
            return __control;
        }
        
        /// <summary>
        /// BuildControlgoodByeMessageSubjectField builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlgoodByeMessageSubjectField() {
            LanlaTia.Web.UI.Fields.TextField goodByeMessageSubjectField;
            goodByeMessageSubjectField = new global::LanlaTia.Web.UI.Fields.TextField();
            this.goodByeMessageSubjectField = goodByeMessageSubjectField;
            goodByeMessageSubjectField.ApplyStyleSheetSkin(this.Page);
            goodByeMessageSubjectField.ID = "goodByeMessageSubjectField";
            goodByeMessageSubjectField.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            goodByeMessageSubjectField.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __control29;
            __control29 = this.__BuildControl__control28();
            // Attaches the required-only definition from __BuildControl__control28.
            goodByeMessageSubjectField.ValidatorDefinition = __control29;
            #line 228 "MailingListForm.ascx"
            goodByeMessageSubjectField.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Subject"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            
            #line 229 "MailingListForm.ascx"
            // The description comes from NewslettersResources/GoodByeSubjectDescription.
            goodByeMessageSubjectField.Description = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "GoodByeSubjectDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line 223 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {goodByeMessageSubjectField, null, 8364, 548, false});
            #line default
            return goodByeMessageSubjectField;
        }
        
        /// <summary>
        /// BuildControl__control30 builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control30() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __control;
            __control = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            __control.Required = new System.Nullable<bool>(true);
            // Presence and e-mail format are both enforced for the goodbye address, only while its
            // checkbox is checked.
            __control.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.EmailAddress;
            __control.MessageCssClass = "sfError";
            return __control;
        }
        
        /// <summary>
        /// BuildControlgoodByeMessageEmailAddressField builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlgoodByeMessageEmailAddressField() {
            LanlaTia.Web.UI.Fields.TextField goodByeMessageEmailAddressField;
            goodByeMessageEmailAddressField = new global::LanlaTia.Web.UI.Fields.TextField();
            this.goodByeMessageEmailAddressField = goodByeMessageEmailAddressField;
            goodByeMessageEmailAddressField.ApplyStyleSheetSkin(this.Page);
            goodByeMessageEmailAddressField.ID = "goodByeMessageEmailAddressField";
            goodByeMessageEmailAddressField.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            goodByeMessageEmailAddressField.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __control31;
            __control31 = this.__BuildControl__control30();
            goodByeMessageEmailAddressField.ValidatorDefinition = __control31;
            #line 241 "MailingListForm.ascx"
            goodByeMessageEmailAddressField.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "EmailAddress"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            
            #line 242 "MailingListForm.ascx"
            // The description resource is the same one used for the welcome address field.
            goodByeMessageEmailAddressField.Description = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "WelcomeGoodbyeEmailAddressDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line 235 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {goodByeMessageEmailAddressField, null, 8942, 576, false});
            #line default
            return goodByeMessageEmailAddressField;
        }
        
        /// <summary>
        /// BuildControlLiteral1 builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLiteral1() {
            System.Web.UI.WebControls.Label Literal1;
            Literal1 = new global::System.Web.UI.WebControls.Label();
            this.Literal1 = Literal1;
            Literal1.ApplyStyleSheetSkin(this.Page);
            Literal1.ID = "Literal1";
            Literal1.CssClass = "sfTxtLbl";
            #line 253 "MailingListForm.ascx"
            // Ties this Label to goodByeTemplateDropDown by server ID, the same way
            // chooseWelcomeTemplatE is tied to the welcome dropdown.
            Literal1.AssociatedControlID = "goodByeTemplateDropDown";
            #line default
            #line hidden
            
            #line 255 "MailingListForm.ascx"
            // The caption comes from the same ChooseTemplate resource as the welcome label.
            Literal1.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ChooseTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line 248 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {Literal1, null, 9617, 168, false});
            #line default
            return Literal1;
        }
        
        /// <summary>
        /// BuildControlgoodByeTemplateDropDown builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlgoodByeTemplateDropDown() {
            System.Web.UI.WebControls.DropDownList goodByeTemplateDropDown;
            goodByeTemplateDropDown = new global::System.Web.UI.WebControls.DropDownList();
            this.goodByeTemplateDropDown = goodByeTemplateDropDown;
            goodByeTemplateDropDown.ApplyStyleSheetSkin(this.Page);
            // Like the welcome dropdown, it is created with no items.
            goodByeTemplateDropDown.ID = "goodByeTemplateDropDown";
            
            #line 253 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {goodByeTemplateDropDown, null, 9819, 81, false});
            #line default
            return goodByeTemplateDropDown;
        }
        
        /// <summary>
        /// BuildControlnoTemplatesMessageLiteral builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlnoTemplatesMessageLiteral() {
            System.Web.UI.WebControls.Literal noTemplatesMessageLiteral;
            noTemplatesMessageLiteral = new global::System.Web.UI.WebControls.Literal();
            this.noTemplatesMessageLiteral = noTemplatesMessageLiteral;
            // No Text is assigned here, so the message shows whatever is set on this field before
            // rendering, or nothing.
            noTemplatesMessageLiteral.ID = "noTemplatesMessageLiteral";
            
            #line 263 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {noTemplatesMessageLiteral, null, 10114, 61, false});
            #line default
            return noTemplatesMessageLiteral;
        }
        
        /// <summary>
        /// BuildControlnoTemplatesMessageContainer builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlnoTemplatesMessageContainer() {
            System.Web.UI.HtmlControls.HtmlGenericControl noTemplatesMessageContainer;
            // Built as an <li> so it fits inside the checklist that __Render__control1 closes
            // right after Controls[26]. The script toggles its visibility through $get on its
            // ClientID.
            noTemplatesMessageContainer = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.noTemplatesMessageContainer = noTemplatesMessageContainer;
            noTemplatesMessageContainer.ID = "noTemplatesMessageContainer";
            System.Web.UI.IParserAccessor noTemplatesMessageContainer_ParserAccessor;
            noTemplatesMessageContainer_ParserAccessor = ((System.Web.UI.IParserAccessor)(noTemplatesMessageContainer));
            System.Web.UI.LiteralControl __control33;
            __control33 = new global::System.Web.UI.LiteralControl();
            
            #line 259 "MailingListForm.ascx"
            // Opens the sfExample paragraph that wraps the message literal. The literal added
            // after the Literal closes it.
            __control33.Text = "\r\n                        <p class=\"sfExample\">";
            #line default
            #line hidden
            
            #line 259 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {__control33, null, 10067, 47, true});
            #line default
            noTemplatesMessageContainer_ParserAccessor.AddParsedSubObject(__control33);
            System.Web.UI.WebControls.Literal child_control34;
            child_control34 = this.__BuildControlnoTemplatesMessageLiteral();
            noTemplatesMessageContainer_ParserAccessor.AddParsedSubObject(child_control34);
            System.Web.UI.LiteralControl __control35;
            __control35 = new global::System.Web.UI.LiteralControl();
            
            #line 264 "MailingListForm.ascx"
            __control35.Text = "</p>\r\n                    ";
            #line default
            #line hidden
            
            #line 264 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {__control35, null, 10175, 26, true});
            #line default
            noTemplatesMessageContainer_ParserAccessor.AddParsedSubObject(__control35);
            
            #line 266 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {noTemplatesMessageContainer, null, 10015, 191, false});
            #line default
            return noTemplatesMessageContainer;
        }
        
        /// <summary>
        /// BuildControlconnectThisList builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlconnectThisList() {
            System.Web.UI.WebControls.Label connectThisList;
            connectThisList = new global::System.Web.UI.WebControls.Label();
            this.connectThisList = connectThisList;
            connectThisList.ApplyStyleSheetSkin(this.Page);
            connectThisList.ID = "connectThisList";
            connectThisList.CssClass = "sfTxtLbl";
            #line 276 "MailingListForm.ascx"
            // Caption of the connections area. It is rendered at Controls[27], inside the
            // separator div.
            connectThisList.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ConnectThisList"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            
            #line 276 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {connectThisList, null, 10306, 131, false});
            #line default
            return connectThisList;
        }
        
        /// <summary>
        /// BuildControldynamicListDescription builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControldynamicListDescription() {
            System.Web.UI.WebControls.Literal dynamicListDescription;
            dynamicListDescription = new global::System.Web.UI.WebControls.Literal();
            this.dynamicListDescription = dynamicListDescription;
            dynamicListDescription.ID = "dynamicListDescription";
            #line 288 "MailingListForm.ascx"
            // The description text comes from NewslettersResources/DynamicListDescription.
            dynamicListDescription.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "DynamicListDescription"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            
            #line 288 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {dynamicListDescription, null, 10510, 126, false});
            #line default
            return dynamicListDescription;
        }
        
        /// <summary>
        /// BuildControlsetDynamicListSettingsLiteral builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlsetDynamicListSettingsLiteral() {
            System.Web.UI.WebControls.Literal setDynamicListSettingsLiteral;
            setDynamicListSettingsLiteral = new global::System.Web.UI.WebControls.Literal();
            this.setDynamicListSettingsLiteral = setDynamicListSettingsLiteral;
            setDynamicListSettingsLiteral.ID = "setDynamicListSettingsLiteral";
            #line 299 "MailingListForm.ascx"
            // The button text comes from NewslettersResources/AddConnection.
            setDynamicListSettingsLiteral.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "AddConnection"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            
            #line 298 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {setDynamicListSettingsLiteral, null, 11047, 124, false});
            #line default
            return setDynamicListSettingsLiteral;
        }
        
        /// <summary>
        /// BuildControlsetDynamicListSettingsButton builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlsetDynamicListSettingsButton() {
            System.Web.UI.WebControls.LinkButton setDynamicListSettingsButton;
            setDynamicListSettingsButton = new global::System.Web.UI.WebControls.LinkButton();
            this.setDynamicListSettingsButton = setDynamicListSettingsButton;
            setDynamicListSettingsButton.ApplyStyleSheetSkin(this.Page);
            setDynamicListSettingsButton.ID = "setDynamicListSettingsButton";
            // Returning false from the click script cancels the postback that the LinkButton would
            // otherwise trigger. The button therefore only runs setDynamicListSettings in the
            // browser.
            setDynamicListSettingsButton.OnClientClick = "setDynamicListSettings(); return false;";
            setDynamicListSettingsButton.CssClass = " sfLinkBtn sfChange";
            System.Web.UI.IParserAccessor setDynamicListSettingsButton_ParserAccessor;
            setDynamicListSettingsButton_ParserAccessor = ((System.Web.UI.IParserAccessor)(setDynamicListSettingsButton));
            System.Web.UI.LiteralControl __control40;
            __control40 = new global::System.Web.UI.LiteralControl();
            
            #line 296 "MailingListForm.ascx"
            // The Literal is wrapped in a <strong class="sfLinkBtnIn"> made of the literals on
            // either side of it.
            __control40.Text = "\r\n                        <strong class=\"sfLinkBtnIn\">\r\n                            ";
            #line default
            #line hidden
            
            #line 296 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {__control40, null, 10963, 84, true});
            #line default
            setDynamicListSettingsButton_ParserAccessor.AddParsedSubObject(__control40);
            System.Web.UI.WebControls.Literal child_control41;
            child_control41 = this.__BuildControlsetDynamicListSettingsLiteral();
            setDynamicListSettingsButton_ParserAccessor.AddParsedSubObject(child_control41);
            System.Web.UI.LiteralControl __control43;
            __control43 = new global::System.Web.UI.LiteralControl();
            
            #line 300 "MailingListForm.ascx"
            __control43.Text = "\r\n                        </strong>\r\n                    ";
            #line default
            #line hidden
            
            #line 300 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {__control43, null, 11171, 57, true});
            #line default
            setDynamicListSettingsButton_ParserAccessor.AddParsedSubObject(__control43);
            
            #line 296 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {setDynamicListSettingsButton, null, 10811, 434, false});
            #line default
            return setDynamicListSettingsButton;
        }
        
        /// <summary>
        /// BuildControlsaveChangesLabel builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlsaveChangesLabel() {
            System.Web.UI.WebControls.Label saveChangesLabel;
            saveChangesLabel = new global::System.Web.UI.WebControls.Label();
            this.saveChangesLabel = saveChangesLabel;
            saveChangesLabel.ApplyStyleSheetSkin(this.Page);
            saveChangesLabel.ID = "saveChangesLabel";
            // The sfLinkBtnIn class lets this Label serve as the inner element of the static save
            // anchor written around Controls[30].
            saveChangesLabel.CssClass = "sfLinkBtnIn";
            #line 324 "MailingListForm.ascx"
            // The initial text is the create label. setForm switches it to the SaveChanges label
            // for an edited list, and back to CreateThisMailingList for a new one.
            saveChangesLabel.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CreateThisMailingList"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            
            #line 324 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {saveChangesLabel, null, 11461, 140, false});
            #line default
            return saveChangesLabel;
        }
        
        /// <summary>
        /// BuildControlcreateAndAddAnotherLiteral builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlcreateAndAddAnotherLiteral() {
            System.Web.UI.WebControls.Label createAndAddAnotherLiteral;
            createAndAddAnotherLiteral = new global::System.Web.UI.WebControls.Label();
            this.createAndAddAnotherLiteral = createAndAddAnotherLiteral;
            createAndAddAnotherLiteral.ApplyStyleSheetSkin(this.Page);
            createAndAddAnotherLiteral.ID = "createAndAddAnotherLiteral";
            createAndAddAnotherLiteral.CssClass = "sfLinkBtnIn";
            #line 338 "MailingListForm.ascx"
            // This text is read from the Labels class and stays the same in both create and edit
            // modes.
            createAndAddAnotherLiteral.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CreateAndAddAnother"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            
            #line 338 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {createAndAddAnotherLiteral, null, 11735, 134, false});
            #line default
            return createAndAddAnotherLiteral;
        }
        
        /// <summary>
        /// BuildControlorLiteral builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlorLiteral() {
            System.Web.UI.WebControls.Literal orLiteral;
            orLiteral = new global::System.Web.UI.WebControls.Literal();
            this.orLiteral = orLiteral;
            orLiteral.ID = "orLiteral";
            #line 350 "MailingListForm.ascx"
            // The text comes from Labels/or.
            orLiteral.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            
            #line 350 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {orLiteral, null, 11913, 91, false});
            #line default
            return orLiteral;
        }
        
        /// <summary>
        /// BuildControlcancelLiteral builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlcancelLiteral() {
            System.Web.UI.WebControls.Literal cancelLiteral;
            cancelLiteral = new global::System.Web.UI.WebControls.Literal();
            this.cancelLiteral = cancelLiteral;
            cancelLiteral.ID = "cancelLiteral";
            #line 359 "MailingListForm.ascx"
            // The text comes from Labels/Cancel.
            cancelLiteral.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            
            #line 359 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {cancelLiteral, null, 12098, 99, false});
            #line default
            return cancelLiteral;
        }
        
        /// <summary>
        /// BuildControlwebServiceUrlHidden builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlwebServiceUrlHidden() {
            System.Web.UI.WebControls.HiddenField webServiceUrlHidden;
            webServiceUrlHidden = new global::System.Web.UI.WebControls.HiddenField();
            this.webServiceUrlHidden = webServiceUrlHidden;
            // Only the ID is set. The value the script reads has to be assigned to this field
            // before rendering.
            webServiceUrlHidden.ID = "webServiceUrlHidden";
            
            #line 366 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {webServiceUrlHidden, null, 12239, 59, false});
            #line default
            return webServiceUrlHidden;
        }
        
        /// <summary>
        /// BuildControl__control45 builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control45() {
            LanlaTia.Web.UI.ClientLabel __control;
            __control = new LanlaTia.Web.UI.ClientLabel();
            // Registers the NewslettersResources/CreateThisMailingList pair so that
            // clientLabelManager.getLabel can return it in the browser. setForm uses it for the
            // save link in create mode.
            __control.ClassId = "NewslettersResources";

            #line 369 "MailingListForm.ascx"
            __control.Key = "CreateThisMailingList";
            #line default
            #line hidden
            return __control;
        }
        
        /// <summary>
        /// BuildControl__control46 builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control46() {
            LanlaTia.Web.UI.ClientLabel __control;
            __control = new LanlaTia.Web.UI.ClientLabel();
            __control.ClassId = "Labels";

            #line 370 "MailingListForm.ascx"
            // The Labels/SaveChanges pair, which setForm puts into the save link when an existing
            // list is being edited.
            __control.Key = "SaveChanges";
            #line default
            #line hidden
            return __control;
        }
        
        /// <summary>
        /// BuildControl__control47 builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control47() {
            LanlaTia.Web.UI.ClientLabel __control;
            __control = new LanlaTia.Web.UI.ClientLabel();

            #line 368 "MailingListForm.ascx"
            __control.ClassId = "NewslettersResources";
            #line default
            #line hidden

            #line 371 "MailingListForm.ascx"
            // The NewslettersResources/CreateAMailingList pair, which setForm writes into the
            // heading in create mode.
            __control.Key = "CreateAMailingList";
            #line default
            #line hidden
            return __control;
        }
        
        /// <summary>
        /// BuildControl__control48 builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control48() {
            LanlaTia.Web.UI.ClientLabel __control;
            __control = new LanlaTia.Web.UI.ClientLabel();

            #line 372 "MailingListForm.ascx"
            __control.ClassId = "NewslettersResources";
            #line default
            #line hidden

            #line 372 "MailingListForm.ascx"
            // The NewslettersResources/EditMailingList pair, which setForm writes into the heading
            // in edit mode.
            __control.Key = "EditMailingList";
            #line default
            #line hidden
            return __control;
        }
        
        /// <summary>
        /// BuildControl__control49 builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control49() {
            LanlaTia.Web.UI.ClientLabel __control;
            __control = new LanlaTia.Web.UI.ClientLabel();

            #line 373 "MailingListForm.ascx"
            __control.ClassId = "NewslettersResources";
            #line default
            #line hidden

            #line 373 "MailingListForm.ascx"
            // The NewslettersResources/NewMailingListSuccessfullyCreated pair, shown by
            // saveChanges_Success when the dialog stays open.
            __control.Key = "NewMailingListSuccessfullyCreated";
            #line default
            #line hidden
            return __control;
        }
        
        /// <summary>
        /// BuildControl__control44 builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control44(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> __ctrl) {
            // Adds the five client labels in a fixed order. Each getLabel call in the script names
            // one of these five ClassId/Key pairs, so a label the script newly asks for needs its
            // own entry here.
            LanlaTia.Web.UI.ClientLabel child_control45;
            child_control45 = this.__BuildControl__control45();
            __ctrl.Add(child_control45);
            LanlaTia.Web.UI.ClientLabel child_control46;
            child_control46 = this.__BuildControl__control46();
            __ctrl.Add(child_control46);
            LanlaTia.Web.UI.ClientLabel child_control47;
            child_control47 = this.__BuildControl__control47();
            __ctrl.Add(child_control47);
            LanlaTia.Web.UI.ClientLabel child_control48;
            child_control48 = this.__BuildControl__control48();
            __ctrl.Add(child_control48);
            LanlaTia.Web.UI.ClientLabel child_control49;
            child_control49 = this.__BuildControl__control49();
            __ctrl.Add(child_control49);
        }
        
        /// <summary>
        /// BuildControlclientLabelManager builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
            clientLabelManager = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = clientLabelManager;
            clientLabelManager.ApplyStyleSheetSkin(this.Page);
            clientLabelManager.ID = "clientLabelManager";
            // The labels go into the manager's Labels collection, not into its child controls.
            this.__BuildControl__control44(clientLabelManager.Labels);
            
            #line 368 "MailingListForm.ascx"
            __PageInspector_SetTraceData(new object[] {clientLabelManager, null, 12302, 662, false});
            #line default
            return clientLabelManager;
        }
        
        /// <summary>
        /// BuildControlTree builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_forms_mailinglistform_ascx __ctrl) {
            // Appends 36 controls, Controls[0] through Controls[35], in exactly the order
            // __Render__control1 reads them by index. For example, inserting a control after
            // formManager would make Controls[2] that new control: the render method would print
            // it where the dialog belongs, and every later slot would be off by one.
            LanlaTia.Web.UI.ResourceLinks child_control1;
            child_control1 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor __parser;
            // Children are added through IParserAccessor, and no literal markup is added between
            // them. The static HTML that sits between them is written by the render delegate
            // instead.
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(child_control1);
            LanlaTia.Web.UI.Fields.FormManager child_control4;
            child_control4 = this.__BuildControlformManager();
            __parser.AddParsedSubObject(child_control4);
            Telerik.Web.UI.RadWindow child_control5;
            child_control5 = this.__BuildControldynamicListSettingsDialog();
            __parser.AddParsedSubObject(child_control5);
            System.Web.UI.WebControls.Literal child_control6;
            child_control6 = this.__BuildControlbackToListsLiteral();
            __parser.AddParsedSubObject(child_control6);
            LanlaTia.Web.UI.LanverelLabel child_control7;
            child_control7 = this.__BuildControllistFormTitle();
            __parser.AddParsedSubObject(child_control7);
            LanlaTia.Web.UI.Message child_control8;
            child_control8 = this.__BuildControlmessageControl();
            __parser.AddParsedSubObject(child_control8);
            System.Web.UI.HtmlControls.HtmlGenericControl child_control11;
            child_control11 = this.__BuildControlmainForm();
            __parser.AddParsedSubObject(child_control11);
            System.Web.UI.HtmlControls.HtmlAnchor child_control15;
            child_control15 = this.__BuildControlmailingSettingsExpand();
            __parser.AddParsedSubObject(child_control15);
            LanlaTia.Web.UI.Fields.TextField child_control16;
            child_control16 = this.__BuildControlDefaultFromName();
            __parser.AddParsedSubObject(child_control16);
            LanlaTia.Web.UI.Fields.TextField child_control20;
            child_control20 = this.__BuildControlDefaultSubject();
            __parser.AddParsedSubObject(child_control20);
            LanlaTia.Web.UI.Fields.TextField child_control24;
            child_control24 = this.__BuildControlDefaultReplyToEmail();
            __parser.AddParsedSubObject(child_control24);
            LanlaTia.Web.UI.Fields.TextField child_control28;
            child_control28 = this.__BuildControlSubscriptionReminder();
            __parser.AddParsedSubObject(child_control28);
            System.Web.UI.WebControls.Label child_control30;
            child_control30 = this.__BuildControllblUnsubscribePage();
            __parser.AddParsedSubObject(child_control30);
            LanlaTia.Web.UI.LanverelLabel child_control31;
            child_control31 = this.__BuildControllblUnsubscribePageDescription();
            __parser.AddParsedSubObject(child_control31);
            LanlaTia.Web.UI.Fields.PageField child_control32;
            child_control32 = this.__BuildControlUnsubscribePagePicker();
            __parser.AddParsedSubObject(child_control32);
            System.Web.UI.HtmlControls.HtmlAnchor child_control33;
            child_control33 = this.__BuildControladvancedExpand();
            __parser.AddParsedSubObject(child_control33);
            System.Web.UI.WebControls.CheckBox child_control39;
            child_control39 = this.__BuildControlsendWelcomeMessageCheckbox();
            __parser.AddParsedSubObject(child_control39);
            LanlaTia.Web.UI.Fields.TextField child_control40;
            child_control40 = this.__BuildControlwelcomeMessageSubjectField();
            __parser.AddParsedSubObject(child_control40);
            LanlaTia.Web.UI.Fields.TextField child_control49;
            child_control49 = this.__BuildControlwelcomeMessageEmailAddressField();
            __parser.AddParsedSubObject(child_control49);
            System.Web.UI.WebControls.Label child_control53;
            child_control53 = this.__BuildControlchooseWelcomeTemplatE();
            __parser.AddParsedSubObject(child_control53);
            System.Web.UI.WebControls.DropDownList child_control54;
            child_control54 = this.__BuildControlwelcomeTemplateDropDown();
            __parser.AddParsedSubObject(child_control54);
            System.Web.UI.WebControls.CheckBox child_control56;
            child_control56 = this.__BuildControlsendGoodByeMessageCheckbox();
            __parser.AddParsedSubObject(child_control56);
            LanlaTia.Web.UI.Fields.TextField child_control57;
            child_control57 = this.__BuildControlgoodByeMessageSubjectField();
            __parser.AddParsedSubObject(child_control57);
            LanlaTia.Web.UI.Fields.TextField child_control66;
            child_control66 = this.__BuildControlgoodByeMessageEmailAddressField();
            __parser.AddParsedSubObject(child_control66);
            System.Web.UI.WebControls.Label child_control70;
            child_control70 = this.__BuildControlLiteral1();
            __parser.AddParsedSubObject(child_control70);
            System.Web.UI.WebControls.DropDownList child_control71;
            child_control71 = this.__BuildControlgoodByeTemplateDropDown();
            __parser.AddParsedSubObject(child_control71);
            System.Web.UI.HtmlControls.HtmlGenericControl child_control72;
            child_control72 = this.__BuildControlnoTemplatesMessageContainer();
            __parser.AddParsedSubObject(child_control72);
            System.Web.UI.WebControls.Label child_control75;
            child_control75 = this.__BuildControlconnectThisList();
            __parser.AddParsedSubObject(child_control75);
            System.Web.UI.WebControls.Literal child_control77;
            child_control77 = this.__BuildControldynamicListDescription();
            __parser.AddParsedSubObject(child_control77);
            System.Web.UI.WebControls.LinkButton child_control80;
            child_control80 = this.__BuildControlsetDynamicListSettingsButton();
            __parser.AddParsedSubObject(child_control80);
            System.Web.UI.WebControls.Label child_control89;
            child_control89 = this.__BuildControlsaveChangesLabel();
            __parser.AddParsedSubObject(child_control89);
            System.Web.UI.WebControls.Label child_control90;
            child_control90 = this.__BuildControlcreateAndAddAnotherLiteral();
            __parser.AddParsedSubObject(child_control90);
            System.Web.UI.WebControls.Literal child_control91;
            child_control91 = this.__BuildControlorLiteral();
            __parser.AddParsedSubObject(child_control91);
            System.Web.UI.WebControls.Literal child_control92;
            child_control92 = this.__BuildControlcancelLiteral();
            __parser.AddParsedSubObject(child_control92);
            System.Web.UI.WebControls.HiddenField child_control93;
            child_control93 = this.__BuildControlwebServiceUrlHidden();
            __parser.AddParsedSubObject(child_control93);
            LanlaTia.Web.UI.ClientLabelManager child_control94;
            child_control94 = this.__BuildControlclientLabelManager();
            __parser.AddParsedSubObject(child_control94);
            // Installing the delegate replaces the default rendering of Controls with
            // __Render__control1, which indexes all 36 children. It is set last, after every child
            // has been added.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }

        #line default
        #line hidden
        
        #line 554 "MailingListForm.ascx"
        /// <summary>
        /// Renders the control by pairing each child with the static HTML that follows it.
        /// Controls[i].RenderControl writes a server control, then a fixed string closes or opens
        /// the surrounding markup. Every static write is bracketed by Begin/EndRenderTracing. After
        /// Controls[35] the client script is written, with ClientID values of the stored fields
        /// spliced into $get and $find calls, so the script addresses the same ids the controls
        /// rendered with.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Controls[0] is the resource list, so it is written before any form markup.
            parameterContainer.Controls[0].RenderControl(__w);
            #line 554 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 554, 8, true});
            __w.Write("\r\n    \r\n");
            #line 554 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 620 "MailingListForm.ascx"
            parameterContainer.Controls[1].RenderControl(__w);
            #line 620 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 620, 4, true});
            __w.Write("\r\n\r\n");
            #line 620 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 1024 "MailingListForm.ascx"
            // Controls[2] is the connection dialog. It is rendered before the fieldset opens, so
            // it sits outside the form markup.
            parameterContainer.Controls[2].RenderControl(__w);
            #line 1024 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 1024, 103, true});
            // Opens the fieldset that wraps the visible form, and starts the back link around
            // Controls[3]. The link's href runs the script's closeDialog.
            __w.Write("\r\n\r\n<fieldset class=\"sfNewItemForm\">\r\n    <a href=\"javascript:closeDialog();\" class=\"sfBack\">\r\n        ");
            #line 1024 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 1246 "MailingListForm.ascx"
            parameterContainer.Controls[3].RenderControl(__w);
            #line 1246 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 1246, 16, true});
            __w.Write("\r\n    </a>\r\n    ");
            #line 1246 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 1367 "MailingListForm.ascx"
            // Controls[4] is the heading, written right after the back link closes.
            parameterContainer.Controls[4].RenderControl(__w);
            #line 1367 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 1367, 16, true});
            __w.Write("\r\n        \r\n    ");
            #line 1367 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 1572 "MailingListForm.ascx"
            // Controls[5] is the message control, placed between the heading and the title form.
            parameterContainer.Controls[5].RenderControl(__w);
            #line 1572 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 1572, 12, true});
            __w.Write("\r\n    \r\n    ");
            #line 1572 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 2159 "MailingListForm.ascx"
            // Controls[6] is mainForm with the Title field.
            parameterContainer.Controls[6].RenderControl(__w);
            #line 2159 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 2159, 124, true});
            // Starts the first collapsible section. Controls[7] goes inside this h2, and the div
            // that follows has the class sfCollapsedTarget. The click handler calls parent() on
            // the anchor, which is this h2, then next(), which is that div, so this markup order
            // is what the toggle relies on.
            __w.Write("\r\n\r\n    <div class=\"sfForm sfExpandableForm\">\r\n        <div class=\"sfFormIn\">           \r\n            <h2>\r\n                ");
            #line 2159 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 2669 "MailingListForm.ascx"
            parameterContainer.Controls[7].RenderControl(__w);
            #line 2669 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 2669, 108, true});
            // Opens the list that holds Controls[8] to Controls[11], the four Li-wrapped text
            // fields.
            __w.Write("\r\n            </h2>\r\n            <div class=\"sfCollapsedTarget\">\r\n                <ol>\r\n                    ");
            #line 2669 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 3197 "MailingListForm.ascx"
            parameterContainer.Controls[8].RenderControl(__w);
            #line 3197 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 3197, 36, true});
            __w.Write("\r\n           \r\n                     ");
            #line 3197 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 3784 "MailingListForm.ascx"
            parameterContainer.Controls[9].RenderControl(__w);
            #line 3784 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 3784, 24, true});
            __w.Write("\r\n\r\n                    ");
            #line 3784 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 4388 "MailingListForm.ascx"
            parameterContainer.Controls[10].RenderControl(__w);
            #line 4388 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 4388, 36, true});
            __w.Write("\r\n            \r\n                    ");
            #line 4388 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 4913 "MailingListForm.ascx"
            parameterContainer.Controls[11].RenderControl(__w);
            #line 4913 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 4913, 70, true});
            // Opens the static <li> around the unsubscribe caption, description and picker,
            // Controls[12] to Controls[14].
            __w.Write("\r\n                \r\n                    <li>\r\n                        ");
            #line 4913 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 5145 "MailingListForm.ascx"
            parameterContainer.Controls[12].RenderControl(__w);
            #line 5145 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 5145, 26, true});
            __w.Write("\r\n                        ");
            #line 5145 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 5367 "MailingListForm.ascx"
            parameterContainer.Controls[13].RenderControl(__w);
            #line 5367 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 5367, 26, true});
            __w.Write("\r\n                        ");
            #line 5367 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 5495 "MailingListForm.ascx"
            parameterContainer.Controls[14].RenderControl(__w);
            #line 5495 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 5495, 223, true});
            // Closes the first section and opens the second with the same h2 and div structure.
            // The advancedExpand handler finds its target the same way.
            __w.Write("            \r\n                    </li>\r\n                </ol>\r\n            </div>\r\n        </div>\r\n    </div>\r\n\r\n    <div class=\"sfForm sfExpandableForm\">\r\n        <div class=\"sfFormIn\">\r\n            <h2>\r\n                ");
            #line 5495 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 5870 "MailingListForm.ascx"
            parameterContainer.Controls[15].RenderControl(__w);
            #line 5870 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 5870, 161, true});
            // Opens the checklist. The first <li> holds the welcome checkbox, Controls[16].
            __w.Write("\r\n            </h2>\r\n            <div class=\"sfCollapsedTarget\">\r\n                <ol class=\"sfCheckListBox\">\r\n                    <li>\r\n                        ");
            #line 5870 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 6156 "MailingListForm.ascx"
            parameterContainer.Controls[16].RenderControl(__w);
            #line 6156 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 6156, 154, true});
            // #welcomeEMailPanel starts hidden with an inline display:none. The checkbox handler
            // and loadMailingList_Success show it, and clearForm hides it again. The id is written
            // literally, so it must match the string the script uses.
            __w.Write("\r\n                        <ol id=\"welcomeEMailPanel\" style=\"display:none;\" class=\"sfDependentGroup sfFirstInDependentGroup\">\r\n                            ");
            #line 6156 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 6888 "MailingListForm.ascx"
            parameterContainer.Controls[17].RenderControl(__w);
            #line 6888 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 6888, 30, true});
            __w.Write("\r\n                            ");
            #line 6888 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 7543 "MailingListForm.ascx"
            parameterContainer.Controls[18].RenderControl(__w);
            #line 7543 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 7543, 99, true});
            // Opens the last item of the welcome group, for the template label and dropdown,
            // Controls[19] and Controls[20].
            __w.Write("\r\n                            <li class=\"sfLastInDependentGroup\">\r\n                                ");
            #line 7543 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 7823 "MailingListForm.ascx"
            parameterContainer.Controls[19].RenderControl(__w);
            #line 7823 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 7823, 34, true});
            __w.Write("\r\n                                ");
            #line 7823 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 7921 "MailingListForm.ascx"
            parameterContainer.Controls[20].RenderControl(__w);
            #line 7921 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 7921, 164, true});
            // Closes the welcome group and opens the goodbye item that holds Controls[21].
            __w.Write("\r\n                            </li>\r\n                        </ol>\r\n                    </li>                   \r\n                    <li>\r\n                        ");
            #line 7921 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 8210 "MailingListForm.ascx"
            parameterContainer.Controls[21].RenderControl(__w);
            #line 8210 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 8210, 154, true});
            // #goodByeEmailPanel works like the welcome panel: it is hidden at first and toggled
            // by the goodbye checkbox and by loading or clearing the form.
            __w.Write("\r\n                        <ol id=\"goodByeEmailPanel\" style=\"display:none;\" class=\"sfDependentGroup sfFirstInDependentGroup\">\r\n                            ");
            #line 8210 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 8912 "MailingListForm.ascx"
            parameterContainer.Controls[22].RenderControl(__w);
            #line 8912 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 8912, 30, true});
            __w.Write("\r\n                            ");
            #line 8912 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 9518 "MailingListForm.ascx"
            parameterContainer.Controls[23].RenderControl(__w);
            #line 9518 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 9518, 99, true});
            // Opens the last goodbye item, for Literal1 and the goodbye dropdown, Controls[24] and
            // Controls[25].
            __w.Write("\r\n                            <li class=\"sfLastInDependentGroup\">\r\n                                ");
            #line 9518 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 9785 "MailingListForm.ascx"
            parameterContainer.Controls[24].RenderControl(__w);
            #line 9785 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 9785, 34, true});
            __w.Write("\r\n                                ");
            #line 9785 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 9900 "MailingListForm.ascx"
            parameterContainer.Controls[25].RenderControl(__w);
            #line 9900 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 9900, 115, true});
            __w.Write("\r\n                            </li>\r\n                        </ol>\r\n                    </li>\r\n                    ");
            #line 9900 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 10206 "MailingListForm.ascx"
            // Controls[26] is the no-templates item. It is the final entry of the checklist, which
            // the following string closes.
            parameterContainer.Controls[26].RenderControl(__w);
            #line 10206 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 10206, 100, true});
            __w.Write("\r\n                </ol>\r\n                <div class=\"sfFormSeparator sfMTop5\">\r\n                    ");
            #line 10206 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 10437 "MailingListForm.ascx"
            parameterContainer.Controls[27].RenderControl(__w);
            #line 10437 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 10437, 73, true});
            // The description Literal, Controls[28], is placed inside this sfDescription
            // paragraph.
            __w.Write("\r\n                    <p class=\"sfDescription\">\r\n                        ");
            #line 10437 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 10636 "MailingListForm.ascx"
            parameterContainer.Controls[28].RenderControl(__w);
            #line 10636 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 10636, 175, true});
            // #selectedConnections is the empty list that addListUIElement fills with one item per
            // connection. InitializeDialog finds it by this literal id.
            __w.Write("\r\n                    </p>\r\n                \r\n                    <ul id=\"selectedConnections\" class=\"sfExplicitlySelected\">\r\n                    </ul>\r\n\r\n                    ");
            #line 10636 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 11245 "MailingListForm.ascx"
            parameterContainer.Controls[29].RenderControl(__w);
            #line 11245 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 11245, 216, true});
            // Closes both sections and opens the button area. Two save links call saveChanges,
            // with true or false. True closes the dialog after a successful save; false keeps it
            // open and shows the success message. This first link wraps Controls[30].
            __w.Write("\r\n                </div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n\r\n    <div class=\"sfButtonArea sfMainFormBtns\">\r\n        <a onclick=\"saveChanges(true); return false;\" class=\"sfLinkBtn sfSave\">\r\n            ");
            #line 11245 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 11601 "MailingListForm.ascx"
            parameterContainer.Controls[30].RenderControl(__w);
            #line 11601 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 11601, 134, true});
            // The id createAndAddAnotherButton is literal. setForm hides this link in edit mode
            // and whenever the form is opened from the campaign wizard.
            __w.Write("\r\n        </a>\r\n        <a id=\"createAndAddAnotherButton\" onclick=\"saveChanges(false); return false;\" class=\"sfLinkBtn\">\r\n            ");
            #line 11601 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 11869 "MailingListForm.ascx"
            parameterContainer.Controls[31].RenderControl(__w);
            #line 11869 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 11869, 44, true});
            __w.Write("\r\n        </a>\r\n        <span>\r\n            ");
            #line 11869 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 12004 "MailingListForm.ascx"
            parameterContainer.Controls[32].RenderControl(__w);
            #line 12004 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 12004, 94, true});
            // The cancel link calls closeDialog, the same function as the back link at the top of
            // the fieldset.
            __w.Write("\r\n        </span>\r\n        <a href=\"javascript:closeDialog();\" class=\"sfCancel\">\r\n            ");
            #line 12004 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 12197 "MailingListForm.ascx"
            parameterContainer.Controls[33].RenderControl(__w);
            #line 12197 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 12197, 42, true});
            __w.Write("\r\n        </a>\r\n    </div>\r\n</fieldset> \r\n");
            #line 12197 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 12298 "MailingListForm.ascx"
            // Controls[34] and Controls[35] render after the fieldset closes and before the
            // script, so both are already in the output when the script looks them up.
            parameterContainer.Controls[34].RenderControl(__w);
            #line 12298 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 12298, 4, true});
            __w.Write("\r\n\r\n");
            #line 12298 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 12964 "MailingListForm.ascx"
            parameterContainer.Controls[35].RenderControl(__w);
            #line 12964 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 12964, 1201, true});
            // Starts the client script. It adds a class to the body at once, registers
            // InitializeDialog with Sys.Application.add_load so that it runs after client
            // components are created, and declares the page-level variables that hold the element
            // and component references shared by every function below.
            __w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n\r\n    $(\"body\").addClass(\"sfFormDialog\");\r\n\r\n    /* ********************************* public methods ********************************* */\r\n\r\n    Sys.Application.add_load(InitializeDialog);\r\n\r\n    var listFormTitle;\r\n\r\n    var messageControl;\r\n    var titleField;\r\n    var defaultFromNameField;\r\n    var defaultReplyToEmailField;\r\n    var defaultSubjectField;\r\n    var subscriptionReminderField;\r\n    var unsubscribePageField;\r\n    var closeOnSave;\r\n    var openedFromCampaignWizard;\r\n    var createAndAddAnotherButton;\r\n    var saveChangesLabel;\r\n    \r\n    var sendWelcomeMessageCheckbox;\r\n    var welcomeTemplateDropDown;\r\n    var welcomeMessageSubjectField;\r\n    var welcomeMessageEmailAddressField;\r\n    var sendGoodByeMessageCheckbox;\r\n    var goodByeMessageSubjectField;\r\n    var goodByeMessageEmailAddressField;\r\n    var goodByeTemplateDropDown;\r\n\r\n    var dynamicListSettingsDialog;\r\n    var selectedConnectionsElement;\r\n    var selectedConnections = new Array();\r\n\r\n    var clientLabelManager;\r\n\r\n    var editedList;\r\n    var needsRebinding = false;\r\n    var noTemplatesMessageContainer;\r\n\r\n    function InitializeDialog() {\r\n        listFormTitle = $get('");
            #line 12964 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 14165 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 14165, 29, false});
            // The ClientID is written straight into the quoted argument. $get resolves a DOM
            // element by id, while $find resolves a client component registered under an id.
            // Controls with client behavior therefore use $find, and plain elements use $get.
            __w.Write(((System.Web.UI.Control)(this.listFormTitle)).ClientID);
            #line 14165 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 14194 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 14194, 41, true});
            __w.Write("');\r\n        clientLabelManager = $find('");
            #line 14194 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 14235 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 14235, 34, false});
            // clientLabelManager is a client component, hence $find. setForm and
            // saveChanges_Success call its getLabel with the pairs registered in
            // __BuildControl__control44.
            __w.Write(((System.Web.UI.Control)(this.clientLabelManager)).ClientID);
            #line 14235 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 14269 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 14269, 37, true});
            __w.Write("');\r\n        messageControl = $find('");
            #line 14269 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 14306 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 14306, 29, false});
            // Resolves the message component that saveChanges_Success uses for its positive
            // message.
            __w.Write(((System.Web.UI.Control)(this.messageControl)).ClientID);
            #line 14306 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 14335 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 14335, 33, true});
            __w.Write("');\r\n        titleField = $find('");
            #line 14335 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 14368 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 14368, 21, false});
            // this.Title is the field control, not the page title. Its ClientID feeds titleField,
            // which InitializeDialog focuses at the end.
            __w.Write(((System.Web.UI.Control)(this.Title)).ClientID);
            #line 14368 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 14389 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 14389, 43, true});
            __w.Write("');\r\n        defaultFromNameField = $find('");
            #line 14389 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 14432 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 14432, 31, false});
            // defaultFromNameField is only read by GetListObject and written by
            // loadMailingList_Success and clearForm.
            __w.Write(((System.Web.UI.Control)(this.DefaultFromName)).ClientID);
            #line 14432 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 14463 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 14463, 47, true});
            __w.Write("');\r\n        defaultReplyToEmailField = $find('");
            #line 14463 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 14510 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 14510, 35, false});
            // defaultReplyToEmailField is also the source that the checkbox handlers copy into
            // empty welcome and goodbye addresses.
            __w.Write(((System.Web.UI.Control)(this.DefaultReplyToEmail)).ClientID);
            #line 14510 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 14545 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 14545, 42, true});
            __w.Write("');\r\n        defaultSubjectField = $find('");
            #line 14545 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 14587 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 14587, 30, false});
            // defaultSubjectField is validated on every save, because its MaxLength rule applies
            // whether or not the field is empty.
            __w.Write(((System.Web.UI.Control)(this.DefaultSubject)).ClientID);
            #line 14587 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 14617 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 14617, 48, true});
            __w.Write("');\r\n        subscriptionReminderField = $find('");
            #line 14617 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 14665 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 14665, 36, false});
            // subscriptionReminderField is read into SubscriptionReminder and reset by clearForm.
            __w.Write(((System.Web.UI.Control)(this.SubscriptionReminder)).ClientID);
            #line 14665 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 14701 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 14701, 43, true});
            __w.Write("');\r\n        unsubscribePageField = $find('");
            #line 14701 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 14744 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 14744, 37, false});
            // The picker is resolved as a component. It exchanges page ids through get_value and
            // set_value.
            __w.Write(((System.Web.UI.Control)(this.UnsubscribePagePicker)).ClientID);
            #line 14744 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 14781 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 14781, 109, true});
            // createAndAddAnotherButton is fetched by its literal id, because it is static markup
            // rather than a server control.
            __w.Write("\')\r\n        createAndAddAnotherButton = $get(\'createAndAddAnotherButton\');\r\n        saveChangesLabel = $get(\'");
            #line 14781 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 14890 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 14890, 32, false});
            // A plain Label, so $get returns its element, whose innerHTML setForm replaces.
            __w.Write(this.saveChangesLabel.ClientID);
            #line 14890 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 14922 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 14922, 119, true});
            __w.Write("\');\r\n\r\n        selectedConnectionsElement = $get(\'selectedConnections\');\r\n\r\n        sendWelcomeMessageCheckbox = $get(\'");
            #line 14922 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 15041 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 15041, 42, false});
            // The checkbox is fetched as a DOM element, so jQuery can bind its click handler and
            // test :checked.
            __w.Write(this.sendWelcomeMessageCheckbox.ClientID);
            #line 15041 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 15083 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 15083, 49, true});
            __w.Write("\');\r\n        welcomeMessageSubjectField = $find(\'");
            #line 15083 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 15132 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 15132, 42, false});
            // Resolved as a component because the script calls get_value, set_value, reset and
            // validate on it.
            __w.Write(((System.Web.UI.Control)(this.welcomeMessageSubjectField)).ClientID);
            #line 15132 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 15174 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 15174, 54, true});
            __w.Write("\');\r\n        welcomeMessageEmailAddressField = $find(\'");
            #line 15174 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 15228 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 15228, 47, false});
            // Resolved as a component for the same calls as the welcome subject field.
            __w.Write(((System.Web.UI.Control)(this.welcomeMessageEmailAddressField)).ClientID);
            #line 15228 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 15275 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 15275, 45, true});
            __w.Write("\');\r\n        welcomeTemplateDropDown = $get(\'");
            #line 15275 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 15320 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 15320, 39, false});
            // The dropdown is a DOM element. jQuery's val() on it returns null when it has no
            // options.
            __w.Write(this.welcomeTemplateDropDown.ClientID);
            #line 15320 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 15359 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 15359, 48, true});
            __w.Write("\');\r\n        sendGoodByeMessageCheckbox = $get(\'");
            #line 15359 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 15407 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 15407, 42, false});
            // The goodbye checkbox is fetched as an element, like the welcome checkbox.
            __w.Write(this.sendGoodByeMessageCheckbox.ClientID);
            #line 15407 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 15449 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 15449, 49, true});
            __w.Write("\');\r\n        goodByeMessageSubjectField = $find(\'");
            #line 15449 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 15498 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 15498, 42, false});
            // The goodbye subject component, validated only while its checkbox is checked.
            __w.Write(((System.Web.UI.Control)(this.goodByeMessageSubjectField)).ClientID);
            #line 15498 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 15540 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 15540, 54, true});
            __w.Write("\');\r\n        goodByeMessageEmailAddressField = $find(\'");
            #line 15540 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 15594 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 15594, 47, false});
            // The goodbye address component, also prefilled from the reply-to field.
            __w.Write(((System.Web.UI.Control)(this.goodByeMessageEmailAddressField)).ClientID);
            #line 15594 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 15641 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 15641, 45, true});
            __w.Write("\');\r\n        goodByeTemplateDropDown = $get(\'");
            #line 15641 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 15686 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 15686, 39, false});
            // The goodbye dropdown element, read by ensureTemplateUI and GetListObject.
            __w.Write(this.goodByeTemplateDropDown.ClientID);
            #line 15686 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 15725 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 15725, 49, true});
            __w.Write("\');\r\n        noTemplatesMessageContainer = $get(\'");
            #line 15725 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 15774 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 15774, 43, false});
            // An HtmlGenericControl with an ID renders its ClientID as the id attribute, so $get
            // finds the <li> directly.
            __w.Write(this.noTemplatesMessageContainer.ClientID);
            #line 15774 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 15817 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 15817, 1576, true});
            // Finishes the lookups, runs ensureTemplateUI and binds the two checkbox handlers. A
            // handler shows its panel when the box becomes checked and fills empty fields. With
            // the title Weekly and an empty goodbye subject, ticking the goodbye box sets the
            // subject to You have unsubscribed from Weekly, and an empty goodbye address copies
            // the reply-to value. Unchecking only hides the panel and keeps what was typed.
            __w.Write(@"');

        ensureTemplateUI();

        $(sendWelcomeMessageCheckbox).click(function () {
            if ($(this).is(':checked')) {
                $('#welcomeEMailPanel').show();
                if (welcomeMessageSubjectField.get_value().length == 0 & titleField.get_value().length > 0) {
                    welcomeMessageSubjectField.set_value('You have subscribed to ' + titleField.get_value());
                }
                if (welcomeMessageEmailAddressField.get_value().length == 0 && defaultReplyToEmailField.get_value().length > 0) {
                    welcomeMessageEmailAddressField.set_value(defaultReplyToEmailField.get_value());
                }
            } else {
                $('#welcomeEMailPanel').hide();
            }
        });

        $(sendGoodByeMessageCheckbox).click(function () {
            if ($(this).is(':checked')) {
                $('#goodByeEmailPanel').show();
                if (goodByeMessageSubjectField.get_value().length == 0 && titleField.get_value().length > 0) {
                    goodByeMessageSubjectField.set_value('You have unsubscribed from ' + titleField.get_value());
                }
                if (goodByeMessageEmailAddressField.get_value().length == 0 && defaultReplyToEmailField.get_value().length > 0) {
                    goodByeMessageEmailAddressField.set_value(defaultReplyToEmailField.get_value());
                }
            } else {
                $('#goodByeEmailPanel').hide();
            }
        });

        dynamicListSettingsDialog = $find(""");
            #line 15817 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 17393 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 17393, 41, false});
            // The dialog's ClientID goes into a double-quoted $find argument.
            // setDynamicListSettings and onDynamiclistSettingsFormShow later use the stored
            // reference.
            __w.Write(((System.Web.UI.Control)(this.dynamicListSettingsDialog)).ClientID);
            #line 17393 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 17434 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 17434, 28, true});
            __w.Write("\");\r\n\r\n        jQuery($get(\"");
            #line 17434 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 17462 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 17462, 37, false});
            // The handler bound here toggles sfExpandedForm on the closest .sfExpandableForm. It
            // also swaps sfCollapsedTarget for sfExpandedTarget on the div that follows the
            // anchor's h2.
            __w.Write(((System.Web.UI.Control)(this.mailingSettingsExpand)).ClientID);
            #line 17462 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 17499 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 17499, 255, true});
            __w.Write("\")).click(function () {\r\n            jQuery(this).closest(\".sfExpandableForm\").toggleClass(\"sfExpandedForm\");\r\n            jQuery(this).parent().next().toggleClass(\"sfCollapsedTarget\").toggleClass(\"sfExpandedTarget\");\r\n        });\r\n\r\n        jQuery($get(\"");
            #line 17499 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 17754 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 17754, 30, false});
            // Same toggle, bound to the Advanced heading of the second section.
            __w.Write(((System.Web.UI.Control)(this.advancedExpand)).ClientID);
            #line 17754 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 17784 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 17784, 2142, true});
            // InitializeDialog ends by focusing the title. ensureTemplateUI disables and unchecks
            // a send checkbox whose dropdown yields null and shows the no-templates item;
            // otherwise it enables the checkbox. setForm clears the form and then chooses edit
            // mode for a non-null list (edit title, save-changes label, hidden create-and-add
            // link, then loadMailingList with its Id) or create mode. It hides that link whenever
            // the form is opened from the campaign wizard.
            __w.Write(@""")).click(function () {
            jQuery(this).closest("".sfExpandableForm"").toggleClass(""sfExpandedForm"");
            jQuery(this).parent().next().toggleClass(""sfCollapsedTarget"").toggleClass(""sfExpandedTarget"");
        });

        titleField.focus();
    }

    function ensureTemplateUI() {
        if ($(welcomeTemplateDropDown).val() == null) {
            $(sendWelcomeMessageCheckbox).attr('disabled', true);
            $(sendWelcomeMessageCheckbox).attr('checked', false);
            $(noTemplatesMessageContainer).show();
        } else {
            $(sendWelcomeMessageCheckbox).removeAttr('disabled');
            $(noTemplatesMessageContainer).hide();
        }
        if ($(goodByeTemplateDropDown).val() == null) {
            $(sendGoodByeMessageCheckbox).attr('disabled', true);
            $(sendGoodByeMessageCheckbox).attr('checked', false);
            $(noTemplatesMessageContainer).show();
        } else {
            $(sendGoodByeMessageCheckbox).removeAttr('disabled');
            $(noTemplatesMessageContainer).hide();
        }
    }

    function setForm(_editedList, _openedFromCampaignWizard) {
        clearForm();
        openedFromCampaignWizard = _openedFromCampaignWizard;

        if (_editedList != null) {
            listFormTitle.innerHTML = clientLabelManager.getLabel('NewslettersResources', 'EditMailingList');
            $(createAndAddAnotherButton).hide();
            saveChangesLabel.innerHTML = clientLabelManager.getLabel('Labels', 'SaveChanges');

            loadMailingList(_editedList.Id);
            
        } else {
            listFormTitle.innerHTML = clientLabelManager.getLabel('NewslettersResources', 'CreateAMailingList');
            editedList = null;
            $(createAndAddAnotherButton).show();
            saveChangesLabel.innerHTML = clientLabelManager.getLabel('NewslettersResources', 'CreateThisMailingList');
        }

        if (openedFromCampaignWizard) {
            $(createAndAddAnotherButton).hide();
        }

    }

    function loadMailingList(mailingListId) {
        var serviceUrl = $get('");
            #line 17784 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 19926 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 19926, 35, false});
            // The hidden field's client id is inserted here, so loadMailingList reads the service
            // base URL from the rendered value at the moment it is called.
            __w.Write(((System.Web.UI.Control)(this.webServiceUrlHidden)).ClientID);
            #line 19926 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 19961 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 19961, 4714, true});
            // loadMailingList sends a GET to serviceUrl + '/' + id + '/', so base X and id 42 give
            // X/42/. Its success handler keeps the result as editedList and copies each property
            // into its field, panel state and dropdown. Dynamic lists are walked backwards by
            // while (count--). With [A, B, C] the indices run 2, 1, 0, so the visible list and
            // selectedConnections both end up as C, B, A. Falsy entries are skipped.
            __w.Write(@"').value;

        jQuery.ajax({
            type: 'GET',
            url: serviceUrl + '/' + mailingListId + '/',
            contentType: ""application/json"",
            processData: false,
            success: loadMailingList_Success
        });
    }

    function loadMailingList_Success(result, args) {
        editedList = result;

        titleField.set_value(editedList.Title);
        defaultFromNameField.set_value(editedList.DefaultFromName);
        defaultReplyToEmailField.set_value(editedList.DefaultReplyToEmail);
        defaultSubjectField.set_value(editedList.DefaultSubject);
        subscriptionReminderField.set_value(editedList.SubscriptionReminder);

        unsubscribePageField.set_value(editedList.UnsubscribePageId);

        $(sendWelcomeMessageCheckbox).attr(""checked"", editedList.SendWelcomeMessage);
        if (editedList.SendWelcomeMessage) {
            $('#welcomeEMailPanel').show();
        } else {
            $('#welcomeEMailPanel').hide();
        }

        welcomeMessageSubjectField.set_value(editedList.WelcomeMessageSubject);
        welcomeMessageEmailAddressField.set_value(editedList.WelcomeMessageEmailAddress);
        $(welcomeTemplateDropDown).val(editedList.WelcomeTemplateId);

        $(sendGoodByeMessageCheckbox).attr(""checked"", editedList.SendGoodByeMessage);
        if (editedList.SendGoodByeMessage) {
            $('#goodByeEmailPanel').show();
        } else {
            $('#goodByeEmailPanel').hide();
        }

        goodByeMessageSubjectField.set_value(editedList.GoodByeMessageSubject);
        goodByeMessageEmailAddressField.set_value(editedList.GoodByeMessageEmailAddress);
        $(goodByeTemplateDropDown).val(editedList.GoodByeTemplateId);
        
        // set dynamic lists UI
        var dynamicListCount = editedList.DynamicLists.length;
        while (dynamicListCount--) {
            var dynamicLink = editedList.DynamicLists[dynamicListCount];
            if (dynamicLink) {
                addListUIElement(dynamicLink);
                selectedConnections.push(dynamicLink);
            }
        }
    }

    /* ---------------- dynamic lists ------------------------*/

    function setDynamicListSettings() {
        dynamicListSettingsDialog.add_pageLoad(onDynamicListSettingsFormLoaded);
        dynamicListSettingsDialog.show();
        LanlaTia.centerWindowHorizontally(dynamicListSettingsDialog);
    }

    function onDynamicListSettingsFormLoaded() {
        dynamicListSettingsDialog.remove_pageLoad(onDynamicListSettingsFormLoaded);
        dynamicListSettingsDialog.add_show(onDynamiclistSettingsFormShow);
        onDynamiclistSettingsFormShow();
    }

    function onDynamiclistSettingsFormShow() {
        dynamicListSettingsDialog.get_contentFrame().contentWindow.setForm();
    }

    function EditorClosed(sender, args) {
        var connection = args.get_argument();
        if (connection != null) {
            selectedConnections.push(connection);
            addListUIElement(connection);
        }
    }

    function addListUIElement(list) {
        var removeSpanId = ""remove_"" + list.ListKey;
        var alreadyExists = document.getElementById(removeSpanId) != null; 

        if (!alreadyExists) {
            var newItem = document.createElement(""LI"");

            var removeSpan = document.createElement(""SPAN"");
            removeSpan.setAttribute(""id"", removeSpanId);
            $(removeSpan).text(""Remove"");
            jQuery(removeSpan).click(function () {

                var removedId = removeSpanId.substr(removeSpanId.indexOf('_') + 1);
                var itemIndex = 0;
                for (var i = 1; i < selectedConnections.length; i++) {
                    if (selectedConnections[i].ListKey == removedId) {
                        itemIndex = i;
                        break;
                    }
                }
                selectedConnections.splice(itemIndex, 1);

                selectedConnectionsElement.removeChild(this.parentNode);
                isDirty = true;
            });

            newItem.appendChild(document.createTextNode(list.ConnectionName));
            newItem.appendChild(removeSpan);
            selectedConnectionsElement.appendChild(newItem);
        }
    }

    /* ---------------- end dynamic lists ------------------------*/

    function saveChanges(_closeOnSave) {
        if (isFormValid()) {
            closeOnSave = _closeOnSave;
            var listObject = GetListObject();
            var clientManager = new LanlaTia.Data.ClientManager();
            var serviceUrl = $get('");
            #line 19961 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 24675 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 24675, 35, false});
            // Inserts the hidden field id again, this time inside saveChanges. The chunk before it
            // defines addListUIElement, which skips a key whose remove_ span already exists. Its
            // Remove handler recovers the key from the span id: ListKey k_1 gives remove_k_1,
            // indexOf('_') is 6, and substr(7) returns k_1.
            __w.Write(((System.Web.UI.Control)(this.webServiceUrlHidden)).ClientID);
            #line 24675 "MailingListForm.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
            #line 24710 "MailingListForm.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx", 24710, 4865, true});
            // saveChanges runs only when isFormValid passes. It builds the payload with
            // GetListObject and PUTs it with the key editedList.Id, or with
            // clientManager.GetEmptyGuid() when creating. On success, clearForm runs first and
            // resets needsRebinding, so setting needsRebinding to true afterwards is what makes
            // closeDialog call closeCreated. clearForm leaves editedList as it is, so the
            // create-or-update choice still sees the current mode. isFormValid calls every
            // validator without stopping early.
            __w.Write(@"').value;
            var urlParams = [];
            var keys = (editedList == null) ? [clientManager.GetEmptyGuid()] : [editedList.Id];

            clientManager.InvokePut(serviceUrl, urlParams, keys, listObject, saveChanges_Success, saveChanges_Failure);
        }
    }

    function saveChanges_Success(sender, result) {
        clearForm();
        if (closeOnSave) {
            if (editedList == null) {
                dialogBase.closeCreated();
            } else {
                dialogBase.closeUpdated();
            }
        }
        else {
            messageControl.showPositiveMessage(clientLabelManager.getLabel(""NewslettersResources"", ""NewMailingListSuccessfullyCreated""));
        }
        needsRebinding = true;
    }

    function saveChanges_Failure(sender, result) {
        alert('There has been a problem while saving a list.');
    }

    function GetListObject() {

        var welcomeTemplateId = $(welcomeTemplateDropDown).val();
        if (welcomeTemplateId == null) {
            welcomeTemplateId = '00000000-0000-0000-0000-000000000000';
        }
        var goodByeTemplateId = $(goodByeTemplateDropDown).val();
        if (goodByeTemplateId == null) {
            goodByeTemplateId = '00000000-0000-0000-0000-000000000000';
        }

        var list = {
            'Title': titleField.get_value(),
            'DefaultFromName': defaultFromNameField.get_value(),
            'DefaultReplyToEmail': defaultReplyToEmailField.get_value(),
            'DefaultSubject': defaultSubjectField.get_value(),
            'SubscriptionReminder': subscriptionReminderField.get_value(),
            'UnsubscribePageId': unsubscribePageField.get_value(),
            'SendWelcomeMessage': $(sendWelcomeMessageCheckbox).is(':checked'),
            'WelcomeMessageSubject': welcomeMessageSubjectField.get_value(),
            'WelcomeMessageEmailAddress' : welcomeMessageEmailAddressField.get_value(),
            'WelcomeTemplateId': welcomeTemplateId,
            'SendGoodByeMessage': $(sendGoodByeMessageCheckbox).is(':checked'),
            'GoodByeMessageSubject': goodByeMessageSubjectField.get_value(),
            'GoodByeMessageEmailAddress': goodByeMessageEmailAddressField.get_value(),
            'GoodByeTemplateId': goodByeTemplateId,
            'DynamicLists' : selectedConnections
        };

        return list;
    }

    function isFormValid() {
        var isValid = true;
        if (titleField.validate() == false) {
            isValid = false;
        }

        if (defaultSubjectField.validate() == false) {
            isValid = false;
        }

        if (defaultReplyToEmailField.get_value() != """" && defaultReplyToEmailField.validate() == false) {
            isValid = false;
        }

        if (jQuery(sendWelcomeMessageCheckbox).is(':checked')) {
            if (welcomeMessageSubjectField.validate() == false) {
                isValid = false;
            }
            if (welcomeMessageEmailAddressField.validate() == false) {
                isValid = false;
            }
        }
        if (jQuery(sendGoodByeMessageCheckbox).is(':checked')) {
            if (goodByeMessageSubjectField.validate() == false) {
                isValid = false;
            }
            if (goodByeMessageEmailAddressField.validate() == false) {
                isValid = false;
            }
        }
        return isValid;
    }

    function clearForm() {
        titleField.reset();
        defaultFromNameField.reset();
        defaultReplyToEmailField.reset();
        defaultSubjectField.reset();
        subscriptionReminderField.reset();
        $(sendWelcomeMessageCheckbox).removeAttr('checked');
        welcomeMessageSubjectField.reset();
        welcomeMessageEmailAddressField.reset();
        $(welcomeTemplateDropDown)[0].selectedIndex = 0;
        $(sendGoodByeMessageCheckbox).removeAttr('checked');
        goodByeMessageSubjectField.reset();
        goodByeMessageEmailAddressField.reset();
        $(goodByeTemplateDropDown)[0].selectedIndex = 0;
        needsRebinding = false;
        titleField.focus();
        $('#goodByeEmailPanel').hide();
        $('#welcomeEMailPanel').hide();
        welcomeMessageSubjectField.set_value('');
        welcomeMessageEmailAddressField.set_value('');
        goodByeMessageSubjectField.set_value('');
        goodByeMessageEmailAddressField.set_value('');
        jQuery(selectedConnectionsElement).empty();
        selectedConnections = new Array();
        unsubscribePageField.set_value(""00000000-0000-0000-0000-000000000000"");
    }

    function closeDialog() {
        if (needsRebinding) {
            dialogBase.closeCreated();
        } else {
            dialogBase.close();
        }
    }

</script>");
            #line 24710 "MailingListForm.ascx"
            // The final tracing call closes the script chunk, and nothing is written after the
            // closing script tag.
            __PageInspector_EndRenderTracing(new object[] {__w});
            #line default
        }
        
        /// <summary>
        /// FrameworkInitialize initializes the control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base implementation runs first, then the whole tree is built. Every protected
            // field is set, and the render delegate installed, by the time this override returns.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializers run once when the type is initialized, so each reflection lookup
        /// happens once rather than per request. Although these fields are declared last, they are
        /// assigned before any instance exists to call the wrappers.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Paired with the field above. Both are null together whenever the helper type cannot be
        /// loaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Used only by __PageInspector_SetTraceData, which every builder calls once for its
        /// finished control.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
