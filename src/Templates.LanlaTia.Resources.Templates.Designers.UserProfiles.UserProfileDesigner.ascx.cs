/*
 * Builds, in code, the whole control tree of a user control that lays out a settings form for a
 * user-profile widget. The form holds a resource-link block, a client label set, a window manager
 * with one modal dialog, a hidden page picker, a three-way mode choice and nested hidden wrappers
 * with template dropdowns, page pickers and extra options. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per child in document order. Each builder creates a
 * control, stores it in its matching protected field if there is one, sets properties, attaches
 * its own children through IParserAccessor.AddParsedSubObject and returns it to its parent. Shared
 * static state is a once-set flag and a reflection handle for an optional tracing method; each
 * builder passes its control to that hook, which does nothing when the helper cannot be found.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// The user control class, deriving from System.Web.UI.UserControl. Every protected field below
    /// is null until FrameworkInitialize has built the tree; after that, each points at the exact
    /// instance placed in the tree, so code that changes a field's properties changes what renders.
    /// Fields are assigned before any property is set, so even a builder that throws part way
    /// leaves its field pointing at the half-built control.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_userprofiles_userprofiledesigner_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks and added first to the tree. Its Links collection
        /// receives four stylesheet entries from __BuildControl__control2, in the order core,
        /// dialog, theme, Window.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Set by __BuildControlclientLabelManager and added as the third top-level child. Its
        /// Labels collection gets seven ClientLabel entries, each a ClassId and Key pair, all with
        /// ClassId "UserProfilesResources".
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Set by __BuildControlwidgetEditorDialog. The dialog is added to windowManager.Windows
        /// rather than to this control's tree directly, so anything that needs to find it should go
        /// through the window manager's collection.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow widgetEditorDialog;
        
        /// <summary>
        /// Set by __BuildControlwindowManager; the fifth top-level child and the owner of
        /// widgetEditorDialog through its Windows collection.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager windowManager;
        
        /// <summary>
        /// Set by __BuildControlpageSelector. It sits inside pageSelectorWrapper, which renders
        /// with display: none, so it stays invisible until that inline style is changed in the
        /// browser.
        /// </summary>
        protected global::LanlaTia.Web.UI.PagesSelector pageSelector;
        
        /// <summary>
        /// The div around pageSelector, rendered with an inline display: none style; it is the
        /// seventh top-level child of the control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pageSelectorWrapper;
        
        /// <summary>
        /// Literal1 to Literal4, Literal10, Literal11 and Literal13 to Literal16 are Literal
        /// controls whose Text is read from the UserProfilesResources class at build time. Keeping
        /// them as fields lets code replace a caption after the tree exists, which plain
        /// LiteralControl text cannot offer by reference.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Caption inside the label for the rbReadMode radio button, read from the ReadModeOnly
        /// key.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Caption inside the label for the rbWriteMode radio button, read from the EditModeOnly
        /// key.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Caption inside the label for the rbReadWriteMode radio button, read from the BothModes
        /// key.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal4;
        
        /// <summary>
        /// Heading text of the step-two h2 in the NavigationSettings column, read from the
        /// FineTuneTheSelectedType key.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal10;
        
        /// <summary>
        /// Heading text in the SelectionHeading h3 inside userSelectionWrapper, from the
        /// DisplayTheProfileOf key.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal11;
        
        /// <summary>
        /// Caption of the rbLoggedInUser label, from the UserLoggedToHisHerAccount key.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal13;
        
        /// <summary>
        /// Caption of the rbSpecificUser label, from the SelectedUser key.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal14;
        
        /// <summary>
        /// Text shown inside the hidden selectedUserLabel span, from the NoUserSelected key; it is
        /// the placeholder while no user has been picked.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal15;
        
        /// <summary>
        /// Caption inside userSelectButton, from the SelectAUser key; lSelectAUser65 reads the same
        /// key for the selector heading.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal16;
        
        /// <summary>
        /// HyperLink that wraps Literal16. Its class is set through Attributes rather than
        /// CssClass, and no NavigateUrl is set here, so any click behavior has to be attached from
        /// outside this builder.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink userSelectButton;
        
        /// <summary>
        /// Heading text of the h1 in userSelectorWrapper; it reads the same SelectAUser key as
        /// Literal16, so both change together when that resource changes.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lSelectAUser65;
        
        /// <summary>
        /// Set by __BuildControluserSelector; the user picker placed inside userSelectorWrapper,
        /// between the h1 heading and the done and cancel anchors.
        /// </summary>
        protected global::LanlaTia.Web.UI.Backend.Security.Principals.UserSelector userSelector;
        
        /// <summary>
        /// Text of the doneSelectingUserButton anchor, read from the Labels resource class with key
        /// DoneSelecting.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lDoneSelecting3;
        
        /// <summary>
        /// Separator text between the done and cancel anchors, from the Labels class with key "or".
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal20;
        
        /// <summary>
        /// Text of the cancelSelectingUserButton anchor, from the Labels class with key Cancel.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lCancel23;
        
        /// <summary>
        /// Hidden div holding the h1, userSelector and the done and cancel anchors; it is nested
        /// inside userSelectionWrapper, so it needs both wrappers visible to show.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl userSelectorWrapper;
        
        /// <summary>
        /// Hidden div holding the logged-in-user versus specific-user radio choice and the whole
        /// user picking area; added to the tree right after the step-two opening markup.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl userSelectionWrapper;
        
        /// <summary>
        /// Dropdown bound by DataFieldName to UserProfileDetailViewDefinition.ProfileTypeFullName;
        /// it is added directly to the control, not inside any hidden wrapper.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField profileTypeSelector;
        
        /// <summary>
        /// Dropdown for the read-mode template; first child server control of
        /// editModeTemplateSelectorWrapper.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField templateSelector;
        
        /// <summary>
        /// Label shown beside templateSelector; it wraps its text in a strong element and hides
        /// itself when it has no text.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel templateTitle;
        
        /// <summary>
        /// A Literal holding the EditTemplate caption from ControlTemplatesResources; the clickable
        /// element around it is editTemplateLink.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal editTemplateBtn;
        
        /// <summary>
        /// HyperLink with CSS classes sfLinkBtn sfChange that contains editTemplateBtn inside a
        /// strong element.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink editTemplateLink;
        
        /// <summary>
        /// Literal holding the CreateNewTemplate caption inside createTemplateLink.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal createNewDetailTemplateLiteral;
        
        /// <summary>
        /// HyperLink with CSS classes sfLinkBtn sfChange that contains
        /// createNewDetailTemplateLiteral inside a strong element.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink createTemplateLink;
        
        /// <summary>
        /// Hidden div holding templateSelector, templateTitle, editTemplateLink and
        /// createTemplateLink, in that order.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl editModeTemplateSelectorWrapper;
        
        /// <summary>
        /// Dropdown for the edit-mode template, titled from the EditModeTemplate key; first server
        /// control inside writeModeTemplateSelectorWrapper.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField editModeTemplateSelector;
        
        /// <summary>
        /// Strong-wrapped label beside editModeTemplateSelector that hides itself when empty.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel editModeTemplateTitle;
        
        /// <summary>
        /// EditTemplate caption, from ControlTemplatesResources, inside editEditModeTemplateLink.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal7;
        
        /// <summary>
        /// HyperLink for editing the edit-mode template; contains Literal7.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink editEditModeTemplateLink;
        
        /// <summary>
        /// CreateNewTemplate caption inside createEditModeTemplateLink.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal12;
        
        /// <summary>
        /// HyperLink for creating an edit-mode template; contains Literal12.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink createEditModeTemplateLink;
        
        /// <summary>
        /// Dropdown titled from the TemplateForNotLoggedUsers key, inside
        /// anonymousUserSelectorWrapper.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField templateAnonymousUserSelector;
        
        /// <summary>
        /// Strong-wrapped label beside templateAnonymousUserSelector that hides itself when empty.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel templateAnonymousUserTitle;
        
        /// <summary>
        /// EditTemplate caption inside editAnonymousUserTemplateLink.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal5;
        
        /// <summary>
        /// HyperLink containing Literal5, for editing the template used for users who are not
        /// logged in.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink editAnonymousUserTemplateLink;
        
        /// <summary>
        /// CreateNewTemplate caption inside createAnonymousUserTemplateLink.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal6;
        
        /// <summary>
        /// HyperLink containing Literal6, for creating that template.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink createAnonymousUserTemplateLink;
        
        /// <summary>
        /// Hidden div nested inside writeModeTemplateSelectorWrapper that groups the not-logged-in
        /// template controls.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl anonymousUserSelectorWrapper;
        
        /// <summary>
        /// Dropdown titled from the ChangePasswordTemplate key, inside
        /// changePasswordTemplateSelectorWrapper.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField changePasswordTemplateSelector;
        
        /// <summary>
        /// Strong-wrapped label beside changePasswordTemplateSelector that hides itself when empty.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel changePasswordTemplateTitle;
        
        /// <summary>
        /// EditTemplate caption inside editChangePasswordTemplateLink.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal17;
        
        /// <summary>
        /// HyperLink containing Literal17, for editing the change-password template.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink editChangePasswordTemplateLink;
        
        /// <summary>
        /// CreateNewTemplate caption inside createChangePasswordTemplateLink.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal18;
        
        /// <summary>
        /// HyperLink containing Literal18, for creating a change-password template.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink createChangePasswordTemplateLink;
        
        /// <summary>
        /// Hidden div nested in writeModeTemplateSelectorWrapper holding the change-password
        /// template controls.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl changePasswordTemplateSelectorWrapper;
        
        /// <summary>
        /// ChoiceField rendered as one checkbox whose only choice has its Text from the
        /// OpenViewsInExternalPages key; no Value is set on that choice here.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField openViewsInExternalPages;
        
        /// <summary>
        /// A Literal despite its name, holding the PageForEditingProfile caption inside a strong
        /// element of pageSelectorsWrapper.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Label2;
        
        /// <summary>
        /// SelectPage caption from the Labels class, inside showEditProfilePageSelectorLink.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lSelectPage2;
        
        /// <summary>
        /// HyperLink containing lSelectPage2 beside the edit-profile page caption.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink showEditProfilePageSelectorLink;
        
        /// <summary>
        /// Label that shows the chosen edit-profile page; it starts with the NoPageIsSelected text
        /// until something replaces it.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label selectedEditProfilePageLabel;
        
        /// <summary>
        /// A Literal despite its name, holding the PageForChangingPassword caption in the second
        /// list item of pageSelectorsWrapper.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Label1;
        
        /// <summary>
        /// SelectPage caption inside showChangePasswordProfilePageSelectorLink.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lSelectPage3;
        
        /// <summary>
        /// HyperLink containing lSelectPage3 beside the change-password page caption.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink showChangePasswordProfilePageSelectorLink;
        
        /// <summary>
        /// Label that shows the chosen change-password page, starting with the NoPageIsSelected
        /// text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label selectedChangePasswordPageSelectorLabel;
        
        /// <summary>
        /// Hidden ul element with class sfDependentFieldCtrl; it holds two li elements, one per
        /// page choice.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pageSelectorsWrapper;
        
        /// <summary>
        /// Dropdown titled from the ChangePasswordQuestionAndAnswerTemplate key, inside its own
        /// hidden wrapper.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField changePasswordQuestionAndAnswerTemplateSelector;
        
        /// <summary>
        /// Strong-wrapped label beside changePasswordQuestionAndAnswerTemplateSelector that hides
        /// itself when empty.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel changePasswordQuestionAndAnswerTemplateTitle;
        
        /// <summary>
        /// EditTemplate caption inside editChangePasswordQuestionAndAnswerTemplateLink.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal8;
        
        /// <summary>
        /// HyperLink containing Literal8, for editing the question-and-answer template.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink editChangePasswordQuestionAndAnswerTemplateLink;
        
        /// <summary>
        /// CreateNewTemplate caption inside createChangePasswordQuestionAndAnswerTemplateLink.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal21;
        
        /// <summary>
        /// HyperLink containing Literal21, for creating a question-and-answer template.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink createChangePasswordQuestionAndAnswerTemplateLink;
        
        /// <summary>
        /// Hidden div nested in writeModeTemplateSelectorWrapper holding the question-and-answer
        /// template controls.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl changePasswordQuestionAndAnswerTemplateSelectorWrapper;
        
        /// <summary>
        /// Label with CSS class sfMoreDetails inside the h3 of the moreDesignSettings section; its
        /// text is MoreOptions from the Labels class.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label moreOptions;
        
        /// <summary>
        /// Caption of the Radio3 label, from the SwitchToReadMode key.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal19;
        
        /// <summary>
        /// The li around the Radio3 input. It is the only one of the three success-action list
        /// items that is a server control, so only this item can be hidden or changed from code
        /// through a field.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl switchToReadModeRadioWrapper;
        
        /// <summary>
        /// A label element built as an HtmlGenericControl, pointing at Radio1 and holding the
        /// ShowMessageAboveTheForm text.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl showMessageRadioLabel;
        
        /// <summary>
        /// Three-row multi-line text box placed right after the Radio1 label, inside the same list
        /// item.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox profileUpdatedMessageTextArea;
        
        /// <summary>
        /// Caption of the Radio2 label, from the OpenASpeciallyPreparedPage key.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal9;
        
        /// <summary>
        /// SelectPage caption inside showRedirectPageSelector.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lSelectPage;
        
        /// <summary>
        /// HyperLink containing lSelectPage inside redirectOnSubmitChoiceWrapper.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink showRedirectPageSelector;
        
        /// <summary>
        /// Label showing the chosen redirect page, starting with the NoPageIsSelected text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label selectedRedirectPageLabel;
        
        /// <summary>
        /// Hidden div inside the Radio2 list item that holds the redirect page link and label.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl redirectOnSubmitChoiceWrapper;
        
        /// <summary>
        /// Div, not hidden by its own style, holding the success-action heading and the three radio
        /// choices; it sits inside moreOptionsWrapper.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl submittingUserProfileSuccessActionWrapper;
        
        /// <summary>
        /// Text field titled from the CssClass key, placed after the success-action block inside
        /// moreOptionsWrapper.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField cssClassTextBox;
        
        /// <summary>
        /// Hidden div with class sfTargetList holding submittingUserProfileSuccessActionWrapper and
        /// cssClassTextBox.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl moreOptionsWrapper;
        
        /// <summary>
        /// Hidden div and the largest container in the tree; it holds the edit-mode template block
        /// and every nested wrapper from the not-logged-in template group down to
        /// moreOptionsWrapper.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl writeModeTemplateSelectorWrapper;
        
        /// <summary>
        /// Static flag shared by every instance in the app domain; the constructor sets it to true
        /// on first construction and it never returns to false in the code shown.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Sets the app-relative path of the control so that TemplateControl can resolve "~"
        /// relative URLs and the control's template directory against it. The path is split into
        /// two literals joined with +, which yields one string at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_userprofiles_userprofiledesigner_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.UserProfiles.UserP" +
                "rofileDesigner.ascx";
            // The check-then-set on the static flag is not locked, so two threads constructing at
            // once may both see false; since both only write true, the end state is the same.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_userprofiles_userprofiledesigner_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_userprofiles_userprofiledesigner_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Gives the request's profile typed as DefaultProfile. It is a direct cast, so a profile
        /// object of another type throws InvalidCastException, while a null Context.Profile comes
        /// back as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells TemplateControl not to look for handler methods by name, such as
        /// Page_Load, and wire them to events. Any handler added in a derived class has to be
        /// attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read from Context each time
        /// it is used.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Returns one ResourceFile whose Name points at the jQuery UI core stylesheet; this
        /// builder and the next three are called only by __BuildControl__control2 and send nothing
        /// to the tracing hook.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            return new global::LanlaTia.Web.UI.ResourceFile {
                Name = "Styles/jQuery/jquery.ui.core.css",
            };
        }
        
        /// <summary>
        /// Returns a ResourceFile for the jQuery UI dialog stylesheet; second entry in the Links
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            return new global::LanlaTia.Web.UI.ResourceFile {
                Name = "Styles/jQuery/jquery.ui.dialog.css",
            };
        }
        
        /// <summary>
        /// Returns a ResourceFile for the jQuery UI theme stylesheet; third entry in the Links
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            return new global::LanlaTia.Web.UI.ResourceFile {
                Name = "Styles/jQuery/jquery.ui.theme.lanverel.css",
            };
        }
        
        /// <summary>
        /// Returns a ResourceFile for the Window stylesheet; fourth and last entry in the Links
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            return new global::LanlaTia.Web.UI.ResourceFile {
                Name = "Styles/Window.css",
            };
        }
        
        /// <summary>
        /// Fills the Links collection passed in with four stylesheet entries. The resulting order
        /// is core, dialog, theme, Window; with Collection&lt;T&gt;.Add each item goes to the end,
        /// so moving a call changes the order of the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Creates the ResourceLinks block, stores it in resourcesLinks, names it and fills its
        /// Links collection. Unlike most builders here, it does not call ApplyStyleSheetSkin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.@resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Links is passed in already created by the ResourceLinks instance; this call only
            // adds to it and does not replace the collection.
            this.@__BuildControl__control2(@__ctrl.Links);
            // Offset 373 plus length 333 gives 706, which is exactly the offset passed for the
            // next literal built by __BuildControl__control7; sibling entries chain this way
            // throughout the file.
            __PageInspector_SetTraceData(@__ctrl, 373, 333, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static tracing helper by name. Type.GetType with throwOnError false returns
        /// null when the named type or its assembly cannot be loaded, and the method then returns
        /// null too.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The type is named by a full assembly-qualified string, so the lookup only succeeds
            // when an assembly with exactly that name, version, culture and key token can be
            // loaded.
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if ((helperType != null)) {
                // Type.GetMethod with only a name returns null when there is no public method of
                // that name and throws AmbiguousMatchException when several overloads share it.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the tracing method as a static method with the given argument array. When the
        /// handle is null the call is skipped, so tracing costs nothing but this check when the
        /// helper is absent.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // The array is passed as is; if the found method takes a different number or type
                // of parameters, MethodInfo.Invoke throws rather than ignoring the call.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Packs the control, an empty second slot, the offset, the length and the literal flag
        /// into a five-element array for the general overload. For example, control, 1909, 201,
        /// false becomes { control, null, 1909, 201, false }.
        /// </summary>
        private void __PageInspector_SetTraceData(object control, int offset, int length, bool isLiteral) {
            this.__PageInspector_SetTraceData(new object[] { control, null, offset, length, isLiteral });
        }
        
        /// <summary>
        /// Builds a LiteralControl holding only line breaks, placed between resourcesLinks and
        /// clientLabelManager. Such whitespace literals are kept so the rendered HTML keeps the
        /// same spacing and order as the layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            // Marked with isLiteral true, as every LiteralControl builder here is; the Literal and
            // other server controls pass false.
            __PageInspector_SetTraceData(@__ctrl, 706, 4, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ClientLabel for the ReadModeTemplate key. Like the other six ClientLabel
        /// builders it sets only ClassId and Key and is not traced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "UserProfilesResources";
            @__ctrl.Key = "ReadModeTemplate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ClientLabel for the EditModeTemplate key; second entry in the Labels
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control10() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "UserProfilesResources";
            @__ctrl.Key = "EditModeTemplate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ClientLabel for the ChangePage key; third entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control11() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "UserProfilesResources";
            @__ctrl.Key = "ChangePage";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ClientLabel for the Template key; fourth entry. The same key is also used as
        /// the server-side title of templateSelector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control12() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "UserProfilesResources";
            @__ctrl.Key = "Template";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ClientLabel for the StayInTheSameScreenDisplayMessage key; fifth entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control13() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "UserProfilesResources";
            @__ctrl.Key = "StayInTheSameScreenDisplayMessage";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ClientLabel for the ShowMessageAboveTheForm key; sixth entry. The same key
        /// also fills the InnerText of showMessageRadioLabel on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control14() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "UserProfilesResources";
            @__ctrl.Key = "ShowMessageAboveTheForm";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ClientLabel for the ChangesAreSuccessfullySaved key; seventh and last entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control15() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "UserProfilesResources";
            @__ctrl.Key = "ChangesAreSuccessfullySaved";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the seven ClientLabel objects to the given collection, typed as Collection of
        /// ClientLableBase, in the order ReadModeTemplate, EditModeTemplate, ChangePage, Template,
        /// StayInTheSameScreenDisplayMessage, ShowMessageAboveTheForm, ChangesAreSuccessfullySaved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl6);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Creates the label manager, stores it in clientLabelManager, applies the skin, names it
        /// and fills its Labels collection through __BuildControl__control8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.@clientLabelManager = @__ctrl;
            // ApplyStyleSheetSkin runs before any property is set, so values assigned below win
            // over values a stylesheet theme would supply; moving it after the assignments would
            // let the theme override them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control8(@__ctrl.Labels);
            // Offset 710 plus length 824 gives 1534, the offset of the whitespace literal that
            // follows it.
            __PageInspector_SetTraceData(@__ctrl, 710, 824, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between clientLabelManager and windowManager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            __PageInspector_SetTraceData(@__ctrl, 1534, 4, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the modal RadWindow, stores it in widgetEditorDialog and returns it to
        /// __BuildControl__control17, which puts it into the manager's Windows collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlwidgetEditorDialog() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.@widgetEditorDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widgetEditorDialog";
            // With ReloadOnShow true, the RadWindow reloads its content every time it is shown
            // instead of keeping the page it loaded last time.
            @__ctrl.ReloadOnShow = true;
            // Modal makes the window block interaction with the page beneath it while it is open.
            @__ctrl.Modal = true;
            // Offset 1767 and length 93 fall inside the manager's range of 1538 to 1905, matching
            // the dialog's place as a member of the manager.
            __PageInspector_SetTraceData(@__ctrl, 1767, 93, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single dialog to the Telerik WindowCollection passed in; that collection then
        /// holds exactly one window.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(global::Telerik.Web.UI.WindowCollection @__ctrl) {
            global::Telerik.Web.UI.RadWindow @__ctrl1;
            @__ctrl1 = this.@__BuildControlwidgetEditorDialog();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the RadWindowManager, stores it in windowManager, sets size, behavior and
        /// display options, then fills its Windows collection with widgetEditorDialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlwindowManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.@windowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "windowManager";
            // Height and width are both 100 percent, expressed as Unit values with
            // UnitType.Percentage rather than pixels.
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            // WindowBehaviors.None gives the managed windows no built-in behaviors, so none of the
            // move, resize, close or other standard title-bar actions are turned on by this
            // setting.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            @__ctrl.Skin = "Default";
            // With ShowContentDuringLoad false, a window's content is not shown until it has
            // finished loading.
            @__ctrl.ShowContentDuringLoad = false;
            // Hides the status bar of the managed windows.
            @__ctrl.VisibleStatusbar = false;
            // The dialog is added only after the manager's own properties are set, so the manager
            // is fully configured by the time it holds the window.
            this.@__BuildControl__control17(@__ctrl.Windows);
            // Offset 1538 plus length 367 gives 1905, the offset of the next whitespace literal.
            __PageInspector_SetTraceData(@__ctrl, 1538, 367, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between windowManager and pageSelectorWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            __PageInspector_SetTraceData(@__ctrl, 1905, 4, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break and indent placed as the first child of pageSelectorWrapper, before
        /// pageSelector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            __PageInspector_SetTraceData(@__ctrl, 1976, 6, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the page picker, stores it in pageSelector and limits it to one internal page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PagesSelector @__BuildControlpageSelector() {
            global::LanlaTia.Web.UI.PagesSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PagesSelector();
            this.@pageSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pageSelector";
            // External pages are excluded, so the picker offers only pages of the site, and with
            // AllowMultipleSelection false at most one page can be chosen at a time.
            @__ctrl.AllowExternalPagesSelection = false;
            @__ctrl.AllowMultipleSelection = false;
            __PageInspector_SetTraceData(@__ctrl, 1982, 120, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break placed after pageSelector as the last child of pageSelectorWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            __PageInspector_SetTraceData(@__ctrl, 2102, 2, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden div around pageSelector, with the sequence whitespace, pageSelector,
        /// line break as its children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpageSelectorWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@pageSelectorWrapper = @__ctrl;
            @__ctrl.ID = "pageSelectorWrapper";
            // The hiding is an inline style attribute, not the server Visible property, so the div
            // and everything in it is still rendered to the browser; only display is turned off.
            @__ctrl.Attributes.Add("style", "display: none");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control19();
            // IParserAccessor.AddParsedSubObject adds each child to the control's collection in
            // call order; that order is the render order, so the three calls below must stay in
            // this sequence.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.PagesSelector @__ctrl2;
            @__ctrl2 = this.@__BuildControlpageSelector();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Offset 1909 plus length 201 gives 2110, where the large markup literal from
            // __BuildControl__control21 begins.
            __PageInspector_SetTraceData(@__ctrl, 1909, 201, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the main layout: the sfContentViews div, the sfColWrapper div, the
        /// NavigationChoice left column and its step-one h2. Three of those divs stay open until
        /// __BuildControl__control126, and NavigationChoice closes in __BuildControl__control25.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<div class=""sfContentViews sfViewsTopSep"">
    <div class=""sfColWrapper sfEqualCols sfModeSelector sfClearfix sfUserProfileDim"">
        <div id=""NavigationChoice"" class=""sfLeftCol"">
            <h2 class=""sfStep1"">
                ");
            __PageInspector_SetTraceData(@__ctrl, 2110, 240, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal1, whose text fills the open step-one h2 and is read from the
        /// ThisProfileIsIn key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // GetGlobalResourceObject returns an object for the class and key; Convert.ToString
            // with the current culture turns it into text, and a null result becomes an empty
            // string rather than an exception.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "ThisProfileIsIn"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 2350, 106, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the step-one h2 and opens the radio list with class sfRadioList and the label for
        /// rbReadMode. The radio inputs in these literals are plain HTML; no server field refers to
        /// them, and their ids render exactly as written, unlike server controls whose client ids
        /// depend on the naming container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h2>
            <ul class=""sfRadioList sfUserProfileModes sfCtrlModes"">
                <li class=""sfReadOnly"">
                    <label for=""rbReadMode"">
                        ");
            __PageInspector_SetTraceData(@__ctrl, 2456, 187, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal2 with the ReadModeOnly caption, placed inside the open rbReadMode label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "ReadModeOnly"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 2643, 103, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes that label and writes the rbReadMode radio in the WidgetMode group with value
        /// Read, then opens the item and label for rbWriteMode. All three mode radios share the
        /// name WidgetMode, so the browser lets only one of them be checked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                    <input type=""radio"" id=""rbReadMode"" name=""WidgetMode"" value=""Read"" />
                </li>
                <li class=""sfWriteOnly"">
                    <label for=""rbWriteMode"">
                        ");
            __PageInspector_SetTraceData(@__ctrl, 2746, 237, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal3 with the EditModeOnly caption inside the rbWriteMode label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "EditModeOnly"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 2983, 103, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the write label, writes the rbWriteMode radio with value Write, and opens the
        /// item and label for rbReadWriteMode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                    <input type=""radio"" id=""rbWriteMode"" name=""WidgetMode"" value=""Write"" />
                </li>
                <li class=""sfReadAndWrite"">
                    <label for=""rbReadWriteMode"">
                        ");
            __PageInspector_SetTraceData(@__ctrl, 3086, 246, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal4 with the BothModes caption inside the rbReadWriteMode label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral4() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "BothModes"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 3332, 100, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the last radio with value ReadWrite, closes the list and the NavigationChoice
        /// column, then opens the NavigationSettings right column and its step-two h2. After this,
        /// the open divs are sfContentViews, sfColWrapper and NavigationSettings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                    <input type=""radio"" id=""rbReadWriteMode"" name=""WidgetMode"" value=""ReadWrite"" />
                </li>
            </ul>
        </div>
        <div id=""NavigationSettings"" class=""sfRightCol"">
            <h2 class=""sfStep2"">
                ");
            __PageInspector_SetTraceData(@__ctrl, 3432, 277, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal10 with the FineTuneTheSelectedType caption inside the step-two h2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral10() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal10 = @__ctrl;
            @__ctrl.ID = "Literal10";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "FineTuneTheSelectedType"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 3709, 115, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the step-two h2 and opens two more divs, sfStep2Options and
        /// groupSettingPageSelect. That brings the open divs to five, which is why
        /// __BuildControl__control126 ends with five closing div tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h2>
            <div class=""sfStep2Options"">
                <div id=""groupSettingPageSelect"">
                    ");
            __PageInspector_SetTraceData(@__ctrl, 3824, 120, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the SelectionHeading h3 as the first child of userSelectionWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        <h3 id=""SelectionHeading"">
                            ");
            __PageInspector_SetTraceData(@__ctrl, 4013, 82, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal11 with the DisplayTheProfileOf caption inside that h3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral11() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal11 = @__ctrl;
            @__ctrl.ID = "Literal11";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "DisplayTheProfileOf"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 4095, 111, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h3 and writes the rbLoggedInUser radio in the UserSelection group with value
        /// "true", then opens its label. The values are the strings true and false, not booleans,
        /// so any reader of this group gets text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </h3>
                        <ul class=""sfRadioList"">
                            <li id=""liLoggedInUser"">
                                <input type=""radio"" id=""rbLoggedInUser"" name=""UserSelection"" value=""true"" />
                                <label for=""rbLoggedInUser"">
                                    ");
            __PageInspector_SetTraceData(@__ctrl, 4206, 345, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal13 with the UserLoggedToHisHerAccount caption inside the rbLoggedInUser
        /// label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral13() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal13 = @__ctrl;
            @__ctrl.ID = "Literal13";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "UserLoggedToHisHerAccount"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 4551, 117, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes that item and writes the rbSpecificUser radio in the UserSelection group with
        /// value "false", then opens its label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                            </li>
                            <li id=""liSpecificUser"">
                                <input type=""radio"" id=""rbSpecificUser"" name=""UserSelection"" value=""false"" />
                                <label for=""rbSpecificUser"">
                                    ");
            __PageInspector_SetTraceData(@__ctrl, 4668, 308, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal14 with the SelectedUser caption inside the rbSpecificUser label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral14() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal14 = @__ctrl;
            @__ctrl.ID = "Literal14";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "SelectedUser"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 4976, 104, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the userSelectZone div and, inside it, the selectedUserLabel span; both carry
        /// inline display: none, so the zone and its placeholder text are rendered but invisible
        /// until their styles change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                                <div id=""userSelectZone"" class=""sfExpandedPropertyDetails"" style=""display: none;"">
                                    <span style=""display: none;"" class=""sfSelectedItem"" id=""selectedUserLabel"">
                                        ");
            __PageInspector_SetTraceData(@__ctrl, 5080, 279, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal15 with the NoUserSelected text inside the hidden selectedUserLabel span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral15() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal15 = @__ctrl;
            @__ctrl.ID = "Literal15";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "NoUserSelected"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 5359, 106, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the selectedUserLabel span and opens a span with classes sfLinkBtn sfChange that
        /// will wrap userSelectButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
                                    <span class=""sfLinkBtn sfChange"">
                                        ");
            __PageInspector_SetTraceData(@__ctrl, 5465, 120, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal16 with the SelectAUser caption; it becomes the only child of
        /// userSelectButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral16() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal16 = @__ctrl;
            @__ctrl.ID = "Literal16";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "SelectAUser"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 5703, 103, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the HyperLink stored in userSelectButton, applies the skin, sets a class
        /// attribute and adds Literal16 as its content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControluserSelectButton() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.@userSelectButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Attributes.Add writes a raw class attribute; this is separate from the CssClass
            // property, which the other links in this form use.
            @__ctrl.Attributes.Add("class", "sfLinkBtnIn");
            @__ctrl.ID = "userSelectButton";
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControlLiteral16();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The caption is attached as a parsed child rather than through the Text property, so
            // the link renders whatever Literal16 holds.
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(@__ctrl, 5585, 237, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the link span and the userSelectZone div; the next sibling is the hidden
        /// userSelectorWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
                                </div>
                                ");
            __PageInspector_SetTraceData(@__ctrl, 5822, 81, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the h1 heading as the first child of userSelectorWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <h1>
                                        ");
            __PageInspector_SetTraceData(@__ctrl, 5971, 84, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lSelectAUser65 with the SelectAUser caption inside the h1, sharing the key of
        /// Literal16.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllSelectAUser65() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@lSelectAUser65 = @__ctrl;
            @__ctrl.ID = "lSelectAUser65";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "SelectAUser"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 6055, 108, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h1 before the user picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h1>
                                    ");
            __PageInspector_SetTraceData(@__ctrl, 6163, 43, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the UserSelector stored in userSelector and applies the skin; no other
        /// properties are set here, so it runs on its own defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Security.Principals.UserSelector @__BuildControluserSelector() {
            global::LanlaTia.Web.UI.Backend.Security.Principals.UserSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Security.Principals.UserSelector();
            this.@userSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "userSelector";
            __PageInspector_SetTraceData(@__ctrl, 6206, 68, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the button area and the doneSelectingUserButton anchor. Its href is
        /// javascript:void(0), so clicking it does not navigate; any effect must come from a
        /// client-side handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <div class=""sfButtonArea sfSelectorBtns"">
                                        <a id=""doneSelectingUserButton"" class=""sfLinkBtn sfSave"" href=""javascript:void(0);""><span class=""sfLinkBtnIn"">
                                            ");
            __PageInspector_SetTraceData(@__ctrl, 6274, 277, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lDoneSelecting3 with the DoneSelecting caption from the Labels class inside the
        /// done anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllDoneSelecting3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@lDoneSelecting3 = @__ctrl;
            @__ctrl.ID = "lDoneSelecting3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DoneSelecting"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 6551, 96, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the inner span and the done anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span></a>
                                        ");
            __PageInspector_SetTraceData(@__ctrl, 6647, 53, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal20 with the "or" text placed between the two anchors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral20() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal20 = @__ctrl;
            @__ctrl.ID = "Literal20";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 6700, 79, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the cancelSelectingUserButton anchor, which also has href javascript:void(0) and
        /// so does not navigate on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        <a id=""cancelSelectingUserButton"" href=""javascript:void(0);"" class=""sfCancel"">
                                            ");
            __PageInspector_SetTraceData(@__ctrl, 6779, 166, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lCancel23 with the Cancel caption inside the cancel anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllCancel23() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@lCancel23 = @__ctrl;
            @__ctrl.ID = "lCancel23";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 6945, 83, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cancel anchor and the button area div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</a>
                                    </div>
                                ");
            __PageInspector_SetTraceData(@__ctrl, 7028, 82, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden div stored in userSelectorWrapper and fills it with the heading,
        /// picker, done and cancel markup in eleven children. The literals open and close tags
        /// across calls, so reordering them would produce broken HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControluserSelectorWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@userSelectorWrapper = @__ctrl;
            @__ctrl.ID = "userSelectorWrapper";
            @__ctrl.Attributes.Add("style", "display: none;");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control33();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControllSelectAUser65();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.Backend.Security.Principals.UserSelector @__ctrl4;
            @__ctrl4 = this.@__BuildControluserSelector();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControllDoneSelecting3();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControlLiteral20();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.@__BuildControllCancel23();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl11);
            // Offset 5903 plus length 1213 gives 7116, the offset of the literal that closes the
            // specific-user list item.
            __PageInspector_SetTraceData(@__ctrl, 5903, 1213, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the rbSpecificUser list item and the UserSelection list; it is the last child of
        /// userSelectionWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            </li>
                        </ul>
                    ");
            __PageInspector_SetTraceData(@__ctrl, 7116, 88, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden div stored in userSelectionWrapper with thirteen children: heading,
        /// both radio items, the hidden selection zone with userSelectButton, and the nested
        /// userSelectorWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControluserSelectionWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@userSelectionWrapper = @__ctrl;
            @__ctrl.ID = "userSelectionWrapper";
            @__ctrl.Attributes.Add("style", "display: none;");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control27();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral11();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControlLiteral13();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControlLiteral14();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControlLiteral15();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.HyperLink @__ctrl10;
            @__ctrl10 = this.@__BuildControluserSelectButton();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12;
            @__ctrl12 = this.@__BuildControluserSelectorWrapper();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl13);
            // Offset 3944 plus length 3266 gives 7210, the offset of the whitespace literal that
            // precedes profileTypeSelector.
            __PageInspector_SetTraceData(@__ctrl, 3944, 3266, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between userSelectionWrapper and profileTypeSelector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            __PageInspector_SetTraceData(@__ctrl, 7210, 22, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the profile-type dropdown stored in profileTypeSelector. It is a direct child of
        /// this control, not inside a hidden wrapper, so it shows with whatever the surrounding
        /// markup allows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlprofileTypeSelector() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.@profileTypeSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "profileTypeSelector";
            // The data field name is a dotted path, unlike the template dropdowns, which all use
            // TemplateKey.
            @__ctrl.DataFieldName = "UserProfileDetailViewDefinition.ProfileTypeFullName";
            // Write display mode renders the field as an editable input rather than read-only
            // text.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfDropDownListWrp";
            // RenderChoicesAs.DropDown makes the choices render as a drop-down list; the CSS class
            // sfDropDownListWrp set above is shared by all five template dropdowns.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "ProfileType"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 7232, 392, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between profileTypeSelector and editModeTemplateSelectorWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                    ");
            __PageInspector_SetTraceData(@__ctrl, 7624, 24, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace opening editModeTemplateSelectorWrapper before templateSelector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            __PageInspector_SetTraceData(@__ctrl, 7728, 26, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the read-mode template dropdown stored in templateSelector, titled from the
        /// Template key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControltemplateSelector() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.@templateSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "templateSelector";
            // Five dropdowns use TemplateKey as their data field name: templateSelector,
            // editModeTemplateSelector, templateAnonymousUserSelector,
            // changePasswordTemplateSelector and changePasswordQuestionAndAnswerTemplateSelector.
            // DataFieldName alone therefore does not tell them apart; their IDs do.
            @__ctrl.DataFieldName = "TemplateKey";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfDropDownListWrp";
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "Template"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 7754, 366, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfCreateEditTmplWrapper div that holds templateTitle and the two template
        /// links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        <div class=""sfCreateEditTmplWrapper"">
                            ");
            __PageInspector_SetTraceData(@__ctrl, 8120, 93, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label stored in templateTitle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltemplateTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.@templateTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "templateTitle";
            // The text is wrapped in a strong element, and with HideIfNoText true the label
            // renders nothing while its text is empty.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.HideIfNoText = true;
            __PageInspector_SetTraceData(@__ctrl, 8213, 100, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between templateTitle and editTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");
            __PageInspector_SetTraceData(@__ctrl, 8313, 30, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element with class sfLinkBtnIn inside editTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                <strong class=""sfLinkBtnIn"">
                                    ");
            __PageInspector_SetTraceData(@__ctrl, 8425, 100, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates editTemplateBtn, a Literal whose caption comes from ControlTemplatesResources,
        /// not UserProfilesResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControleditTemplateBtn() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@editTemplateBtn = @__ctrl;
            @__ctrl.ID = "editTemplateBtn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "EditTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 8525, 113, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside editTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </strong>
                            ");
            __PageInspector_SetTraceData(@__ctrl, 8638, 73, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates editTemplateLink with classes sfLinkBtn sfChange and three children: opening
        /// strong, caption, closing strong. No NavigateUrl is set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControleditTemplateLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.@editTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control45();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControleditTemplateBtn();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(@__ctrl, 8343, 384, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between editTemplateLink and createTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");
            __PageInspector_SetTraceData(@__ctrl, 8727, 30, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element inside createTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                <strong class=""sfLinkBtnIn"">
                                    ");
            __PageInspector_SetTraceData(@__ctrl, 8841, 100, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates createNewDetailTemplateLiteral with the CreateNewTemplate caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcreateNewDetailTemplateLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@createNewDetailTemplateLiteral = @__ctrl;
            @__ctrl.ID = "createNewDetailTemplateLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "CreateNewTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 8941, 130, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside createTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</strong>
                            ");
            __PageInspector_SetTraceData(@__ctrl, 9071, 39, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates createTemplateLink with the same classes and three-part content as
        /// editTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlcreateTemplateLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.@createTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control48();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlcreateNewDetailTemplateLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(@__ctrl, 8757, 369, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfCreateEditTmplWrapper div opened by __BuildControl__control43.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>

                    ");
            __PageInspector_SetTraceData(@__ctrl, 9126, 56, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden div stored in editModeTemplateSelectorWrapper holding
        /// templateSelector, templateTitle and the two links in nine children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControleditModeTemplateSelectorWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@editModeTemplateSelectorWrapper = @__ctrl;
            @__ctrl.ID = "editModeTemplateSelectorWrapper";
            @__ctrl.Attributes.Add("style", "display: none;");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control42();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl2;
            @__ctrl2 = this.@__BuildControltemplateSelector();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControltemplateTitle();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.HyperLink @__ctrl6;
            @__ctrl6 = this.@__BuildControleditTemplateLink();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.HyperLink @__ctrl8;
            @__ctrl8 = this.@__BuildControlcreateTemplateLink();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl9);
            // Offset 7648 plus length 1540 gives 9188, the offset of the whitespace before
            // writeModeTemplateSelectorWrapper.
            __PageInspector_SetTraceData(@__ctrl, 7648, 1540, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between editModeTemplateSelectorWrapper and writeModeTemplateSelectorWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            __PageInspector_SetTraceData(@__ctrl, 9188, 22, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a plain div as the first child of writeModeTemplateSelectorWrapper; it is closed,
        /// together with an inner div, by __BuildControl__control60.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        <div>
                            ");
            __PageInspector_SetTraceData(@__ctrl, 9291, 61, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the edit-mode template dropdown stored in editModeTemplateSelector, titled from
        /// the EditModeTemplate key, which is also one of the client label keys.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControleditModeTemplateSelector() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.@editModeTemplateSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editModeTemplateSelector";
            @__ctrl.DataFieldName = "TemplateKey";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfDropDownListWrp";
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "EditModeTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 9352, 402, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an sfCreateEditTmplWrapper div for the edit-mode title and links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <div class=""sfCreateEditTmplWrapper"">
                                ");
            __PageInspector_SetTraceData(@__ctrl, 9754, 101, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the strong-wrapped, hide-if-empty label stored in editModeTemplateTitle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControleditModeTemplateTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.@editModeTemplateTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editModeTemplateTitle";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.HideIfNoText = true;
            __PageInspector_SetTraceData(@__ctrl, 9855, 108, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between editModeTemplateTitle and editEditModeTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            __PageInspector_SetTraceData(@__ctrl, 9963, 34, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element inside editEditModeTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <strong class=""sfLinkBtnIn"">
                                        ");
            __PageInspector_SetTraceData(@__ctrl, 10087, 108, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal7 with the EditTemplate caption from ControlTemplatesResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral7() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal7 = @__ctrl;
            @__ctrl.ID = "Literal7";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "EditTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 10195, 106, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside editEditModeTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </strong>
                                ");
            __PageInspector_SetTraceData(@__ctrl, 10301, 81, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates editEditModeTemplateLink with classes sfLinkBtn sfChange and Literal7 wrapped in
        /// strong markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControleditEditModeTemplateLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.@editEditModeTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editEditModeTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control55();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral7();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(@__ctrl, 9997, 401, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the edit and create links of the edit-mode block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            __PageInspector_SetTraceData(@__ctrl, 10398, 34, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element inside createEditModeTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control58() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <strong class=""sfLinkBtnIn"">
                                        ");
            __PageInspector_SetTraceData(@__ctrl, 10524, 108, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal12 with the CreateNewTemplate caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral12() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal12 = @__ctrl;
            @__ctrl.ID = "Literal12";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "CreateNewTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 10632, 109, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside createEditModeTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</strong>
                                ");
            __PageInspector_SetTraceData(@__ctrl, 10741, 43, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates createEditModeTemplateLink with classes sfLinkBtn sfChange and Literal12 wrapped
        /// in strong markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlcreateEditModeTemplateLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.@createEditModeTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createEditModeTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control58();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral12();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(@__ctrl, 10432, 368, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes two divs: the sfCreateEditTmplWrapper from __BuildControl__control53 and the
        /// plain div from __BuildControl__control52.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            </div>

                        </div>
                        ");
            __PageInspector_SetTraceData(@__ctrl, 10800, 96, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace opening anonymousUserSelectorWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");
            __PageInspector_SetTraceData(@__ctrl, 10972, 30, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the dropdown stored in templateAnonymousUserSelector, titled from the
        /// TemplateForNotLoggedUsers key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControltemplateAnonymousUserSelector() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.@templateAnonymousUserSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "templateAnonymousUserSelector";
            @__ctrl.DataFieldName = "TemplateKey";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfDropDownListWrp";
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "TemplateForNotLoggedUsers"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 11002, 416, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an sfCreateEditTmplWrapper div for the not-logged-in title and links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <div class=""sfCreateEditTmplWrapper"">
                                ");
            __PageInspector_SetTraceData(@__ctrl, 11418, 101, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the strong-wrapped, hide-if-empty label stored in templateAnonymousUserTitle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltemplateAnonymousUserTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.@templateAnonymousUserTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "templateAnonymousUserTitle";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.HideIfNoText = true;
            __PageInspector_SetTraceData(@__ctrl, 11519, 113, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between templateAnonymousUserTitle and editAnonymousUserTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control63() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            __PageInspector_SetTraceData(@__ctrl, 11632, 34, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element inside editAnonymousUserTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control64() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <strong class=""sfLinkBtnIn"">
                                        ");
            __PageInspector_SetTraceData(@__ctrl, 11761, 108, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal5 with the EditTemplate caption from ControlTemplatesResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral5() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "EditTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 11869, 106, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside editAnonymousUserTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control65() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </strong>
                                ");
            __PageInspector_SetTraceData(@__ctrl, 11975, 81, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates editAnonymousUserTemplateLink with classes sfLinkBtn sfChange and Literal5 as
        /// its caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControleditAnonymousUserTemplateLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.@editAnonymousUserTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editAnonymousUserTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control64();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral5();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(@__ctrl, 11666, 406, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the edit and create links of the not-logged-in block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control66() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            __PageInspector_SetTraceData(@__ctrl, 12072, 34, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element inside createAnonymousUserTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control67() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <strong class=""sfLinkBtnIn"">
                                        ");
            __PageInspector_SetTraceData(@__ctrl, 12203, 108, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal6 with the CreateNewTemplate caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral6() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal6 = @__ctrl;
            @__ctrl.ID = "Literal6";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "CreateNewTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 12311, 108, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside createAnonymousUserTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control68() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</strong>
                                ");
            __PageInspector_SetTraceData(@__ctrl, 12419, 43, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates createAnonymousUserTemplateLink with classes sfLinkBtn sfChange and Literal6 as
        /// its caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlcreateAnonymousUserTemplateLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.@createAnonymousUserTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createAnonymousUserTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control67();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral6();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(@__ctrl, 12106, 372, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfCreateEditTmplWrapper div of the not-logged-in block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control69() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            </div>
                        ");
            __PageInspector_SetTraceData(@__ctrl, 12478, 62, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden div stored in anonymousUserSelectorWrapper with the dropdown, title
        /// and both links in nine children, following the same layout as the other template blocks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlanonymousUserSelectorWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@anonymousUserSelectorWrapper = @__ctrl;
            @__ctrl.ID = "anonymousUserSelectorWrapper";
            @__ctrl.Attributes.Add("style", "display: none");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control61();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl2;
            @__ctrl2 = this.@__BuildControltemplateAnonymousUserSelector();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControltemplateAnonymousUserTitle();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.HyperLink @__ctrl6;
            @__ctrl6 = this.@__BuildControleditAnonymousUserTemplateLink();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.HyperLink @__ctrl8;
            @__ctrl8 = this.@__BuildControlcreateAnonymousUserTemplateLink();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control69();
            @__parser.AddParsedSubObject(@__ctrl9);
            // Offset 10896 plus length 1650 gives 12546, where the whitespace before
            // changePasswordTemplateSelectorWrapper starts.
            __PageInspector_SetTraceData(@__ctrl, 10896, 1650, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between anonymousUserSelectorWrapper and
        /// changePasswordTemplateSelectorWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control70() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            __PageInspector_SetTraceData(@__ctrl, 12546, 26, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace opening changePasswordTemplateSelectorWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control71() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");
            __PageInspector_SetTraceData(@__ctrl, 12657, 30, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the dropdown stored in changePasswordTemplateSelector, titled from the
        /// ChangePasswordTemplate key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlchangePasswordTemplateSelector() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.@changePasswordTemplateSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "changePasswordTemplateSelector";
            @__ctrl.DataFieldName = "TemplateKey";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfDropDownListWrp";
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "ChangePasswordTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 12687, 414, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an sfCreateEditTmplWrapper div for the change-password title and links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control72() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <div class=""sfCreateEditTmplWrapper"">
                                ");
            __PageInspector_SetTraceData(@__ctrl, 13101, 101, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the strong-wrapped, hide-if-empty label stored in changePasswordTemplateTitle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlchangePasswordTemplateTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.@changePasswordTemplateTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "changePasswordTemplateTitle";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.HideIfNoText = true;
            __PageInspector_SetTraceData(@__ctrl, 13202, 114, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between changePasswordTemplateTitle and editChangePasswordTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control73() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            __PageInspector_SetTraceData(@__ctrl, 13316, 34, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element inside editChangePasswordTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control74() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <strong class=""sfLinkBtnIn"">
                                        ");
            __PageInspector_SetTraceData(@__ctrl, 13446, 108, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal17 with the EditTemplate caption from ControlTemplatesResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral17() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal17 = @__ctrl;
            @__ctrl.ID = "Literal17";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "EditTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 13554, 107, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside editChangePasswordTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control75() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </strong>
                                ");
            __PageInspector_SetTraceData(@__ctrl, 13661, 81, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates editChangePasswordTemplateLink with classes sfLinkBtn sfChange and Literal17 as
        /// its caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControleditChangePasswordTemplateLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.@editChangePasswordTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editChangePasswordTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control74();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral17();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control75();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(@__ctrl, 13350, 408, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the edit and create links of the change-password block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control76() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            __PageInspector_SetTraceData(@__ctrl, 13758, 34, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element inside createChangePasswordTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control77() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <strong class=""sfLinkBtnIn"">
                                        ");
            __PageInspector_SetTraceData(@__ctrl, 13890, 108, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal18 with the CreateNewTemplate caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral18() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal18 = @__ctrl;
            @__ctrl.ID = "Literal18";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "CreateNewTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 13998, 109, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside createChangePasswordTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control78() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</strong>
                                ");
            __PageInspector_SetTraceData(@__ctrl, 14107, 43, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates createChangePasswordTemplateLink with classes sfLinkBtn sfChange and Literal18
        /// as its caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlcreateChangePasswordTemplateLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.@createChangePasswordTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createChangePasswordTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control77();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral18();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control78();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(@__ctrl, 13792, 374, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfCreateEditTmplWrapper div of the change-password block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control79() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            </div>
                        ");
            __PageInspector_SetTraceData(@__ctrl, 14166, 62, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden div stored in changePasswordTemplateSelectorWrapper with the
        /// dropdown, title and both links in nine children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlchangePasswordTemplateSelectorWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@changePasswordTemplateSelectorWrapper = @__ctrl;
            @__ctrl.ID = "changePasswordTemplateSelectorWrapper";
            @__ctrl.Attributes.Add("style", "display: none");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control71();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl2;
            @__ctrl2 = this.@__BuildControlchangePasswordTemplateSelector();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control72();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControlchangePasswordTemplateTitle();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control73();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.HyperLink @__ctrl6;
            @__ctrl6 = this.@__BuildControleditChangePasswordTemplateLink();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control76();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.HyperLink @__ctrl8;
            @__ctrl8 = this.@__BuildControlcreateChangePasswordTemplateLink();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control79();
            @__parser.AddParsedSubObject(@__ctrl9);
            // Offset 12572 plus length 1662 gives 14234, the offset of the whitespace before
            // openViewsInExternalPages.
            __PageInspector_SetTraceData(@__ctrl, 12572, 1662, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between changePasswordTemplateSelectorWrapper and openViewsInExternalPages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control80() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            __PageInspector_SetTraceData(@__ctrl, 14234, 26, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the only choice of the checkbox field, with its Text read from the
        /// OpenViewsInExternalPages key; this builder is not traced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control82() {
            return new global::LanlaTia.Web.UI.Fields.ChoiceItem {
                Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "OpenViewsInExternalPages"), System.Globalization.CultureInfo.CurrentCulture),
            };
        }
        
        /// <summary>
        /// Adds that single ChoiceItem to the Choices collection passed in, leaving the collection
        /// with exactly one entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control81(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control82();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the single-checkbox field stored in openViewsInExternalPages and fills its
        /// Choices with one item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlopenViewsInExternalPages() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.@openViewsInExternalPages = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.ID = "openViewsInExternalPages";
            // SingleCheckBox suits a field whose Choices has exactly one item, which is what
            // __BuildControl__control81 supplies.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            @__ctrl.CssClass = "sfFormCtrl sfCheckBox";
            // Choices is filled after the display and render settings are applied, so the field
            // already knows how to render by the time it has items.
            this.@__BuildControl__control81(@__ctrl.Choices);
            __PageInspector_SetTraceData(@__ctrl, 14260, 376, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between openViewsInExternalPages and pageSelectorsWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control83() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                        ");
            __PageInspector_SetTraceData(@__ctrl, 14636, 28, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the first li of pageSelectorsWrapper and a strong element with class
        /// sfDisplayBlock for the edit-profile page caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control84() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <li>
                                <strong class=""sfDisplayBlock"">
                                    ");
            __PageInspector_SetTraceData(@__ctrl, 14761, 137, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Label2, a Literal with the PageForEditingProfile caption inside that strong
        /// element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Label2 = @__ctrl;
            @__ctrl.ID = "Label2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "PageForEditingProfile"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 14898, 110, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element before showEditProfilePageSelectorLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control85() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</strong>
                                ");
            __PageInspector_SetTraceData(@__ctrl, 15008, 43, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfLinkBtnIn span inside showEditProfilePageSelectorLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control86() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <span class=""sfLinkBtnIn"">
                                        ");
            __PageInspector_SetTraceData(@__ctrl, 15148, 106, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lSelectPage2 with the SelectPage caption from the Labels class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllSelectPage2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@lSelectPage2 = @__ctrl;
            @__ctrl.ID = "lSelectPage2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectPage"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 15254, 90, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span inside showEditProfilePageSelectorLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control87() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
                                ");
            __PageInspector_SetTraceData(@__ctrl, 15344, 41, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates showEditProfilePageSelectorLink with classes sfLinkBtn sfChange and lSelectPage2
        /// as its caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlshowEditProfilePageSelectorLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.@showEditProfilePageSelectorLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "showEditProfilePageSelectorLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control86();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControllSelectPage2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control87();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(@__ctrl, 15051, 350, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between showEditProfilePageSelectorLink and selectedEditProfilePageLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control88() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            __PageInspector_SetTraceData(@__ctrl, 15401, 34, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Label stored in selectedEditProfilePageLabel with class sfSelectedItem and
        /// the NoPageIsSelected text as its initial value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlselectedEditProfilePageLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@selectedEditProfilePageLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectedEditProfilePageLabel";
            @__ctrl.CssClass = "sfSelectedItem";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NoPageIsSelected"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 15435, 136, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first li and opens the second with another sfDisplayBlock strong element, for
        /// the change-password page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control89() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            </li>
                            <li>
                                <strong class=""sfDisplayBlock"">
                                    ");
            __PageInspector_SetTraceData(@__ctrl, 15571, 172, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Label1, a Literal with the PageForChangingPassword caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Label1 = @__ctrl;
            @__ctrl.ID = "Label1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "PageForChangingPassword"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 15743, 112, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element before showChangePasswordProfilePageSelectorLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control90() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</strong>
                                ");
            __PageInspector_SetTraceData(@__ctrl, 15855, 43, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfLinkBtnIn span inside showChangePasswordProfilePageSelectorLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control91() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <span class=""sfLinkBtnIn"">
                                        ");
            __PageInspector_SetTraceData(@__ctrl, 16005, 106, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lSelectPage3 with the SelectPage caption from the Labels class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllSelectPage3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@lSelectPage3 = @__ctrl;
            @__ctrl.ID = "lSelectPage3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectPage"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 16111, 90, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span inside showChangePasswordProfilePageSelectorLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control92() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
                                ");
            __PageInspector_SetTraceData(@__ctrl, 16201, 41, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates showChangePasswordProfilePageSelectorLink with classes sfLinkBtn sfChange and
        /// lSelectPage3 as its caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlshowChangePasswordProfilePageSelectorLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.@showChangePasswordProfilePageSelectorLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "showChangePasswordProfilePageSelectorLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control91();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControllSelectPage3();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control92();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(@__ctrl, 15898, 360, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the change-password link and its label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control93() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            __PageInspector_SetTraceData(@__ctrl, 16258, 34, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Label stored in selectedChangePasswordPageSelectorLabel with class
        /// sfSelectedItem and the NoPageIsSelected text as its initial value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlselectedChangePasswordPageSelectorLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@selectedChangePasswordPageSelectorLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectedChangePasswordPageSelectorLabel";
            @__ctrl.CssClass = "sfSelectedItem";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NoPageIsSelected"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 16292, 147, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second li; the ul itself is closed by the HtmlGenericControl when it renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control94() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            </li>
                        ");
            __PageInspector_SetTraceData(@__ctrl, 16439, 61, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden list stored in pageSelectorsWrapper with two li elements, each
        /// holding a caption, a select-page link and a selected-page label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpageSelectorsWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The tag name passed to HtmlGenericControl is ul, so the li markup in the literals
            // sits directly inside a list element.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.@pageSelectorsWrapper = @__ctrl;
            @__ctrl.ID = "pageSelectorsWrapper";
            @__ctrl.Attributes.Add("style", "display: none;");
            // A second Attributes.Add puts the class attribute next to the style attribute; both
            // are written as given when the list renders.
            @__ctrl.Attributes.Add("class", "sfDependentFieldCtrl");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control84();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLabel2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control85();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.HyperLink @__ctrl4;
            @__ctrl4 = this.@__BuildControlshowEditProfilePageSelectorLink();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control88();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControlselectedEditProfilePageLabel();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control89();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControlLabel1();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control90();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.HyperLink @__ctrl10;
            @__ctrl10 = this.@__BuildControlshowChangePasswordProfilePageSelectorLink();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control93();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.@__BuildControlselectedChangePasswordPageSelectorLabel();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control94();
            @__parser.AddParsedSubObject(@__ctrl13);
            // Offset 14664 plus length 1841 gives 16505, the offset of the whitespace before the
            // question-and-answer block.
            __PageInspector_SetTraceData(@__ctrl, 14664, 1841, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between pageSelectorsWrapper and
        /// changePasswordQuestionAndAnswerTemplateSelectorWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control95() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                        ");
            __PageInspector_SetTraceData(@__ctrl, 16505, 28, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace opening changePasswordQuestionAndAnswerTemplateSelectorWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control96() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");
            __PageInspector_SetTraceData(@__ctrl, 16635, 30, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the dropdown stored in changePasswordQuestionAndAnswerTemplateSelector, titled
        /// from the ChangePasswordQuestionAndAnswerTemplate key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlchangePasswordQuestionAndAnswerTemplateSelector() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.@changePasswordQuestionAndAnswerTemplateSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "changePasswordQuestionAndAnswerTemplateSelector";
            @__ctrl.DataFieldName = "TemplateKey";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfDropDownListWrp";
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "ChangePasswordQuestionAndAnswerTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 16665, 448, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an sfCreateEditTmplWrapper div for the question-and-answer title and links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control97() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <div class=""sfCreateEditTmplWrapper"">
                                ");
            __PageInspector_SetTraceData(@__ctrl, 17113, 101, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the strong-wrapped, hide-if-empty label stored in
        /// changePasswordQuestionAndAnswerTemplateTitle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlchangePasswordQuestionAndAnswerTemplateTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.@changePasswordQuestionAndAnswerTemplateTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "changePasswordQuestionAndAnswerTemplateTitle";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.HideIfNoText = true;
            __PageInspector_SetTraceData(@__ctrl, 17214, 131, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between that title and editChangePasswordQuestionAndAnswerTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control98() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            __PageInspector_SetTraceData(@__ctrl, 17345, 34, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element inside editChangePasswordQuestionAndAnswerTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control99() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <strong class=""sfLinkBtnIn"">
                                        ");
            __PageInspector_SetTraceData(@__ctrl, 17492, 108, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal8 with the EditTemplate caption from ControlTemplatesResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral8() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal8 = @__ctrl;
            @__ctrl.ID = "Literal8";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "EditTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 17600, 106, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside editChangePasswordQuestionAndAnswerTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control100() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </strong>
                                ");
            __PageInspector_SetTraceData(@__ctrl, 17706, 81, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates editChangePasswordQuestionAndAnswerTemplateLink with classes sfLinkBtn sfChange
        /// and Literal8 as its caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControleditChangePasswordQuestionAndAnswerTemplateLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.@editChangePasswordQuestionAndAnswerTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editChangePasswordQuestionAndAnswerTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control99();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral8();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control100();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(@__ctrl, 17379, 424, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the edit and create links of the question-and-answer block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control101() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            __PageInspector_SetTraceData(@__ctrl, 17803, 34, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element inside createChangePasswordQuestionAndAnswerTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control102() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <strong class=""sfLinkBtnIn"">
                                        ");
            __PageInspector_SetTraceData(@__ctrl, 17952, 108, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal21 with the CreateNewTemplate caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral21() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal21 = @__ctrl;
            @__ctrl.ID = "Literal21";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "CreateNewTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 18060, 109, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside createChangePasswordQuestionAndAnswerTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control103() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</strong>
                                ");
            __PageInspector_SetTraceData(@__ctrl, 18169, 43, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates createChangePasswordQuestionAndAnswerTemplateLink with classes sfLinkBtn
        /// sfChange and Literal21 as its caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlcreateChangePasswordQuestionAndAnswerTemplateLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.@createChangePasswordQuestionAndAnswerTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createChangePasswordQuestionAndAnswerTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control102();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral21();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control103();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(@__ctrl, 17837, 391, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfCreateEditTmplWrapper div of the question-and-answer block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control104() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            </div>
                        ");
            __PageInspector_SetTraceData(@__ctrl, 18228, 62, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden div stored in changePasswordQuestionAndAnswerTemplateSelectorWrapper
        /// with its dropdown, title and two links in nine children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlchangePasswordQuestionAndAnswerTemplateSelectorWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@changePasswordQuestionAndAnswerTemplateSelectorWrapper = @__ctrl;
            @__ctrl.ID = "changePasswordQuestionAndAnswerTemplateSelectorWrapper";
            @__ctrl.Attributes.Add("style", "display: none");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control96();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl2;
            @__ctrl2 = this.@__BuildControlchangePasswordQuestionAndAnswerTemplateSelector();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control97();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControlchangePasswordQuestionAndAnswerTemplateTitle();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control98();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.HyperLink @__ctrl6;
            @__ctrl6 = this.@__BuildControleditChangePasswordQuestionAndAnswerTemplateLink();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control101();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.HyperLink @__ctrl8;
            @__ctrl8 = this.@__BuildControlcreateChangePasswordQuestionAndAnswerTemplateLink();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control104();
            @__parser.AddParsedSubObject(@__ctrl9);
            // Offset 16533 plus length 1763 gives 18296, the offset of the literal that opens the
            // moreDesignSettings section.
            __PageInspector_SetTraceData(@__ctrl, 16533, 1763, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the moreDesignSettings div with class sfExpandableSection and its h3; the div
        /// stays open until __BuildControl__control125 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control105() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        <div id=""moreDesignSettings"" class=""sfExpandableSection"">
                            <h3>
                                ");
            __PageInspector_SetTraceData(@__ctrl, 18296, 151, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Label stored in moreOptions, with class sfMoreDetails and the MoreOptions
        /// text, inside the section's h3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlmoreOptions() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@moreOptions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "moreOptions";
            @__ctrl.CssClass = "sfMoreDetails";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "MoreOptions"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 18447, 113, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h3; moreOptionsWrapper follows as the section body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control106() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            </h3>
                            ");
            __PageInspector_SetTraceData(@__ctrl, 18560, 65, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace opening moreOptionsWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control107() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            __PageInspector_SetTraceData(@__ctrl, 18713, 34, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an h3 as the first child of submittingUserProfileSuccessActionWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control108() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <h3>
                                        ");
            __PageInspector_SetTraceData(@__ctrl, 18814, 84, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a Literal with the WhenTheChangesAreSaved caption. It has no ID and is not
        /// stored in any field, so code cannot reach it through this class; it is only reachable by
        /// walking the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control109() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "WhenTheChangesAreSaved"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 18898, 99, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes that h3 and opens the radio list that holds the three success-action choices.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control110() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h3>
                                    <ul class=""sfRadioList"">
                                        ");
            __PageInspector_SetTraceData(@__ctrl, 18997, 109, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the Radio3 input in the SubmittingUserProfileSuccessAction group with value
        /// SwitchToReadMode and opens its label; this markup is the first child of
        /// switchToReadModeRadioWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control111() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            <input type=""radio"" id=""Radio3"" name=""SubmittingUserProfileSuccessAction"" value=""SwitchToReadMode"" />
                                            <label for=""Radio3"">
                                                ");
            __PageInspector_SetTraceData(@__ctrl, 19159, 263, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal19 with the SwitchToReadMode caption inside the Radio3 label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral19() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal19 = @__ctrl;
            @__ctrl.ID = "Literal19";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "SwitchToReadMode"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 19422, 108, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Radio3 label; the li itself is closed by switchToReadModeRadioWrapper when it
        /// renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control112() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                                        ");
            __PageInspector_SetTraceData(@__ctrl, 19530, 50, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the li stored in switchToReadModeRadioWrapper around the Radio3 choice. Because
        /// the element is a server control, setting its Visible to false would drop that whole
        /// choice from the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlswitchToReadModeRadioWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.@switchToReadModeRadioWrapper = @__ctrl;
            @__ctrl.ID = "switchToReadModeRadioWrapper";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control111();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral19();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control112();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(@__ctrl, 19106, 479, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a plain li and writes the Radio1 input with value ShowMessage in the same group,
        /// so the three choices exclude each other in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control113() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        <li>
                                            <input type=""radio"" id=""Radio1"" name=""SubmittingUserProfileSuccessAction"" value=""ShowMessage"" />
                                            ");
            __PageInspector_SetTraceData(@__ctrl, 19585, 234, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label element stored in showMessageRadioLabel, linked to Radio1 through its
        /// for attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlshowMessageRadioLabel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("label");
            this.@showMessageRadioLabel = @__ctrl;
            @__ctrl.Attributes.Add("for", "Radio1");
            @__ctrl.ID = "showMessageRadioLabel";
            // InnerText HTML-encodes the resource text when it renders, so characters such as < in
            // the ShowMessageAboveTheForm value show as text instead of becoming markup.
            @__ctrl.InnerText = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "ShowMessageAboveTheForm"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 19819, 139, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between showMessageRadioLabel and profileUpdatedMessageTextArea.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control114() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            __PageInspector_SetTraceData(@__ctrl, 19958, 46, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the text box stored in profileUpdatedMessageTextArea, placed in the same li as
        /// Radio1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlprofileUpdatedMessageTextArea() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@profileUpdatedMessageTextArea = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // MultiLine mode renders a textarea element, and Rows 3 sets its visible height to
            // three lines.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Rows = 3;
            @__ctrl.ID = "profileUpdatedMessageTextArea";
            @__ctrl.CssClass = "sfTxt";
            __PageInspector_SetTraceData(@__ctrl, 20004, 112, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ShowMessage li and opens a new li with the Radio2 input, value
        /// RedirectToPage, and the opening of its label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control115() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        </li>
                                        <li>
                                            <input type=""radio"" id=""Radio2"" name=""SubmittingUserProfileSuccessAction"" value=""RedirectToPage"" />
                                            <label for=""Radio2"">
                                                ");
            __PageInspector_SetTraceData(@__ctrl, 20116, 354, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal9 with the OpenASpeciallyPreparedPage caption inside the Radio2 label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral9() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal9 = @__ctrl;
            @__ctrl.ID = "Literal9";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "OpenASpeciallyPreparedPage"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 20470, 117, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Radio2 label before redirectOnSubmitChoiceWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control116() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                                            ");
            __PageInspector_SetTraceData(@__ctrl, 20587, 54, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace opening redirectOnSubmitChoiceWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control117() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                ");
            __PageInspector_SetTraceData(@__ctrl, 20719, 50, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfLinkBtnIn span inside showRedirectPageSelector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control118() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    <span class=""sfLinkBtnIn"">
                                                        ");
            __PageInspector_SetTraceData(@__ctrl, 20859, 138, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lSelectPage with the SelectPage caption from the Labels class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllSelectPage() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@lSelectPage = @__ctrl;
            @__ctrl.ID = "lSelectPage";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectPage"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 20997, 89, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span inside showRedirectPageSelector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control119() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
                                                ");
            __PageInspector_SetTraceData(@__ctrl, 21086, 57, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates showRedirectPageSelector with classes sfLinkBtn sfChange and lSelectPage as its
        /// caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlshowRedirectPageSelector() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.@showRedirectPageSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "showRedirectPageSelector";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control118();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControllSelectPage();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control119();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(@__ctrl, 20769, 390, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between showRedirectPageSelector and selectedRedirectPageLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control120() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                ");
            __PageInspector_SetTraceData(@__ctrl, 21159, 50, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Label stored in selectedRedirectPageLabel with class sfSelectedItem and
        /// NoPageIsSelected as its initial text; this is the third label here that starts with that
        /// text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlselectedRedirectPageLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@selectedRedirectPageLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectedRedirectPageLabel";
            @__ctrl.CssClass = "sfSelectedItem";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NoPageIsSelected"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 21209, 133, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace closing redirectOnSubmitChoiceWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control121() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            __PageInspector_SetTraceData(@__ctrl, 21342, 46, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden div stored in redirectOnSubmitChoiceWrapper with the redirect link
        /// and selected-page label among its five children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlredirectOnSubmitChoiceWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@redirectOnSubmitChoiceWrapper = @__ctrl;
            @__ctrl.ID = "redirectOnSubmitChoiceWrapper";
            @__ctrl.Attributes.Add("style", "display: none;");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control117();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.HyperLink @__ctrl2;
            @__ctrl2 = this.@__BuildControlshowRedirectPageSelector();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control120();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControlselectedRedirectPageLabel();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control121();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Offset 20641 plus length 753 gives 21394, the offset of the literal that closes the
            // Radio2 li and the radio list.
            __PageInspector_SetTraceData(@__ctrl, 20641, 753, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Radio2 li and the radio list opened by __BuildControl__control110.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control122() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        </li>
                                    </ul>
                                ");
            __PageInspector_SetTraceData(@__ctrl, 21394, 124, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the div stored in submittingUserProfileSuccessActionWrapper with thirteen
        /// children: heading, the server li for Radio3, the Radio1 item with its label and text
        /// area, and the Radio2 item with the redirect block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsubmittingUserProfileSuccessActionWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@submittingUserProfileSuccessActionWrapper = @__ctrl;
            @__ctrl.ID = "submittingUserProfileSuccessActionWrapper";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control108();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control109();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control110();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlswitchToReadModeRadioWrapper();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control113();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.@__BuildControlshowMessageRadioLabel();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control114();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.TextBox @__ctrl8;
            @__ctrl8 = this.@__BuildControlprofileUpdatedMessageTextArea();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control115();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.@__BuildControlLiteral9();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control116();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12;
            @__ctrl12 = this.@__BuildControlredirectOnSubmitChoiceWrapper();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control122();
            @__parser.AddParsedSubObject(@__ctrl13);
            // Offset 18747 plus length 2777 gives 21524, the offset of the whitespace before
            // cssClassTextBox.
            __PageInspector_SetTraceData(@__ctrl, 18747, 2777, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between submittingUserProfileSuccessActionWrapper and cssClassTextBox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control123() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            __PageInspector_SetTraceData(@__ctrl, 21524, 34, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the text field stored in cssClassTextBox in write mode, titled from the CssClass
        /// key, with class sfCssClassOptWrp.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlcssClassTextBox() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.@cssClassTextBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cssClassTextBox";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfCssClassOptWrp";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "CssClass"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, 21558, 162, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace closing moreOptionsWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control124() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                            ");
            __PageInspector_SetTraceData(@__ctrl, 21720, 32, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden div stored in moreOptionsWrapper with class sfTargetList, holding the
        /// success-action block and cssClassTextBox in five children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmoreOptionsWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@moreOptionsWrapper = @__ctrl;
            @__ctrl.ID = "moreOptionsWrapper";
            @__ctrl.Attributes.Add("style", "display: none;");
            @__ctrl.Attributes.Add("class", "sfTargetList");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control107();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlsubmittingUserProfileSuccessActionWrapper();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control123();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl4;
            @__ctrl4 = this.@__BuildControlcssClassTextBox();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control124();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Offset 18625 plus length 3133 gives 21758, the offset of the literal that closes the
            // moreDesignSettings div.
            __PageInspector_SetTraceData(@__ctrl, 18625, 3133, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the moreDesignSettings div opened by __BuildControl__control105.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control125() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>
                    ");
            __PageInspector_SetTraceData(@__ctrl, 21758, 54, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden div stored in writeModeTemplateSelectorWrapper with twenty-three
        /// children. In order it holds the edit-mode template block, the not-logged-in and
        /// change-password wrappers, the external-pages checkbox, the page selector list, the
        /// question-and-answer wrapper and the more-options section.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlwriteModeTemplateSelectorWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@writeModeTemplateSelectorWrapper = @__ctrl;
            @__ctrl.ID = "writeModeTemplateSelectorWrapper";
            @__ctrl.Attributes.Add("style", "display: none;");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control52();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl2;
            @__ctrl2 = this.@__BuildControleditModeTemplateSelector();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControleditModeTemplateTitle();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.HyperLink @__ctrl6;
            @__ctrl6 = this.@__BuildControleditEditModeTemplateLink();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.HyperLink @__ctrl8;
            @__ctrl8 = this.@__BuildControlcreateEditModeTemplateLink();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            @__ctrl10 = this.@__BuildControlanonymousUserSelectorWrapper();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control70();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12;
            @__ctrl12 = this.@__BuildControlchangePasswordTemplateSelectorWrapper();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control80();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl14;
            @__ctrl14 = this.@__BuildControlopenViewsInExternalPages();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control83();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl16;
            @__ctrl16 = this.@__BuildControlpageSelectorsWrapper();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control95();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl18;
            @__ctrl18 = this.@__BuildControlchangePasswordQuestionAndAnswerTemplateSelectorWrapper();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control105();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.WebControls.Label @__ctrl20;
            @__ctrl20 = this.@__BuildControlmoreOptions();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control106();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl22;
            @__ctrl22 = this.@__BuildControlmoreOptionsWrapper();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control125();
            @__parser.AddParsedSubObject(@__ctrl23);
            // Offset 9210 plus length 12608 gives 21818, the offset of the final literal from
            // __BuildControl__control126.
            __PageInspector_SetTraceData(@__ctrl, 9210, 12608, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the five divs still open since __BuildControl__control21,
        /// __BuildControl__control25 and __BuildControl__control26: groupSettingPageSelect,
        /// sfStep2Options, NavigationSettings, sfColWrapper and sfContentViews.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control126() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </div>
            </div>
        </div>
    </div>
</div>
");
            __PageInspector_SetTraceData(@__ctrl, 21818, 82, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the twenty-six top-level children to the control passed in, in render order. Each
        /// builder call also fills its field, so after this method every protected field is set,
        /// except widgetEditorDialog being reached through windowManager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_userprofiles_userprofiledesigner_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The control is cast to IParserAccessor once, and that reference is used for every
            // child added below.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::Telerik.Web.UI.RadWindowManager @__ctrl5;
            @__ctrl5 = this.@__BuildControlwindowManager();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            // pageSelectorWrapper is added before the main layout markup, so the hidden page
            // picker renders above the sfContentViews block rather than inside it.
            @__ctrl7 = this.@__BuildControlpageSelectorWrapper();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            // From here to __BuildControl__control126, LiteralControl and server-control children
            // alternate to form one HTML document; the literals open tags that later literals
            // close, so this order cannot be changed without breaking the markup.
            @__ctrl8 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.Literal @__ctrl11;
            @__ctrl11 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.Literal @__ctrl15;
            @__ctrl15 = this.@__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.Literal @__ctrl17;
            @__ctrl17 = this.@__BuildControlLiteral10();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl19;
            // userSelectionWrapper is the first server child inside the step-two area opened by
            // __BuildControl__control26.
            @__ctrl19 = this.@__BuildControluserSelectionWrapper();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl21;
            // profileTypeSelector sits between userSelectionWrapper and
            // editModeTemplateSelectorWrapper and is not hidden by a wrapper of its own.
            @__ctrl21 = this.@__BuildControlprofileTypeSelector();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl23;
            @__ctrl23 = this.@__BuildControleditModeTemplateSelectorWrapper();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl25;
            // writeModeTemplateSelectorWrapper is the last server child; everything after it is
            // the closing markup.
            @__ctrl25 = this.@__BuildControlwriteModeTemplateSelectorWrapper();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control126();
            @__parser.AddParsedSubObject(@__ctrl26);
        }
        
        /// <summary>
        /// Builds the tree once the framework initializes the control. The base call runs first so
        /// that the framework's own setup is done before children are added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The control passes itself as the parent, so every top-level child lands directly in
            // this control's Controls collection.
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Looked up once for the type, before the first static field access, which the
        /// constructor's read of __initialized triggers; so the handle is ready before any builder
        /// calls the tracing hook. A null value makes every tracing call a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = templates_lanlatia_resources_templates_designers_userprofiles_userprofiledesigner_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
