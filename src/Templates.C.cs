/*
 * Builds the server-side control tree for a settings form on which a user chooses how new
 * registrations are activated: either immediately or after confirmation. The form also holds a
 * confirmation page picker, choosers for the confirmation and success email templates, and a
 * notice block that starts hidden. When the framework calls FrameworkInitialize,
 * __BuildControlTree calls one builder per top-level node in markup order. Container builders call
 * their children's builders and add the results through IParserAccessor.AddParsedSubObject, so the
 * tree nesting mirrors the markup. Each named control is also stored in its protected field, and
 * static HTML is split across LiteralControl pieces whose tags balance only when all of them are
 * added in sequence. Every builder of a traced node hands it to an optional reflection hook that
 * is resolved once per type and skipped when its helper type cannot be loaded.
 */
namespace ASP {
    
    
    /// <summary>
    /// The user control itself, derived from UserControl. The constructor only fixes the virtual
    /// path. Every protected control field stays null until the framework calls FrameworkInitialize
    /// and the builders run, so code reading these fields must run after initialization.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_designers_userprofiles_registrationformaccountactivationview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set in __BuildControlresourcesLinks. Its Links collection receives four ResourceFile
        /// entries, in a fixed order, before it becomes the first child of the control.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        /// <summary>
        /// Holds the RadWindow made in __BuildControlwidgetEditorDialog: modal, 100 percent wide
        /// and high, with no window behaviors and no status bar. It is a direct child of the user
        /// control.
        /// </summary>
        protected Telerik.Web.UI.RadWindow widgetEditorDialog;

        /// <summary>
        /// Page picker limited to one page that is not an external page. It is nested inside
        /// pageSelectorWrapper, not added directly under the user control, so its place in the tree
        /// is that wrapper's Controls collection.
        /// </summary>
        protected LanlaTia.Web.UI.PagesSelector pageSelector;

        /// <summary>
        /// Server-side div carrying the CSS classes sfDesignerSelector and sfPageSelectorWrp. Its
        /// only non-literal child is pageSelector, with a whitespace literal on each side.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl pageSelectorWrapper;

        /// <summary>
        /// Holds two ClientLabel entries, each a ClassId/Key pair: Labels/ChangeEllipsis and
        /// UserProfilesResources/ChangePage, added in that order.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;

        /// <summary>
        /// Literal placed between the opening h2 from __BuildControl__control18 and the closing h2
        /// from __BuildControl__control19. Its text is the ActivateAccounts global resource.
        /// </summary>
        protected System.Web.UI.WebControls.Literal lActivateAccounts;

        /// <summary>
        /// This button and AfterConfirmation share the group name ActivateAccounts and sit in the
        /// same naming container. They therefore render as one browser radio group, in which
        /// checking one unchecks the other.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton Immediately;

        protected System.Web.UI.WebControls.RadioButton AfterConfirmation;

        /// <summary>
        /// A LanverelLabel, not a Literal, rendered inside a div with the classes sfNote and
        /// sfDependentFieldCtrl. It follows the AfterConfirmation button inside the second list
        /// item.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel Literal3;

        /// <summary>
        /// Text between the h2 tags at the top of confirmationPanel, taken from the
        /// ConfirmationPage resource.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;

        /// <summary>
        /// Note paragraph under the confirmation page heading. It is always rendered, because
        /// HideIfNoText is false.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel Literal4;

        /// <summary>
        /// The visible caption of selectConfirmationPageButton, nested inside that button between a
        /// strong opening tag and its closing tag.
        /// </summary>
        protected System.Web.UI.WebControls.Literal selectConfirmationPageButtonLiteral;

        /// <summary>
        /// LinkButton whose client click returns false, so a click in the browser does not post the
        /// form back.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton selectConfirmationPageButton;

        /// <summary>
        /// Confirmation email template chooser. It is bound to the data field TemplateKey and built
        /// in write display mode.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField confirmationEmailTemplateSelector;

        /// <summary>
        /// Strong-wrapped label with no text set here. With HideIfNoText true it renders nothing
        /// until some code gives it text.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel confirmationEmailTemplateTitle;

        protected System.Web.UI.WebControls.Literal editConfirmationEmailTemplateBtn;

        /// <summary>
        /// Edit link for the confirmation template. No NavigateUrl is set in this class.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink editConfirmationEmailTemplateLink;

        protected System.Web.UI.WebControls.Literal createNewConfirmationEmailTemplateLiteral;

        /// <summary>
        /// Create link for the confirmation template. Like the edit link, it gets only a CSS class
        /// and child content here.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink createConfirmationEmailTemplateLink;

