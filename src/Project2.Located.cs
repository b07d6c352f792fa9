/*
 * Builds the server-side control tree of an editing view for a newsletter message. The view has an
 * HTML editor with a merge-tag selector, a choice between automatic and manual plain text, a
 * plain-text editor, a send-test prompt dialog, a preview window and a row of action buttons.
 * FrameworkInitialize hands the control to __BuildControlTree, which calls one builder per
 * top-level child and appends each result through IParserAccessor in render order. Each builder
 * creates its control, stores it in the matching protected field when it has one, sets properties,
 * builds and appends its own children the same way, then passes the control to a tracing hook.
 * LiteralControl pieces carry the raw HTML between server controls, so the order of appends
 * reproduces the page's markup. The tracing hook is a static MethodInfo resolved once by
 * reflection; when it cannot be resolved, every trace call does nothing.
 */
namespace ASP {
    using System;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Reflection;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia;
    
    
    // 'templates_lanlatia_resources_templates_backend_newsletters_wizards_abtestmessageview_ascx'

    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_wizards_abtestmessageview_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// resourcesLinks control.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// clientLabelManager control.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// previewWindow control.
        /// </summary>
        protected global::LanlaTia.Modules.Newsletters.Web.UI.CampaignPreviewWindow previewWindow;
        
        /// <summary>
        /// sendTestPrompt control.
        /// </summary>
        protected global::LanlaTia.Web.UI.PromptDialog sendTestPrompt;
        
        /// <summary>
        /// backLink control.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton backLink;
        
        /// <summary>
        /// dialogTitle control.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel dialogTitle;
        
        /// <summary>
        /// messageControl control.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message messageControl;
        
        /// <summary>
        /// htmlTextControl control.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.HtmlField htmlTextControl;
        
        /// <summary>
        /// htmlTextTagReferencesLabel control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label htmlTextTagReferencesLabel;
        
        /// <summary>
        /// htmlMergeTagSelector control.
        /// </summary>
        protected global::LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector htmlMergeTagSelector;
        
        /// <summary>
        /// plainTextVersionLabel control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal plainTextVersionLabel;
        
        /// <summary>
        /// automaticPlainTextRadio control.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton automaticPlainTextRadio;
        
        /// <summary>
        /// manualPlainTextRadio control.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton manualPlainTextRadio;
        
        /// <summary>
        /// plainTextVersionHtml control.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox plainTextVersionHtml;
        
        /// <summary>
        /// plainTextVersionHtmlPanel control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl plainTextVersionHtmlPanel;
        
        /// <summary>
        /// htmlTextPanel control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl htmlTextPanel;
        
        /// <summary>
        /// titleLabel control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel;
        
        /// <summary>
        /// plainTextControl control.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox plainTextControl;
        
        /// <summary>
        /// plainTextTagReferencesLabel control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label plainTextTagReferencesLabel;
        
        /// <summary>
        /// mergeTagSelector control.
        /// </summary>
        protected global::LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector mergeTagSelector;
        
        /// <summary>
        /// plainTextPanel control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl plainTextPanel;
        
        /// <summary>
        /// sendButtonLiteral control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal sendButtonLiteral;
        
        /// <summary>
        /// sendButton control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor sendButton;
        
        /// <summary>
        /// saveDraftButtonLiteral control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal saveDraftButtonLiteral;
        
        /// <summary>
        /// saveDraftButton control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor saveDraftButton;
        
        /// <summary>
        /// actionsMenu control.
        /// </summary>
        protected global::Telerik.Web.UI.RadMenu actionsMenu;
        
        /// <summary>
        /// cancelLink control.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton cancelLink;
        
        /// <summary>
        /// previewButton control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor previewButton;
        
        /// <summary>
        /// buttonsPanel control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl buttonsPanel;
        
        /// <summary>
        /// loadingImage1 control.
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage loadingImage1;
        
        /// <summary>
        /// loadingView control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl loadingView;
        
        /// <summary>
        /// messageWrapper control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl messageWrapper;
        
