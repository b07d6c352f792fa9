/*
 * Builds the server-side control tree of a user control where an editor picks which users a list
 * shows: all registered users, one chosen user, or users in chosen roles, plus a profile type
 * choice. FrameworkInitialize calls __BuildControlTree, which calls one builder per top-level
 * piece in render order and appends each result through IParserAccessor.AddParsedSubObject.
 * Container builders, such as the wrapper divs and link buttons, call their own child builders in
 * the same way. Each builder for a named control also stores it in the matching protected field,
 * so those fields stay null until the tree is built. Most builders end by passing their control to
 * __PageInspector_SetTraceData, which forwards to a helper method found once by reflection and
 * does nothing when that helper is absent.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.Profile;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Backend.Security.Principals;
    using LanlaTia.Security.Model;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Enums;
    
    #line 1 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
    using LanlaTia.Web.UI.Backend.Basic.TabularControlCommands;
    
    #line default
    #line hidden
    using SF = LanlaTia;

    /// <summary>
    /// The class derives from UserControl and keeps one protected field for each server control
    /// that has an ID in the markup. Every field is assigned inside its own builder, so code that
    /// reads a field before FrameworkInitialize has run __BuildControlTree sees null. Plain markup
    /// between the controls becomes unnamed LiteralControl instances that are never stored in
    /// fields.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_userprofiles_userslistuserview_ascx : UserControl
    {
        /// <summary>
        /// Holds the ResourceLinks control at the top of the tree. Its Links collection is filled
        /// with four ResourceFile entries by __BuildControl__control2, so the stylesheets are
        /// declared before any visible markup.
        /// </summary>
        protected ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Holds the heading text shown inside the opening h2 of the usersSettings div. The text is
        /// looked up under UserProfilesResources, key WhichUsersToDisplay, in the current culture.
        /// </summary>
        protected Literal lWhichUsersToDisplay;
        
        /// <summary>
        /// Holds the ChoiceField set to Write display mode and to render its choices as radio
        /// buttons. This class adds no choices to it, so the options it offers must come from
        /// elsewhere.
        /// </summary>
        protected ChoiceField profileTypeSelector;
        
        /// <summary>
        /// The first of three radio buttons that share the group name UsersSelection. Because the
        /// group is shared, the browser lets only one of All, Specific and FromRoles be checked at
        /// a time.
        /// </summary>
        protected RadioButton All;
        
        /// <summary>
        /// The second radio button in the UsersSelection group. It sits in the second list item,
        /// together with oneUserOnlySelectButtonPanel and userSelectorWrapper, which follow it in
        /// the same item.
        /// </summary>
        protected RadioButton Specific;
        
        /// <summary>
        /// Sits between the opening and closing tags of the hidden span selectedUserLabel inside
        /// oneUserOnlySelectButtonPanel. Its Text is set to an empty string when it is built.
        /// </summary>
        protected Literal Literal15;
        
        /// <summary>
        /// Supplies the caption of selectUserButton, placed between the strong tags that the
        /// button's other two children contribute.
        /// </summary>
        protected Literal selectUserButtonLiteral;
        
        /// <summary>
        /// A LinkButton whose OnClientClick returns false, with the classes sfLinkBtn sfChange. It
        /// is a child of oneUserOnlySelectButtonPanel, not of the control itself.
        /// </summary>
        protected LinkButton selectUserButton;
        
        /// <summary>
        /// A server-side div built with five children in this order: the opening span markup,
        /// Literal15, the closing span markup, selectUserButton and trailing whitespace.
        /// </summary>
        protected HtmlGenericControl oneUserOnlySelectButtonPanel;
        
        /// <summary>
        /// Holds the h1 title text of userSelectorWrapper, looked up under UserProfilesResources,
        /// key SelectAUser.
        /// </summary>
        protected Literal Literal3;
        
        /// <summary>
        /// The UserSelector placed inside userSelectorWrapper, between the h1 title and the done
        /// and cancel links. Only its skin and ID are set here, so all its other settings keep
        /// their defaults.
        /// </summary>
        protected UserSelector userSelector;
        
        /// <summary>
        /// Caption of the doneSelectingUserButton anchor in userSelectorWrapper, from the Labels
        /// resource class, key DoneSelecting.
        /// </summary>
        protected Literal lDoneSelecting35;
        
        /// <summary>
        /// The text between the done and cancel anchors of userSelectorWrapper, from the Labels
        /// resource class, key or.
        /// </summary>
        protected Literal Literal20;
        
        /// <summary>
        /// Caption of the cancelSelectingUserButton anchor in userSelectorWrapper, from the Labels
        /// resource class, key Cancel.
        /// </summary>
        protected Literal lCancel2;
        
        /// <summary>
        /// A server-side div that carries an inline display: none style. It holds the user picker:
        /// its title, userSelector and the done, or and cancel pieces, eleven children in all.
        /// </summary>
        protected HtmlGenericControl userSelectorWrapper;
        
        /// <summary>
        /// The third radio button in the UsersSelection group, placed in the third list item ahead
        /// of rolesPanel and roleSelectorWrapper.
        /// </summary>
        protected RadioButton FromRoles;
        
        /// <summary>
        /// Supplies the caption of selectRolesButton between its strong tags, from
        /// UserProfilesResources, key SelectRoles.
        /// </summary>
        protected Literal selectRolesButtonLiteral;
        
        /// <summary>
        /// A LinkButton for the role branch, configured like selectUserButton: its client click
        /// returns false and it has the same two CSS classes.
        /// </summary>
        protected LinkButton selectRolesButton;
        
        /// <summary>
        /// A server-side div with class sfDependentFieldCtrl. It holds the empty hidden ul
        /// selectedRoleLabel, then selectRolesButton, then whitespace.
        /// </summary>
        protected HtmlGenericControl rolesPanel;
        
        /// <summary>
        /// Holds the h1 title text of roleSelectorWrapper. Its Text comes from
        /// UserProfilesResources, key SelectARole.
        /// </summary>
        protected Literal lSelectAUser65;
        
        /// <summary>
        /// The RoleSelector inside roleSelectorWrapper. It is set to show a checkbox column, to
        /// allow several roles to be selected and to hide roles that cannot be assigned.
        /// </summary>
        protected RoleSelector roleSelector;
        
        /// <summary>
        /// Caption of the doneSelectingRoleButton anchor in roleSelectorWrapper, from Labels, key
        /// DoneSelecting, the same lookup that lDoneSelecting35 uses for the user picker.
        /// </summary>
        protected Literal lDoneSelecting3;
        
        /// <summary>
        /// The text between the done and cancel anchors of roleSelectorWrapper, from Labels, key
        /// or.
        /// </summary>
        protected Literal Literal2;
        
        /// <summary>
        /// Caption of the cancelSelectingRoleButton anchor in roleSelectorWrapper, from Labels, key
        /// Cancel.
        /// </summary>
        protected Literal lCancel23;
        
        /// <summary>
        /// A server-side div with class sfFilterWithProvider and an inline display: none style. It
        /// holds the role picker's eleven children in the same pattern as userSelectorWrapper.
        /// </summary>
        protected HtmlGenericControl roleSelectorWrapper;
        
        /// <summary>
        /// The ClientLabelManager added near the end of the tree. Its Labels collection receives a
        /// single ClientLabel with class Labels and key ChangeEllipsis.
        /// </summary>
        protected ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// A static flag shared by every instance in the application domain. The first constructor
        /// run sets it to true, and nothing in this class sets it back.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Records the control's markup location. The rest of the tree is not built here; that
        /// waits until FrameworkInitialize runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_userprofiles_userslistuserview_ascx()
        {
            // The two string pieces join into a single app-relative path ending in .ascx. In
            // ASP.NET, TemplateSourceDirectory and relative URL resolution for this control are
            // derived from this value, so it must keep the ~/ prefix and the exact file name.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.UserProfiles.UsersListUserView" +
                ".ascx";
            // The test and the assignment are not locked, so two first constructions running at
            // the same moment can both enter the block. Each one only stores true, so the end
            // state is the same.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_userprofiles_userslistuserview_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_designers_userprofiles_userslistuserview_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Gives typed access to the request's profile by casting Context.Profile to
        /// DefaultProfile. A null profile stays null, while a profile object of an unrelated type
        /// makes the cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off ASP.NET's by-name wiring of handlers such as Page_Load for
        /// this control. A handler method added to this class would therefore run only if it is
        /// attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the HttpApplication instance handling the current request. Reading it outside a
        /// request, when Context is null, fails with a NullReferenceException.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the first of four stylesheet entries for resourcesLinks. These ResourceFile
        /// builders only set Name and return; unlike the control builders, they make no trace call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 9 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            // Name is a relative path string. No other property is set, so ResourceFile's defaults
            // apply to everything else about this entry.
            __ctrl.Name = "Styles/jQuery/jquery.ui.core.css";
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Creates the second stylesheet entry; __BuildControl__control2 adds it right after the
        /// core sheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4()
        {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 10 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Name = "Styles/jQuery/jquery.ui.dialog.css";
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Creates the third stylesheet entry, a theme sheet that is added after the core and
        /// dialog sheets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control5()
        {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 11 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Creates the fourth and last stylesheet entry, which ends up last in the Links
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control6()
        {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 12 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Name = "Styles/Window.css";
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Fills the collection passed in, which is resourcesLinks.Links, with four entries in a
        /// fixed order: core, dialog, theme, then Window. Collection&lt;T&gt;.Add appends, so this
        /// order is the order of the collection. If later sheets override earlier ones in the CSS
        /// cascade, swapping these calls changes how the page looks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl)
        {
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            // Each entry is built and then added at once. No entry is kept in a field, so the
            // collection is the only place that refers to it afterwards.
            __ctrl1 = this.__BuildControl__control3();
            
            #line 9 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            
            #line 10 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            
            #line 11 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ResourceFile __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            
            #line 12 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Add(__ctrl4);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Creates the ResourceLinks control, stores it in resourcesLinks, gives it its ID and
        /// fills its Links collection before reporting it to the trace helper. __BuildControlTree
        /// adds it as the first child of this control, ahead of all visible markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before any property is set. It therefore refers to the same
            // object that is configured and added below, and it is already non-null during the
            // rest of this method.
            this.resourcesLinks = __ctrl;
            
            #line 7 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            // Passes the control's own Links collection rather than the control. The ResourceFile
            // entries go straight into the instance that will be rendered, and no copy is
            // involved.
            this.__BuildControl__control2(__ctrl.Links);
            // Every traced builder fills a five-slot array in the same way: slot 0 is the control,
            // slot 1 is left null, and slots 2 to 4 get two integers and a boolean that the helper
            // receives unchanged. Only those last three values differ from builder to builder.
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 479;
            _parameters[3] = 381;
            _parameters[4] = false;
            // Goes through the wrapper, which checks that the helper method was found. When
            // tracing is unavailable, this line has no effect and the control is returned as
            // built.
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Looks up a public method by name on a tracing helper type. Type.GetType is called with
        /// throwOnError false, so a missing assembly or type gives null instead of an exception,
        /// and with ignoreCase false, so the name must match exactly.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The assembly-qualified type name is spread over several concatenated literals only
            // to keep the lines short. The joined text must match exactly, because
            // case-insensitive matching is turned off.
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            // A null type means the helper assembly is not loadable in this process. The method
            // then returns null, which leaves every trace call as a no-op.
            if ((helperType != null))
            {
                // Type.GetMethod returns null when no public method with that name exists. The
                // static initializer below stores this result, so either outcome is fixed for the
                // lifetime of the type.
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards one control's trace data to the helper method, if there is one. Invoke is given
        /// a null target, so the helper must be a static method, and the array becomes its argument
        /// list. Its length must match the helper's parameter count, or Invoke throws
        /// TargetParameterCountException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // This null check is what makes tracing optional: without it, every builder would fail
            // with a NullReferenceException whenever the helper type is not present.
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Opens the page markup with the usersSettings div and an h2 start tag. LiteralControl
        /// text is written out unchanged, so this tag is closed only by __BuildControl__control8,
        /// after lWhichUsersToDisplay.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 16 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            // In a verbatim string a doubled quote is a single quote, so this renders as ordinary
            // HTML attributes. The leading blank lines are part of the output.
            __ctrl.Text = @"

<div id=""usersSettings"" class="""">
    <h2>";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 860;
            _parameters[3] = 47;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates lWhichUsersToDisplay, the h2 text. Because this is a Literal with an ID and a
        /// field, unlike the plain markup around it, other code can change its Text after the tree
        /// is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllWhichUsersToDisplay()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lWhichUsersToDisplay = __ctrl;
            
            #line 18 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ID = "lWhichUsersToDisplay";
            
            #line default
            #line hidden
            
            #line 18 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            // GetGlobalResourceObject uses the current UI culture. Convert.ToString turns a null
            // result into an empty string, so a missing key leaves the heading blank instead of
            // throwing here.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "WhichUsersToDisplay"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 907;
            _parameters[3] = 122;
            _parameters[4] = false;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Closes the h2 opened by __BuildControl__control7. The tab after the newline only indents
        /// the next piece of output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 18 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"</h2>
	";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 1029;
            _parameters[3] = 8;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates profileTypeSelector, a ChoiceField placed between the heading and the radio
        /// list. It applies the page skin, sets the ID and then sets two display options.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControlprofileTypeSelector()
        {
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.profileTypeSelector = __ctrl;
            
            #line 19 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            // The skin is applied before the explicit properties. Values set on the following
            // lines therefore win over any matching skin values; moving this call lower would let
            // the skin overwrite them.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 19 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ID = "profileTypeSelector";
            
            #line default
            #line hidden
            
            #line 19 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            // Write mode asks the field to render as an editable input rather than as read-only
            // output.
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 19 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            // Renders the field's choices as radio buttons. These are separate from the All,
            // Specific and FromRoles buttons, which share the UsersSelection group.
            __ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 1037;
            _parameters[3] = 117;
            _parameters[4] = false;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Opens the ul with classes sfRadioList sfFormCtrl and its first li. The All radio button
        /// fills this item, and __BuildControl__control10 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 23 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"

	<ul class=""sfRadioList sfFormCtrl"">
		<li>
			";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 1154;
            _parameters[3] = 53;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates the All radio button, the only content of the first list item. Like the other
        /// two radio buttons, it gets the skin first, then its ID, group name and resource text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlAll()
        {
            global::System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.All = __ctrl;
            
            #line 25 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 25 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ID = "All";
            
            #line default
            #line hidden
            
            #line 25 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            // The group name is shared by All, Specific and FromRoles. Changing it on only one of
            // them would let that button be checked together with the others.
            __ctrl.GroupName = "UsersSelection";
            
            #line default
            #line hidden
            
            #line 26 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            // The label comes from UserProfilesResources, key AllRegisteredUsers. Convert.ToString
            // gives an empty label if the lookup returns null.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "AllRegisteredUsers"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 1207;
            _parameters[3] = 136;
            _parameters[4] = false;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Closes the first li and opens the second. The second item holds Specific,
        /// oneUserOnlySelectButtonPanel and userSelectorWrapper, up to __BuildControl__control24.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 28 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"
		</li>
		<li>
			";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 1343;
            _parameters[3] = 22;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates the Specific radio button in the same way as All: skin first, then ID, the
        /// shared group and its label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlSpecific()
        {
            global::System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.Specific = __ctrl;
            
            #line 30 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 30 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ID = "Specific";
            
            #line default
            #line hidden
            
            #line 30 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.GroupName = "UsersSelection";
            
            #line default
            #line hidden
            
            #line 31 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            // The label comes from UserProfilesResources, key OneUserOnly.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "OneUserOnly"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 1365;
            _parameters[3] = 134;
            _parameters[4] = false;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Whitespace between the Specific radio button and oneUserOnlySelectButtonPanel; it
        /// affects only the HTML layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 36 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"
			";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 1499;
            _parameters[3] = 5;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Opens a span with class sfSelectedItem that is hidden by an inline style. Its id
        /// selectedUserLabel is written literally, so it keeps that exact value in the HTML, while
        /// IDs of server controls inside this naming container can render with a prefix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 38 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"
				<span style=""display: none;"" class=""sfSelectedItem"" id=""selectedUserLabel"">";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 1620;
            _parameters[3] = 81;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates Literal15, the only server-side content of the selectedUserLabel span. Because
        /// it is a named field, its Text can be replaced on the server after the tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral15()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal15 = __ctrl;
            
            #line 39 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ID = "Literal15";
            
            #line default
            #line hidden
            
            #line 39 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            // Text starts as an empty string, so the span has no content from this builder.
            __ctrl.Text = "";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 1701;
            _parameters[3] = 53;
            _parameters[4] = false;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Closes the selectedUserLabel span. The tabs that follow indent the link button that
        /// comes next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 39 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"</span>
				";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 1754;
            _parameters[3] = 13;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Opens the strong element with class sfLinkBtnIn that wraps the select-user caption
        /// inside selectUserButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 42 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"
					<strong class=""sfLinkBtnIn"">";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 1880;
            _parameters[3] = 35;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates selectUserButtonLiteral, the middle of the three pieces that make up
        /// selectUserButton's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlselectUserButtonLiteral()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.selectUserButtonLiteral = __ctrl;
            
            #line 43 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ID = "selectUserButtonLiteral";
            
            #line default
            #line hidden
            
            #line 43 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            // The resource key SelectAyUser is used exactly as written. A null lookup result
            // becomes an empty caption through Convert.ToString.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "SelectAyUser"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 1915;
            _parameters[3] = 119;
            _parameters[4] = false;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Closes the strong element inside selectUserButton, followed by indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 43 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"</strong>
				";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 2034;
            _parameters[3] = 15;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates selectUserButton and nests its caption inside it, then traces it. The button is
        /// returned to __BuildControloneUserOnlySelectButtonPanel, which adds it after the
        /// selected-user span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlselectUserButton()
        {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.selectUserButton = __ctrl;
            
            #line 41 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            // The skin is applied before the ID, the client click script and the CSS class, so
            // these explicit values override any skin settings.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 41 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ID = "selectUserButton";
            
            #line default
            #line hidden
            
            #line 41 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            // An onclick handler that returns false cancels the link's default navigation. The
            // LinkButton's postback therefore never fires, and the click has only client-side
            // effects.
            __ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 41 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            // Both classes are set at once. Setting CssClass again later would replace both
            // classes rather than add one.
            __ctrl.CssClass = "sfLinkBtn sfChange";
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control14();
            // The button's content is added through the parser interface in three steps: the
            // opening strong markup, the caption literal, then the closing markup. Keeping this
            // order keeps the caption inside the strong element.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 42 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlselectUserButtonLiteral();
            
            #line 43 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control15();
            
            #line 44 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            // The button is traced after its children are attached, so the helper receives the
            // control with its content already in place.
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 1767;
            _parameters[3] = 299;
            _parameters[4] = false;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Trailing whitespace inside oneUserOnlySelectButtonPanel, added after selectUserButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 48 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"
			";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 2066;
            _parameters[3] = 5;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Builds a div as an HtmlGenericControl so that it has a server ID and a field. It fills
        /// the div with the hidden selected-user span, Literal15 and selectUserButton.
        /// __BuildControlTree adds it right after Specific.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControloneUserOnlySelectButtonPanel()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.oneUserOnlySelectButtonPanel = __ctrl;
            
            #line 37 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ID = "oneUserOnlySelectButtonPanel";
            
            #line default
            #line hidden
            
            #line 37 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            // Attributes.Add writes the class attribute exactly as given. Adding class a second
            // time through Attributes would replace this value, not merge with it.
            __ctrl.Attributes.Add("class", "sfExpandedPropertyDetails sfCustomFieldsAppearanceWrp");
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control12();
            // Children are added in markup order. Because the span is split across
            // __BuildControl__control12, Literal15 and __BuildControl__control13, those three
            // calls must stay together and in this sequence.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 38 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral15();
            
            #line 39 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control13();
            
            #line 39 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.LinkButton __ctrl4;
            __ctrl4 = this.__BuildControlselectUserButton();
            
            #line 41 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control16();
            
            #line 48 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 1504;
            _parameters[3] = 573;
            _parameters[4] = false;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Whitespace between oneUserOnlySelectButtonPanel and userSelectorWrapper. Both are still
        /// inside the second list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 51 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"

			";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 2077;
            _parameters[3] = 7;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Opens the h1 title inside userSelectorWrapper. Literal3 supplies the text and
        /// __BuildControl__control19 closes the element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 54 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"
                <h1>";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 2152;
            _parameters[3] = 22;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates Literal3, the user picker title, from UserProfilesResources, key SelectAUser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral3()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = __ctrl;
            
            #line 55 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ID = "Literal3";
            
            #line default
            #line hidden
            
            #line 55 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "SelectAUser"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 2174;
            _parameters[3] = 102;
            _parameters[4] = false;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Closes the h1 in userSelectorWrapper, followed by indentation before userSelector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 55 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"</h1>
                ";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 2276;
            _parameters[3] = 23;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates userSelector. Only the skin and the ID are set here, so its selection behaviour
        /// comes entirely from UserSelector's own defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Backend.Security.Principals.UserSelector __BuildControluserSelector()
        {
            LanlaTia.Web.UI.Backend.Security.Principals.UserSelector __ctrl;
            __ctrl = new LanlaTia.Web.UI.Backend.Security.Principals.UserSelector();
            this.userSelector = __ctrl;
            
            #line 57 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            // The skin is applied before the ID, the same order the other skinned controls use.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 57 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ID = "userSelector";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 2299;
            _parameters[3] = 84;
            _parameters[4] = false;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Opens the button area of the user picker and the doneSelectingUserButton anchor. Its
        /// href is javascript:void(0), so clicking it does nothing on its own and never posts back
        /// to the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 60 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"
                <div class=""sfButtonArea sfSelectorBtns"">
                    <a id=""doneSelectingUserButton"" class=""sfLinkBtn sfSave"" href=""javascript:void(0);""><span class=""sfLinkBtnIn"">";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 2383;
            _parameters[3] = 191;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates lDoneSelecting35, the caption of the user picker's done anchor, from Labels, key
        /// DoneSelecting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllDoneSelecting35()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lDoneSelecting35 = __ctrl;
            
            #line 61 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ID = "lDoneSelecting35";
            
            #line default
            #line hidden
            
            #line 61 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DoneSelecting"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 2574;
            _parameters[3] = 97;
            _parameters[4] = false;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Closes the done anchor and its inner span. The trailing space separates it from the or
        /// text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 62 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"</span></a> 
                    ";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 2671;
            _parameters[3] = 34;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates Literal20 with the Labels or text, shown between the done and cancel anchors of
        /// the user picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral20()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal20 = __ctrl;
            
            #line 63 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ID = "Literal20";
            
            #line default
            #line hidden
            
            #line 63 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 2705;
            _parameters[3] = 79;
            _parameters[4] = false;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Opens the cancelSelectingUserButton anchor with class sfCancel. Like the done anchor,
        /// its href does nothing on its own, and its id is written literally with no server prefix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 63 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"
                    <a id=""cancelSelectingUserButton"" href=""javascript:void(0);"" class=""sfCancel"">";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 2784;
            _parameters[3] = 100;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates lCancel2, the cancel caption of the user picker, from Labels, key Cancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllCancel2()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lCancel2 = __ctrl;
            
            #line 64 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ID = "lCancel2";
            
            #line default
            #line hidden
            
            #line 64 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 2884;
            _parameters[3] = 82;
            _parameters[4] = false;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Closes the cancel anchor and the button area div, ending the user picker's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 64 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"</a>
                </div>
            ";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 2966;
            _parameters[3] = 42;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Builds userSelectorWrapper as a div that is hidden at first render. Its eleven children
        /// are added in markup order: the h1 with Literal3, userSelector, then the done, or and
        /// cancel pieces. It is a top-level child placed after oneUserOnlySelectButtonPanel, not
        /// nested inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControluserSelectorWrapper()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.userSelectorWrapper = __ctrl;
            
            #line 53 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ID = "userSelectorWrapper";
            
            #line default
            #line hidden
            
            #line 53 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            // The inline display: none hides the whole picker when the page first renders; no
            // server code in this class removes that style.
            __ctrl.Attributes.Add("style", "display: none;");
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control18();
            // Each piece goes through the wrapper's parser interface in order. The HTML fragments
            // open and close tags across neighbouring calls, so reordering them would break the
            // nesting.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 54 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral3();
            
            #line 55 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control19();
            
            #line 55 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.Backend.Security.Principals.UserSelector __ctrl4;
            __ctrl4 = this.__BuildControluserSelector();
            
            #line 57 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control20();
            
            #line 60 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal __ctrl6;
            __ctrl6 = this.__BuildControllDoneSelecting35();
            
            #line 61 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control21();
            
            #line 62 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal __ctrl8;
            __ctrl8 = this.__BuildControlLiteral20();
            
            #line 63 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control22();
            
            #line 63 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal __ctrl10;
            __ctrl10 = this.__BuildControllCancel2();
            
            #line 64 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control23();
            
            #line 65 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 2084;
            _parameters[3] = 930;
            _parameters[4] = false;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Closes the second li and opens the third. The third item holds FromRoles, rolesPanel and
        /// roleSelectorWrapper, and __BuildControl__control37 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 69 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"
		</li>
		<li>
			";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 3014;
            _parameters[3] = 22;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates the FromRoles radio button in the same way as All and Specific, as the third
        /// member of the UsersSelection group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlFromRoles()
        {
            global::System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.FromRoles = __ctrl;
            
            #line 71 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 71 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ID = "FromRoles";
            
            #line default
            #line hidden
            
            #line 71 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.GroupName = "UsersSelection";
            
            #line default
            #line hidden
            
            #line 72 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            // The label comes from UserProfilesResources, key UsersByRoles.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "UsersByRoles"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 3036;
            _parameters[3] = 136;
            _parameters[4] = false;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Whitespace between FromRoles and rolesPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 74 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"
			";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 3172;
            _parameters[3] = 5;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Emits an empty ul with id selectedRoleLabel that is hidden by an inline style. It is
        /// plain markup, so its id keeps that exact literal value in the HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 76 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"
				<ul style=""display: none;"" id=""selectedRoleLabel"" class=""sfCategoriesList sfInlineBlock""></ul>
				";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 3242;
            _parameters[3] = 106;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Opens the strong element with class sfLinkBtnIn that wraps the select-roles caption
        /// inside selectRolesButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 79 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"
					<strong class=""sfLinkBtnIn"">";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 3462;
            _parameters[3] = 35;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates selectRolesButtonLiteral, the caption inside selectRolesButton, from
        /// UserProfilesResources, key SelectRoles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlselectRolesButtonLiteral()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.selectRolesButtonLiteral = __ctrl;
            
            #line 80 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ID = "selectRolesButtonLiteral";
            
            #line default
            #line hidden
            
            #line 80 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "SelectRoles"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 3497;
            _parameters[3] = 119;
            _parameters[4] = false;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Closes the strong element inside selectRolesButton, followed by indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 80 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"</strong>
				";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 3616;
            _parameters[3] = 15;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates selectRolesButton with the same pattern as selectUserButton: skin, ID, a client
        /// click that returns false and two CSS classes, then three content pieces in order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlselectRolesButton()
        {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.selectRolesButton = __ctrl;
            
            #line 78 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 78 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ID = "selectRolesButton";
            
            #line default
            #line hidden
            
            #line 78 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            // Returning false from onclick cancels the link's postback, so choosing roles never
            // triggers a server round trip through this button.
            __ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 78 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.CssClass = "sfLinkBtn sfChange";
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control27();
            // The strong opening markup, the caption literal and the closing markup are added in
            // that order, which keeps the caption inside the strong element.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 79 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlselectRolesButtonLiteral();
            
            #line 80 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control28();
            
            #line 81 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 3348;
            _parameters[3] = 300;
            _parameters[4] = false;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Trailing whitespace inside rolesPanel, added after selectRolesButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 85 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"
			";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 3648;
            _parameters[3] = 5;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Builds rolesPanel as a server-side div that holds the hidden selected-roles list and
        /// selectRolesButton. It is added as a top-level child right after FromRoles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlrolesPanel()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.rolesPanel = __ctrl;
            
            #line 75 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ID = "rolesPanel";
            
            #line default
            #line hidden
            
            #line 75 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            // The only attribute set on this div is class sfDependentFieldCtrl. Unlike the two
            // picker wrappers, it has no inline style, so it is not hidden at first render.
            __ctrl.Attributes.Add("class", "sfDependentFieldCtrl");
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control26();
            // The hidden ul comes before the button, so the list of selected roles appears ahead
            // of the select link in the output.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 76 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControlselectRolesButton();
            
            #line 78 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control29();
            
            #line 85 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 3177;
            _parameters[3] = 482;
            _parameters[4] = false;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Whitespace between rolesPanel and roleSelectorWrapper, both inside the third list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 88 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"

			";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 3659;
            _parameters[3] = 7;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Opens the h1 title inside roleSelectorWrapper. lSelectAUser65 supplies the text and
        /// __BuildControl__control32 closes the element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 91 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"
                <h1>";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 3763;
            _parameters[3] = 22;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates lSelectAUser65, which holds the role picker's title. Its text comes from
        /// UserProfilesResources, key SelectARole.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllSelectAUser65()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lSelectAUser65 = __ctrl;
            
            #line 92 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ID = "lSelectAUser65";
            
            #line default
            #line hidden
            
            #line 92 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "SelectARole"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 3785;
            _parameters[3] = 109;
            _parameters[4] = false;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Closes the h1 in roleSelectorWrapper, followed by indentation before roleSelector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 92 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"</h1>
                ";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 3894;
            _parameters[3] = 23;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates roleSelector and sets three behaviour flags after the skin and the ID. With
        /// multiple selection on and a checkbox column shown, more than one role can be ticked at
        /// once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Backend.Security.Principals.RoleSelector __BuildControlroleSelector()
        {
            LanlaTia.Web.UI.Backend.Security.Principals.RoleSelector __ctrl;
            __ctrl = new LanlaTia.Web.UI.Backend.Security.Principals.RoleSelector();
            this.roleSelector = __ctrl;
            
            #line 93 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 93 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ID = "roleSelector";
            
            #line default
            #line hidden
            
            #line 94 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            // Shows a checkbox column in the role list.
            __ctrl.ShowCheckBoxesColumn = true;
            
            #line default
            #line hidden
            
            #line 94 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            // Lets more than one role be selected at the same time.
            __ctrl.AllowMultipleSelection = true;
            
            #line default
            #line hidden
            
            #line 94 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            // The property name is used exactly as written; setting it to true hides roles that
            // cannot be assigned from the list.
            __ctrl.HideUnasignableRoles = true;
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 3917;
            _parameters[3] = 242;
            _parameters[4] = false;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Opens the button area of the role picker and the doneSelectingRoleButton anchor. Its
        /// href does nothing on its own, so any effect of the click must come from client script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 97 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"
                <div class=""sfButtonArea sfSelectorBtns"">
                    <a id=""doneSelectingRoleButton"" class=""sfLinkBtn sfSave"" href=""javascript:void(0);""><span class=""sfLinkBtnIn"">";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 4159;
            _parameters[3] = 191;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates lDoneSelecting3, the done caption of the role picker, from Labels, key
        /// DoneSelecting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllDoneSelecting3()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lDoneSelecting3 = __ctrl;
            
            #line 98 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ID = "lDoneSelecting3";
            
            #line default
            #line hidden
            
            #line 98 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DoneSelecting"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 4350;
            _parameters[3] = 96;
            _parameters[4] = false;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Closes the done anchor of the role picker and adds the indentation before the or text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 99 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"</span></a>
                    ";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 4446;
            _parameters[3] = 33;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates Literal2 with the Labels or text, shown between the done and cancel anchors of
        /// the role picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = __ctrl;
            
            #line 100 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ID = "Literal2";
            
            #line default
            #line hidden
            
            #line 100 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 4479;
            _parameters[3] = 78;
            _parameters[4] = false;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Opens the cancelSelectingRoleButton anchor with class sfCancel. Its href does nothing on
        /// its own and its id is written literally.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 100 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"
                    <a id=""cancelSelectingRoleButton"" href=""javascript:void(0);"" class=""sfCancel"">";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 4557;
            _parameters[3] = 100;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates lCancel23, the role picker's cancel caption, from Labels, key Cancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllCancel23()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lCancel23 = __ctrl;
            
            #line 101 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ID = "lCancel23";
            
            #line default
            #line hidden
            
            #line 101 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 4657;
            _parameters[3] = 83;
            _parameters[4] = false;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Closes the cancel anchor and the button area div, ending the content of
        /// roleSelectorWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 101 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"</a>
                </div>
            ";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 4740;
            _parameters[3] = 42;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Builds roleSelectorWrapper, the hidden role picker. Its children are added in the same
        /// eleven-step order as userSelectorWrapper, with roleSelector and the role-specific
        /// anchors in place of the user ones.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlroleSelectorWrapper()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.roleSelectorWrapper = __ctrl;
            
            #line 89 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ID = "roleSelectorWrapper";
            
            #line default
            #line hidden
            
            #line 89 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            // Attributes.Add is used once per attribute name. Here class and style are two
            // separate entries, and both are written on the rendered div.
            __ctrl.Attributes.Add("class", "sfFilterWithProvider");
            
            #line default
            #line hidden
            
            #line 90 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            // The picker starts hidden; nothing on the server in this class removes the display:
            // none style.
            __ctrl.Attributes.Add("style", "display: none;");
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control31();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 91 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControllSelectAUser65();
            
            #line 92 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control32();
            
            #line 92 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.Backend.Security.Principals.RoleSelector __ctrl4;
            __ctrl4 = this.__BuildControlroleSelector();
            
            #line 93 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control33();
            
            #line 96 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal __ctrl6;
            __ctrl6 = this.__BuildControllDoneSelecting3();
            
            #line 98 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control34();
            
            #line 99 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal __ctrl8;
            __ctrl8 = this.__BuildControlLiteral2();
            
            #line 100 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control35();
            
            #line 100 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal __ctrl10;
            __ctrl10 = this.__BuildControllCancel23();
            
            #line 101 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control36();
            
            #line 102 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 3666;
            _parameters[3] = 1122;
            _parameters[4] = false;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Closes the third li, the ul, and the usersSettings div opened by
        /// __BuildControl__control7. All the visible markup of the control must come before this
        /// piece in __BuildControlTree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 105 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"
		</li>
	</ul>
</div>

";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 4788;
            _parameters[3] = 29;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Creates the single client label entry. Like the ResourceFile builders, it sets two
        /// properties and makes no trace call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control39()
        {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 120 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            // ClassId Labels is the same resource class name that the done, or and cancel captions
            // pass to GetGlobalResourceObject.
            __ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 120 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            // The key is used exactly as given; this builder sets no other property.
            __ctrl.Key = "ChangeEllipsis";
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Fills the collection passed in, which is clientLabelManager.Labels, with exactly one
        /// ClientLabel. The element type ClientLableBase is used as it is named.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control38(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> __ctrl)
        {
            LanlaTia.Web.UI.ClientLabel __ctrl1;
            __ctrl1 = this.__BuildControl__control39();
            
            #line 120 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Creates clientLabelManager, applies the skin, sets its ID and fills its Labels
        /// collection before tracing it. __BuildControlTree adds it after the closing markup, so it
        /// sits outside the usersSettings div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager()
        {
            LanlaTia.Web.UI.ClientLabelManager __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = __ctrl;
            
            #line 118 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 118 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.ID = "clientLabelManager";
            
            #line default
            #line hidden
            // Passes the manager's own Labels collection, so the ClientLabel is added directly to
            // the instance that will be rendered.
            this.__BuildControl__control38(__ctrl.Labels);
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 4817;
            _parameters[3] = 207;
            _parameters[4] = false;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Emits the final newline. It is the last child added to the control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 122 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __ctrl.Text = @"
";
            
            #line default
            #line hidden
            object[] _parameters = new object[5];
            _parameters[0] = __ctrl;
            _parameters[2] = 5024;
            _parameters[3] = 2;
            _parameters[4] = true;
            this.__PageInspector_SetTraceData(_parameters);
            return __ctrl;
        }

        /// <summary>
        /// Adds the control's 22 top-level children in the order they appear in the markup,
        /// alternating named controls with LiteralControl markup fragments. The two picker wrappers
        /// are top-level siblings inside list items, not children of the radio buttons or panels.
        /// Moving any call changes where its output lands inside the split HTML tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_designers_userprofiles_userslistuserview_ascx __ctrl)
        {
            LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            // The parser interface is taken from the parameter, which FrameworkInitialize passes
            // as this, so every child is attached directly to this control.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 7 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control7();
            
            #line 16 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal __ctrl3;
            __ctrl3 = this.__BuildControllWhichUsersToDisplay();
            
            #line 18 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control8();
            
            #line 18 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl5;
            __ctrl5 = this.__BuildControlprofileTypeSelector();
            
            #line 19 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control9();
            
            #line 23 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.RadioButton __ctrl7;
            __ctrl7 = this.__BuildControlAll();
            
            #line 25 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control10();
            
            #line 28 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.RadioButton __ctrl9;
            __ctrl9 = this.__BuildControlSpecific();
            
            #line 30 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control11();
            
            #line 36 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl11;
            __ctrl11 = this.__BuildControloneUserOnlySelectButtonPanel();
            
            #line 37 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control17();
            
            #line 49 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl12);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13;
            __ctrl13 = this.__BuildControluserSelectorWrapper();
            
            #line 53 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl13);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control24();
            
            #line 68 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl14);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.RadioButton __ctrl15;
            __ctrl15 = this.__BuildControlFromRoles();
            
            #line 71 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl15);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control25();
            
            #line 74 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl16);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl17;
            __ctrl17 = this.__BuildControlrolesPanel();
            
            #line 75 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl17);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control30();
            
            #line 88 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl18);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl19;
            __ctrl19 = this.__BuildControlroleSelectorWrapper();
            
            #line 89 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl19);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control37();
            
            #line 105 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl20);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ClientLabelManager __ctrl21;
            __ctrl21 = this.__BuildControlclientLabelManager();
            
            #line 118 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl21);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control40();
            
            #line 122 "G:\Lanverel\4.3 Hotfix\DalteFen\LanlaTia.Resources\Templates\Designers\UserProfiles\UsersListUserView.ascx"
            __parser.AddParsedSubObject(__ctrl22);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Called by the ASP.NET framework while it initializes the control. Running
        /// base.FrameworkInitialize before building the tree keeps the framework's own setup ahead
        /// of the child controls being attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // Base initialization runs first, so the framework's setup is complete before any
            // child control is created.
            base.FrameworkInitialize();
            // Once this returns, every protected control field is assigned and every child is in
            // Controls, in markup order.
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// The static initializer looks up the SetTraceData helper once per application domain,
        /// before this field is first read. A null result turns every trace call into a no-op for
        /// the lifetime of the type.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_designers_userprofiles_userslistuserview_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