        /// <summary>
        /// Server div that groups the confirmation template chooser, its title label and its edit
        /// and create links. It is itself nested in confirmationPanel.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl confirmationEmailTemplateSelectorWrapper;

        /// <summary>
        /// Server div with the class sfDependentFieldCtrl. It holds the confirmation page heading,
        /// note and picker button, plus the confirmation template wrapper.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl confirmationPanel;

        /// <summary>
        /// Label text for the plain HTML checkbox sendEmailOnSuccess, which is not a server control
        /// and therefore has no field here.
        /// </summary>
        protected System.Web.UI.WebControls.Literal lSendEmailOnSuccess;

        /// <summary>
        /// Text inside the strong element afterTheConfirmationAppendText, which starts with
        /// display:none in the static markup.
        /// </summary>
        protected System.Web.UI.WebControls.Literal lAfterTheConfirmation;

        /// <summary>
        /// Success email template chooser. Unlike the confirmation chooser, it is given no CssClass
        /// in its builder.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField successEmailTemplateSelector;

        protected LanlaTia.Web.UI.LanverelLabel successEmailTemplateTitle;

        protected System.Web.UI.WebControls.Literal editSuccessEmailTemplateBtn;

        protected System.Web.UI.WebControls.HyperLink editSuccessEmailTemplateLink;

        protected System.Web.UI.WebControls.Literal createNewSuccessEmailTemplateLiteral;

        protected System.Web.UI.WebControls.HyperLink createSuccessEmailTemplateLink;

        /// <summary>
        /// Server div with the class sfExpandedPropertyDetails that groups the success template
        /// chooser, title and links. It sits inside the static successEmailPanel div.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl successEmailTemplateSelectorWrapper;

        /// <summary>
        /// Strong-wrapped message from the ErrorMessages/CannotSendEmails resource. It sits inside
        /// noSmtpSettingsPanel, which the static markup renders with display:none.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel InfoLabel1;

        /// <summary>
        /// Paragraph-wrapped label that follows InfoLabel1 in the same hidden panel.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel InfoLabel2;

        /// <summary>
        /// Static flag shared by every instance. The first construction sets it to true, and later
        /// constructions see true and skip the assignment.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Records the application-relative path of the control's markup file. The check on
        /// __initialized runs on every construction, but it only changes state the first time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_designers_userprofiles_registrationformaccountactivationview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.UserProfiles.RegistrationFormAcc" +
                "ountActivationView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_userprofiles_registrationformaccountactivationview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_userprofiles_registrationformaccountactivationview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the current request's profile cast to DefaultProfile. A null Context.Profile
        /// gives null. A profile object of another type makes the cast throw InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells the framework not to bind handler methods to events by their
        /// names, such as Page_Load, for this control. Any event handler must therefore be attached
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read through Context on
        /// each access.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Each of the four ResourceFile builders makes one entry with only its Name set. They do
        /// not call the trace hook, unlike the builders of tree nodes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();

            @__ctrl.Name = "Styles/jQuery/jquery.ui.core.css";

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();

            @__ctrl.Name = "Styles/jQuery/jquery.ui.dialog.css";

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();

            @__ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();

            @__ctrl.Name = "Styles/Window.css";