        /// <summary>
        /// Static, so one value is shared by every instance of this control type in the application
        /// domain. It starts at the default false. The constructor sets it to true the first time
        /// any instance is built; every later construction finds it already true.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Runs before FrameworkInitialize, so every protected control field is still null while
        /// the constructor executes. Any code that needs the child controls must wait until the
        /// tree has been built. The constructor itself only records the virtual path and sets the
        /// static flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_wizards_abtestmessageview_ascx() {
            // The two literals join into one app-relative path ending in .ascx; the point where
            // they are split has no meaning. ASP.NET works out the control's template source
            // directory from this path, so relative URLs that the control resolves are based on
            // it. Changing the string moves that base.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.A" +
                "bTestMessageView.ascx";
            // Only the first construction in the application domain finds false here. Every later
            // instance skips the assignment, because the field is static and nothing in this class
            // sets it back to false.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_abtestmessageview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_abtestmessageview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile on every read; nothing is cached. An
        /// explicit reference cast throws InvalidCastException if the configured profile object is
        /// not a DefaultProfile. A null Context.Profile passes through the cast as null rather than
        /// throwing.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the template machinery from wiring handlers by method name. A
        /// method such as Page_Load added to this class would not be called on its own; handlers
        /// for this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication that is handling the current request. It reads Context on
        /// each access, so the answer follows the request the control is serving at that moment.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the only entry of resourcesLinks' Links collection. ControlID holds the string
        /// "loadingImage1", which must stay identical to the ID that __BuildControlloadingImage1
        /// assigns later in the tree. The setter refers to the image by that string alone: the
        /// image object does not exist yet when this method runs, and no reference to it is passed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control3() {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            __ctrl.ControlID = "loadingImage1";
            __ctrl.ControlPropertyName = "ImageUrl";
            // The resource name is also split over two literals that join into one dotted name.
            // The split carries no meaning, and the full joined string is what the setter
            // receives.
            __ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns." +
                "gif";
            __ctrl.Static = true;
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the collection passed in, which is resourcesLinks.Links, with the single setter
        /// built by control3, and returns nothing. The collection's element type is ResourceFile,
        /// so Add only compiles because EmbeddedResourcePropertySetter converts to ResourceFile.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter __ctrl1;
            __ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the first child of the whole user control. Unlike most builders in this class, it
        /// does not call ApplyStyleSheetSkin, so no theme skin is applied to resourcesLinks here.
        /// Its Links collection is filled before the control is traced and returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned immediately after construction, before ID and Links are set.
            // The field and the returned object are therefore the same instance. If a later step
            // throws, the field still points at the partly configured control.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // Every builder uses the same five-slot layout. Slot 0 holds the built control and
            // slot 1 stays null. Slots 2 and 3 hold fixed integers. Slot 4 is false for server
            // controls and true for plain LiteralControl text. The array becomes the whole
            // argument list of a reflected call, so its length must equal the target method's
            // parameter count, or Invoke throws TargetParameterCountException.
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 476;
            parameters[3] = 339;
            parameters[4] = false;
            // When no trace method was resolved, this call returns at once. Either way, the
            // control is returned unchanged by this builder: the call adds no child and sets no
            // property here.
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the helper type by its assembly-qualified name, with throwOnError and
        /// ignoreCase both false, so a type that cannot be found gives null. When the type is
        /// found, GetMethod returns the public method of that name, or null if there is none. The
        /// only caller is the initializer of __PageInspector_SetTraceDataMethod, so the lookup
        /// happens once per application domain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutra" +
                    "l, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // A null type leads straight to the final return null. That null value is what later
            // switches tracing off in __PageInspector_SetTraceData.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the resolved method as a static method, passing a null target and the five-element
        /// array as its arguments. If resolution failed, the field is null and the call is skipped.
        /// Exceptions raised inside the target come back wrapped in TargetInvocationException. They
        /// are not caught here, so one would abort the builder that called this method and, with
        /// it, the whole tree build.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Raw text placed between resourcesLinks and clientLabelManager at the top level.
        /// LiteralControl writes its text to the output unchanged, so this whitespace appears
        /// verbatim in the HTML. Slot 4 of its trace array is true, which marks it as literal text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 815;
            decoratedLiteralParameters[3] = 4;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Each ClientLabel pairs a resource class name (ClassId) with a key. This method and
        /// control7 to control13 build eight such labels, which control5 puts into
        /// clientLabelManager in order. None of them gets an ID or a field, so the manager's Labels
        /// collection is the only way to reach them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "NewslettersResources";
            __ctrl.Key = "BackToContent";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "NewslettersResources";
            __ctrl.Key = "BackToFormat";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "NewslettersResources";
            __ctrl.Key = "BackToCampaigns";
            return __ctrl;
        }
        
        /// <summary>
        /// This label and the one built in control13 use the Labels class. Six of the other labels
        /// use NewslettersResources, and one uses ErrorMessages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "Labels";
            __ctrl.Key = "Edit";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control10() {
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "NewslettersResources";
            __ctrl.Key = "EnterAtLeastOneTestEmailAddress";
            return __ctrl;
        }
        
        /// <summary>
        /// This is the only label that takes its key from the ErrorMessages class instead of
        /// NewslettersResources or Labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control11() {
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "ErrorMessages";
            __ctrl.Key = "EmailAddressViolationMessage";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control12() {
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "NewslettersResources";
            __ctrl.Key = "TestMessageSentSuccessfully";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control13() {
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "Labels";
            __ctrl.Key = "Back";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the labels built by control6 through control13 to the manager's collection, in that
        /// order. Each builder is called and added before the next is built, so the collection
        /// order matches the method order. The element type is ClientLableBase, so ClientLabel must
        /// derive from it for these Add calls to compile.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel __ctrl1;
            __ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel __ctrl2;
            __ctrl2 = this.@__BuildControl__control7();
            @__ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel __ctrl3;
            __ctrl3 = this.@__BuildControl__control8();
            @__ctrl.Add(__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel __ctrl4;
            __ctrl4 = this.@__BuildControl__control9();
            @__ctrl.Add(__ctrl4);
            global::LanlaTia.Web.UI.ClientLabel __ctrl5;
            __ctrl5 = this.@__BuildControl__control10();
            @__ctrl.Add(__ctrl5);
            global::LanlaTia.Web.UI.ClientLabel __ctrl6;
            __ctrl6 = this.@__BuildControl__control11();
            @__ctrl.Add(__ctrl6);
            global::LanlaTia.Web.UI.ClientLabel __ctrl7;
            __ctrl7 = this.@__BuildControl__control12();
            @__ctrl.Add(__ctrl7);
            global::LanlaTia.Web.UI.ClientLabel __ctrl8;
            __ctrl8 = this.@__BuildControl__control13();
            @__ctrl.Add(__ctrl8);
        }
        
        /// <summary>
        /// Builds the non-visual label manager as the second top-level server control. The field is
        /// set first. The theme skin is applied next, then the ID, then the eight labels, and
        /// finally the control is traced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            // Applies the page's StyleSheetTheme skin for this control type. It runs before the
            // explicit assignments that follow, so those assignments override any value the skin
            // supplied. Moving this call after them would let the skin overwrite them instead.
            // Every builder in this class that calls it keeps the same order.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control5(@__ctrl.Labels);
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 819;
            parameters[3] = 944;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between clientLabelManager and previewWindow at the top level. It has the
        /// same layout and trace flag as control4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 1763;
            decoratedLiteralParameters[3] = 4;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Only the ID is set here. Everything else about the preview window comes from its own
        /// defaults and from the applied skin. It sits at the top level, outside messageWrapper, so
        /// the inline display:none on that div does not hide it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.CampaignPreviewWindow @__BuildControlpreviewWindow() {
            global::LanlaTia.Modules.Newsletters.Web.UI.CampaignPreviewWindow @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.CampaignPreviewWindow();
            this.previewWindow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "previewWindow";
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 1767;
            parameters[3] = 71;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 1838;
            decoratedLiteralParameters[3] = 4;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// First command of the send-test prompt. Its CommandName, "sendTest", is the same string
        /// used as the Value of the menu item built in control53, and both take their text from the
        /// SendTestMessage key. CommandType.Primary sets it apart from the Cancel-typed command
        /// built next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control17() {
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            __ctrl.CommandName = "sendTest";
            __ctrl.CommandType = LanlaTia.Web.UI.CommandType.Primary;
            __ctrl.WrapperTagName = "LI";
            // GetGlobalResourceObject returns an object, and Convert.ToString turns a null result
            // into an empty string instead of throwing. The CurrentCulture argument only matters
            // if the resource is not already a string. Every localized Text, Title and Message in
            // this class is produced this way, once per instance, at the moment the tree is built.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SendTestMessage"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control18() {
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            __ctrl.CommandName = "cancel";
            __ctrl.CommandType = LanlaTia.Web.UI.CommandType.Cancel;
            __ctrl.WrapperTagName = "LI";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Appends the two prompt commands in display order, sendTest first and cancel second.
        /// Changing the order of these calls changes the order of the commands in the dialog's
        /// Commands collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.CommandToolboxItem> @__ctrl) {
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl1;
            __ctrl1 = this.@__BuildControl__control17();
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl2;
            __ctrl2 = this.@__BuildControl__control18();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the send-test dialog as a top-level sibling of messageWrapper, so it is not
        /// inside that hidden div. It is set to input mode with five input rows and a close button,
        /// and ShowOnLoad is false. Its commands are added before Title and Message receive their
        /// localized text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PromptDialog @__BuildControlsendTestPrompt() {
            global::LanlaTia.Web.UI.PromptDialog @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PromptDialog();
            this.sendTestPrompt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sendTestPrompt";
            @__ctrl.Width = 350;
            @__ctrl.Height = 300;
            @__ctrl.Mode = LanlaTia.Web.UI.PromptMode.Input;
            @__ctrl.AllowCloseButton = true;
            @__ctrl.InputRows = 5;
            // ShowOnLoad is false, so the dialog is not shown automatically when the page loads.
            @__ctrl.ShowOnLoad = false;
            this.@__BuildControl__control16(@__ctrl.Commands);
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SendTestMessage"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Message = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "EnterIssueTestEmailAddresses"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 1842;
            parameters[3] = 921;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between sendTestPrompt and messageWrapper at the top level. It is the last
        /// literal appended by __BuildControlTree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 2763;
            decoratedLiteralParameters[3] = 4;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// The first child of messageWrapper: a line break and indentation written before backLink.
        /// Removing it only changes whitespace, not the element structure.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 2830;
            decoratedLiteralParameters[3] = 6;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Back link at the top of messageWrapper. No Text is set here, only the CSS class "sfBack"
        /// and the client script below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlbackLink() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.backLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "backLink";
            @__ctrl.CssClass = "sfBack";
            // Returning false from the client click cancels the link's default action in the
            // browser. An ordinary click therefore never posts back through this LinkButton, and
            // its server Click event does not fire from it. Any reaction to the click has to be
            // attached in the browser.
            @__ctrl.OnClientClick = "return false;";
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 2836;
            parameters[3] = 95;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 2931;
            decoratedLiteralParameters[3] = 6;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Heading control for the editor. WrapperTagName is set to H1. HideIfNoText is set to
        /// false, and no text is assigned here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControldialogTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.dialogTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dialogTitle";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            @__ctrl.HideIfNoText = false;
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 2937;
            parameters[3] = 103;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 3040;
            decoratedLiteralParameters[3] = 6;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the message area shown below the title. It renders as a div with the classes
        /// "sfMessage sfDialogMessage". RemoveAfter and FadeDuration are given the values 30000 and
        /// 10 as they stand; nothing else in this class reads them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message @__BuildControlmessageControl() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            this.messageControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "messageControl";
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfMessage sfDialogMessage";
            @__ctrl.RemoveAfter = 30000;
            @__ctrl.FadeDuration = 10;
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 3046;
            parameters[3] = 149;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text between messageControl and htmlTextPanel. It includes an HTML comment, which
        /// reaches the browser because LiteralControl writes its text unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n    <!-- HTML MESSAGE -->\r\n    ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 3195;
            decoratedLiteralParameters[3] = 35;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the ol that wraps the HTML editor, the merge-tag row and the plain-text options.
        /// Its closing tags are in control35, the last child of htmlTextPanel. Both literals must
        /// therefore stay first and last among that panel's children, or the ol would enclose the
        /// wrong content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        <ol class=\"sfFormIn sfClearfix sfHtmlTxtWrp\">\r\n            ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 3296;
            decoratedLiteralParameters[3] = 69;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Editable HTML field (DisplayMode Write) with an li wrapper, so it sits directly inside
        /// the ol opened by control24. Its Title uses the IssueText key, the same key titleLabel
        /// uses in the plain-text panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.HtmlField @__BuildControlhtmlTextControl() {
            global::LanlaTia.Web.UI.Fields.HtmlField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.HtmlField();
            this.htmlTextControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "htmlTextControl";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfContentField sfTemplateContent";
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "IssueText"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 3365;
            parameters[3] = 213;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the li with class sfTemplateTagsWrp. That li holds htmlTextTagReferencesLabel and
        /// htmlMergeTagSelector and is closed at the start of control27.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            <li class=\"sfTemplateTagsWrp\">\r\n                ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 3578;
            decoratedLiteralParameters[3] = 62;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Label for the HTML panel's merge-tag row, with its text taken from the InsertDynamicData
        /// key. plainTextTagReferencesLabel repeats the same key and class for the plain-text
        /// panel, but it is a separate control with its own ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlhtmlTextTagReferencesLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.htmlTextTagReferencesLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "htmlTextTagReferencesLabel";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "InsertDynamicData"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 3640;
            parameters[3] = 164;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 3804;
            decoratedLiteralParameters[3] = 18;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// One of two merge-tag selectors. This one belongs to the HTML panel, and mergeTagSelector
        /// belongs to the plain-text panel. Only the ID and skin are set, so each selector is
        /// configured entirely by its own defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector @__BuildControlhtmlMergeTagSelector() {
            global::LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector();
            this.htmlMergeTagSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "htmlMergeTagSelector";
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 3822;
            parameters[3] = 73;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the tag li, opens a separator li and leaves an h2 open. plainTextVersionLabel
        /// writes its text into that h2, and control28 closes it. Traced through: '&lt;h2&gt;' +
        /// label text + '&lt;/h2&gt;' gives one heading, so any child inserted between these three
        /// appends would end up inside the heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            </li>\r\n            <li class=\"sfFormSeparator sfClearer\">\r\n                <h2>");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 3895;
            decoratedLiteralParameters[3] = 93;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// A Literal rather than a Label, so it adds no wrapping element of its own, and the h2
        /// contains only its text. The text comes from the PlainTextVersion key. Because it has an
        /// ID and a field, it can be changed at run time without touching the surrounding markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlplainTextVersionLabel() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.plainTextVersionLabel = @__ctrl;
            @__ctrl.ID = "plainTextVersionLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "PlainTextVersion"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 3988;
            parameters[3] = 119;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2 and opens a div with class sfTxtLbl. The ID-less Literal built by
        /// control29 writes its description text into that div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("</h2>\r\n                <div class=\"sfTxtLbl\">");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 4107;
            decoratedLiteralParameters[3] = 45;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// A Literal with no ID and no field. It can only be reached by walking htmlTextPanel's
        /// Controls collection. Its text, from PlainTextVersionDescription, sits between the div
        /// opened in control28 and the div closed in control30.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control29() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "PlainTextVersionDescription"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[0 + 5];
            parameters[0] = __ctrl;
            parameters[2] = 4152;
            parameters[3] = 103;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the description div, opens the ol with class sfRadioList and its first li.
        /// automaticPlainTextRadio is appended next and lands inside that li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n                <ol class=\"sfRadioList\">\r\n                    <li>\r\n                        ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 4255;
            decoratedLiteralParameters[3] = 100;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Checked by default, so a fresh form starts with automatic generation selected. Its
        /// GroupName, "plainTextGeneration", is shared with manualPlainTextRadio. The browser
        /// therefore lets only one of the two be selected. On postback, each button reads its
        /// checked state from the group's submitted value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlautomaticPlainTextRadio() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.automaticPlainTextRadio = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "automaticPlainTextRadio";
            @__ctrl.Checked = true;
            @__ctrl.GroupName = "plainTextGeneration";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "AutomaticallyGeneratePlainTextVersion"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 4355;
            parameters[3] = 222;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first radio li and opens the second li, which receives manualPlainTextRadio.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </li>\r\n                    <li>\r\n                        ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 4577;
            decoratedLiteralParameters[3] = 79;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Not checked initially. It must keep exactly the same GroupName string as
        /// automaticPlainTextRadio; with different names the two would no longer exclude each
        /// other, and both could be selected at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlmanualPlainTextRadio() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.manualPlainTextRadio = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "manualPlainTextRadio";
            @__ctrl.GroupName = "plainTextGeneration";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ManuallyEnterPlainTextVersion"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 4656;
            parameters[3] = 196;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second li and the radio list. plainTextVersionHtmlPanel is appended right
        /// after it, so that panel sits below the list but still inside the separator li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </li>\r\n                </ol>\r\n                ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 4852;
            decoratedLiteralParameters[3] = 68;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 4971;
            decoratedLiteralParameters[3] = 22;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Nine-row multi-line text box, which TextBoxMode.MultiLine renders as a textarea. It has
        /// the same settings as plainTextControl in the plain-text panel, but it is a separate
        /// control with its own ID and its own posted value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlplainTextVersionHtml() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.plainTextVersionHtml = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "plainTextVersionHtml";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Rows = 9;
            @__ctrl.CssClass = "sfTxt";
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 4993;
            parameters[3] = 103;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 5096;
            decoratedLiteralParameters[3] = 18;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Server-side div around plainTextVersionHtml, with an indentation literal on each side.
        /// Its ID and field let the whole div be found and changed as one unit. Its children render
        /// between its own opening and closing tags, in the order they are appended here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlplainTextVersionHtmlPanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.plainTextVersionHtmlPanel = @__ctrl;
            @__ctrl.ID = "plainTextVersionHtmlPanel";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control33();
            // Children are appended through IParserAccessor, as everywhere in this class, so the
            // div renders them in exactly this order: whitespace, text box, whitespace.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControlplainTextVersionHtml();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 4920;
            parameters[3] = 200;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the separator li and the outer ol that control24 opened. That ends the HTML
        /// panel's markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            </li>\r\n        </ol>\r\n    ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 5120;
            decoratedLiteralParameters[3] = 40;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Assembles the HTML-message panel from seventeen children appended in markup order.
        /// Literal fragments alternate with the editor, the tag label, the selector, the plain-text
        /// heading and description, the two radio buttons and the manual text panel. The class
        /// attribute is set through IAttributeAccessor, so it is written as a plain HTML attribute
        /// on the div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlhtmlTextPanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.htmlTextPanel = @__ctrl;
            @__ctrl.ID = "htmlTextPanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfForm sfFirstForm");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control24();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.Fields.HtmlField @__ctrl2;
            @__ctrl2 = this.@__BuildControlhtmlTextControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControlhtmlTextTagReferencesLabel();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl5);
            LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector @__ctrl6;
            @__ctrl6 = this.@__BuildControlhtmlMergeTagSelector();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControlplainTextVersionLabel();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.RadioButton @__ctrl12;
            @__ctrl12 = this.@__BuildControlautomaticPlainTextRadio();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.RadioButton @__ctrl14;
            @__ctrl14 = this.@__BuildControlmanualPlainTextRadio();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl16;
            @__ctrl16 = this.@__BuildControlplainTextVersionHtmlPanel();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl17);
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 3230;
            parameters[3] = 1936;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text between the two panels. It carries two HTML comments, one marking where the HTML
        /// message section ends and one marking where the plain-text section starts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    <!-- END HTML MESSAGE -->\r\n    <!-- PLAIN TEXT MESSAGE -->\r\n    ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 5166;
            decoratedLiteralParameters[3] = 70;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the plain-text panel's ol and its first li. control39 closes that li and opens the
        /// tag li, and control41 closes both the tag li and the ol. All three must keep their
        /// positions among plainTextPanel's children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        <ol class=\"sfFormIn sfClearfix sfPlaintxtWrp\">\r\n            <li class=\"sfPlainTxtField sfTemplateContent\">\r\n                ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 5303;
            decoratedLiteralParameters[3] = 134;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Heading label for the plain-text box. It uses the same IssueText key as
        /// htmlTextControl's Title and the same sfTxtLbl class as the tag labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControltitleLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.titleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "IssueText"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 5437;
            parameters[3] = 140;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 5577;
            decoratedLiteralParameters[3] = 18;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Nine-row textarea for the plain-text version of the message. It is distinct from
        /// plainTextVersionHtml in the HTML panel, so each box holds and posts its own value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlplainTextControl() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.plainTextControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "plainTextControl";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Rows = 9;
            @__ctrl.CssClass = "sfTxt";
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 5595;
            parameters[3] = 111;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the li holding plainTextControl and opens the tag li. plainTextTagReferencesLabel
        /// and mergeTagSelector are appended inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            </li>\r\n            <li class=\"sfTemplateTagsWrp\">\r\n                ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 5706;
            decoratedLiteralParameters[3] = 81;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Same text key and class as htmlTextTagReferencesLabel, but a different ID, so both
        /// labels can coexist in one naming container without an ID clash.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlplainTextTagReferencesLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.plainTextTagReferencesLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "plainTextTagReferencesLabel";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "InsertDynamicData"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 5787;
            parameters[3] = 165;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 5952;
            decoratedLiteralParameters[3] = 18;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// The plain-text panel's merge-tag selector. Only the ID and skin are set, just as for
        /// htmlMergeTagSelector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector @__BuildControlmergeTagSelector() {
            global::LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector();
            this.mergeTagSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mergeTagSelector";
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 5970;
            parameters[3] = 69;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            </li>\r\n        </ol>\r\n    ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 6039;
            decoratedLiteralParameters[3] = 40;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the plain-text panel from nine children in markup order, with the same class
        /// attribute as htmlTextPanel. It is a sibling of htmlTextPanel inside messageWrapper, and
        /// nothing in this class shows or hides either panel individually.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlplainTextPanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.plainTextPanel = @__ctrl;
            @__ctrl.ID = "plainTextPanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfForm sfFirstForm");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control37();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControltitleLabel();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.@__BuildControlplainTextControl();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControlplainTextTagReferencesLabel();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl7);
            LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector @__ctrl8;
            @__ctrl8 = this.@__BuildControlmergeTagSelector();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl9);
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 5236;
            parameters[3] = 849;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text after the plain-text panel: an HTML comment marking the end of that section, then
        /// whitespace before buttonsPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    <!-- END PLAIN TEXT MESSAGE -->\r\n\r\n    ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 6085;
            decoratedLiteralParameters[3] = 45;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 6204;
            decoratedLiteralParameters[3] = 10;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Each of the three anchor buttons wraps its label the same way. A literal like this one
        /// opens the span with class sfLinkBtnIn, a Literal supplies the text, and the following
        /// literal closes the span. Traced for the send button: control44, then sendButtonLiteral,
        /// then control45.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control44() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            <span class=\"sfLinkBtnIn\">");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 6273;
            decoratedLiteralParameters[3] = 40;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Text from the SendThisABTest key. Because this Literal has an ID and a field, the button
        /// caption can be changed at run time without rebuilding the span around it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlsendButtonLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.sendButtonLiteral = @__ctrl;
            @__ctrl.ID = "sendButtonLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SendThisABTest"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 6313;
            parameters[3] = 113;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control45() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n        ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 6426;
            decoratedLiteralParameters[3] = 17;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// HtmlAnchor rendered with the classes "sfLinkBtn sfSave". No href or server event handler
        /// is set here. Its three children produce the span-wrapped label described at control44.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlsendButton() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.sendButton = @__ctrl;
            @__ctrl.ID = "sendButton";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtn sfSave");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control44();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlsendButtonLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 6214;
            parameters[3] = 233;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control46() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 6447;
            decoratedLiteralParameters[3] = 10;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control47() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            <span class=\"sfLinkBtnIn\">");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 6514;
            decoratedLiteralParameters[3] = 40;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Caption for the save button, taken from the SaveCampaign key, with a field so it can be
        /// changed independently of the span markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlsaveDraftButtonLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.saveDraftButtonLiteral = @__ctrl;
            @__ctrl.ID = "saveDraftButtonLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SaveCampaign"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 6554;
            parameters[3] = 116;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control48() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n        ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 6670;
            decoratedLiteralParameters[3] = 17;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Save anchor with only the class "sfLinkBtn". It is built in the same three-part way as
        /// sendButton and, likewise, gets no href or server handler here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlsaveDraftButton() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.saveDraftButton = @__ctrl;
            @__ctrl.ID = "saveDraftButton";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtn");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control47();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlsaveDraftButtonLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 6457;
            parameters[3] = 234;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control49() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 6691;
            decoratedLiteralParameters[3] = 10;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Child menu item identified by the Value "sendTest", the same string as the send-test
        /// prompt's first CommandName. Its text comes from the same SendTestMessage key as the
        /// prompt's title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control53() {
            global::Telerik.Web.UI.RadMenuItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.Value = "sendTest";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SendTestMessage"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[0 + 5];
            parameters[0] = __ctrl;
            parameters[2] = 7209;
            parameters[3] = 101;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Second child item, with the Value "editProperties" and text from the
        /// EditTitleAndProperties key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control54() {
            global::Telerik.Web.UI.RadMenuItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.Value = "editProperties";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "EditTitleAndProperties"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[0 + 5];
            parameters[0] = __ctrl;
            parameters[2] = 7336;
            parameters[3] = 114;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the two child items to the collection passed in, which is the top-level item's
        /// Items. sendTest is added first and editProperties second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control52(Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadMenuItem __ctrl1;
            __ctrl1 = this.@__BuildControl__control53();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadMenuItem __ctrl2;
            __ctrl2 = this.@__BuildControl__control54();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// The single top-level item of actionsMenu, labelled from the MoreActions key. Its
        /// children are added through control52 before its Text is set, and it is then traced and
        /// returned to control50.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenuItem @__BuildControl__control51() {
            global::Telerik.Web.UI.RadMenuItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadMenuItem();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            this.@__BuildControl__control52(__ctrl.Items);
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "MoreActions"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[0 + 5];
            parameters[0] = __ctrl;
            parameters[2] = 7090;
            parameters[3] = 430;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Puts the one top-level item into the menu's Items collection. The menu therefore has
        /// exactly one root entry, and both actions sit beneath it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control50(Telerik.Web.UI.RadMenuItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadMenuItem __ctrl1;
            __ctrl1 = this.@__BuildControl__control51();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the actions menu. Expand and collapse animations are switched off, ClickToOpen is
        /// set, and it uses the skin name "Default" with embedded skins disabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenu @__BuildControlactionsMenu() {
            global::Telerik.Web.UI.RadMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenu();
            this.actionsMenu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "actionsMenu";
            @__ctrl.Skin = "Default";
            @__ctrl.ClickToOpen = true;
            @__ctrl.CssClass = "sfActionsDDL sfInlineBlock";
            @__ctrl.ExpandAnimation.Type = Telerik.Web.UI.AnimationType.None;
            @__ctrl.CollapseAnimation.Type = Telerik.Web.UI.AnimationType.None;
            // With EnableEmbeddedSkins false, the menu does not register its built-in stylesheet
            // for the "Default" skin. Its appearance then depends on CSS that the page itself
            // supplies, together with the "sfActionsDDL sfInlineBlock" classes.
            @__ctrl.EnableEmbeddedSkins = false;
            this.@__BuildControl__control50(@__ctrl.Items);
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 6701;
            parameters[3] = 869;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control55() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 7570;
            decoratedLiteralParameters[3] = 10;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Cancel link in the button row. Like backLink, it has no Text, and its client click
        /// returns false, so an ordinary click never triggers the LinkButton's postback or its
        /// server Click event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlcancelLink() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.cancelLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cancelLink";
            @__ctrl.CssClass = "sfCancel";
            @__ctrl.OnClientClick = "return false;";
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 7580;
            parameters[3] = 99;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control56() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 7679;
            decoratedLiteralParameters[3] = 10;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control57() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            <span class=\"sfLinkBtnIn\">");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 7759;
            decoratedLiteralParameters[3] = 40;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Preview caption from the PreviewCampaign key. Unlike the other two button captions, it
        /// has no ID or field, so it can only be reached through previewButton's Controls
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control58() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "PreviewCampaign"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[0 + 5];
            parameters[0] = __ctrl;
            parameters[2] = 7799;
            parameters[3] = 91;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control59() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n        ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 7890;
            decoratedLiteralParameters[3] = 17;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Anchor with the classes "sfLinkBtn sfSecondaryBtn" and no href set here. It is the last
        /// control in the button row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlpreviewButton() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.previewButton = @__ctrl;
            @__ctrl.ID = "previewButton";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtn sfSecondaryBtn");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control57();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 7689;
            parameters[3] = 222;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control60() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 7911;
            decoratedLiteralParameters[3] = 6;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the action row in this order: send, save, actions menu, cancel and preview,
        /// separated by whitespace literals. The class attribute is set before the ID, while the
        /// other panels set it after the ID. Each is a separate write, so neither value replaces
        /// the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlbuttonsPanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.buttonsPanel = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfButtonArea sfSelectorBtns");
            @__ctrl.ID = "buttonsPanel";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control43();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2;
            @__ctrl2 = this.@__BuildControlsendButton();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl4;
            @__ctrl4 = this.@__BuildControlsaveDraftButton();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl5);
            Telerik.Web.UI.RadMenu @__ctrl6;
            @__ctrl6 = this.@__BuildControlactionsMenu();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.LinkButton @__ctrl8;
            @__ctrl8 = this.@__BuildControlcancelLink();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl10;
            @__ctrl10 = this.@__BuildControlpreviewButton();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl11);
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 6130;
            parameters[3] = 1793;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control61() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n    ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 7923;
            decoratedLiteralParameters[3] = 8;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control62() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 8011;
            decoratedLiteralParameters[3] = 10;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Gets the ID "loadingImage1", the exact string that the setter built in control3 uses as
        /// its ControlID. AlternateText comes from the Loading key. No image URL is assigned in
        /// this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage @__BuildControlloadingImage1() {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            this.loadingImage1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "loadingImage1";
            @__ctrl.AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Loading"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 8021;
            parameters[3] = 117;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control63() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 8138;
            decoratedLiteralParameters[3] = 6;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// A div holding only the loading image between two whitespace literals, placed after
        /// buttonsPanel inside messageWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlloadingView() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.loadingView = @__ctrl;
            // Besides this ID, the div receives an inline style of "display: none" and the class
            // "sfButtonArea". The loading image therefore starts hidden, even if messageWrapper
            // around it is later shown.
            @__ctrl.ID = "loadingView";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfButtonArea");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control62();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.SfImage @__ctrl2;
            @__ctrl2 = this.@__BuildControlloadingImage1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 7931;
            parameters[3] = 219;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Final line break inside messageWrapper, after loadingView and before the div's closing
        /// tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control64() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] decoratedLiteralParameters = new object[0 + 5];
            decoratedLiteralParameters[0] = __ctrl;
            decoratedLiteralParameters[2] = 8150;
            decoratedLiteralParameters[3] = 2;
            decoratedLiteralParameters[4] = true;
            this.__PageInspector_SetTraceData(decoratedLiteralParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Outer div holding the back link, title, message area, both message panels, the button
        /// row and the loading view: fifteen children in all, including the literals. Its inline
        /// style "display: none;" hides all of them when the page first renders. The prompt and the
        /// preview window are top-level siblings, so this style does not hide them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmessageWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.messageWrapper = @__ctrl;
            @__ctrl.ID = "messageWrapper";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control20();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlbackLink();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControldialogTitle();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl5);
            LanlaTia.Web.UI.Message @__ctrl6;
            @__ctrl6 = this.@__BuildControlmessageControl();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.@__BuildControlhtmlTextPanel();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            @__ctrl10 = this.@__BuildControlplainTextPanel();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12;
            @__ctrl12 = this.@__BuildControlbuttonsPanel();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl14;
            @__ctrl14 = this.@__BuildControlloadingView();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl15);
            object[] parameters = new object[0 + 5];
            parameters[0] = @__ctrl;
            parameters[2] = 2767;
            parameters[3] = 5391;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Root of the build. It appends nine top-level children to this control in order:
        /// resourcesLinks, clientLabelManager, previewWindow, sendTestPrompt and messageWrapper,
        /// with four whitespace literals between them. AddParsedSubObject on a control appends each
        /// child to its Controls collection, so the order of these calls is the order in which the
        /// children render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_abtestmessageview_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The parameter is the control being built; FrameworkInitialize passes this, so every
            // top-level child is attached directly to this user control.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.ClientLabelManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Modules.Newsletters.Web.UI.CampaignPreviewWindow @__ctrl5;
            @__ctrl5 = this.@__BuildControlpreviewWindow();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl6);
            LanlaTia.Web.UI.PromptDialog @__ctrl7;
            @__ctrl7 = this.@__BuildControlsendTestPrompt();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.@__BuildControlmessageWrapper();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        /// <summary>
        /// Calls base.FrameworkInitialize first and then builds the whole tree into this instance.
        /// The protected control fields stay null until this method has run. Each instance builds
        /// its own tree and its own controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Initialized once per application domain when the type is initialized. Static field
        /// initializers run before any instance constructor, so the value is already set before the
        /// first tree is built. Nothing in this class reassigns it, so a null here leaves tracing
        /// off for as long as the domain lives.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_abtestmessageview_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