            return @__ctrl;
        }

        /// <summary>
        /// Fills the collection passed in, which is resourcesLinks.Links, with four style sheet
        /// entries. The order is jquery.ui.core, jquery.ui.dialog, the jquery.ui theme file and
        /// Window.css, and the collection keeps this insertion order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(__ctrl1);



            LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            @__ctrl.Add(__ctrl2);



            LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            @__ctrl.Add(__ctrl3);



            LanlaTia.Web.UI.ResourceFile __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            @__ctrl.Add(__ctrl4);

        }

        /// <summary>
        /// The field is assigned before any property is set, so resourcesLinks and the tree child
        /// are the same object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";

            // Adds the style sheet entries straight into the live Links collection instead of a
            // copy, so they belong to this instance from the start.
            this.__BuildControl__control2(@__ctrl.Links);

            // Slot 0 holds the control. Slots 2 and 3 get two integers and slot 4 a flag. Slot 1
            // is never assigned and stays null. The meaning of these values belongs to the helper
            // method that receives them.
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 373;
            __parameters[3] = 333;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a static helper method by name from an assembly-qualified type name.
        /// Type.GetType with throwOnError false returns null instead of throwing when the assembly
        /// or type cannot be loaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false, ignoreCase: false);
            // GetMethod returns null when the type has no public method with that name, so a null
            // result reaches the caller in both failure cases.
            if (helperType != null) { return helperType.GetMethod(helperName); }
            return null;
        }

        /// <summary>
        /// Forwards a parameter array to the resolved helper. The null check means that when the
        /// helper was not found, every call in the builders does nothing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                        // Invoke with a null target calls the helper as a static method, passing
                        // the five-slot array as its argument list.
                        __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// A static initializer runs once per type in the application domain, so the lookup happens
        /// a single time and each builder reuses the result. It is declared after the instance
        /// methods, but that order does not matter because static fields are initialized before any
        /// instance exists.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_designers_userprofiles_registrationformaccountactivationview_ascx.__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Whitespace between resourcesLinks and widgetEditorDialog. Every LiteralControl builder
        /// in this class passes true in slot 4 of the trace array, and every other traced builder
        /// passes false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 706;
            __parameters[3] = 4;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the modal RadWindow, assigns it to widgetEditorDialog and returns it to
        /// __BuildControlTree, which adds it as the third child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadWindow __BuildControlwidgetEditorDialog() {
            Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindow();
            this.widgetEditorDialog = @__ctrl;
            // The page's style sheet theme skin is applied before the explicit settings below, so
            // those settings override any values the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widgetEditorDialog";
            // ReloadOnShow is true, so the window is set to reload its content each time it is
            // shown, and ShowContentDuringLoad, set further down, is false.
            @__ctrl.ReloadOnShow = true;
            @__ctrl.Modal = true;
            // Both dimensions are given as 100 percent units rather than pixels, so the window
            // size follows its container.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            // WindowBehaviors.None turns off the window's standard user actions, which the
            // RadWindow type controls through this flags value.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            @__ctrl.Skin = "Default";
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.VisibleStatusbar = false;

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 710;
            __parameters[3] = 261;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 971;
            __parameters[3] = 4;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 1065;
            __parameters[3] = 3;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the page selector with external pages and multiple selection both disabled, so at
        /// most one internal page can be picked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.PagesSelector __BuildControlpageSelector() {
            LanlaTia.Web.UI.PagesSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.PagesSelector();
            this.pageSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pageSelector";
            @__ctrl.AllowExternalPagesSelection = false;
            @__ctrl.AllowMultipleSelection = false;

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 1068;
            __parameters[3] = 120;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 1188;
            __parameters[3] = 2;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the wrapper div and its three children: the leading whitespace literal, the page
        /// selector and a trailing newline literal. They are added in that order, which is the
        /// order they render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpageSelectorWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pageSelectorWrapper = @__ctrl;
            @__ctrl.ID = "pageSelectorWrapper";
            // The class attribute is written through the Attributes collection because
            // HtmlGenericControl has no CssClass property.
            @__ctrl.Attributes["class"] = "sfDesignerSelector sfPageSelectorWrp";

            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // AddParsedSubObject is called on the container, so each child joins the wrapper's
            // Controls and not the user control's.
            __parser.AddParsedSubObject(this.__BuildControl__control9());

            __parser.AddParsedSubObject(this.__BuildControlpageSelector());

            __parser.AddParsedSubObject(this.__BuildControl__control10());

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 975;
            __parameters[3] = 221;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 1196;
            __parameters[3] = 4;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Both ClientLabel builders set only ClassId and Key. They are not traced because they are
        /// collection items, not controls in the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control16() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();

            @__ctrl.ClassId = "Labels";

            @__ctrl.Key = "ChangeEllipsis";

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control17() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();

            @__ctrl.ClassId = "UserProfilesResources";

            @__ctrl.Key = "ChangePage";

            return @__ctrl;
        }

        /// <summary>
        /// Adds the two ClientLabels to the passed collection, which is clientLabelManager.Labels.
        /// The collection is typed by the base class ClientLableBase, so it accepts ClientLabel
        /// instances.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control15(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            LanlaTia.Web.UI.ClientLabel __ctrl1;
            __ctrl1 = this.__BuildControl__control16();
            @__ctrl.Add(__ctrl1);



            LanlaTia.Web.UI.ClientLabel __ctrl2;
            __ctrl2 = this.__BuildControl__control17();
            @__ctrl.Add(__ctrl2);

        }

        /// <summary>
        /// Builds the label manager, applies the page's skin, then fills its Labels collection
        /// before tracing and returning it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";

            this.__BuildControl__control15(@__ctrl.Labels);

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 1200;
            __parameters[3] = 268;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Opens the div registrationFormGeneralSettings and its h2. The matching closing tags are
        /// in __BuildControl__control19 and __BuildControl__control78, so removing or reordering
        /// any of these literals leaves the rendered HTML unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div id=\"registrationFormGeneralSettings\" class=\"\">\r\n\t<h2>");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 1468;
            __parameters[3] = 62;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// The heading literal's text comes from the global resource class UserProfilesResources,
        /// key ActivateAccounts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControllActivateAccounts() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lActivateAccounts = @__ctrl;
            @__ctrl.ID = "lActivateAccounts";

            // Convert.ToString turns a null resource lookup into an empty string, so a missing key
            // renders an empty heading instead of failing. The same pattern is used for every
            // resource-based text in this class.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "ActivateAccounts"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 1530;
            __parameters[3] = 116;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Closes the h2, then opens the ordered list with the class sfRadioList and its first list
        /// item, which holds the Immediately button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h2>\r\n\t<ol class=\"sfRadioList\">\r\n        <li>\r\n            ");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 1646;
            __parameters[3] = 60;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the first radio button. Its text is the UserProfilesResources/Immediately
        /// resource, and its group name ties it to AfterConfirmation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlImmediately() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.Immediately = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Immediately";
            // A RadioButton's rendered name comes from this GroupName plus its naming container.
            // Changing it on one button only would split the two options into separate groups.
            @__ctrl.GroupName = "ActivateAccounts";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "Immediately"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 1706;
            __parameters[3] = 138;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Closes the first list item and opens the second. The second item remains open until
        /// __BuildControl__control52 closes it together with the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t    </li>\r\n        <li>\r\n\t        ");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 1844;
            __parameters[3] = 37;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the second radio button in the same group. Everything added after it up to
        /// __BuildControl__control52, including confirmationPanel, renders inside the same list
        /// item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlAfterConfirmation() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.AfterConfirmation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "AfterConfirmation";
            @__ctrl.GroupName = "ActivateAccounts";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "AfterConfirmation"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 1881;
            __parameters[3] = 150;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Whitespace only, kept between AfterConfirmation and the note label so the rendered
        /// markup keeps its layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t        \r\n\t        ");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 2031;
            __parameters[3] = 22;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds a label rendered inside a div and always shown. Its text is the
        /// AnEmailProvidingLinkWillBeSent resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlLiteral3() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.Literal3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Literal3";
            // WrapperTagName selects the HTML element the label is wrapped in, here div, while
            // Literal4 below uses p.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfNote sfDependentFieldCtrl";

            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "AnEmailProvidingLinkWillBeSent"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 2053;
            __parameters[3] = 209;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\t        ");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 2262;
            __parameters[3] = 13;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Opens the h2 that starts confirmationPanel's content. This literal is added inside the
        /// panel, not at the top level.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t        <h2>");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 2347;
            __parameters[3] = 16;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Heading text for the confirmation page section, added as confirmationPanel's second
        /// child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";

            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "ConfirmationPage"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 2363;
            __parameters[3] = 108;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h2>\r\n\t\t        ");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 2471;
            __parameters[3] = 17;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// A note paragraph wrapped in p with the class sfNote. The text is the
        /// ConfirmationPageDescription resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlLiteral4() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.Literal4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Literal4";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfNote";

            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "ConfirmationPageDescription"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 2488;
            __parameters[3] = 183;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            // Adds a span selectedConfirmationPageLabel that starts with display:none and is
            // empty. It is plain HTML, so no server code in this class can set its content.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <span style=\"display: none;\" id=\"selectedConfirmationPageLabel\" class=\"sfS" +
                    "electedItem\"></span>\r\n\t\t        ");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 2671;
            __parameters[3] = 124;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Opening strong element for the picker button's caption. It becomes the button's first
        /// child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t        <strong class=\"sfLinkBtnIn\">");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 2920;
            __parameters[3] = 41;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Caption literal for the page picker button, taken from the Labels/SelectPage resource
        /// instead of UserProfilesResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlselectConfirmationPageButtonLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.selectConfirmationPageButtonLiteral = @__ctrl;
            @__ctrl.ID = "selectConfirmationPageButtonLiteral";

            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectPage"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 2961;
            __parameters[3] = 114;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n\t\t        ");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 3075;
            __parameters[3] = 21;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the LinkButton and nests three children in order: the opening strong literal, the
        /// caption literal and the closing strong literal. The caption therefore renders inside a
        /// strong element inside the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlselectConfirmationPageButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.selectConfirmationPageButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectConfirmationPageButton";
            // Returning false from the client click handler stops the browser from running the
            // postback script the LinkButton would otherwise emit.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfChange";

            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(this.__BuildControl__control27());

            __parser.AddParsedSubObject(this.__BuildControlselectConfirmationPageButtonLiteral());

            __parser.AddParsedSubObject(this.__BuildControl__control28());

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 2795;
            __parameters[3] = 318;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the picker button and the confirmation template wrapper, both
        /// children of confirmationPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\t\t        ");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 3113;
            __parameters[3] = 14;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t        ");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 3193;
            __parameters[3] = 13;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the confirmation template chooser with its title from the
        /// ConfirmationEmailTemplate resource. It is placed as the wrapper div's second child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControlconfirmationEmailTemplateSelector() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.confirmationEmailTemplateSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "confirmationEmailTemplateSelector";
            // Both template choosers in this class use the same DataFieldName, TemplateKey.
            @__ctrl.DataFieldName = "TemplateKey";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl";
            // The enum value is given as a cast integer, not a named member. It is the same value
            // for both choosers.
            @__ctrl.RenderChoicesAs = ((LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs)(1));

            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "ConfirmationEmailTemplate"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 3206;
            __parameters[3] = 337;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Opens a div with the class sfCreateEditTmplWrapper. The title label and both links are
        /// added inside it, and __BuildControl__control50 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t        <div class=\"sfCreateEditTmplWrapper\">\r\n\t\t\t\t        ");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 3543;
            __parameters[3] = 64;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Title label with no text assigned here. Because HideIfNoText is true, it stays out of
        /// the output unless text is set later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlconfirmationEmailTemplateTitle() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.confirmationEmailTemplateTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "confirmationEmailTemplateTitle";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.HideIfNoText = true;

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 3607;
            __parameters[3] = 116;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t        ");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 3723;
            __parameters[3] = 14;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Opening strong element inside the edit link. The matching closing tag comes from
        /// __BuildControl__control39.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t        <strong class=\"sfLinkBtnIn\">\r\n\t\t\t\t\t\t        ");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 3836;
            __parameters[3] = 59;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Edit caption from ControlTemplatesResources/EditTemplate. The success template's edit
        /// link uses the same resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControleditConfirmationEmailTemplateBtn() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.editConfirmationEmailTemplateBtn = @__ctrl;
            @__ctrl.ID = "editConfirmationEmailTemplateBtn";

            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "EditTemplate"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 3895;
            __parameters[3] = 130;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t        </strong>\r\n\t\t\t\t        ");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4025;
            __parameters[3] = 38;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the edit link for the confirmation template with the CSS classes sfLinkBtn and
        /// sfChange, and nests its strong-wrapped caption as three ordered children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HyperLink __BuildControleditConfirmationEmailTemplateLink() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.editConfirmationEmailTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editConfirmationEmailTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";

            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // Children are added to the HyperLink itself, so the caption renders inside the anchor
            // element.
            __parser.AddParsedSubObject(this.__BuildControl__control38());

            __parser.AddParsedSubObject(this.__BuildControleditConfirmationEmailTemplateBtn());

            __parser.AddParsedSubObject(this.__BuildControl__control39());

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 3737;
            __parameters[3] = 342;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the edit and create links, kept within the sfCreateEditTmplWrapper
        /// div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("    \r\n\t\t\t\t        ");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4079;
            __parameters[3] = 18;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t        <strong class=\"sfLinkBtnIn\">");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4198;
            __parameters[3] = 43;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Create caption from UserProfilesResources/CreateNewTemplate. The success section reuses
        /// the same key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlcreateNewConfirmationEmailTemplateLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.createNewConfirmationEmailTemplateLiteral = @__ctrl;
            @__ctrl.ID = "createNewConfirmationEmailTemplateLiteral";

            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "CreateNewTemplate"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4241;
            __parameters[3] = 141;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n\t\t\t\t        ");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4382;
            __parameters[3] = 23;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the create link for the confirmation template. Its structure matches the edit
        /// link: an opening strong literal, a caption literal and a closing strong literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HyperLink __BuildControlcreateConfirmationEmailTemplateLink() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.createConfirmationEmailTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createConfirmationEmailTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";

            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(this.__BuildControl__control45());

            __parser.AddParsedSubObject(this.__BuildControlcreateNewConfirmationEmailTemplateLiteral());

            __parser.AddParsedSubObject(this.__BuildControl__control46());

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4097;
            __parameters[3] = 324;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Closes the sfCreateEditTmplWrapper div opened in __BuildControl__control36, so it must
        /// stay the last child added to the wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t        </div>\r\n\t\t        ");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4421;
            __parameters[3] = 31;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds confirmationEmailTemplateSelectorWrapper from nine ordered children. The chooser
        /// comes first, then the static div holding the title, edit link and create link, then the
        /// closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlconfirmationEmailTemplateSelectorWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.confirmationEmailTemplateSelectorWrapper = @__ctrl;
            @__ctrl.ID = "confirmationEmailTemplateSelectorWrapper";

            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // The order of these nine calls is the render order. Because the static open and close
            // tags are separate literals, moving one call breaks the div nesting.
            __parser.AddParsedSubObject(this.__BuildControl__control35());

            __parser.AddParsedSubObject(this.__BuildControlconfirmationEmailTemplateSelector());

            __parser.AddParsedSubObject(this.__BuildControl__control36());

            __parser.AddParsedSubObject(this.__BuildControlconfirmationEmailTemplateTitle());

            __parser.AddParsedSubObject(this.__BuildControl__control37());

            __parser.AddParsedSubObject(this.__BuildControleditConfirmationEmailTemplateLink());

            __parser.AddParsedSubObject(this.__BuildControl__control43());

            __parser.AddParsedSubObject(this.__BuildControlcreateConfirmationEmailTemplateLink());

            __parser.AddParsedSubObject(this.__BuildControl__control50());

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 3127;
            __parameters[3] = 1331;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace that closes the content of confirmationPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t        ");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4458;
            __parameters[3] = 11;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds confirmationPanel, the dependent section under the AfterConfirmation option. It
        /// holds the heading, note, hidden selection span, picker button and template wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlconfirmationPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.confirmationPanel = @__ctrl;
            @__ctrl.ID = "confirmationPanel";
            @__ctrl.Attributes["class"] = "sfDependentFieldCtrl";

            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // Children are added to the panel, so the whole confirmation section renders inside
            // its div within the second list item.
            __parser.AddParsedSubObject(this.__BuildControl__control23());

            __parser.AddParsedSubObject(this.__BuildControlLiteral1());

            __parser.AddParsedSubObject(this.__BuildControl__control24());

            __parser.AddParsedSubObject(this.__BuildControlLiteral4());

            __parser.AddParsedSubObject(this.__BuildControl__control25());

            __parser.AddParsedSubObject(this.__BuildControlselectConfirmationPageButton());

            __parser.AddParsedSubObject(this.__BuildControl__control32());

            __parser.AddParsedSubObject(this.__BuildControlconfirmationEmailTemplateSelectorWrapper());

            __parser.AddParsedSubObject(this.__BuildControl__control51());

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 2275;
            __parameters[3] = 2200;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Closes the second list item and the ordered list. It then opens the successEmailPanel
        /// div, a checkbox row div and the label for the sendEmailOnSuccess checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            // The checkbox is a plain input with a fixed id. It does not post its state to a
            // server control in this class and has no field.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n    </ol>\r\n\r\n\t<div id=\"successEmailPanel\">\r\n\t\t<div class=\"sf" +
                    "FormCtrl sfCheckBox\">\r\n\t\t\t<input type=\"checkbox\" id=\"sendEmailOnSuccess\" /> <la" +
                    "bel for=\"sendEmailOnSuccess\">");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4475;
            __parameters[3] = 185;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControllSendEmailOnSuccess() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lSendEmailOnSuccess = @__ctrl;
            @__ctrl.ID = "lSendEmailOnSuccess";

            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "SendAnEmailForSuccessfulRegistration"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4660;
            __parameters[3] = 139;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Opens a strong element afterTheConfirmationAppendText with display:none, inside the
        /// checkbox label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" <strong id=\"afterTheConfirmationAppendText\" style=\"display:none;\">");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4799;
            __parameters[3] = 67;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Text for the hidden strong element, from the AfterTheConfirmation resource.
        /// __BuildControl__control54 then closes the strong and the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControllAfterTheConfirmation() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lAfterTheConfirmation = @__ctrl;
            @__ctrl.ID = "lAfterTheConfirmation";

            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "AfterTheConfirmation"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4866;
            __parameters[3] = 125;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Closes the strong, the label and the checkbox row div. successEmailPanel stays open for
        /// the success template wrapper and the notice panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong></label>\r\n\t\t</div>\r\n\r\n\t\t");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4991;
            __parameters[3] = 33;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5119;
            __parameters[3] = 5;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the success template chooser with its title from the SuccessEmailTemplate
        /// resource. Apart from the missing CssClass, it has the same settings as the confirmation
        /// chooser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControlsuccessEmailTemplateSelector() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.successEmailTemplateSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "successEmailTemplateSelector";
            @__ctrl.DataFieldName = "TemplateKey";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Uses the same cast enum value as the confirmation chooser, so both render their
            // choices the same way.
            @__ctrl.RenderChoicesAs = ((LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs)(1));

            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "SuccessEmailTemplate"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5124;
            __parameters[3] = 255;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t<div class=\"sfCreateEditTmplWrapper\">\r\n\t\t\t\t");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5379;
            __parameters[3] = 48;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Title label for the success template. With no text and HideIfNoText true, it renders
        /// nothing here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlsuccessEmailTemplateTitle() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.successEmailTemplateTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "successEmailTemplateTitle";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.HideIfNoText = true;

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5427;
            __parameters[3] = 111;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5538;
            __parameters[3] = 6;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control59() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t<strong class=\"sfLinkBtnIn\">\r\n\t\t\t\t\t\t");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5638;
            __parameters[3] = 43;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Edit caption for the success template. It shares the
        /// ControlTemplatesResources/EditTemplate resource with the confirmation section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControleditSuccessEmailTemplateBtn() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.editSuccessEmailTemplateBtn = @__ctrl;
            @__ctrl.ID = "editSuccessEmailTemplateBtn";

            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "EditTemplate"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5681;
            __parameters[3] = 125;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t</strong>\r\n\t\t\t\t");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5806;
            __parameters[3] = 22;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the success template edit link from an opening strong literal, its caption and a
        /// closing strong literal, added in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HyperLink __BuildControleditSuccessEmailTemplateLink() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.editSuccessEmailTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editSuccessEmailTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";

            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(this.__BuildControl__control59());

            __parser.AddParsedSubObject(this.__BuildControleditSuccessEmailTemplateBtn());

            __parser.AddParsedSubObject(this.__BuildControl__control60());

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5544;
            __parameters[3] = 300;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control61() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("    \r\n\t\t\t\t");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5844;
            __parameters[3] = 10;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control64() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t<strong class=\"sfLinkBtnIn\">");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5950;
            __parameters[3] = 35;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Create caption for the success template, using the same resource key as the confirmation
        /// create link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlcreateNewSuccessEmailTemplateLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.createNewSuccessEmailTemplateLiteral = @__ctrl;
            @__ctrl.ID = "createNewSuccessEmailTemplateLiteral";

            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "CreateNewTemplate"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5985;
            __parameters[3] = 136;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control65() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n\t\t\t\t");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6121;
            __parameters[3] = 15;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the success template create link with the same nested caption structure as the
        /// other three links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HyperLink __BuildControlcreateSuccessEmailTemplateLink() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.createSuccessEmailTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createSuccessEmailTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";

            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(this.__BuildControl__control64());

            __parser.AddParsedSubObject(this.__BuildControlcreateNewSuccessEmailTemplateLiteral());

            __parser.AddParsedSubObject(this.__BuildControl__control65());

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5854;
            __parameters[3] = 298;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Closes the sfCreateEditTmplWrapper div opened by __BuildControl__control57 inside the
        /// success wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control69() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t</div>\r\n\t\t");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6152;
            __parameters[3] = 15;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds successEmailTemplateSelectorWrapper from nine ordered children that mirror the
        /// confirmation wrapper's layout, with the sfExpandedPropertyDetails class on the outer
        /// div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlsuccessEmailTemplateSelectorWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.successEmailTemplateSelectorWrapper = @__ctrl;
            @__ctrl.ID = "successEmailTemplateSelectorWrapper";
            // Set through Attributes because HtmlGenericControl exposes no CssClass property.
            @__ctrl.Attributes["class"] = "sfExpandedPropertyDetails";

            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(this.__BuildControl__control56());

            __parser.AddParsedSubObject(this.__BuildControlsuccessEmailTemplateSelector());

            __parser.AddParsedSubObject(this.__BuildControl__control57());

            __parser.AddParsedSubObject(this.__BuildControlsuccessEmailTemplateTitle());

            __parser.AddParsedSubObject(this.__BuildControl__control58());

            __parser.AddParsedSubObject(this.__BuildControleditSuccessEmailTemplateLink());

            __parser.AddParsedSubObject(this.__BuildControl__control61());

            __parser.AddParsedSubObject(this.__BuildControlcreateSuccessEmailTemplateLink());

            __parser.AddParsedSubObject(this.__BuildControl__control69());

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5024;
            __parameters[3] = 1149;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Opens the div noSmtpSettingsPanel with inline display:none. The two info labels render
        /// inside it, so they are invisible when the page first renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control76() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\t\t<div id=\"noSmtpSettingsPanel\" style=\"display:none\" class=\"sfNeutral sfDe" +
                    "pendentFieldCtrl\">\r\n\t\t\t");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6173;
            __parameters[3] = 101;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Strong-wrapped error text from the ErrorMessages/CannotSendEmails resource. It is always
        /// rendered into the hidden panel because HideIfNoText is false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlInfoLabel1() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.InfoLabel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "InfoLabel1";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.HideIfNoText = false;

            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "CannotSendEmails"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6274;
            __parameters[3] = 154;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control77() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6428;
            __parameters[3] = 5;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Paragraph-wrapped label under InfoLabel1. Its Text is assigned a literal value in this
        /// builder instead of a resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlInfoLabel2() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.InfoLabel2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "InfoLabel2";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.HideIfNoText = false;

            @__ctrl.Text = "";

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6433;
            __parameters[3] = 101;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Closes three divs in order: noSmtpSettingsPanel, successEmailPanel and
        /// registrationFormGeneralSettings, which was opened in __BuildControl__control18.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control78() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t</div>\r\n\t</div>\r\n</div>");

            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6534;
            __parameters[3] = 27;
            __parameters[4] = true;
            this.__PageInspector_SetTraceData(__parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Adds the 28 top-level children to the control passed in, which FrameworkInitialize
        /// passes as this. Every nested control is built inside a container builder, so this method
        /// runs the whole build.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_designers_userprofiles_registrationformaccountactivationview_ascx @__ctrl) {
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));


            // The resource links come first, then whitespace, the dialog, the page picker wrapper
            // and the label manager, followed by the form markup.
            LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            __parser.AddParsedSubObject(__ctrl1);



            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl2);



            Telerik.Web.UI.RadWindow __ctrl3;
            __ctrl3 = this.__BuildControlwidgetEditorDialog();
            __parser.AddParsedSubObject(__ctrl3);



            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl4);



            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.__BuildControlpageSelectorWrapper();
            __parser.AddParsedSubObject(__ctrl5);



            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl6);



            LanlaTia.Web.UI.ClientLabelManager __ctrl7;
            __ctrl7 = this.__BuildControlclientLabelManager();
            __parser.AddParsedSubObject(__ctrl7);



            // The opening tags of the form start here. The static literals from this point must
            // stay in sequence with their named controls for the HTML to nest correctly.
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl8);



            System.Web.UI.WebControls.Literal __ctrl9;
            __ctrl9 = this.__BuildControllActivateAccounts();
            __parser.AddParsedSubObject(__ctrl9);



            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl10);



            // The two radio buttons are direct children of the user control, not of a panel,
            // although they render inside list items opened by static literals.
            System.Web.UI.WebControls.RadioButton __ctrl11;
            __ctrl11 = this.__BuildControlImmediately();
            __parser.AddParsedSubObject(__ctrl11);



            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl12);



            System.Web.UI.WebControls.RadioButton __ctrl13;
            __ctrl13 = this.__BuildControlAfterConfirmation();
            __parser.AddParsedSubObject(__ctrl13);



            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl14);



            LanlaTia.Web.UI.LanverelLabel __ctrl15;
            __ctrl15 = this.__BuildControlLiteral3();
            __parser.AddParsedSubObject(__ctrl15);



            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl16);



            // confirmationPanel is added as one top-level child, and its subtree of named controls
            // is built within that single call.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl17;
            __ctrl17 = this.__BuildControlconfirmationPanel();
            __parser.AddParsedSubObject(__ctrl17);



            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(__ctrl18);



            System.Web.UI.WebControls.Literal __ctrl19;
            __ctrl19 = this.__BuildControllSendEmailOnSuccess();
            __parser.AddParsedSubObject(__ctrl19);



            System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control53();
            __parser.AddParsedSubObject(__ctrl20);



            System.Web.UI.WebControls.Literal __ctrl21;
            __ctrl21 = this.__BuildControllAfterTheConfirmation();
            __parser.AddParsedSubObject(__ctrl21);



            System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control54();
            __parser.AddParsedSubObject(__ctrl22);



            // The success template wrapper is added after the checkbox label literals, so it
            // renders inside successEmailPanel below the checkbox row.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl23;
            __ctrl23 = this.__BuildControlsuccessEmailTemplateSelectorWrapper();
            __parser.AddParsedSubObject(__ctrl23);



            System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.__BuildControl__control76();
            __parser.AddParsedSubObject(__ctrl24);



            LanlaTia.Web.UI.LanverelLabel __ctrl25;
            __ctrl25 = this.__BuildControlInfoLabel1();
            __parser.AddParsedSubObject(__ctrl25);



            System.Web.UI.LiteralControl __ctrl26;
            __ctrl26 = this.__BuildControl__control77();
            __parser.AddParsedSubObject(__ctrl26);



            LanlaTia.Web.UI.LanverelLabel __ctrl27;
            __ctrl27 = this.__BuildControlInfoLabel2();
            __parser.AddParsedSubObject(__ctrl27);



            // The last child closes the remaining open divs. Adding any top-level control after it
            // would render outside registrationFormGeneralSettings.
            System.Web.UI.LiteralControl __ctrl28;
            __ctrl28 = this.__BuildControl__control78();
            __parser.AddParsedSubObject(__ctrl28);

        }
        
        /// <summary>
        /// The framework calls this during control initialization. Controls created here exist
        /// before later life-cycle stages run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base call runs first, so the framework's own initialization completes before any
            // child is added.
            base.FrameworkInitialize();

            // Passes this instance so all top-level children are added to its own Controls
            // collection, and every protected control field is set once this call returns.
            this.__BuildControlTree(this);
        }
    }
}
