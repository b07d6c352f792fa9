/*
 * Builds and renders a user-administration screen. FrameworkInitialize calls __BuildControlTree,
 * which creates 37 child controls in a fixed order, stores the named ones in the protected fields
 * and adds them to Controls. It then sets __Render__control1 as the render delegate, which writes
 * each child by its index between literal HTML chunks. The renderer ends with a client script that
 * drives two Telerik grids, a grid mode and a list mode, through two web-service binders, and
 * tracks selections, roles, search filters, providers and the new/edit user dialogs. Render
 * tracing goes through three helper methods found by reflection; each stays null when its type
 * cannot be loaded.
 */
namespace ASP {
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Backend;
    using System.Web.UI.WebControls;
    using System.Web.Profile;
    using System.Web.Security;
    using System;
    using System.Collections.Generic;
    using System.Text.RegularExpressions;
    using System.Web;
    using System.Web.Caching;
    using System.Reflection;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Diagnostics;

    /// <summary>
    /// The control owns every child it creates. Each named child's field is filled by its builder
    /// during FrameworkInitialize, so these fields are null before that call. The renderer reads
    /// ClientID from several of them while writing the script, so they must be built before the
    /// control renders.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_security_principals_userslist_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Used only as the path argument of BeginRenderTracing inside __WriteTraced, so every
        /// traced render span reports this template. The constructor sets AppRelativeVirtualPath to
        /// the same path in app-relative "~" form.
        /// </summary>
        private const string TemplateVirtualPath = "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersList.ascx";
        
        /// <summary>
        /// Casts the current context's profile to DefaultProfile on every read. A null
        /// Context.Profile gives null, while a profile object of another runtime type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic hookup of conventionally named handlers such as
        /// Page_Load for this control, so any lifecycle handler has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads the HttpApplication from the current context on every access and caches nothing,
        /// so the value always belongs to the request the control is serving.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Holds the five stylesheet references added by __BuildControl__control2. It becomes child
        /// index 0, so the renderer writes it before anything else.
        /// </summary>
        protected ResourceLinks resourcesLinks;

        /// <summary>
        /// Carries the four client labels that the script reads with getLabel('Labels', key). Its
        /// ClientID is written into the script three times, once each in UsersBinder_ItemDataBound,
        /// deleteSelectedUsers and ClientBinderDeleting.
        /// </summary>
        protected ClientLabelManager clientLabelManager;

        /// <summary>
        /// Window opened by the script's NewUser function. The script looks it up by the name
        /// "newUserDialog", so its ID must stay equal to that string.
        /// </summary>
        protected Telerik.Web.UI.RadWindow newUserDialog;

        /// <summary>
        /// Window opened by EditUser after OpenItem stores the chosen row's key, user name and
        /// provider. The script finds it by the name "editUserDialog".
        /// </summary>
        protected Telerik.Web.UI.RadWindow editUserDialog;

        /// <summary>
        /// Holds both user dialogs in its Windows collection. The script reaches them through
        /// GetRadWindowManager().getWindowByName, not through this field.
        /// </summary>
        protected Telerik.Web.UI.RadWindowManager radWindowManager;

        /// <summary>
        /// Provider chooser. The script subscribes providerSelectionChanged to it and calls
        /// getSelectedProviderItem, setProviderTitle and highlightProviderByName. A selected
        /// ProviderName of length zero makes BindGrid and BindList send forAllProviders as true.
        /// </summary>
        protected FlatProviderSelector providerSelectorPanel;

        /// <summary>
        /// Create-user link. Initialize wraps it in btnCreate by ClientID, and
        /// SetButtonsAccordingToCurrentProvider shows or hides it from the selected provider's
        /// AddUser ability.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton createNew;

        protected System.Web.UI.WebControls.Literal Literal1;

        protected System.Web.UI.WebControls.Literal Literal2;

        protected System.Web.UI.WebControls.Literal Literal3;

        protected System.Web.UI.WebControls.Literal Literal4;

        protected System.Web.UI.WebControls.Literal Literal6;

        protected System.Web.UI.WebControls.Literal Literal7;

        protected System.Web.UI.WebControls.Literal Literal8;

        /// <summary>
        /// Text inside #assignLabel. ShowRolesPanel('assign') shows that label and hides
        /// #unassignLabel, which holds unassignLiteral; any other command shows the opposite pair.
        /// </summary>
        protected System.Web.UI.WebControls.Literal assignLiteral;

        protected System.Web.UI.WebControls.Literal unassignLiteral;

        /// <summary>
        /// Role picker in the roles panel. GetSelectedRoleProviderPair splits its selected value on
        /// '~' into a role id and a provider name, so option values must keep the "id~provider"
        /// shape.
        /// </summary>
        protected System.Web.UI.WebControls.DropDownList rolesList;

        protected System.Web.UI.WebControls.Literal assignButtonLiteral;

        protected System.Web.UI.WebControls.Literal unassignButtonLiteral;

        protected System.Web.UI.WebControls.Literal orLiteral;

        protected System.Web.UI.WebControls.Literal cancelButtonLiteral;

        protected System.Web.UI.WebControls.Literal Literal5;

        /// <summary>
        /// Toolbar whose Grid and List buttons switch modes through the script's
        /// ToolbarModeChanged, which runs on the client-side button-clicking event.
        /// </summary>
        protected Telerik.Web.UI.RadToolBar RadToolViews;

        /// <summary>
        /// Target of showNegativeMessage for binder errors, role-save failures and empty role
        /// changes; the script also calls hide on it before each role save.
        /// </summary>
        protected Message messageControl;

        /// <summary>
        /// Grid-mode table. It is rendered inside #gridMode, which starts with display:none, and is
        /// bound only on the client by usersGridBinder.
        /// </summary>
        protected Telerik.Web.UI.RadGrid usersGrid;

        protected BinderContainer BinderContainer1;

        protected BinderContainer BinderContainer2;

        protected BinderContainer BinderContainer3;

        protected BinderContainer BinderContainer4;

        protected BinderContainer BinderContainer5;

        protected BinderContainer BinderContainer6;

        protected BinderContainer BinderContainer7;

        protected BinderContainer BinderContainer8;

        /// <summary>
        /// Client-side binder for usersGrid. It also performs every bulk delete from
        /// deleteSelectedUsers, whichever mode is showing.
        /// </summary>
        protected RadGridBinder usersGridBinder;

        protected System.Web.UI.WebControls.Literal Literal9;

        /// <summary>
        /// Named by usersGridBinder.LoadingPanelID, so its ID must stay "usersGridLoadingPanel".
        /// </summary>
        protected Telerik.Web.UI.RadAjaxLoadingPanel usersGridLoadingPanel;

        /// <summary>
        /// List-mode table. It is visible at first because #listMode has no display:none, and the
        /// script's currentMode starts as 'List'.
        /// </summary>
        protected Telerik.Web.UI.RadGrid usersList;

        protected BinderContainer BinderContainer9;

        protected BinderContainer BinderContainer10;

        protected BinderContainer BinderContainer11;

        protected BinderContainer BinderContainer12;

        protected BinderContainer BinderContainer13;

        protected BinderContainer BinderContainer14;

        /// <summary>
        /// Client-side binder for usersList. ToolbarModeChanged copies the filter expression and
        /// provider between this binder and usersGridBinder on each mode switch.
        /// </summary>
        protected RadGridBinder usersListBinder;

        protected System.Web.UI.WebControls.Literal Literal10;

        protected Telerik.Web.UI.RadAjaxLoadingPanel usersListLoadingPanel;

        /// <summary>
        /// Read by EditorClosed when a dialog closes with "redirectToLoginPage", and used as the
        /// new window location. This class sets only the ID, so the value has to be assigned before
        /// render.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hfLoginPageUrl;

        /// <summary>
        /// Holds a JSON array that Initialize deserializes into providersAbilities. Entries are
        /// matched on ProviderName and may carry AddUser, DeleteUser and UpdateUser strings, each
        /// compared in lower case with "false".
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hProvidersAbilities;

        /// <summary>
        /// Holds JSON that Initialize deserializes into providersSettings, which OnNewUserShow
        /// hands unchanged to the new-user dialog's SetForm.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hProvidersSettings;

        /// <summary>
        /// Read into defaultMembershipProviderName. GetCurrentProviderNameForUsersCreation prefers
        /// this provider when no specific provider is selected and the default is allowed to add
        /// users.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hDefaultMembershipProviderName;

        /// <summary>
        /// Holds a JSON object keyed by provider name with boolean values. SearchUsers uses it to
        /// choose between a case-sensitive and an upper-cased StartsWith filter.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hProviderCaseSensitivity;

        /// <summary>
        /// Holds the users service URL that BindProvidersList, AssignUsersToRole and
        /// UnassignUsersFromRole send their GET and PUT requests to.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hUsersServiceUrl;

        /// <summary>
        /// Initialize reads and trims this value into loggedInUserID. ClientBinderDeleting compares
        /// it with the row's UserID to block single-row deletion of the signed-in user.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hCurrentUserID;

        /// <summary>
        /// Alert text that ClientBinderDeleting shows instead of the confirmation when the row
        /// belongs to the signed-in user.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hDeleteCurrentUserWarning;
        
        /// <summary>
        /// Static, so one value is shared by every instance in the application domain. The first
        /// constructor call sets it to true and later instances skip the assignment.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this constructor and the builder
        /// methods that carry the same attribute when only user code is debugged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_security_principals_userslist_ascx() {
            // Sets the control's app-relative path, against which relative URLs and paths inside
            // this control are resolved.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersList.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_principals_userslist_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_principals_userslist_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Each ResourceFile carries only a Name. The four builders after this one differ only in
        /// that name, and __BuildControl__control2 adds all five in a fixed order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ResourceFile @__BuildControl__control3() {
            ResourceFile @__ctrl;
            @__ctrl = new ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name with throwOnError false,
        /// so a missing assembly yields null instead of an exception. GetMethod then returns the
        /// public method of that name, or null if there is none. Because the three static fields
        /// below are set once, a null result disables that tracing call for the whole process.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type h = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((h != null)) {
                return h.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Static initializers run once, when the type is first used. Each field is null when the
        /// helper type or method is unavailable, and the wrapper that checks it then does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Invokes the static helper with a null target and passes the array as its argument list.
        /// The array length must match the helper's parameter count, otherwise Invoke throws
        /// TargetParameterCountException.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_principals_userslist_ascx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_principals_userslist_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the span opened by __PageInspector_BeginRenderTracing. __WriteTraced passes only
        /// the writer, so the begin and end calls must stay paired around each Write.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_principals_userslist_ascx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_principals_userslist_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private ResourceFile @__BuildControl__control4() {
            ResourceFile @__ctrl;
            @__ctrl = new ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private ResourceFile @__BuildControl__control5() {
            ResourceFile @__ctrl;
            @__ctrl = new ResourceFile();
            @__ctrl.Name = "Styles/ToolBar.css";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private ResourceFile @__BuildControl__control6() {
            ResourceFile @__ctrl;
            @__ctrl = new ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private ResourceFile @__BuildControl__control7() {
            ResourceFile @__ctrl;
            @__ctrl = new ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the Links collection passed in by resourcesLinks with Grid, MaxWindow, ToolBar,
        /// Ajax and Window sheets in that order. Each call creates new ResourceFile objects, so no
        /// instance is shared between control trees.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<ResourceFile> @__ctrl) {
            ResourceFile @__ctrl1;
            @__ctrl1 = @__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            ResourceFile @__ctrl2;
            @__ctrl2 = @__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            ResourceFile @__ctrl3;
            @__ctrl3 = @__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            ResourceFile @__ctrl4;
            @__ctrl4 = @__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            ResourceFile @__ctrl5;
            @__ctrl5 = @__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private ResourceLinks @__BuildControlresourcesLinks() {
            ResourceLinks @__ctrl;
            @__ctrl = new ResourceLinks();
            // The field is set here, but the control joins this control's Controls only later, in
            // __BuildControlTree, as child index 0.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // Trace-data arrays always have five slots, and slot 1 is left null. Slot 4 is true
            // only in the builders of plain LiteralControl text. The array reaches the helper only
            // when SetTraceData was resolved.
            object[] __pageInspector_args_009 = new object[5];
            __pageInspector_args_009[0] = @__ctrl;
            __pageInspector_args_009[2] = 346;
            __pageInspector_args_009[3] = 380;
            __pageInspector_args_009[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_009);
            return @__ctrl;
        }

        /// <summary>
        /// Invoked by every builder after it configures its control. Like the other wrappers, it
        /// does nothing when the reflected method is null.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_principals_userslist_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_principals_userslist_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Registers the "UserOnline" text for the client. UsersBinder_ItemDataBound writes it into
        /// #loginStatus and adds the sfLogged class when a row's IsLoggedIn is true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control9() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            ((LanlaTia.Web.UI.ClientLabel)(@__ctrl)).Key = "UserOnline";
            return @__ctrl;
        }

        /// <summary>
        /// Registers "UserOffline". UsersBinder_ItemDataBound uses it for every row whose
        /// IsLoggedIn is not true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control10() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            ((LanlaTia.Web.UI.ClientLabel)(@__ctrl)).Key = "UserOffline";
            return @__ctrl;
        }

        /// <summary>
        /// Plural delete question. deleteSelectedUsers shows it when more than one user is tracked
        /// as selected, for example three users.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control11() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            ((LanlaTia.Web.UI.ClientLabel)(@__ctrl)).Key = "QuestionBeforeDeletingUsers";
            return @__ctrl;
        }

        /// <summary>
        /// Singular delete question. deleteSelectedUsers uses it for exactly one tracked user, and
        /// ClientBinderDeleting uses it for every per-row delete.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control12() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            ((LanlaTia.Web.UI.ClientLabel)(@__ctrl)).Key = "QuestionBeforeDeletingUser";
            return @__ctrl;
        }

        /// <summary>
        /// Adds the four labels in a fixed order, each under class "Labels". The script reads every
        /// key here with getLabel('Labels', key), so renaming a key here breaks that lookup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control8(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            ((System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase>)(@__ctrl)).Add(((LanlaTia.Web.UI.ClientLableBase)(@__ctrl1)));
            LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            ((System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase>)(@__ctrl)).Add(((LanlaTia.Web.UI.ClientLableBase)(@__ctrl2)));
            LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control11();
            ((System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase>)(@__ctrl)).Add(((LanlaTia.Web.UI.ClientLableBase)(@__ctrl3)));
            LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control12();
            ((System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase>)(@__ctrl)).Add(((LanlaTia.Web.UI.ClientLableBase)(@__ctrl4)));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            // ID and labels are assigned after ApplyStyleSheetSkin on the line above, so values
            // set here override the page theme's stylesheet skin. The same order is kept in every
            // builder that applies a skin.
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control8(@__ctrl.Labels);
            object[] __pageInspector_args_010 = new object[5];
            __pageInspector_args_010[0] = @__ctrl;
            __pageInspector_args_010[2] = 730;
            __pageInspector_args_010[3] = 507;
            __pageInspector_args_010[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_010);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadWindow @__BuildControlnewUserDialog() {
            Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindow();
            this.newUserDialog = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "newUserDialog";
            // The app-relative URL is loaded into the window's frame when it opens. OnNewUserShow
            // then calls SetForm inside that frame, so the page at this address must define
            // SetForm.
            @__ctrl.NavigateUrl = "~/Lanverel/Dialog/UserNewDialog";
            // Both dialogs share EditorClosed, which looks only at the returned argument:
            // "redirectToLoginPage" navigates away, and "rebind" schedules _onDataBind.
            @__ctrl.OnClientClose = "EditorClosed";
            // Parsing with the invariant culture makes "100%" read the same on any server culture;
            // it yields a percentage unit of 100.
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("100%", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100%", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.CssClass = "sfMaximizedWindow";
            @__ctrl.Skin = "Default";
            // None clears every window behavior flag, and InitialBehaviors Maximize opens the
            // window maximized. Enum.Parse with ignoreCase true would throw ArgumentException here
            // if either name were not a member of WindowBehaviors.
            @__ctrl.Behaviors = ((Telerik.Web.UI.WindowBehaviors)(System.Enum.Parse(typeof(Telerik.Web.UI.WindowBehaviors), "None", true)));
            @__ctrl.InitialBehaviors = ((Telerik.Web.UI.WindowBehaviors)(System.Enum.Parse(typeof(Telerik.Web.UI.WindowBehaviors), "Maximize", true)));
            @__ctrl.VisibleStatusbar = false;
            object[] __pageInspector_args_015 = new object[5];
            __pageInspector_args_015[0] = @__ctrl;
            __pageInspector_args_015[2] = 1374;
            __pageInspector_args_015[3] = 434;
            __pageInspector_args_015[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_015);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadWindow @__BuildControleditUserDialog() {
            Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindow();
            this.editUserDialog = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editUserDialog";
            // This URL is the only difference from newUserDialog apart from the ID. OnEditUserShow
            // calls OpenUser in the loaded frame with the stored user id, user name and provider
            // name.
            @__ctrl.NavigateUrl = "~/Lanverel/Dialog/UserEditDialog";
            @__ctrl.OnClientClose = "EditorClosed";
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("100%", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100%", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.CssClass = "sfMaximizedWindow";
            @__ctrl.Skin = "Default";
            @__ctrl.Behaviors = ((Telerik.Web.UI.WindowBehaviors)(System.Enum.Parse(typeof(Telerik.Web.UI.WindowBehaviors), "None", true)));
            @__ctrl.InitialBehaviors = ((Telerik.Web.UI.WindowBehaviors)(System.Enum.Parse(typeof(Telerik.Web.UI.WindowBehaviors), "Maximize", true)));
            @__ctrl.VisibleStatusbar = false;
            object[] __pageInspector_args_020 = new object[5];
            __pageInspector_args_020[0] = @__ctrl;
            __pageInspector_args_020[2] = 1818;
            __pageInspector_args_020[3] = 436;
            __pageInspector_args_020[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_020);
            return @__ctrl;
        }

        /// <summary>
        /// Adds both windows to the manager's Windows collection. getWindowByName in the script
        /// finds them there by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control13(Telerik.Web.UI.WindowCollection @__ctrl) {
            Telerik.Web.UI.RadWindow @__ctrl1;
            @__ctrl1 = this.@__BuildControlnewUserDialog();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadWindow @__ctrl2;
            @__ctrl2 = this.@__BuildControleditUserDialog();
            @__ctrl.Add(@__ctrl2);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadWindowManager @__BuildControlradWindowManager() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.radWindowManager = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "radWindowManager";
            // Content stays hidden until the dialog page has loaded, so the maximized window does
            // not show a half-loaded frame.
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.Skin = "Default";
            this.@__BuildControl__control13(@__ctrl.Windows);
            object[] __pageInspector_args_025 = new object[5];
            __pageInspector_args_025[0] = @__ctrl;
            __pageInspector_args_025[2] = 1241;
            __pageInspector_args_025[3] = 1058;
            __pageInspector_args_025[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_025);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private FlatProviderSelector @__BuildControlproviderSelectorPanel() {
            FlatProviderSelector @__ctrl;
            @__ctrl = new FlatProviderSelector();
            this.providerSelectorPanel = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            // The script resolves this control on the client by ClientID several times, so its
            // client object must exist before Initialize runs in the Sys.Application load event.
            @__ctrl.ID = "providerSelectorPanel";
            object[] __pageInspector_args_030 = new object[5];
            __pageInspector_args_030[0] = @__ctrl;
            __pageInspector_args_030[2] = 2303;
            __pageInspector_args_030[3] = 111;
            __pageInspector_args_030[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_030);
            return @__ctrl;
        }

        /// <summary>
        /// Opening markup of the create link's content. control15 adds the label and control16
        /// closes the strong element, so the three must be added to the link in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    <strong class=""sfLinkBtnIn"">
                        ");
            object[] __pageInspector_args_035 = new object[5];
            __pageInspector_args_035[0] = @__ctrl;
            __pageInspector_args_035[2] = 2726;
            __pageInspector_args_035[3] = 76;
            __pageInspector_args_035[4] = true;
            this.__PageInspector_SetTraceData(__pageInspector_args_035);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control15() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // The label comes from the "PageResources" resource class, while every other text in
            // this control comes from "Labels" or "SecurityResources". Convert.ToString turns a
            // null lookup result into an empty label instead of throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "UsersListCreateUser"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_args_040 = new object[5];
            __pageInspector_args_040[0] = @__ctrl;
            __pageInspector_args_040[2] = 2802;
            __pageInspector_args_040[3] = 89;
            __pageInspector_args_040[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_040);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</strong>
                ");
            object[] __pageInspector_args_045 = new object[5];
            __pageInspector_args_045[0] = @__ctrl;
            __pageInspector_args_045[2] = 2891;
            __pageInspector_args_045[3] = 27;
            __pageInspector_args_045[4] = true;
            this.__PageInspector_SetTraceData(__pageInspector_args_045);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlcreateNew() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.createNew = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createNew";
            // OnClientClick ends with "return false", which stops the link's own postback. The
            // click only runs NewUser, so this command name does not trigger a server round trip
            // from that click.
            @__ctrl.CommandName = "CreateNew";
            @__ctrl.CssClass = "sfLinkBtn sfNew";
            @__ctrl.OnClientClick = "NewUser(); return false;";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control15();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            object[] __pageInspector_args_050 = new object[5];
            __pageInspector_args_050[0] = @__ctrl;
            __pageInspector_args_050[2] = 2588;
            __pageInspector_args_050[3] = 347;
            __pageInspector_args_050[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_050);
            return @__ctrl;
        }

        /// <summary>
        /// Label of the active #deleteLink anchor. Literal2 holds the same text for the
        /// #deleteLinkDisabled span, and the script shows exactly one of the two at a time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Delete"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_args_055 = new object[5];
            __pageInspector_args_055[0] = @__ctrl;
            __pageInspector_args_055[2] = 3120;
            __pageInspector_args_055[3] = 83;
            __pageInspector_args_055[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_055);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Delete"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_args_060 = new object[5];
            __pageInspector_args_060[0] = @__ctrl;
            __pageInspector_args_060[2] = 3328;
            __pageInspector_args_060[3] = 83;
            __pageInspector_args_060[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_060);
            return @__ctrl;
        }

        /// <summary>
        /// Label of the active #assignLink anchor. Literal4 repeats it inside #assignLinkDisabled
        /// for the same show/hide pairing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AssignToRole"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_args_065 = new object[5];
            __pageInspector_args_065[0] = @__ctrl;
            __pageInspector_args_065[2] = 3615;
            __pageInspector_args_065[3] = 89;
            __pageInspector_args_065[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_065);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral4() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AssignToRole"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_args_070 = new object[5];
            __pageInspector_args_070[0] = @__ctrl;
            __pageInspector_args_070[2] = 3829;
            __pageInspector_args_070[3] = 89;
            __pageInspector_args_070[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_070);
            return @__ctrl;
        }

        /// <summary>
        /// Label of the active #unassignLink anchor. It has no ID and no field, so it is reachable
        /// only as child index 9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control17() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UnassignFromRole"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_args_075 = new object[5];
            __pageInspector_args_075[0] = @__ctrl;
            __pageInspector_args_075[2] = 4126;
            __pageInspector_args_075[3] = 79;
            __pageInspector_args_075[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_075);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral6() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal6 = @__ctrl;
            @__ctrl.ID = "Literal6";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UnassignFromRole"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_args_080 = new object[5];
            __pageInspector_args_080[0] = @__ctrl;
            __pageInspector_args_080[2] = 4332;
            __pageInspector_args_080[3] = 93;
            __pageInspector_args_080[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_080);
            return @__ctrl;
        }

        /// <summary>
        /// Label of #findUsersLink, which opens the search panel. Literal8 labels the
        /// #closeSearchPanelLink that replaces it while the panel is open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral7() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal7 = @__ctrl;
            @__ctrl.ID = "Literal7";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Search"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_args_085 = new object[5];
            __pageInspector_args_085[0] = @__ctrl;
            __pageInspector_args_085[2] = 4635;
            __pageInspector_args_085[3] = 83;
            __pageInspector_args_085[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_085);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral8() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal8 = @__ctrl;
            @__ctrl.ID = "Literal8";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CloseSearch"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_args_090 = new object[5];
            __pageInspector_args_090[0] = @__ctrl;
            __pageInspector_args_090[2] = 4866;
            __pageInspector_args_090[3] = 88;
            __pageInspector_args_090[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_090);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlassignLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.assignLiteral = @__ctrl;
            @__ctrl.ID = "assignLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AssignUsersTo"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_args_095 = new object[5];
            __pageInspector_args_095[0] = @__ctrl;
            __pageInspector_args_095[2] = 5189;
            __pageInspector_args_095[3] = 106;
            __pageInspector_args_095[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_095);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlunassignLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.unassignLiteral = @__ctrl;
            @__ctrl.ID = "unassignLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UnassignUsersFrom"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_args_0100 = new object[5];
            __pageInspector_args_0100[0] = @__ctrl;
            __pageInspector_args_0100[2] = 5390;
            __pageInspector_args_0100[3] = 112;
            __pageInspector_args_0100[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0100);
            return @__ctrl;
        }

        /// <summary>
        /// No items are added here, and the script reads only its selected value. Each option value
        /// must split on '~' into a role id and a provider name for GetSelectedRoleProviderPair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlrolesList() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.rolesList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rolesList";
            object[] __pageInspector_args_0105 = new object[5];
            __pageInspector_args_0105[0] = @__ctrl;
            __pageInspector_args_0105[2] = 5538;
            __pageInspector_args_0105[3] = 81;
            __pageInspector_args_0105[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0105);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlassignButtonLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.assignButtonLiteral = @__ctrl;
            @__ctrl.ID = "assignButtonLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Assign"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_args_0110 = new object[5];
            __pageInspector_args_0110[0] = @__ctrl;
            __pageInspector_args_0110[2] = 5821;
            __pageInspector_args_0110[3] = 105;
            __pageInspector_args_0110[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0110);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlunassignButtonLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.unassignButtonLiteral = @__ctrl;
            @__ctrl.ID = "unassignButtonLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Unassign"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_args_0115 = new object[5];
            __pageInspector_args_0115[0] = @__ctrl;
            __pageInspector_args_0115[2] = 6183;
            __pageInspector_args_0115[3] = 109;
            __pageInspector_args_0115[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0115);
            return @__ctrl;
        }

        /// <summary>
        /// Text placed between the unassign button and the cancel link in the roles panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlorLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.orLiteral = @__ctrl;
            @__ctrl.ID = "orLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_args_0120 = new object[5];
            __pageInspector_args_0120[0] = @__ctrl;
            __pageInspector_args_0120[2] = 6351;
            __pageInspector_args_0120[3] = 91;
            __pageInspector_args_0120[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0120);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlcancelButtonLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.cancelButtonLiteral = @__ctrl;
            @__ctrl.ID = "cancelButtonLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_args_0125 = new object[5];
            __pageInspector_args_0125[0] = @__ctrl;
            __pageInspector_args_0125[2] = 6551;
            __pageInspector_args_0125[3] = 105;
            __pageInspector_args_0125[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0125);
            return @__ctrl;
        }

        /// <summary>
        /// Label of the search panel's #A1 link, which runs SearchUsers. It is added as child index
        /// 20, after cancelButtonLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral5() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Search"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_args_0130 = new object[5];
            __pageInspector_args_0130[0] = @__ctrl;
            __pageInspector_args_0130[2] = 7221;
            __pageInspector_args_0130[3] = 83;
            __pageInspector_args_0130[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0130);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    <span>
                        ");
            // Children created inside a template set TemplateControl to this control explicitly.
            // The main-tree children do not set it.
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_args_0135 = new object[5];
            __pageInspector_args_0135[0] = @__ctrl;
            __pageInspector_args_0135[2] = 7584;
            __pageInspector_args_0135[3] = 54;
            __pageInspector_args_0135[4] = true;
            this.__PageInspector_SetTraceData(__pageInspector_args_0135);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control22() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            // This ID is set, but no field holds the control, so server code can reach it only by
            // searching the instantiated toolbar template.
            @__ctrl.ID = "viewsLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Views"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_args_0140 = new object[5];
            __pageInspector_args_0140[0] = @__ctrl;
            __pageInspector_args_0140[2] = 7638;
            __pageInspector_args_0140[3] = 97;
            __pageInspector_args_0140[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0140);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    </span>
                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_args_0145 = new object[5];
            __pageInspector_args_0145[0] = @__ctrl;
            __pageInspector_args_0145[2] = 7735;
            __pageInspector_args_0145[3] = 47;
            __pageInspector_args_0145[4] = true;
            this.__PageInspector_SetTraceData(__pageInspector_args_0145);
            return @__ctrl;
        }

        /// <summary>
        /// Instantiates the toolbar item's template. Each call adds the opening span text, the
        /// Views label and the closing span text to the given container in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control20(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control21();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control22();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control23();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Template-only toolbar item with no Value. ToolbarModeChanged compares values with 'Grid'
        /// and 'List', so an event from this item matches neither branch and only rebinds the
        /// current mode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control19() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control20);
            object[] __pageInspector_args_0150 = new object[5];
            __pageInspector_args_0150[0] = @__ctrl;
            __pageInspector_args_0150[2] = 7526;
            __pageInspector_args_0150[3] = 312;
            __pageInspector_args_0150[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0150);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control24() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "Grid";
            // CheckOnClick together with the shared Group "Views" makes the Grid and List buttons
            // act as one exclusive pair, so checking one unchecks the other.
            @__ctrl.CheckOnClick = true;
            @__ctrl.Group = "Views";
            @__ctrl.CssClass = "sfMasterViewsGrid";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Grid"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Grid"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_args_0155 = new object[5];
            __pageInspector_args_0155[0] = @__ctrl;
            __pageInspector_args_0155[2] = 7852;
            __pageInspector_args_0155[3] = 181;
            __pageInspector_args_0155[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0155);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadToolBarButton @__BuildControl__control25() {
            Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBarButton();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "List";
            @__ctrl.CheckOnClick = true;
            @__ctrl.Group = "Views";
            // List starts checked. This must agree with the script's initial currentMode of 'List'
            // and with #gridMode being rendered hidden, or the toolbar would show a mode that is
            // not displayed.
            @__ctrl.Checked = true;
            @__ctrl.CssClass = "sfMasterViewsList";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "List"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "List"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_args_0160 = new object[5];
            __pageInspector_args_0160[0] = @__ctrl;
            __pageInspector_args_0160[2] = 8047;
            __pageInspector_args_0160[3] = 196;
            __pageInspector_args_0160[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0160);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the items in the order Views label, Grid, List, which is the order the toolbar
        /// shows them in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control18(Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            Telerik.Web.UI.RadToolBarButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control19();
            @__ctrl.Add(((Telerik.Web.UI.RadToolBarItem)(@__ctrl1)));
            Telerik.Web.UI.RadToolBarButton @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control24();
            @__ctrl.Add(((Telerik.Web.UI.RadToolBarItem)(@__ctrl2)));
            Telerik.Web.UI.RadToolBarButton @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control25();
            @__ctrl.Add(((Telerik.Web.UI.RadToolBarItem)(@__ctrl3)));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadToolBar @__BuildControlRadToolViews() {
            Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadToolBar();
            this.RadToolViews = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadToolViews";
            @__ctrl.Skin = "Default";
            @__ctrl.CssClass = "sfMasterViews";
            // Names the script's mode switch, which runs when a button is clicked on the client.
            // It swaps #gridMode and #listMode and copies sorting, filter and provider between the
            // binders.
            @__ctrl.OnClientButtonClicking = "ToolbarModeChanged";
            this.@__BuildControl__control18(@__ctrl.Items);
            object[] __pageInspector_args_0165 = new object[5];
            __pageInspector_args_0165[0] = @__ctrl;
            __pageInspector_args_0165[2] = 7358;
            __pageInspector_args_0165[3] = 930;
            __pageInspector_args_0165[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0165);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Message @__BuildControlmessageControl() {
            Message @__ctrl;
            @__ctrl = new Message();
            this.messageControl = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "messageControl";
            // Rendered as a div with the grid-view message classes. The script reaches it by
            // ClientID as messageControl for negative messages and hide.
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfMessage sfGridViewMessage";
            @__ctrl.RemoveAfter = 30000;
            @__ctrl.FadeDuration = 10;
            object[] __pageInspector_args_0170 = new object[5];
            __pageInspector_args_0170[0] = @__ctrl;
            __pageInspector_args_0170[2] = 8331;
            __pageInspector_args_0170[3] = 192;
            __pageInspector_args_0170[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0170);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control26(Telerik.Web.UI.GridPagerStyle @__ctrl) {
            // Enum.Parse with ignoreCase true turns "NextPrevAndNumeric" into the pager mode, so
            // the pager shows previous and next links plus page numbers.
            @__ctrl.Mode = ((Telerik.Web.UI.GridPagerMode)(System.Enum.Parse(typeof(Telerik.Web.UI.GridPagerMode), "NextPrevAndNumeric", true)));
        }

        /// <summary>
        /// These handler names are the same for usersGrid and usersList. Each handler therefore
        /// works through GetCurrentMasterView or the shared selection array instead of a fixed
        /// grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control28(Telerik.Web.UI.GridClientEvents @__ctrl) {
            @__ctrl.OnRowSelected = "rowSelected";
            @__ctrl.OnRowDeselected = "rowDeselected";
            @__ctrl.OnDataBound = "Grid_DataBound";
            @__ctrl.OnRowDataBound = "Grid_ItemDataBound";
        }

        /// <summary>
        /// Lets a click on a row select it. Together with AllowMultiRowSelection on the grid,
        /// several rows can be selected at once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control29(Telerik.Web.UI.GridSelecting @__ctrl) {
            @__ctrl.AllowRowSelect = true;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control27(Telerik.Web.UI.GridClientSettings @__ctrl) {
            @__ctrl.EnableRowHoverStyle = true;
            // Alternating-row styling is turned off and the hover style is turned on for every
            // data row.
            @__ctrl.EnableAlternatingItems = false;
            this.@__BuildControl__control28(@__ctrl.ClientEvents);
            this.@__BuildControl__control29(@__ctrl.Selecting);
        }

        /// <summary>
        /// Checkbox column used for multi-row selection. The same UniqueName is used in both grids.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridClientSelectColumn @__BuildControl__control32() {
            Telerik.Web.UI.GridClientSelectColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridClientSelectColumn();
            @__ctrl.UniqueName = "ClientSelectColumn";
            @__ctrl.ItemStyle.CssClass = "sfCheckBoxCol";
            @__ctrl.HeaderStyle.CssClass = "sfCheckBoxCol";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control33() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer1";
            // Sort expressions are data field names: UserName, Email, CreationDate, IsLoggedIn and
            // LastLoginDate on the sortable columns of this grid.
            @__ctrl.SortExpression = "UserName";
            @__ctrl.ItemStyle.CssClass = "sfTitleCol";
            @__ctrl.HeaderStyle.CssClass = "sfTitleCol";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Username"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control34() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer2";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Roles"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control35() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer0";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UserFirstAndLastNameName"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control36() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer3";
            @__ctrl.SortExpression = "Email";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Email"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control37() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer4";
            @__ctrl.SortExpression = "CreationDate";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CreationDate"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control38() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer5";
            @__ctrl.SortExpression = "IsLoggedIn";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Status"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control39() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer6";
            @__ctrl.SortExpression = "LastLoginDate";
            @__ctrl.ItemStyle.CssClass = "sfLongDate";
            @__ctrl.HeaderStyle.CssClass = "sfLongDate";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "LastLogin"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control40() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer7";
            @__ctrl.ItemStyle.CssClass = "sfDeleteCol";
            @__ctrl.HeaderStyle.CssClass = "sfDeleteCol";
            return @__ctrl;
        }

        /// <summary>
        /// Adds one select column and then eight template columns. The count of template columns
        /// equals the eight containers given to usersGridBinder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control31(Telerik.Web.UI.GridColumnCollection @__ctrl) {
            Telerik.Web.UI.GridClientSelectColumn @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control32();
            @__ctrl.Add(((Telerik.Web.UI.GridColumn)(@__ctrl1)));
            Telerik.Web.UI.GridTemplateColumn @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control33();
            @__ctrl.Add(((Telerik.Web.UI.GridColumn)(@__ctrl2)));
            Telerik.Web.UI.GridTemplateColumn @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control34();
            @__ctrl.Add(((Telerik.Web.UI.GridColumn)(@__ctrl3)));
            Telerik.Web.UI.GridTemplateColumn @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control35();
            @__ctrl.Add(((Telerik.Web.UI.GridColumn)(@__ctrl4)));
            Telerik.Web.UI.GridTemplateColumn @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control36();
            @__ctrl.Add(((Telerik.Web.UI.GridColumn)(@__ctrl5)));
            Telerik.Web.UI.GridTemplateColumn @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control37();
            @__ctrl.Add(((Telerik.Web.UI.GridColumn)(@__ctrl6)));
            Telerik.Web.UI.GridTemplateColumn @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control38();
            @__ctrl.Add(((Telerik.Web.UI.GridColumn)(@__ctrl7)));
            Telerik.Web.UI.GridTemplateColumn @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control39();
            @__ctrl.Add(((Telerik.Web.UI.GridColumn)(@__ctrl8)));
            Telerik.Web.UI.GridTemplateColumn @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control40();
            @__ctrl.Add(((Telerik.Web.UI.GridColumn)(@__ctrl9)));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control30(Telerik.Web.UI.GridTableView @__ctrl) {
            // PageSize repeats the grid's value of 20. AllowNaturalSort false keeps a sortable
            // column switching only between ascending and descending.
            @__ctrl.PageSize = 20;
            @__ctrl.AllowNaturalSort = false;
            this.@__BuildControl__control31(@__ctrl.Columns);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadGrid @__BuildControlusersGrid() {
            Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadGrid();
            this.usersGrid = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "usersGrid";
            // Paging shows 20 rows per page. Selection of several rows and column sorting are both
            // enabled, and selected rows are tracked across rebinds by the script's
            // checkedItemsFollowupArray.
            @__ctrl.AllowPaging = true;
            @__ctrl.AllowMultiRowSelection = true;
            @__ctrl.PageSize = 20;
            @__ctrl.Skin = "Default";
            @__ctrl.AllowSorting = true;
            @__ctrl.CssClass = "rgTopOffset";
            this.@__BuildControl__control26(@__ctrl.PagerStyle);
            this.@__BuildControl__control27(@__ctrl.ClientSettings);
            this.@__BuildControl__control30(@__ctrl.MasterTableView);
            object[] __pageInspector_args_0175 = new object[5];
            __pageInspector_args_0175[0] = @__ctrl;
            __pageInspector_args_0175[2] = 8606;
            __pageInspector_args_0175[3] = 2540;
            __pageInspector_args_0175[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0175);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private BinderContainer @__BuildControlBinderContainer1() {
            BinderContainer @__ctrl;
            @__ctrl = new BinderContainer();
            this.BinderContainer1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer1";
            // The markup is a client template: {{ }} expressions are evaluated against each data
            // item in the browser, so these values are filled in on the client.
            @__ctrl.Markup = @"  
                    <span>{{DisplayName}}</span>
                ";
            object[] __pageInspector_args_0180 = new object[5];
            __pageInspector_args_0180[0] = @__ctrl;
            __pageInspector_args_0180[2] = 12011;
            __pageInspector_args_0180[3] = 164;
            __pageInspector_args_0180[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0180);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private BinderContainer @__BuildControlBinderContainer2() {
            BinderContainer @__ctrl;
            @__ctrl = new BinderContainer();
            this.BinderContainer2 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer2";
            @__ctrl.Markup = @"  
                    <a sys:href=""javascript:void(0);"" class=""editCommand sfItemTitle sfnostatus"">{{UserName}}</a>
                ";
            object[] __pageInspector_args_0185 = new object[5];
            __pageInspector_args_0185[0] = @__ctrl;
            __pageInspector_args_0185[2] = 12205;
            __pageInspector_args_0185[3] = 229;
            __pageInspector_args_0185[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0185);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private BinderContainer @__BuildControlBinderContainer3() {
            BinderContainer @__ctrl;
            @__ctrl = new BinderContainer();
            this.BinderContainer3 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer3";
            // The empty #rolesContainer span is filled by UsersBinder_ItemDataBound with the
            // user's role names joined by ", ".
            @__ctrl.Markup = @"  
                    <span id=""rolesContainer""></span>
                ";
            object[] __pageInspector_args_0190 = new object[5];
            __pageInspector_args_0190[0] = @__ctrl;
            __pageInspector_args_0190[2] = 12454;
            __pageInspector_args_0190[3] = 169;
            __pageInspector_args_0190[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0190);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private BinderContainer @__BuildControlBinderContainer4() {
            BinderContainer @__ctrl;
            @__ctrl = new BinderContainer();
            this.BinderContainer4 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer4";
            // Falls back to "-" whenever Email is falsy, for example null or an empty value.
            @__ctrl.Markup = @"  
                    <span>{{Email ? Email : ""-""}}</span>
                ";
            object[] __pageInspector_args_0195 = new object[5];
            __pageInspector_args_0195[0] = @__ctrl;
            __pageInspector_args_0195[2] = 12643;
            __pageInspector_args_0195[3] = 172;
            __pageInspector_args_0195[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0195);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private BinderContainer @__BuildControlBinderContainer5() {
            BinderContainer @__ctrl;
            @__ctrl = new BinderContainer();
            this.BinderContainer5 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer5";
            // Formats CreationDate with the pattern 'dd MMM, yyyy' through lanverelLocaleFormat on
            // the client.
            @__ctrl.Markup = @"  
                    <span>{{CreationDate.lanverelLocaleFormat('dd MMM, yyyy')}}</span>
                ";
            object[] __pageInspector_args_0200 = new object[5];
            __pageInspector_args_0200[0] = @__ctrl;
            __pageInspector_args_0200[2] = 12835;
            __pageInspector_args_0200[3] = 204;
            __pageInspector_args_0200[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0200);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private BinderContainer @__BuildControlBinderContainer6() {
            BinderContainer @__ctrl;
            @__ctrl = new BinderContainer();
            this.BinderContainer6 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer6";
            // Empty on purpose: UsersBinder_ItemDataBound looks up #loginStatus and writes the
            // online or offline label into it for each row.
            @__ctrl.Markup = @"  
                    <span id=""loginStatus""></span>
                ";
            object[] __pageInspector_args_0205 = new object[5];
            __pageInspector_args_0205[0] = @__ctrl;
            __pageInspector_args_0205[2] = 13060;
            __pageInspector_args_0205[3] = 166;
            __pageInspector_args_0205[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0205);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private BinderContainer @__BuildControlBinderContainer7() {
            BinderContainer @__ctrl;
            @__ctrl = new BinderContainer();
            this.BinderContainer7 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer7";
            // A missing LastLoginDate shows "-". Otherwise the date is formatted as 'dd MMM, yyyy,
            // hh:mm'.
            @__ctrl.Markup = @"  
                    <span id=""loginDate"">{{LastLoginDate ? LastLoginDate.lanverelLocaleFormat('dd MMM, yyyy, hh:mm') : ""-""}}</span>
                ";
            object[] __pageInspector_args_0210 = new object[5];
            __pageInspector_args_0210[0] = @__ctrl;
            __pageInspector_args_0210[2] = 13248;
            __pageInspector_args_0210[3] = 249;
            __pageInspector_args_0210[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0210);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private BinderContainer @__BuildControlBinderContainer8() {
            BinderContainer @__ctrl;
            @__ctrl = new BinderContainer();
            this.BinderContainer8 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer8";
            // The {$Labels,Delete$} tokens are not {{ }} expressions; they stand in the title and
            // text of the delete link.
            @__ctrl.Markup = @"
                    <a sys:href=""javascript:void(0);"" class=""deleteCommand sfDeleteBtn"" title=""{$Labels,Delete$}"">{$Labels,Delete$}</a> 
                ";
            object[] __pageInspector_args_0215 = new object[5];
            __pageInspector_args_0215[0] = @__ctrl;
            __pageInspector_args_0215[2] = 13517;
            __pageInspector_args_0215[3] = 250;
            __pageInspector_args_0215[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0215);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the eight containers in a fixed order, BinderContainer1 through BinderContainer8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control41(System.Collections.ObjectModel.Collection<BinderContainer> @__ctrl) {
            BinderContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControlBinderContainer1();
            @__ctrl.Add(@__ctrl1);
            BinderContainer @__ctrl2;
            @__ctrl2 = this.@__BuildControlBinderContainer2();
            @__ctrl.Add(@__ctrl2);
            BinderContainer @__ctrl3;
            @__ctrl3 = this.@__BuildControlBinderContainer3();
            @__ctrl.Add(@__ctrl3);
            BinderContainer @__ctrl4;
            @__ctrl4 = this.@__BuildControlBinderContainer4();
            @__ctrl.Add(@__ctrl4);
            BinderContainer @__ctrl5;
            @__ctrl5 = this.@__BuildControlBinderContainer5();
            @__ctrl.Add(@__ctrl5);
            BinderContainer @__ctrl6;
            @__ctrl6 = this.@__BuildControlBinderContainer6();
            @__ctrl.Add(@__ctrl6);
            BinderContainer @__ctrl7;
            @__ctrl7 = this.@__BuildControlBinderContainer7();
            @__ctrl.Add(@__ctrl7);
            BinderContainer @__ctrl8;
            @__ctrl8 = this.@__BuildControlBinderContainer8();
            @__ctrl.Add(@__ctrl8);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private RadGridBinder @__BuildControlusersGridBinder() {
            RadGridBinder @__ctrl;
            @__ctrl = new RadGridBinder();
            this.usersGridBinder = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "usersGridBinder";
            // App-relative service address. Both binders use the same service, so list and grid
            // modes read the same users.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Security/Users.svc";
            // Must equal usersGrid's ID for the binder to find its target grid.
            @__ctrl.TargetId = "usersGrid";
            // Nothing is bound when the page loads. Data arrives only after the script calls
            // DataBind through Bind, which LoadData, provider changes, searches, mode switches and
            // post-edit rebinds all reach.
            @__ctrl.BindOnLoad = false;
            // OpenItem opens the edit dialog. ClientBinderDeleting cancels the built-in delete and
            // runs its own confirmation. The other hooks decorate rows, refresh selected ids and
            // report errors.
            @__ctrl.OnClientItemEditCommand = "OpenItem";
            @__ctrl.OnClientItemDeleteCommand = "ClientBinderDeleting";
            @__ctrl.OnClientItemDataBound = "UsersBinder_ItemDataBound";
            @__ctrl.OnClientTargetCommand = "UsersBinder_TargetCommand";
            @__ctrl.OnClientError = "UsersBinder_Error";
            // The key field name must stay "ProviderUserKey". OpenItem reads
            // key['ProviderUserKey'] and deleteSelectedUsers builds keys with that exact field
            // name.
            @__ctrl.DataKeyNames = "ProviderUserKey";
            @__ctrl.DataMembers = "UserName, ProviderName, ProviderUserKey, DisplayName";
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Div;
            // Links the binder to usersGridLoadingPanel by ID, so renaming either breaks the
            // pairing.
            @__ctrl.LoadingPanelID = "usersGridLoadingPanel";
            // UsersBinder_ClientDataBound highlights the binder's provider in the provider
            // selector after each data bind.
            @__ctrl.OnClientDataBound = "UsersBinder_ClientDataBound";
            this.@__BuildControl__control41(@__ctrl.Containers);
            object[] __pageInspector_args_0220 = new object[5];
            __pageInspector_args_0220[0] = @__ctrl;
            __pageInspector_args_0220[2] = 11166;
            __pageInspector_args_0220[3] = 2665;
            __pageInspector_args_0220[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0220);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral9() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal9 = @__ctrl;
            @__ctrl.ID = "Literal9";
            // Loading text shown inside usersGridLoadingPanel while the grid binder fetches data.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Loading"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_args_0225 = new object[5];
            __pageInspector_args_0225[0] = @__ctrl;
            __pageInspector_args_0225[2] = 13975;
            __pageInspector_args_0225[3] = 84;
            __pageInspector_args_0225[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0225);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            object[] __pageInspector_args_0230 = new object[5];
            __pageInspector_args_0230[0] = @__ctrl;
            __pageInspector_args_0230[2] = 14059;
            __pageInspector_args_0230[3] = 10;
            __pageInspector_args_0230[4] = true;
            this.__PageInspector_SetTraceData(__pageInspector_args_0230);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlusersGridLoadingPanel() {
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
            this.usersGridLoadingPanel = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "usersGridLoadingPanel";
            @__ctrl.Skin = "Default";
            // IsSticky false and EnableSkinTransparency false are set explicitly after the skin
            // has been applied, so they override the theme.
            @__ctrl.IsSticky = false;
            @__ctrl.EnableSkinTransparency = false;
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControlLiteral9();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control42();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            object[] __pageInspector_args_0235 = new object[5];
            __pageInspector_args_0235[0] = @__ctrl;
            __pageInspector_args_0235[2] = 13841;
            __pageInspector_args_0235[3] = 258;
            __pageInspector_args_0235[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0235);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control43(Telerik.Web.UI.GridPagerStyle @__ctrl) {
            // List mode uses the same pager mode, row selection and client events as grid mode, so
            // the shared script handlers serve both tables.
            @__ctrl.Mode = ((Telerik.Web.UI.GridPagerMode)(System.Enum.Parse(typeof(Telerik.Web.UI.GridPagerMode), "NextPrevAndNumeric", true)));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control45(Telerik.Web.UI.GridClientEvents @__ctrl) {
            @__ctrl.OnRowSelected = "rowSelected";
            @__ctrl.OnRowDeselected = "rowDeselected";
            @__ctrl.OnDataBound = "Grid_DataBound";
            @__ctrl.OnRowDataBound = "Grid_ItemDataBound";
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control46(Telerik.Web.UI.GridSelecting @__ctrl) {
            @__ctrl.AllowRowSelect = true;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control44(Telerik.Web.UI.GridClientSettings @__ctrl) {
            @__ctrl.EnableRowHoverStyle = true;
            @__ctrl.EnableAlternatingItems = false;
            this.@__BuildControl__control45(@__ctrl.ClientEvents);
            this.@__BuildControl__control46(@__ctrl.Selecting);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridClientSelectColumn @__BuildControl__control49() {
            Telerik.Web.UI.GridClientSelectColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridClientSelectColumn();
            @__ctrl.UniqueName = "ClientSelectColumn";
            @__ctrl.ItemStyle.CssClass = "sfCheckBoxCol";
            @__ctrl.HeaderStyle.CssClass = "sfCheckBoxCol";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_args_0240 = new object[5];
            __pageInspector_args_0240[0] = @__ctrl;
            __pageInspector_args_0240[2] = 15239;
            __pageInspector_args_0240[3] = 30;
            __pageInspector_args_0240[4] = true;
            this.__PageInspector_SetTraceData(__pageInspector_args_0240);
            return @__ctrl;
        }

        /// <summary>
        /// Header link for sorting by user name. SortColumn('UserName') sorts on the client and
        /// "return false" stops the postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control53() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.OnClientClick = "SortColumn(\'UserName\');return false;";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Username"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_args_0245 = new object[5];
            __pageInspector_args_0245[0] = @__ctrl;
            __pageInspector_args_0245[2] = 15269;
            __pageInspector_args_0245[3] = 142;
            __pageInspector_args_0245[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0245);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_args_0250 = new object[5];
            __pageInspector_args_0250[0] = @__ctrl;
            __pageInspector_args_0250[2] = 15411;
            __pageInspector_args_0250[3] = 30;
            __pageInspector_args_0250[4] = true;
            this.__PageInspector_SetTraceData(__pageInspector_args_0250);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control55() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            // Fixed " / " text, not a resource, separating the sort link from the Roles header
            // label.
            @__ctrl.Text = " / ";
            object[] __pageInspector_args_0255 = new object[5];
            __pageInspector_args_0255[0] = @__ctrl;
            __pageInspector_args_0255[2] = 15441;
            __pageInspector_args_0255[3] = 56;
            __pageInspector_args_0255[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0255);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_args_0260 = new object[5];
            __pageInspector_args_0260[0] = @__ctrl;
            __pageInspector_args_0260[2] = 15497;
            __pageInspector_args_0260[3] = 30;
            __pageInspector_args_0260[4] = true;
            this.__PageInspector_SetTraceData(__pageInspector_args_0260);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control57() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Roles"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_args_0265 = new object[5];
            __pageInspector_args_0265[0] = @__ctrl;
            __pageInspector_args_0265[2] = 15527;
            __pageInspector_args_0265[3] = 80;
            __pageInspector_args_0265[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0265);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_args_0270 = new object[5];
            __pageInspector_args_0270[0] = @__ctrl;
            __pageInspector_args_0270[2] = 15607;
            __pageInspector_args_0270[3] = 26;
            __pageInspector_args_0270[4] = true;
            this.__PageInspector_SetTraceData(__pageInspector_args_0270);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the header cell with seven children in order: spacing, sort link, spacing,
        /// separator, spacing, Roles label and trailing spacing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control51(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control52();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control53();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control54();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control55();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control56();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control57();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control58();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl7);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control50() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            // A null value-extraction delegate means this header template supplies no two-way
            // bound values. It only adds controls.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control51, null);
            @__ctrl.UniqueName = "BinderContainer0";
            @__ctrl.HeaderStyle.CssClass = "sfTitleCol";
            @__ctrl.ItemStyle.CssClass = "sfTitleCol sfUserCell";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control61() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_args_0275 = new object[5];
            __pageInspector_args_0275[0] = @__ctrl;
            __pageInspector_args_0275[2] = 15855;
            __pageInspector_args_0275[3] = 30;
            __pageInspector_args_0275[4] = true;
            this.__PageInspector_SetTraceData(__pageInspector_args_0275);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control62() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Header link for sorting by Email. It goes through the same SortColumn path and
            // lastSortOrder toggle as the user-name link.
            @__ctrl.OnClientClick = "SortColumn(\'Email\');return false;";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Email"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_args_0280 = new object[5];
            __pageInspector_args_0280[0] = @__ctrl;
            __pageInspector_args_0280[2] = 15885;
            __pageInspector_args_0280[3] = 136;
            __pageInspector_args_0280[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0280);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control63() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_args_0285 = new object[5];
            __pageInspector_args_0285[0] = @__ctrl;
            __pageInspector_args_0285[2] = 16021;
            __pageInspector_args_0285[3] = 30;
            __pageInspector_args_0285[4] = true;
            this.__PageInspector_SetTraceData(__pageInspector_args_0285);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control64() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = " / ";
            object[] __pageInspector_args_0290 = new object[5];
            __pageInspector_args_0290[0] = @__ctrl;
            __pageInspector_args_0290[2] = 16051;
            __pageInspector_args_0290[3] = 53;
            __pageInspector_args_0290[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0290);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control65() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_args_0295 = new object[5];
            __pageInspector_args_0295[0] = @__ctrl;
            __pageInspector_args_0295[2] = 16104;
            __pageInspector_args_0295[3] = 30;
            __pageInspector_args_0295[4] = true;
            this.__PageInspector_SetTraceData(__pageInspector_args_0295);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control66() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UserFirstAndLastNameName"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_args_0300 = new object[5];
            __pageInspector_args_0300[0] = @__ctrl;
            __pageInspector_args_0300[2] = 16134;
            __pageInspector_args_0300[3] = 99;
            __pageInspector_args_0300[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0300);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control67() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspector_args_0305 = new object[5];
            __pageInspector_args_0305[0] = @__ctrl;
            __pageInspector_args_0305[2] = 16233;
            __pageInspector_args_0305[3] = 26;
            __pageInspector_args_0305[4] = true;
            this.__PageInspector_SetTraceData(__pageInspector_args_0305);
            return @__ctrl;
        }

        /// <summary>
        /// Same seven-child layout as the first header, with the Email sort link and the
        /// first-and-last-name label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control60(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control61();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control62();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control63();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control64();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control65();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control66();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control67();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl7);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control59() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.@__BuildControl__control60, null);
            @__ctrl.UniqueName = "BinderContainer1";
            @__ctrl.ItemStyle.CssClass = "sfNameCell";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control68() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer2";
            @__ctrl.SortExpression = "CreationDate";
            // This header comes from the "SecurityResources" class, while the columns near it use
            // "Labels" or fixed text.
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "Registration"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control69() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer3";
            // Header texts "Status" and "Last login" are fixed English strings, not resource
            // lookups, so they do not follow the UI culture.
            @__ctrl.HeaderText = "Status";
            @__ctrl.SortExpression = "IsLoggedIn";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control70() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer4";
            @__ctrl.HeaderText = "Last login";
            @__ctrl.SortExpression = "LastLoginDate";
            @__ctrl.ItemStyle.CssClass = "sfLongDate";
            @__ctrl.HeaderStyle.CssClass = "sfLongDate";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control71() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer5";
            @__ctrl.ItemStyle.CssClass = "sfDeleteCol";
            @__ctrl.HeaderStyle.CssClass = "sfDeleteCol";
            return @__ctrl;
        }

        /// <summary>
        /// Adds the select column and six template columns. The six match in count the containers
        /// added to usersListBinder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control48(Telerik.Web.UI.GridColumnCollection @__ctrl) {
            Telerik.Web.UI.GridClientSelectColumn @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control49();
            @__ctrl.Add(((Telerik.Web.UI.GridColumn)(@__ctrl1)));
            Telerik.Web.UI.GridTemplateColumn @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control50();
            @__ctrl.Add(((Telerik.Web.UI.GridColumn)(@__ctrl2)));
            Telerik.Web.UI.GridTemplateColumn @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control59();
            @__ctrl.Add(((Telerik.Web.UI.GridColumn)(@__ctrl3)));
            Telerik.Web.UI.GridTemplateColumn @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control68();
            @__ctrl.Add(((Telerik.Web.UI.GridColumn)(@__ctrl4)));
            Telerik.Web.UI.GridTemplateColumn @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control69();
            @__ctrl.Add(((Telerik.Web.UI.GridColumn)(@__ctrl5)));
            Telerik.Web.UI.GridTemplateColumn @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control70();
            @__ctrl.Add(((Telerik.Web.UI.GridColumn)(@__ctrl6)));
            Telerik.Web.UI.GridTemplateColumn @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control71();
            @__ctrl.Add(((Telerik.Web.UI.GridColumn)(@__ctrl7)));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control47(Telerik.Web.UI.GridTableView @__ctrl) {
            @__ctrl.PageSize = 20;
            @__ctrl.AllowNaturalSort = false;
            this.@__BuildControl__control48(@__ctrl.Columns);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadGrid @__BuildControlusersList() {
            Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadGrid();
            this.usersList = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "usersList";
            @__ctrl.AllowPaging = true;
            @__ctrl.AllowMultiRowSelection = true;
            @__ctrl.PageSize = 20;
            @__ctrl.Skin = "Default";
            @__ctrl.AllowSorting = true;
            // Adds sfListViewGrid to the same top-offset class used by usersGrid, which is the
            // only styling difference between the two tables.
            @__ctrl.CssClass = "rgTopOffset sfListViewGrid";
            this.@__BuildControl__control43(@__ctrl.PagerStyle);
            this.@__BuildControl__control44(@__ctrl.ClientSettings);
            this.@__BuildControl__control47(@__ctrl.MasterTableView);
            object[] __pageInspector_args_0310 = new object[5];
            __pageInspector_args_0310[0] = @__ctrl;
            __pageInspector_args_0310[2] = 14208;
            __pageInspector_args_0310[3] = 2974;
            __pageInspector_args_0310[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0310);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private BinderContainer @__BuildControlBinderContainer9() {
            BinderContainer @__ctrl;
            @__ctrl = new BinderContainer();
            this.BinderContainer9 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer9";
            // List-mode first cell. It holds an #avatarImage that UsersBinder_ItemDataBound fills
            // and sizes, plus a #rolesContainer for role names; grid-mode containers have no
            // avatar element.
            @__ctrl.Markup = @"  
                    <a sys:href=""javascript:void(0);"" class=""editCommand"">
                        <span class=""sfInlineBlock sfAvatarImgWrp""><img ID=""avatarImage"" /></span>
                        <span class=""sfItemTitle"">{{UserName}}</span>
                    </a>
                    <span id=""rolesContainer"" class=""sfLine""></span>
                ";
            object[] __pageInspector_args_0315 = new object[5];
            __pageInspector_args_0315[0] = @__ctrl;
            __pageInspector_args_0315[2] = 17918;
            __pageInspector_args_0315[3] = 457;
            __pageInspector_args_0315[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0315);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private BinderContainer @__BuildControlBinderContainer10() {
            BinderContainer @__ctrl;
            @__ctrl = new BinderContainer();
            this.BinderContainer10 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer10";
            @__ctrl.Markup = @"  
                        <strong>
                            {{DisplayName}}
                        </strong>
                    <span>{{Email}}</span>
                ";
            object[] __pageInspector_args_0320 = new object[5];
            __pageInspector_args_0320[0] = @__ctrl;
            __pageInspector_args_0320[2] = 18395;
            __pageInspector_args_0320[3] = 273;
            __pageInspector_args_0320[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0320);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private BinderContainer @__BuildControlBinderContainer11() {
            BinderContainer @__ctrl;
            @__ctrl = new BinderContainer();
            this.BinderContainer11 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer11";
            @__ctrl.Markup = @"  
                    <span>{{CreationDate.lanverelLocaleFormat('dd MMM, yyyy')}}</span>
                ";
            object[] __pageInspector_args_0325 = new object[5];
            __pageInspector_args_0325[0] = @__ctrl;
            __pageInspector_args_0325[2] = 18688;
            __pageInspector_args_0325[3] = 205;
            __pageInspector_args_0325[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0325);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private BinderContainer @__BuildControlBinderContainer12() {
            BinderContainer @__ctrl;
            @__ctrl = new BinderContainer();
            this.BinderContainer12 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer12";
            @__ctrl.Markup = @"  
                    <span id=""loginStatus""></span>
                ";
            object[] __pageInspector_args_0330 = new object[5];
            __pageInspector_args_0330[0] = @__ctrl;
            __pageInspector_args_0330[2] = 18914;
            __pageInspector_args_0330[3] = 167;
            __pageInspector_args_0330[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0330);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private BinderContainer @__BuildControlBinderContainer13() {
            BinderContainer @__ctrl;
            @__ctrl = new BinderContainer();
            this.BinderContainer13 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer13";
            // Formats LastLoginDate as 'dd MMM, yyyy; hh : mm' in list mode, which differs from
            // the grid-mode pattern. It falls back to "-" when the date is missing.
            @__ctrl.Markup = @"  
                    <span id=""loginDate"">{{LastLoginDate ? LastLoginDate.lanverelLocaleFormat('dd MMM, yyyy; hh : mm') : ""-""}}</span>
                ";
            object[] __pageInspector_args_0335 = new object[5];
            __pageInspector_args_0335[0] = @__ctrl;
            __pageInspector_args_0335[2] = 19103;
            __pageInspector_args_0335[3] = 252;
            __pageInspector_args_0335[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0335);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private BinderContainer @__BuildControlBinderContainer14() {
            BinderContainer @__ctrl;
            @__ctrl = new BinderContainer();
            this.BinderContainer14 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer14";
            @__ctrl.Markup = @"
                    <a sys:href=""javascript:void(0);"" class=""deleteCommand sfDeleteBtn"" title=""{$Labels,Delete$}"">{$Labels,Delete$}</a> 
                ";
            object[] __pageInspector_args_0340 = new object[5];
            __pageInspector_args_0340[0] = @__ctrl;
            __pageInspector_args_0340[2] = 19375;
            __pageInspector_args_0340[3] = 251;
            __pageInspector_args_0340[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0340);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the six list containers in order, BinderContainer9 through BinderContainer14.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control72(System.Collections.ObjectModel.Collection<BinderContainer> @__ctrl) {
            BinderContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControlBinderContainer9();
            @__ctrl.Add(@__ctrl1);
            BinderContainer @__ctrl2;
            @__ctrl2 = this.@__BuildControlBinderContainer10();
            @__ctrl.Add(@__ctrl2);
            BinderContainer @__ctrl3;
            @__ctrl3 = this.@__BuildControlBinderContainer11();
            @__ctrl.Add(@__ctrl3);
            BinderContainer @__ctrl4;
            @__ctrl4 = this.@__BuildControlBinderContainer12();
            @__ctrl.Add(@__ctrl4);
            BinderContainer @__ctrl5;
            @__ctrl5 = this.@__BuildControlBinderContainer13();
            @__ctrl.Add(@__ctrl5);
            BinderContainer @__ctrl6;
            @__ctrl6 = this.@__BuildControlBinderContainer14();
            @__ctrl.Add(@__ctrl6);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private RadGridBinder @__BuildControlusersListBinder() {
            RadGridBinder @__ctrl;
            @__ctrl = new RadGridBinder();
            this.usersListBinder = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            // Uses the same service, key name and edit, delete, item-bound and target-command
            // hooks as usersGridBinder. UsersBinder_Error and UsersBinder_ClientDataBound are
            // attached only to the grid binder.
            @__ctrl.ID = "usersListBinder";
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Security/Users.svc";
            // Must equal usersList's ID so the binder finds the list-mode grid.
            @__ctrl.TargetId = "usersList";
            @__ctrl.BindOnLoad = false;
            @__ctrl.OnClientItemEditCommand = "OpenItem";
            @__ctrl.OnClientItemDeleteCommand = "ClientBinderDeleting";
            @__ctrl.OnClientItemDataBound = "UsersBinder_ItemDataBound";
            @__ctrl.OnClientTargetCommand = "UsersBinder_TargetCommand";
            @__ctrl.DataKeyNames = "ProviderUserKey";
            // Fields sent with each item for use on the client. ClientBinderDeleting reads
            // ProviderName from the row, and OpenItem reads UserName and ProviderName.
            @__ctrl.DataMembers = "UserName, ProviderName, ProviderUserKey";
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.LoadingPanelID = "usersListLoadingPanel";
            this.@__BuildControl__control72(@__ctrl.Containers);
            object[] __pageInspector_args_0345 = new object[5];
            __pageInspector_args_0345[0] = @__ctrl;
            __pageInspector_args_0345[2] = 17202;
            __pageInspector_args_0345[3] = 2488;
            __pageInspector_args_0345[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0345);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral10() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal10 = @__ctrl;
            @__ctrl.ID = "Literal10";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Loading"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspector_args_0350 = new object[5];
            __pageInspector_args_0350[0] = @__ctrl;
            __pageInspector_args_0350[2] = 19834;
            __pageInspector_args_0350[3] = 85;
            __pageInspector_args_0350[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0350);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control73() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            object[] __pageInspector_args_0355 = new object[5];
            __pageInspector_args_0355[0] = @__ctrl;
            __pageInspector_args_0355[2] = 19919;
            __pageInspector_args_0355[3] = 10;
            __pageInspector_args_0355[4] = true;
            this.__PageInspector_SetTraceData(__pageInspector_args_0355);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlusersListLoadingPanel() {
            Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxLoadingPanel();
            this.usersListLoadingPanel = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "usersListLoadingPanel";
            @__ctrl.Skin = "Default";
            @__ctrl.IsSticky = false;
            @__ctrl.EnableSkinTransparency = false;
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControlLiteral10();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control73();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            object[] __pageInspector_args_0360 = new object[5];
            __pageInspector_args_0360[0] = @__ctrl;
            __pageInspector_args_0360[2] = 19700;
            __pageInspector_args_0360[3] = 259;
            __pageInspector_args_0360[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0360);
            return @__ctrl;
        }

        /// <summary>
        /// The eight hidden fields from here on get only an ID. The script reads each by ClientID,
        /// so the values must be set before the control renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhfLoginPageUrl() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hfLoginPageUrl = @__ctrl;
            @__ctrl.ID = "hfLoginPageUrl";
            object[] __pageInspector_args_0365 = new object[5];
            __pageInspector_args_0365[0] = @__ctrl;
            __pageInspector_args_0365[2] = 20016;
            __pageInspector_args_0365[3] = 54;
            __pageInspector_args_0365[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0365);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhProvidersAbilities() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hProvidersAbilities = @__ctrl;
            @__ctrl.ID = "hProvidersAbilities";
            object[] __pageInspector_args_0370 = new object[5];
            __pageInspector_args_0370[0] = @__ctrl;
            __pageInspector_args_0370[2] = 20076;
            __pageInspector_args_0370[3] = 59;
            __pageInspector_args_0370[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0370);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhProvidersSettings() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hProvidersSettings = @__ctrl;
            @__ctrl.ID = "hProvidersSettings";
            object[] __pageInspector_args_0375 = new object[5];
            __pageInspector_args_0375[0] = @__ctrl;
            __pageInspector_args_0375[2] = 20141;
            __pageInspector_args_0375[3] = 58;
            __pageInspector_args_0375[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0375);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhDefaultMembershipProviderName() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hDefaultMembershipProviderName = @__ctrl;
            @__ctrl.ID = "hDefaultMembershipProviderName";
            object[] __pageInspector_args_0380 = new object[5];
            __pageInspector_args_0380[0] = @__ctrl;
            __pageInspector_args_0380[2] = 20205;
            __pageInspector_args_0380[3] = 70;
            __pageInspector_args_0380[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0380);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhProviderCaseSensitivity() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hProviderCaseSensitivity = @__ctrl;
            @__ctrl.ID = "hProviderCaseSensitivity";
            object[] __pageInspector_args_0385 = new object[5];
            __pageInspector_args_0385[0] = @__ctrl;
            __pageInspector_args_0385[2] = 20281;
            __pageInspector_args_0385[3] = 64;
            __pageInspector_args_0385[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0385);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhUsersServiceUrl() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hUsersServiceUrl = @__ctrl;
            @__ctrl.ID = "hUsersServiceUrl";
            object[] __pageInspector_args_0390 = new object[5];
            __pageInspector_args_0390[0] = @__ctrl;
            __pageInspector_args_0390[2] = 20361;
            __pageInspector_args_0390[3] = 56;
            __pageInspector_args_0390[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0390);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhCurrentUserID() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hCurrentUserID = @__ctrl;
            @__ctrl.ID = "hCurrentUserID";
            object[] __pageInspector_args_0395 = new object[5];
            __pageInspector_args_0395[0] = @__ctrl;
            __pageInspector_args_0395[2] = 20419;
            __pageInspector_args_0395[3] = 54;
            __pageInspector_args_0395[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0395);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhDeleteCurrentUserWarning() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hDeleteCurrentUserWarning = @__ctrl;
            @__ctrl.ID = "hDeleteCurrentUserWarning";
            object[] __pageInspector_args_0400 = new object[5];
            __pageInspector_args_0400[0] = @__ctrl;
            __pageInspector_args_0400[2] = 20475;
            __pageInspector_args_0400[3] = 65;
            __pageInspector_args_0400[4] = false;
            this.__PageInspector_SetTraceData(__pageInspector_args_0400);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_security_principals_userslist_ascx @__ctrl) {
            // Builds each child and adds it to this control. The first add produces Controls index
            // 0, and every later add takes the next index.
            ResourceLinks resourcesLinks1;
            resourcesLinks1 = this.@__BuildControlresourcesLinks();
            // The renderer addresses children only by index, from 0 to 36. Inserting, removing or
            // reordering an add here shifts every later index and puts markup in the wrong place.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(resourcesLinks1);
            ClientLabelManager clientLabelManager1;
            clientLabelManager1 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(clientLabelManager1);
            Telerik.Web.UI.RadWindowManager radWindowManager1;
            radWindowManager1 = this.@__BuildControlradWindowManager();
            @__parser.AddParsedSubObject(radWindowManager1);
            FlatProviderSelector providerSelectorPanel1;
            providerSelectorPanel1 = this.@__BuildControlproviderSelectorPanel();
            @__parser.AddParsedSubObject(providerSelectorPanel1);
            System.Web.UI.WebControls.LinkButton createNew1;
            createNew1 = this.@__BuildControlcreateNew();
            @__parser.AddParsedSubObject(createNew1);
            // Indices 5 to 12 are the toolbar link labels. Each active-link label comes right
            // before the label of its disabled twin.
            System.Web.UI.WebControls.Literal Literal11;
            Literal11 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(Literal11);
            System.Web.UI.WebControls.Literal Literal21;
            Literal21 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(Literal21);
            System.Web.UI.WebControls.Literal Literal31;
            Literal31 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(Literal31);
            System.Web.UI.WebControls.Literal Literal41;
            Literal41 = this.@__BuildControlLiteral4();
            @__parser.AddParsedSubObject(Literal41);
            // Index 9 is the unassign-link label from __BuildControl__control17, which is kept
            // only in Controls.
            System.Web.UI.WebControls.Literal Literal51;
            Literal51 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(Literal51);
            System.Web.UI.WebControls.Literal Literal61;
            Literal61 = this.@__BuildControlLiteral6();
            @__parser.AddParsedSubObject(Literal61);
            System.Web.UI.WebControls.Literal Literal71;
            Literal71 = this.@__BuildControlLiteral7();
            @__parser.AddParsedSubObject(Literal71);
            System.Web.UI.WebControls.Literal Literal81;
            Literal81 = this.@__BuildControlLiteral8();
            @__parser.AddParsedSubObject(Literal81);
            System.Web.UI.WebControls.Literal assignLiteral1;
            assignLiteral1 = this.@__BuildControlassignLiteral();
            @__parser.AddParsedSubObject(assignLiteral1);
            System.Web.UI.WebControls.Literal unassignLiteral1;
            unassignLiteral1 = this.@__BuildControlunassignLiteral();
            @__parser.AddParsedSubObject(unassignLiteral1);
            System.Web.UI.WebControls.DropDownList rolesList1;
            rolesList1 = this.@__BuildControlrolesList();
            @__parser.AddParsedSubObject(rolesList1);
            System.Web.UI.WebControls.Literal assignButtonLiteral1;
            assignButtonLiteral1 = this.@__BuildControlassignButtonLiteral();
            @__parser.AddParsedSubObject(assignButtonLiteral1);
            System.Web.UI.WebControls.Literal unassignButtonLiteral1;
            unassignButtonLiteral1 = this.@__BuildControlunassignButtonLiteral();
            @__parser.AddParsedSubObject(unassignButtonLiteral1);
            System.Web.UI.WebControls.Literal orLiteral1;
            orLiteral1 = this.@__BuildControlorLiteral();
            @__parser.AddParsedSubObject(orLiteral1);
            System.Web.UI.WebControls.Literal cancelButtonLiteral1;
            cancelButtonLiteral1 = this.@__BuildControlcancelButtonLiteral();
            @__parser.AddParsedSubObject(cancelButtonLiteral1);
            // Index 20 is Literal5, the label of the search panel's run-search link.
            System.Web.UI.WebControls.Literal Literal52;
            Literal52 = this.@__BuildControlLiteral5();
            @__parser.AddParsedSubObject(Literal52);
            Telerik.Web.UI.RadToolBar RadToolViews1;
            RadToolViews1 = this.@__BuildControlRadToolViews();
            @__parser.AddParsedSubObject(RadToolViews1);
            Message messageControl1;
            messageControl1 = this.@__BuildControlmessageControl();
            @__parser.AddParsedSubObject(messageControl1);
            // Indices 23 to 25 are the grid, its binder and its loading panel, rendered inside
            // #gridMode. Indices 26 to 28 are the list equivalents inside #listMode.
            Telerik.Web.UI.RadGrid usersGrid1;
            usersGrid1 = this.@__BuildControlusersGrid();
            @__parser.AddParsedSubObject(usersGrid1);
            RadGridBinder usersGridBinder1;
            usersGridBinder1 = this.@__BuildControlusersGridBinder();
            @__parser.AddParsedSubObject(usersGridBinder1);
            Telerik.Web.UI.RadAjaxLoadingPanel usersGridLoadingPanel1;
            usersGridLoadingPanel1 = this.@__BuildControlusersGridLoadingPanel();
            @__parser.AddParsedSubObject(usersGridLoadingPanel1);
            Telerik.Web.UI.RadGrid usersList1;
            usersList1 = this.@__BuildControlusersList();
            @__parser.AddParsedSubObject(usersList1);
            RadGridBinder usersListBinder1;
            usersListBinder1 = this.@__BuildControlusersListBinder();
            @__parser.AddParsedSubObject(usersListBinder1);
            Telerik.Web.UI.RadAjaxLoadingPanel usersListLoadingPanel1;
            usersListLoadingPanel1 = this.@__BuildControlusersListLoadingPanel();
            @__parser.AddParsedSubObject(usersListLoadingPanel1);
            // Indices 29 to 36 are the eight hidden fields whose values the script reads during
            // Initialize and later calls.
            System.Web.UI.WebControls.HiddenField hfLoginPageUrl1;
            hfLoginPageUrl1 = this.@__BuildControlhfLoginPageUrl();
            @__parser.AddParsedSubObject(hfLoginPageUrl1);
            System.Web.UI.WebControls.HiddenField hProvidersAbilities1;
            hProvidersAbilities1 = this.@__BuildControlhProvidersAbilities();
            @__parser.AddParsedSubObject(hProvidersAbilities1);
            System.Web.UI.WebControls.HiddenField hProvidersSettings1;
            hProvidersSettings1 = this.@__BuildControlhProvidersSettings();
            @__parser.AddParsedSubObject(hProvidersSettings1);
            System.Web.UI.WebControls.HiddenField hDefaultMembershipProviderName1;
            hDefaultMembershipProviderName1 = this.@__BuildControlhDefaultMembershipProviderName();
            @__parser.AddParsedSubObject(hDefaultMembershipProviderName1);
            System.Web.UI.WebControls.HiddenField hProviderCaseSensitivity1;
            hProviderCaseSensitivity1 = this.@__BuildControlhProviderCaseSensitivity();
            @__parser.AddParsedSubObject(hProviderCaseSensitivity1);
            System.Web.UI.WebControls.HiddenField hUsersServiceUrl1;
            hUsersServiceUrl1 = this.@__BuildControlhUsersServiceUrl();
            @__parser.AddParsedSubObject(hUsersServiceUrl1);
            System.Web.UI.WebControls.HiddenField hCurrentUserID1;
            hCurrentUserID1 = this.@__BuildControlhCurrentUserID();
            @__parser.AddParsedSubObject(hCurrentUserID1);
            System.Web.UI.WebControls.HiddenField hDeleteCurrentUserWarning1;
            hDeleteCurrentUserWarning1 = this.@__BuildControlhDeleteCurrentUserWarning();
            @__parser.AddParsedSubObject(hDeleteCurrentUserWarning1);
            // With a render delegate set, rendering calls __Render__control1 instead of writing
            // Controls one after another. Children then appear only where that method asks for
            // them.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        /// <summary>
        /// Wraps one Write between the begin and end tracing helpers; when the helpers are
        /// unavailable it is a plain Write. For literal chunks the length matches the text written,
        /// for example 4 for "\r\n\r\n". ClientID writes pass isLiteral as false.
        /// </summary>
        private void @__WriteTraced(System.Web.UI.HtmlTextWriter @__w, int offset, int length, bool isLiteral, string text) {
            this.__PageInspector_BeginRenderTracing(new object[] { @__w, TemplateVirtualPath, offset, length, isLiteral });
            @__w.Write(text);
            this.__PageInspector_EndRenderTracing(new object[] { @__w });
        }

        /// <summary>
        /// parameterContainer is this control, on which the delegate was set. Each RenderControl
        /// call writes the child at a fixed index, and the literal HTML between calls supplies the
        /// surrounding layout.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(@__w);
            this.@__WriteTraced(@__w, 726, 4, true, "\r\n\r\n");
            parameterContainer.Controls[1].RenderControl(@__w);
            this.@__WriteTraced(@__w, 1237, 4, true, "\r\n\r\n");
            parameterContainer.Controls[2].RenderControl(@__w);
            this.@__WriteTraced(@__w, 2299, 4, true, "\r\n\r\n");
            parameterContainer.Controls[3].RenderControl(@__w);
            // Opens the toolbar area and the #commandButtons list. Child 4, the create link, is
            // written inside its first item.
            this.@__WriteTraced(@__w, 2414, 174, true,
                "\r\n" +
                "\r\n" +
                "<div class=\"sfAllToolsWrapper\">\r\n" +
                "    <div class=\"sfAllTools\">\r\n" +
                "        <ul id=\"commandButtons\" class=\"sfActions\">\r\n" +
                "            <li class=\"sfMainAction\">\r\n" +
                "                ");
            parameterContainer.Controls[4].RenderControl(@__w);
            // Each action has an active anchor hidden by display:none and a disabled span visible
            // at first. updateSelectedItemsCount and SetButtonsAccordingToCurrentProvider swap
            // which one shows.
            this.@__WriteTraced(@__w, 2935, 185, true,
                "\r\n" +
                "            </li>\r\n" +
                "            <li>\r\n" +
                "                <a href=\"javascript:deleteSelectedUsers();\" id=\"deleteLink\" style=\"display: none; \" class=\"sfLinkBtn\"><strong class=\"sfLinkBtnIn\">");
            parameterContainer.Controls[5].RenderControl(@__w);
            this.@__WriteTraced(@__w, 3203, 125, true,
                "</strong></a>\r\n" +
                "                <span id=\"deleteLinkDisabled\" class=\"sfLinkBtn sfDisabledLinkBtn\"><strong class=\"sfLinkBtnIn\">");
            parameterContainer.Controls[6].RenderControl(@__w);
            this.@__WriteTraced(@__w, 3411, 204, true,
                "</strong></span>\r\n" +
                "            </li>\r\n" +
                "            <li>\r\n" +
                "                <a id=\"assignLink\" href=\"javascript:ShowRolesPanel('assign');\" style=\"display: none; \" class=\"sfLinkBtn\"><strong class=\"sfLinkBtnIn\">");
            parameterContainer.Controls[7].RenderControl(@__w);
            this.@__WriteTraced(@__w, 3704, 125, true,
                "</strong></a>\r\n" +
                "                <span id=\"assignLinkDisabled\" class=\"sfLinkBtn sfDisabledLinkBtn\"><strong class=\"sfLinkBtnIn\">");
            parameterContainer.Controls[8].RenderControl(@__w);
            // The assign and unassign anchors call ShowRolesPanel with 'assign' or 'unassign'.
            // That value decides which label and save button the roles panel shows.
            this.@__WriteTraced(@__w, 3918, 208, true,
                "</strong></span>\r\n" +
                "            </li>\r\n" +
                "            <li>\r\n" +
                "                <a id=\"unassignLink\" href=\"javascript:ShowRolesPanel('unassign');\" style=\"display: none; \" class=\"sfLinkBtn\"><strong class=\"sfLinkBtnIn\">");
            parameterContainer.Controls[9].RenderControl(@__w);
            this.@__WriteTraced(@__w, 4205, 127, true,
                "</strong></a>\r\n" +
                "                <span id=\"unassignLinkDisabled\" class=\"sfLinkBtn sfDisabledLinkBtn\"><strong class=\"sfLinkBtnIn\">");
            parameterContainer.Controls[10].RenderControl(@__w);
            // The find link opens the search panel, and the close link that follows is hidden
            // until ShowSearchPanel swaps them.
            this.@__WriteTraced(@__w, 4425, 210, true,
                "</strong></span>\r\n" +
                "            </li>\r\n" +
                "            \r\n" +
                "            <li class=\"sfSeparator\">\r\n" +
                "                <a href=\"javascript:ShowSearchPanel();\" id=\"findUsersLink\" class=\"sfLinkBtn\"><strong class=\"sfLinkBtnIn\">");
            parameterContainer.Controls[11].RenderControl(@__w);
            this.@__WriteTraced(@__w, 4718, 148, true,
                "</strong></a><a href=\"javascript:CloseSearchPanel();\" id=\"closeSearchPanelLink\" style=\"display:none;\" class=\"sfLinkBtn\"><strong class=\"sfLinkBtnIn\">");
            parameterContainer.Controls[12].RenderControl(@__w);
            // The roles panel starts hidden. Both labels point at the same "RoleName" target, and
            // ShowRolesPanel shows only one of them.
            this.@__WriteTraced(@__w, 4954, 235, true,
                "</strong></a>\r\n" +
                "            </li>\r\n" +
                "            \r\n" +
                "        </ul>\r\n" +
                "        <!-- roles panel -->\r\n" +
                "        <div id=\"rolesPanel\" style=\"display:none;\" class=\"sfToolsForm\">\r\n" +
                "            <label for=\"RoleName\" id=\"assignLabel\">\r\n" +
                "                ");
            parameterContainer.Controls[13].RenderControl(@__w);
            this.@__WriteTraced(@__w, 5295, 95, true,
                "\r\n" +
                "            </label>\r\n" +
                "            <label for=\"RoleName\" id=\"unassignLabel\">\r\n" +
                "                ");
            parameterContainer.Controls[14].RenderControl(@__w);
            this.@__WriteTraced(@__w, 5502, 36, true,
                "\r\n" +
                "            </label>\r\n" +
                "            ");
            parameterContainer.Controls[15].RenderControl(@__w);
            // The assign and unassign buttons call AssignUsersToRole and UnassignUsersFromRole
            // through onclick. The sys:href value keeps each anchor from navigating anywhere.
            this.@__WriteTraced(@__w, 5619, 202, true,
                "\r\n" +
                "            <a sys:href=\"javascript:void(0);\" onclick=\"AssignUsersToRole();\" class=\"sfLinkBtn sfSave editCommand\" id=\"assignButton\">\r\n" +
                "                <strong class=\"sfLinkBtnIn\">\r\n" +
                "                    ");
            parameterContainer.Controls[16].RenderControl(@__w);
            this.@__WriteTraced(@__w, 5926, 257, true,
                "\r\n" +
                "                </strong>\r\n" +
                "            </a>\r\n" +
                "            <a sys:href=\"javascript:void(0);\" onclick=\"UnassignUsersFromRole();\" class=\"sfLinkBtn sfRemove deleteCommand\" id=\"unassignButton\">\r\n" +
                "                <strong class=\"sfLinkBtnIn\">\r\n" +
                "                    ");
            parameterContainer.Controls[17].RenderControl(@__w);
            this.@__WriteTraced(@__w, 6292, 59, true,
                "\r\n" +
                "                </strong>\r\n" +
                "            </a>\r\n" +
                "            ");
            parameterContainer.Controls[18].RenderControl(@__w);
            this.@__WriteTraced(@__w, 6442, 109, true,
                "\r\n" +
                "            <a id=\"closeRolesPanel\" href=\"javascript:HideRolesPanel();\" class=\"sfCancel\">\r\n" +
                "                ");
            parameterContainer.Controls[19].RenderControl(@__w);
            // The searchType option values UserName and Email become the field name at the start
            // of the filter that SearchUsers builds, so they must match data field names.
            this.@__WriteTraced(@__w, 6656, 565, true,
                "\r\n" +
                "            </a>\r\n" +
                "        </div>\r\n" +
                "        <!-- end roles panel -->\r\n" +
                "    </div>\r\n" +
                "    <div id=\"searchPanel\"  class=\"sfSearch\" style=\"display:none\">\r\n" +
                "        <fieldset class=\"sfSearchBoxSet\">\r\n" +
                "            <select id=\"searchType\">\r\n" +
                "                <option value=\"UserName\" selected >Username</option>\r\n" +
                "                <option value=\"Email\">Email</option>\r\n" +
                "            </select>\r\n" +
                "            <input type=\"text\" size=\"100\" value=\"\" id=\"filterText\" class=\"sfTxt\" /> \r\n" +
                "            <a href=\"javascript:SearchUsers();\" id=\"A1\" class=\"sfLinkBtn\"><strong class=\"sfLinkBtnIn\">");
            parameterContainer.Controls[20].RenderControl(@__w);
            this.@__WriteTraced(@__w, 7304, 54, true,
                "</strong></a>\r\n" +
                "        </fieldset>\r\n" +
                "    </div>\r\n" +
                "\r\n" +
                "    ");
            parameterContainer.Controls[21].RenderControl(@__w);
            this.@__WriteTraced(@__w, 8288, 43, true,
                "\r\n" +
                "</div> \r\n" +
                "<div class=\"sfWorkArea\">\r\n" +
                "\r\n" +
                "    ");
            parameterContainer.Controls[22].RenderControl(@__w);
            // #gridMode starts hidden and #listMode does not. ToolbarModeChanged toggles both with
            // jQuery show and hide.
            this.@__WriteTraced(@__w, 8523, 83, true,
                "\r\n" +
                "\r\n" +
                "    <!-- grid mode -->\r\n" +
                "    <div id=\"gridMode\" style=\"display:none;\">\r\n" +
                "        ");
            parameterContainer.Controls[23].RenderControl(@__w);
            this.@__WriteTraced(@__w, 11146, 20, true, "\r\n        \r\n        ");
            parameterContainer.Controls[24].RenderControl(@__w);
            this.@__WriteTraced(@__w, 13831, 10, true, "\r\n        ");
            parameterContainer.Controls[25].RenderControl(@__w);
            this.@__WriteTraced(@__w, 14099, 109, true,
                "    \r\n" +
                "    </div>\r\n" +
                "    <!-- end grid mode -->\r\n" +
                "    \r\n" +
                "    <!-- list mode -->\r\n" +
                "    <div id=\"listMode\">\r\n" +
                "        ");
            parameterContainer.Controls[26].RenderControl(@__w);
            this.@__WriteTraced(@__w, 17182, 20, true, "\r\n        \r\n        ");
            parameterContainer.Controls[27].RenderControl(@__w);
            this.@__WriteTraced(@__w, 19690, 10, true, "\r\n        ");
            parameterContainer.Controls[28].RenderControl(@__w);
            this.@__WriteTraced(@__w, 19959, 57, true,
                " \r\n" +
                "        \r\n" +
                "    </div>\r\n" +
                "    <!-- end list mode -->\r\n" +
                "    ");
            parameterContainer.Controls[29].RenderControl(@__w);
            this.@__WriteTraced(@__w, 20070, 6, true, "\r\n    ");
            parameterContainer.Controls[30].RenderControl(@__w);
            this.@__WriteTraced(@__w, 20135, 6, true, "\r\n    ");
            parameterContainer.Controls[31].RenderControl(@__w);
            this.@__WriteTraced(@__w, 20199, 6, true, "\r\n    ");
            parameterContainer.Controls[32].RenderControl(@__w);
            this.@__WriteTraced(@__w, 20275, 6, true, "\r\n    ");
            parameterContainer.Controls[33].RenderControl(@__w);
            // Closes the work area after the fifth hidden field, so the last three hidden fields
            // are written outside it.
            this.@__WriteTraced(@__w, 20345, 16, true, "\r\n</div>    \r\n\r\n");
            parameterContainer.Controls[34].RenderControl(@__w);
            this.@__WriteTraced(@__w, 20417, 2, true, "\r\n");
            parameterContainer.Controls[35].RenderControl(@__w);
            this.@__WriteTraced(@__w, 20473, 2, true, "\r\n");
            parameterContainer.Controls[36].RenderControl(@__w);
            // Starts the client script. The globals declared here hold state shared by all
            // handlers. Initialize is registered with Sys.Application.add_load, so it runs on
            // every load event that Sys.Application raises. The flag
            // bindingInProgress_IgnoreSelectionsOrDeselections silences selection handlers during
            // a rebind.
            this.@__WriteTraced(@__w, 20540, 1376, true,
                "\r\n" +
                "\r\n" +
                "<script type=\"text/javascript\">\r\n" +
                "    var gridBinder;\r\n" +
                "    var listBinder;\r\n" +
                "\r\n" +
                "    var commandPanel;\r\n" +
                "    var usersGrid;\r\n" +
                "    var usersList;\r\n" +
                "    var newUserDialog;\r\n" +
                "    var editUserDialog;\r\n" +
                "    var messageControl;\r\n" +
                "    var selectedUsersIds;\r\n" +
                "\r\n" +
                "    var checkedItemsFollowupArray = new Array();\r\n" +
                "\r\n" +
                "    var membershipProviderSettings;\r\n" +
                "    var selectBoxRoles;\r\n" +
                "    var filtered = false;\r\n" +
                "\r\n" +
                "    var _currentUserId;\r\n" +
                "    var _currentUserName;\r\n" +
                "    var editUserProviderName;\r\n" +
                "    var currentMode = 'List';\r\n" +
                "    var currentProviderName = '';\r\n" +
                "\r\n" +
                "    var _currentRoleID = \"\";\r\n" +
                "    var _currentRoleProviderName = \"\";\r\n" +
                "    var _currentFilter = \"\";\r\n" +
                "    var bindingInProgress_IgnoreSelectionsOrDeselections = false;\r\n" +
                "    var loggedInUserID = \"\";\r\n" +
                "    var deleteLoggedInUserWarning = \"\";\r\n" +
                "    var providersAbilities = [];\r\n" +
                "    var providersSettings = [];\r\n" +
                "    var btnCreate = null;\r\n" +
                "    var defaultMembershipProviderName = null;\r\n" +
                "\r\n" +
                "    var providerSelectorPanel = null;\r\n" +
                "\r\n" +
                "    var lastSortOrder = {};\r\n" +
                "\r\n" +
                "    //Username is descending, because the users come sorted ascending from the server\r\n" +
                "    lastSortOrder[\"UserName\"] = Telerik.Web.UI.GridSortOrder.Descending;\r\n" +
                "\r\n" +
                "    lastSortOrder[\"Email\"] = Telerik.Web.UI.GridSortOrder.Ascending;\r\n" +
                "\r\n" +
                "\r\n" +
                "    $(\"body\").addClass(\"sfHasSidebar\");\r\n" +
                "\r\n" +
                "    Sys.Application.add_load(Initialize);\r\n" +
                "\r\n" +
                "    function Initialize() {\r\n" +
                "        gridBinder = $find('");
            // Each ClientID is written between quotes, so $find and $get locate the rendered
            // controls whatever prefix their naming container adds.
            this.@__WriteTraced(@__w, 21916, 31, false, this.usersGridBinder.ClientID);
            this.@__WriteTraced(@__w, 21947, 32, true,
                "');\r\n" +
                "        usersGrid = $find('");
            this.@__WriteTraced(@__w, 21979, 25, false, this.usersGrid.ClientID);
            this.@__WriteTraced(@__w, 22004, 32, true,
                "');\r\n" +
                "        usersList = $find('");
            this.@__WriteTraced(@__w, 22036, 25, false, this.usersList.ClientID);
            this.@__WriteTraced(@__w, 22061, 33, true,
                "');\r\n" +
                "        listBinder = $find('");
            this.@__WriteTraced(@__w, 22094, 31, false, this.usersListBinder.ClientID);
            // The windows are looked up by their server IDs rather than by ClientID, because the
            // manager registers them under those names.
            this.@__WriteTraced(@__w, 22125, 201, true,
                "');\r\n" +
                "        newUserDialog = GetRadWindowManager().getWindowByName(\"newUserDialog\");\r\n" +
                "        editUserDialog = GetRadWindowManager().getWindowByName(\"editUserDialog\");\r\n" +
                "        messageControl = $find('");
            this.@__WriteTraced(@__w, 22326, 30, false, this.messageControl.ClientID);
            this.@__WriteTraced(@__w, 22356, 36, true,
                "');\r\n" +
                "        loggedInUserID = $get(\"");
            this.@__WriteTraced(@__w, 22392, 30, false, this.hCurrentUserID.ClientID);
            // The current user id is trimmed once here. ClientBinderDeleting later compares it
            // as-is with each row's UserID.
            this.@__WriteTraced(@__w, 22422, 60, true,
                "\").value.trim();\r\n" +
                "        deleteLoggedInUserWarning = $get(\"");
            this.@__WriteTraced(@__w, 22482, 41, false, this.hDeleteCurrentUserWarning.ClientID);
            this.@__WriteTraced(@__w, 22523, 52, true,
                "\").value;\r\n" +
                "\r\n" +
                "        providerSelectorPanel = $find('");
            this.@__WriteTraced(@__w, 22575, 37, false, this.providerSelectorPanel.ClientID);
            // providerSelectionChanged runs Bind and then RebindUsersInRoles with the newly chosen
            // provider name.
            this.@__WriteTraced(@__w, 22612, 121, true,
                "');\r\n" +
                "        providerSelectorPanel.add_onProviderSelected(providerSelectionChanged);\r\n" +
                "\r\n" +
                "        var abilities = $('#' + '");
            this.@__WriteTraced(@__w, 22733, 35, false, this.hProvidersAbilities.ClientID);
            // The abilities JSON is deserialized only when the field holds a value. An empty field
            // leaves providersAbilities as the empty array declared above.
            this.@__WriteTraced(@__w, 22768, 206, true,
                "').val();\r\n" +
                "        if(abilities && abilities != null)\r\n" +
                "        {\r\n" +
                "            providersAbilities = Sys.Serialization.JavaScriptSerializer.deserialize(abilities);\r\n" +
                "        }\r\n" +
                "        var settings = $('#' + '");
            this.@__WriteTraced(@__w, 22974, 34, false, this.hProvidersSettings.ClientID);
            // providersSettings follows the same rule: it stays an empty array unless the hidden
            // field has content.
            this.@__WriteTraced(@__w, 23008, 191, true,
                "').val();\r\n" +
                "        if (settings && settings != null) {\r\n" +
                "            providersSettings = Sys.Serialization.JavaScriptSerializer.deserialize(settings);\r\n" +
                "        }\r\n" +
                "        btnCreate = $(\"#\" + \"");
            this.@__WriteTraced(@__w, 23199, 25, false, this.createNew.ClientID);
            this.@__WriteTraced(@__w, 23224, 54, true,
                "\");\r\n" +
                "        defaultMembershipProviderName = $(\"#\" + \"");
            this.@__WriteTraced(@__w, 23278, 46, false, this.hDefaultMembershipProviderName.ClientID);
            // Initialize runs GetMembershipProviderSettings while currentProviderName is still the
            // empty initial value. SortColumn sends the stored order for a field and then flips
            // it: the first Email click sorts Ascending and stores Descending, so a second click
            // sorts Descending. SortColumn always rebinds the list view.
            this.@__WriteTraced(@__w, 23324, 1238, true,
                "\").val();\r\n" +
                "\r\n" +
                "        membershipProviderSettings = GetMembershipProviderSettings(currentProviderName);\r\n" +
                "    }\r\n" +
                "    function SortColumn(fieldName) {\r\n" +
                "        var sortExpression = new Telerik.Web.UI.GridSortExpression();\r\n" +
                "        sortExpression.set_fieldName(fieldName);      \r\n" +
                "        \r\n" +
                "        var sortOrder = lastSortOrder[fieldName];\r\n" +
                "        sortExpression.set_sortOrder(sortOrder);\r\n" +
                "        \r\n" +
                "        usersList.get_masterTableView()._sortExpressions.clear();\r\n" +
                "        usersList.get_masterTableView()._sortExpressions.add(sortExpression);\r\n" +
                "\r\n" +
                "        BindList();\r\n" +
                "        //Invert sort order\r\n" +
                "        (sortOrder == Telerik.Web.UI.GridSortOrder.Ascending) ? \r\n" +
                "            lastSortOrder[fieldName] = Telerik.Web.UI.GridSortOrder.Descending :\r\n" +
                "            lastSortOrder[fieldName] = Telerik.Web.UI.GridSortOrder.Ascending;\r\n" +
                "\r\n" +
                "    }\r\n" +
                "    function BindProvidersList(strRoleID, strRoleProvider, bUsersWithoutRole) {\r\n" +
                "        var keys = new Array();\r\n" +
                "        keys[keys.length] = \"GetUserProviders\";\r\n" +
                "        var params = {\r\n" +
                "            'roleId': strRoleID,\r\n" +
                "            'roleProvider': strRoleProvider,\r\n" +
                "            'usersWithoutRole': bUsersWithoutRole,\r\n" +
                "            'userFilter': _currentFilter\r\n" +
                "        };\r\n" +
                "        var serviceUrl = $('#' + '");
            // BindProvidersList sends roleId, roleProvider, usersWithoutRole and the current text
            // filter as query parameters, and the single key "GetUserProviders" as a path segment
            // of the service URL.
            this.@__WriteTraced(@__w, 24562, 32, false, this.hUsersServiceUrl.ClientID);
            // The GET is asynchronous. BindProvidersListSuccess updates the selector titles, and
            // the fail callback does nothing.
            this.@__WriteTraced(@__w, 24594, 1019, true,
                "').val();\r\n" +
                "        var clientManager = new LanlaTia.Data.ClientManager();\r\n" +
                "        clientManager.InvokeGet(\r\n" +
                "            serviceUrl,\r\n" +
                "            params,     //An array. Constructing the querystring http://svc/?param1=params[param1]&param2=params[param2]...\r\n" +
                "            keys,       //An array. URL params are concatenated to the URL http://svc/key1/key2/key3...\r\n" +
                "            BindProvidersListSuccess,\r\n" +
                "            BindProvidersListFail,\r\n" +
                "            this);\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function BindProvidersListFail() {\r\n" +
                "        //NOTE: this is not necessary, as we do a second rebind after which there are no problems\r\n" +
                "        // plus, when we log out the user that deletes their own account, an error that can't be prevented will occur.\r\n" +
                "        //alert(\"UsersList.ascx BindProvidersListFail\");\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function BindProvidersListSuccess(sender, commandArgs) {\r\n" +
                "        var providersData = commandArgs.Items;\r\n" +
                "        //populate the box\r\n" +
                "        for (var i = 0; i < providersData.length; i++) {\r\n" +
                "            $find('");
            // For each provider returned, the selector title is rewritten with the user count. For
            // example, title "Default" with NumOfUsers 12 becomes "Default (12)".
            this.@__WriteTraced(@__w, 25613, 37, false, this.providerSelectorPanel.ClientID);
            // updateSelectedItemsCount counts the selected rows of the current master view only.
            // With zero it swaps every action link to its disabled twin and closes the roles
            // panel; otherwise it shows the active links. rowSelected and rowDeselected do nothing
            // while the binding flag is set, so rows reselected during a rebind do not change the
            // tracked array.
            this.@__WriteTraced(@__w, 25650, 8028, true,
                "').setProviderTitle(providersData[i].UserProviderName, providersData[i].UserProviderTitle + \" (\" + providersData[i].NumOfUsers + \")\");\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function providerSelectionChanged(sender, args) {\r\n" +
                "        Bind();\r\n" +
                "        RebindUsersInRoles(args.ProviderName);\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function updateSelectedItemsCount() {\r\n" +
                "        var selectedItems = GetCurrentMasterView().get_selectedItems();\r\n" +
                "        $('#numberOfSelectedUsers').text(selectedItems.length);\r\n" +
                "\r\n" +
                "        if (selectedItems.length == 0) {\r\n" +
                "            $('#deleteLink, #assignLink, #unassignLink').hide();\r\n" +
                "            $('#deleteLinkDisabled, #assignLinkDisabled, #unassignLinkDisabled').show();\r\n" +
                "            HideRolesPanel();\r\n" +
                "        }\r\n" +
                "        else {\r\n" +
                "            $('#deleteLink, #assignLink, #unassignLink').show();\r\n" +
                "            $('#deleteLinkDisabled, #assignLinkDisabled, #unassignLinkDisabled').hide();\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function rowSelected(sender, args) {\r\n" +
                "        if (!bindingInProgress_IgnoreSelectionsOrDeselections) {\r\n" +
                "            var userItem = args.get_item().get_dataItem();\r\n" +
                "            addUserToFollowupArray(userItem);\r\n" +
                "            updateSelectedItemsCount();\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function rowDeselected(sender, args) {\r\n" +
                "        if (!bindingInProgress_IgnoreSelectionsOrDeselections) {\r\n" +
                "            var userItem = args.get_item().get_dataItem();\r\n" +
                "            removeUserFromFollwupArray(userItem);\r\n" +
                "            updateSelectedItemsCount();\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function addUserToFollowupArray(userItem) {\r\n" +
                "        var arrayUserItem = null;\r\n" +
                "        //try to lacate the current user in the already existing array\r\n" +
                "        for (var curItem = 0; curItem < checkedItemsFollowupArray.length; curItem++) {\r\n" +
                "            if (checkedItemsFollowupArray[curItem].UserID == userItem.UserID) {\r\n" +
                "                arrayUserItem = checkedItemsFollowupArray[curItem];\r\n" +
                "                break;\r\n" +
                "            }\r\n" +
                "        }\r\n" +
                "        //if the user is not there, add it.\r\n" +
                "        if (arrayUserItem == null) {\r\n" +
                "            checkedItemsFollowupArray[checkedItemsFollowupArray.length] = userItem;\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function removeUserFromFollwupArray(userItem) {\r\n" +
                "        for (var curItem = 0; curItem < checkedItemsFollowupArray.length; curItem++) {\r\n" +
                "            if (checkedItemsFollowupArray[curItem].UserID == userItem.UserID) {\r\n" +
                "                checkedItemsFollowupArray.splice(curItem, 1);\r\n" +
                "                break;\r\n" +
                "            }\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function PopulateSelectedItemIndexes() {\r\n" +
                "        selectedUsersIds = [];\r\n" +
                "        for (var curItem = 0; curItem < checkedItemsFollowupArray.length; curItem++) {\r\n" +
                "            selectedUsersIds.push(checkedItemsFollowupArray[curItem].UserID);\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function SelectSelectedItems() {\r\n" +
                "        var masterView = GetCurrentMasterView();\r\n" +
                "        var items = masterView.get_dataItems();\r\n" +
                "        var itemsLength = items.length;\r\n" +
                "        for (var i = 0; i < itemsLength; i++) {\r\n" +
                "            if (checkedItemsFollowupArray.length == 0) {\r\n" +
                "                items[i].set_selected(false);\r\n" +
                "            }\r\n" +
                "            else {\r\n" +
                "                var checkStat = false;\r\n" +
                "                for (var curItem = 0; curItem < checkedItemsFollowupArray.length; curItem++) {\r\n" +
                "                    var dataItem = items[i].get_dataItem();\r\n" +
                "                    if (dataItem == null) {\r\n" +
                "                        break;\r\n" +
                "                    }\r\n" +
                "                    if (checkedItemsFollowupArray[curItem].UserID == dataItem.UserID) {\r\n" +
                "                        checkStat = true;\r\n" +
                "                        break;\r\n" +
                "                    }\r\n" +
                "                }\r\n" +
                "                items[i].set_selected(checkStat);\r\n" +
                "            }\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function HideNonSelectedRows() {\r\n" +
                "        var masterView = GetCurrentMasterView();\r\n" +
                "        SetVisibilityOfAllRows(false);\r\n" +
                "        var selectedItems = masterView.get_selectedItems();\r\n" +
                "\r\n" +
                "        for (var i = 0; i < selectedItems.length; i++) {\r\n" +
                "            var item = selectedItems[i];\r\n" +
                "            item = item.get_element();\r\n" +
                "            masterView.showItem(item.rowIndex - 1);\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function SetVisibilityOfAllRows(visible) {\r\n" +
                "        var masterView = GetCurrentMasterView();\r\n" +
                "        var itemsLength = masterView.get_dataItems().length;\r\n" +
                "        var totalItemsCount = masterView.get_dataSource().length;\r\n" +
                "        for (var i = 0; i < totalItemsCount; i++) {\r\n" +
                "            if (visible) {\r\n" +
                "                masterView.showItem(i);\r\n" +
                "            }\r\n" +
                "            else {\r\n" +
                "                masterView.hideItem(i);\r\n" +
                "            }\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function toggleFilter() {\r\n" +
                "        if (filtered) {\r\n" +
                "            SetVisibilityOfAllRows(true);\r\n" +
                "        }\r\n" +
                "        else {\r\n" +
                "            HideNonSelectedRows();\r\n" +
                "        }\r\n" +
                "        filtered = !filtered;\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function GetMembershipProviderSettings(providerName) {\r\n" +
                "        // TODO: fix this mess\r\n" +
                "        var settings = new Object();\r\n" +
                "        settings.RequiresQuestionAndAnswer = false;\r\n" +
                "        settings.EnablePasswordRetrieval = false;\r\n" +
                "        settings.EnablePasswordReset = true;\r\n" +
                "        settings.Name = providerName;\r\n" +
                "        return settings;\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function GetSelectedUsers() {\r\n" +
                "        return checkedItemsFollowupArray;\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function usernameRoleRelationDeleted(sender, args) {\r\n" +
                "        // do action after username/role is removed\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    /* ********************************************** modes ********************************************** */\r\n" +
                "    function ToolbarModeChanged(sender, args) {\r\n" +
                "        var button = args.get_item();\r\n" +
                "        PopulateSelectedItemIndexes();\r\n" +
                "        var urlParams;\r\n" +
                "        var masterViewGrid = usersGrid.get_masterTableView();\r\n" +
                "        var masterViewList = usersList.get_masterTableView();\r\n" +
                "        \r\n" +
                "                   \r\n" +
                "        if (args.get_item().get_value() == 'Grid') {\r\n" +
                "            $('#gridMode').show();\r\n" +
                "            $('#listMode').hide();\r\n" +
                "            currentMode = 'Grid';\r\n" +
                "\r\n" +
                "            PassSortExpression(masterViewList, masterViewGrid);\r\n" +
                "            \r\n" +
                "            urlParams = listBinder.get_urlParams();\r\n" +
                "            gridBinder.set_filterExpression(listBinder.get_filterExpression());\r\n" +
                "            gridBinder.set_provider(listBinder.get_provider());\r\n" +
                "        }\r\n" +
                "        else if (args.get_item().get_value() == 'List') {\r\n" +
                "            $('#gridMode').hide();\r\n" +
                "            $('#listMode').show();\r\n" +
                "            currentMode = 'List';\r\n" +
                "\r\n" +
                "            PassSortExpression(masterViewGrid, masterViewList);\r\n" +
                "           \r\n" +
                "            urlParams = gridBinder.get_urlParams();\r\n" +
                "            listBinder.set_filterExpression(gridBinder.get_filterExpression());\r\n" +
                "            listBinder.set_provider(gridBinder.get_provider());\r\n" +
                "        }\r\n" +
                "        \r\n" +
                "\r\n" +
                "        Bind(urlParams);\r\n" +
                "    }\r\n" +
                "    \r\n" +
                "    //Passes the first expression from the source master view to the destination master view. \r\n" +
                "    //The destination master view's sort expressions are first cleared.\r\n" +
                "    function PassSortExpression(masterViewSource, masterViewDestination) {\r\n" +
                "\r\n" +
                "        var sortExpressionsSource = masterViewSource.get_sortExpressions();\r\n" +
                "\r\n" +
                "        if (sortExpressionsSource.get_count() > 0) {\r\n" +
                "        \r\n" +
                "            var firstExpression = sortExpressionsSource.getItem(0);\r\n" +
                "            var sortExpressionsDestination = masterViewDestination.get_sortExpressions();\r\n" +
                "            sortExpressionsDestination.clear();\r\n" +
                "            sortExpressionsDestination.add(firstExpression);\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function Bind(urlParams) {\r\n" +
                "        bindingInProgress_IgnoreSelectionsOrDeselections = true;\r\n" +
                "        if (currentMode == 'Grid') {\r\n" +
                "            BindGrid(urlParams);\r\n" +
                "        } else if (currentMode == 'List') {\r\n" +
                "            BindList(urlParams);\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function UsersBinder_ItemDataBound(sender, args) {\r\n" +
                "        var dataItem = args.get_dataItem();\r\n" +
                "        var allRoles = dataItem.RolesOfUser;\r\n" +
                "        var rolesString = \"\";\r\n" +
                "        var roleTextElement = args.FindControl('rolesContainer');\r\n" +
                "        for (var i = 0; i < allRoles.length; i++) {\r\n" +
                "            rolesString += allRoles[i].RoleName + \", \";\r\n" +
                "        }\r\n" +
                "        var clientLabelManager = $find('");
            // UsersBinder_ItemDataBound builds the role text by appending each RoleName plus ", "
            // and later cutting the last two characters. For example, roles A and B give "A, B".
            // No roles gives an empty string, because substring clamps the negative end to zero.
            this.@__WriteTraced(@__w, 33678, 34, false, this.clientLabelManager.ClientID);
            // The online label and the sfLogged class are set only when IsLoggedIn is exactly
            // true. The avatar is sized to width 35 when AvatarImageSmallerWidth is true,
            // otherwise to height 35, and only where an #avatarImage exists, which is list mode.
            // Grid_DataBound clears the binding flag before SelectSelectedItems, so that
            // reselection runs through the selection handlers again.
            this.@__WriteTraced(@__w, 33712, 2557, true,
                "');\r\n" +
                "        var loggedInMessage = clientLabelManager.getLabel('Labels', 'UserOnline');\r\n" +
                "        var notLoggedInMessage = clientLabelManager.getLabel('Labels', 'UserOffline');\r\n" +
                "        var loggedInControl = args.FindControl('loginStatus');\r\n" +
                "        if (dataItem.IsLoggedIn == true) {\r\n" +
                "            loggedInControl.innerHTML = loggedInMessage;\r\n" +
                "            loggedInControl.className = \"sfLogged\";\r\n" +
                "        }\r\n" +
                "        else {\r\n" +
                "            loggedInControl.innerHTML = notLoggedInMessage;\r\n" +
                "\r\n" +
                "        }\r\n" +
                "\r\n" +
                "        var avatarImageElement = args.FindControl('avatarImage');\r\n" +
                "        if (avatarImageElement) {\r\n" +
                "            avatarImageElement.src = dataItem.AvatarThumbnailUrl;\r\n" +
                "            if (dataItem.AvatarImageSmallerWidth && dataItem.AvatarImageSmallerWidth == true) {\r\n" +
                "                jQuery(avatarImageElement).attr(\"width\", 35);\r\n" +
                "            } else {\r\n" +
                "                jQuery(avatarImageElement).attr(\"height\", 35);\r\n" +
                "            }\r\n" +
                "        }\r\n" +
                "\r\n" +
                "        rolesString = rolesString.substring(0, rolesString.length - 2);\r\n" +
                "        roleTextElement.innerHTML = rolesString;\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function UsersBinder_ClientDataBound(sender, args) {\r\n" +
                "        providerSelectorPanel.highlightProviderByName(sender.get_provider());\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function Grid_DataBound(sender, args) {\r\n" +
                "        bindingInProgress_IgnoreSelectionsOrDeselections = false;\r\n" +
                "        SelectSelectedItems();\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function Grid_ItemDataBound(sender, args) {\r\n" +
                "        var userItem = args.get_dataItem();\r\n" +
                "        if (userItem != null) {\r\n" +
                "            for (var curItem = 0; curItem < checkedItemsFollowupArray.length; curItem++) {\r\n" +
                "                if (checkedItemsFollowupArray[curItem].UserID == userItem.UserID) {\r\n" +
                "                    checkedItemsFollowupArray[curItem].RolesOfUser = userItem.RolesOfUser;\r\n" +
                "                }\r\n" +
                "            }\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function UsersBinder_TargetCommand(sender, args) {\r\n" +
                "        PopulateSelectedItemIndexes();\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function GetCurrentMasterView() {\r\n" +
                "        if (currentMode == 'Grid') {\r\n" +
                "            return usersGrid.get_masterTableView();\r\n" +
                "        } else if (currentMode == 'List') {\r\n" +
                "            return usersList.get_masterTableView();\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function UsersBinder_Error(sender, args) {\r\n" +
                "        messageControl.showNegativeMessage(args.get_error());\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    /* ********************************************** grid mode ********************************************** */\r\n" +
                "    function BindGrid(urlParams) {\r\n" +
                "        if (urlParams == null) {\r\n" +
                "            urlParams = [];\r\n" +
                "        }\r\n" +
                "\r\n" +
                "        var providerName = $find('");
            // BindGrid and BindList take the provider from the selector on each call and store it
            // in currentProviderName before the buttons are adjusted.
            this.@__WriteTraced(@__w, 36269, 37, false, this.providerSelectorPanel.ClientID);
            // forAllProviders is true exactly when the selected provider name has length zero. The
            // role, role provider and filter values come from globals set by LoadData and
            // SearchUsers.
            this.@__WriteTraced(@__w, 36306, 602, true,
                "').getSelectedProviderItem().ProviderName;\r\n" +
                "        currentProviderName = providerName;\r\n" +
                "        SetButtonsAccordingToCurrentProvider();\r\n" +
                "        gridBinder.set_provider(providerName);\r\n" +
                "        urlParams['roleId'] = _currentRoleID;\r\n" +
                "        urlParams['roleProvider'] = _currentRoleProviderName;\r\n" +
                "        urlParams['forAllProviders'] = providerName.length == 0;\r\n" +
                "        urlParams['filter'] = _currentFilter;\r\n" +
                "        gridBinder.set_urlParams(urlParams);\r\n" +
                "        gridBinder.DataBind();\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function GetCurrentProviderNameForUsersCreation() {\r\n" +
                "        var currentSelectedProviderName = $find('");
            this.@__WriteTraced(@__w, 36908, 37, false, this.providerSelectorPanel.ClientID);
            // GetCurrentProviderNameForUsersCreation: with an empty selection it scans every
            // provider whose AddUser is null or not "false". For example, with A (AddUser
            // "False"), B (no AddUser) and default C (AddUser "true"), it returns C; with A as
            // default it returns B, the first allowed. If no provider is allowed it returns the
            // empty initial value.
            this.@__WriteTraced(@__w, 36945, 2078, true,
                "').getSelectedProviderItem().ProviderName;\r\n" +
                "        var defaultProviderIsAllowedToCreateUsers = false;\r\n" +
                "        var firstProviderAllowedToCreateUsers = \"\";\r\n" +
                "        \r\n" +
                "        //the current selecte provider is the default (the providers panel returns no specific provider).\r\n" +
                "        if (currentSelectedProviderName.trim() == \"\") {\r\n" +
                "            for (var prov in providersAbilities) {\r\n" +
                "                //if we encounter a provider which is allowed to create users, keep it.\r\n" +
                "                if ((providersAbilities[prov].AddUser == null) || (providersAbilities[prov].AddUser.toLowerCase() != \"false\")) {\r\n" +
                "                    if (firstProviderAllowedToCreateUsers == \"\") {\r\n" +
                "                        firstProviderAllowedToCreateUsers = providersAbilities[prov].ProviderName;\r\n" +
                "                    }\r\n" +
                "                    //is this the default provider? in that case the default provider is allowed to create users.\r\n" +
                "                    if (providersAbilities[prov].ProviderName == defaultMembershipProviderName) {\r\n" +
                "                        defaultProviderIsAllowedToCreateUsers = true;\r\n" +
                "                    }\r\n" +
                "                }\r\n" +
                "            }\r\n" +
                "            //is the default provider allowed to create users? in that case, return the default provider name.\r\n" +
                "            if (defaultProviderIsAllowedToCreateUsers) {\r\n" +
                "                return defaultMembershipProviderName;\r\n" +
                "            }\r\n" +
                "            //is the default provider NOT allowed to create users? in that case, return the first provider which is allowed to do so.\r\n" +
                "            else {\r\n" +
                "                return firstProviderAllowedToCreateUsers;\r\n" +
                "            }\r\n" +
                "        }\r\n" +
                "        //we are not dealing with the default provider selection (an actual provider was chosen in the panel), just return it.\r\n" +
                "        else\r\n" +
                "            return currentSelectedProviderName;\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    /* ********************************************** list mode ********************************************** */\r\n" +
                "    function BindList(urlParams) {\r\n" +
                "\r\n" +
                "        if (urlParams == null) {\r\n" +
                "            urlParams = [];\r\n" +
                "        }\r\n" +
                "\r\n" +
                "        var providerName = $find('");
            this.@__WriteTraced(@__w, 39023, 37, false, this.providerSelectorPanel.ClientID);
            // SetButtonsAccordingToCurrentProvider stops at the first abilities entry whose
            // ProviderName matches. Create, delete and assign/unassign are each hidden only when
            // AddUser, DeleteUser or UpdateUser is "false" in any letter case. When no entry
            // matches, all of them are shown.
            this.@__WriteTraced(@__w, 39060, 2999, true,
                "').getSelectedProviderItem().ProviderName;\r\n" +
                "        currentProviderName = providerName;\r\n" +
                "        SetButtonsAccordingToCurrentProvider();\r\n" +
                "        listBinder.set_provider(providerName);\r\n" +
                "        urlParams['roleId'] = _currentRoleID;\r\n" +
                "        urlParams['roleProvider'] = _currentRoleProviderName;\r\n" +
                "        urlParams['forAllProviders'] = providerName.length == 0;\r\n" +
                "        urlParams['filter'] = _currentFilter;\r\n" +
                "        listBinder.set_urlParams(urlParams);\r\n" +
                "        listBinder.DataBind();\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function SetButtonsAccordingToCurrentProvider() {\r\n" +
                "        var curProvider = providerSelectorPanel.getSelectedProviderItem();\r\n" +
                "        var foundTheSelectedProvider = false;\r\n" +
                "        //locate the current provider\r\n" +
                "        for (var prov in providersAbilities) {\r\n" +
                "            if (providersAbilities[prov].ProviderName == curProvider.ProviderName) {\r\n" +
                "                \r\n" +
                "                //set visibility of the create button (visible if no ability specified, or if it's not set to false).\r\n" +
                "                if ((typeof (providersAbilities[prov].AddUser) == typeof (undefined)) || (providersAbilities[prov].AddUser.toLowerCase() != \"false\")) {\r\n" +
                "                    btnCreate.show();\r\n" +
                "                }\r\n" +
                "                else {\r\n" +
                "                    btnCreate.hide();\r\n" +
                "                }\r\n" +
                "\r\n" +
                "                //set visibility of the delete button (visible if no ability specified, or if it's not set to false).\r\n" +
                "                if ((typeof (providersAbilities[prov].DeleteUser) == typeof (undefined)) || (providersAbilities[prov].DeleteUser.toLowerCase() != \"false\")) {\r\n" +
                "                    $('#deleteLink').show();\r\n" +
                "                    $('#deleteLinkDisabled').hide();\r\n" +
                "                }\r\n" +
                "                else {\r\n" +
                "                    $('#deleteLink').hide();\r\n" +
                "                    $('#deleteLinkDisabled').show();\r\n" +
                "                }\r\n" +
                "\r\n" +
                "                //set visibility of the assign/unassign buttons (visible if no ability specified, or if it's not set to false).\r\n" +
                "                if ((typeof (providersAbilities[prov].UpdateUser) == typeof (undefined)) || (providersAbilities[prov].UpdateUser.toLowerCase() != \"false\")) {\r\n" +
                "                    $('#assignLink, #unassignLink').show();\r\n" +
                "                    $('#assignLinkDisabled, #unassignLinkDisabled').hide();\r\n" +
                "                }\r\n" +
                "                else {\r\n" +
                "                    $('#assignLink, #unassignLink').hide();\r\n" +
                "                    $('#assignLinkDisabled, #unassignLinkDisabled').show();\r\n" +
                "                }\r\n" +
                "                foundTheSelectedProvider = true;\r\n" +
                "                break;\r\n" +
                "            }\r\n" +
                "        }\r\n" +
                "        if (!foundTheSelectedProvider) {\r\n" +
                "            btnCreate.show();\r\n" +
                "            $('#deleteLink, #assignLink, #unassignLink').show();\r\n" +
                "            $('#deleteLinkDisabled, #assignLinkDisabled, #unassignLinkDisabled').hide();\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    /* ********************************************** user manipulation ********************************************** */\r\n" +
                "\r\n" +
                "    function deleteSelectedUsers() {\r\n" +
                "        var clientLabelManager = $find('");
            // deleteSelectedUsers works on the tracked array rather than the visible selection, so
            // users selected on other pages are deleted as well.
            this.@__WriteTraced(@__w, 42059, 34, false, this.clientLabelManager.ClientID);
            // After one confirmation, each tracked user is deleted through gridBinder with a key
            // holding only ProviderUserKey, in both modes. The tracked array is then emptied and
            // the count refreshed before the rebind.
            this.@__WriteTraced(@__w, 42093, 830, true,
                "');\r\n" +
                "        var usernames = GetSelectedUsers();\r\n" +
                "        if (usernames.length > 0) {\r\n" +
                "            var confirmationMessage = (usernames.length > 1) ? clientLabelManager.getLabel('Labels', 'QuestionBeforeDeletingUsers') : clientLabelManager.getLabel('Labels', 'QuestionBeforeDeletingUser');\r\n" +
                "            if (confirm(confirmationMessage)) {\r\n" +
                "                for (var usernameIndex = 0; usernameIndex < usernames.length; usernameIndex++) {\r\n" +
                "                    var key = [];\r\n" +
                "                    var user = usernames[usernameIndex];\r\n" +
                "                    key[\"ProviderUserKey\"] = user.ProviderUserKey;\r\n" +
                "                    gridBinder.DeleteItem(key);\r\n" +
                "                }\r\n" +
                "\r\n" +
                "                checkedItemsFollowupArray = [];\r\n" +
                "                updateSelectedItemsCount();\r\n" +
                "                Bind();\r\n" +
                "                RebindUsersInRoles($find('");
            // After deletion, the current view, the users-in-roles view for the selected provider,
            // and the provider counts are all refreshed.
            this.@__WriteTraced(@__w, 42923, 37, false, this.providerSelectorPanel.ClientID);
            // ClientBinderDeleting always cancels the binder's automatic delete first. The
            // confirmation and the actual delete below then replace it.
            this.@__WriteTraced(@__w, 42960, 321, true,
                "').getSelectedProviderItem().ProviderName);\r\n" +
                "                BindProvidersList(_currentRoleID, _currentRoleProviderName);\r\n" +
                "            }\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function ClientBinderDeleting(sender, args) {\r\n" +
                "        // cancel the automatic delete\r\n" +
                "        args.set_cancel(true);\r\n" +
                "        var clientLabelManager = $find('");
            this.@__WriteTraced(@__w, 43281, 34, false, this.clientLabelManager.ClientID);
            // A row whose UserID equals loggedInUserID only triggers an alert and is not deleted.
            // Otherwise the binder's provider is set to the row's ProviderName for the single
            // DeleteItem call and then restored, so later binds keep the selected provider.
            this.@__WriteTraced(@__w, 43315, 670, true,
                "');\r\n" +
                "\r\n" +
                "        // prompt for confirmation\r\n" +
                "        var message = clientLabelManager.getLabel('Labels', 'QuestionBeforeDeletingUser');\r\n" +
                "        if (args.get_dataItem().UserID == loggedInUserID) {\r\n" +
                "            message = deleteLoggedInUserWarning;\r\n" +
                "            alert(message);\r\n" +
                "            return;\r\n" +
                "        }\r\n" +
                "        if (confirm(message)) {\r\n" +
                "            var providerName = args.get_dataItem().ProviderName;\r\n" +
                "            var oldProviderName = sender.get_provider();\r\n" +
                "            sender.set_provider(providerName);\r\n" +
                "            sender.DeleteItem(args.get_key());\r\n" +
                "            sender.set_provider(oldProviderName);\r\n" +
                "            Bind();\r\n" +
                "            RebindUsersInRoles($find('");
            this.@__WriteTraced(@__w, 43985, 37, false, this.providerSelectorPanel.ClientID);
            // The roles panel replaces the command buttons while open, and HideRolesPanel restores
            // them. AssignUsersToRole first refreshes selectedUsersIds, then builds the change
            // list. A null list, where every selected user already has the role, shows a negative
            // message and sends nothing.
            this.@__WriteTraced(@__w, 44022, 1335, true,
                "').getSelectedProviderItem().ProviderName);\r\n" +
                "            BindProvidersList(_currentRoleID, _currentRoleProviderName);\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    /* ********************************************** role management ********************************************** */\r\n" +
                "    function ShowRolesPanel(command) {\r\n" +
                "        $('#rolesPanel').show();\r\n" +
                "        $('#commandButtons').hide();\r\n" +
                "        if (command == 'assign') {\r\n" +
                "            $('#assignButton').show();\r\n" +
                "            $('#unassignButton').hide();\r\n" +
                "            $('#assignLabel').show();\r\n" +
                "            $('#unassignLabel').hide();\r\n" +
                "        } else {\r\n" +
                "            $('#assignButton').hide();\r\n" +
                "            $('#unassignButton').show();\r\n" +
                "            $('#assignLabel').hide();\r\n" +
                "            $('#unassignLabel').show();\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function HideRolesPanel() {\r\n" +
                "        $('#rolesPanel').hide();\r\n" +
                "        $('#commandButtons').show();\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function AssignUsersToRole() {\r\n" +
                "        PopulateSelectedItemIndexes();\r\n" +
                "\r\n" +
                "        var data = GetUsersRolesObject(true, GetSelectedRoleProviderPair());\r\n" +
                "        if (data == null) {\r\n" +
                "            messageControl.showNegativeMessage('User could not be assigned to the role.');\r\n" +
                "            return;\r\n" +
                "        }\r\n" +
                "        messageControl.hide();\r\n" +
                "\r\n" +
                "        var clientManager = new LanlaTia.Data.ClientManager();\r\n" +
                "        var serviceUrl = $('#' + '");
            // Role saves go to the same service URL as the provider counts, as a PUT with the
            // single key "SaveUserRole" and the change list as the body.
            this.@__WriteTraced(@__w, 45357, 32, false, this.hUsersServiceUrl.ClientID);
            // HideRolesPanel runs right after the PUT is started, without waiting for the answer.
            // UnassignUsersFromRole follows the same steps with isAdding false.
            this.@__WriteTraced(@__w, 45389, 699, true,
                "').val();\r\n" +
                "        var urlParams = [];\r\n" +
                "        var keys = [\"SaveUserRole\"];\r\n" +
                "\r\n" +
                "        clientManager.InvokePut(serviceUrl, urlParams, keys, data, AssignUsersToRole_Success, AssignUsersToRole_Failure);\r\n" +
                "        HideRolesPanel();\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function UnassignUsersFromRole() {\r\n" +
                "        PopulateSelectedItemIndexes();\r\n" +
                "\r\n" +
                "        var data = GetUsersRolesObject(false, GetSelectedRoleProviderPair());\r\n" +
                "        if (data == null) {\r\n" +
                "            messageControl.showNegativeMessage('User could not be unassigned from the role.');\r\n" +
                "            return;\r\n" +
                "        }\r\n" +
                "        messageControl.hide();\r\n" +
                "\r\n" +
                "        var clientManager = new LanlaTia.Data.ClientManager();\r\n" +
                "        var serviceUrl = $('#' + '");
            this.@__WriteTraced(@__w, 46088, 32, false, this.hUsersServiceUrl.ClientID);
            this.@__WriteTraced(@__w, 46120, 344, true,
                "').val();\r\n" +
                "        var urlParams = [];\r\n" +
                "        var keys = [\"SaveUserRole\"];\r\n" +
                "\r\n" +
                "        clientManager.InvokePut(serviceUrl, urlParams, keys, data, UnassignUsersToRole_Success, UnassignUsersToRole_Failure);\r\n" +
                "        HideRolesPanel();\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function AssignUsersToRole_Success(result) {\r\n" +
                "        Bind();\r\n" +
                "        RebindUsersInRoles($find('");
            // A successful role save rebinds the current view and the users-in-roles view for the
            // selected provider, which also refreshes tracked roles through Grid_ItemDataBound.
            this.@__WriteTraced(@__w, 46464, 37, false, this.providerSelectorPanel.ClientID);
            // A failed save shows the result's Detail text through messageControl and leaves the
            // grid data as it was.
            this.@__WriteTraced(@__w, 46501, 276, true,
                "').getSelectedProviderItem().ProviderName);\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function AssignUsersToRole_Failure(result) {\r\n" +
                "        messageControl.showNegativeMessage(result.Detail);\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function UnassignUsersToRole_Success(result) {\r\n" +
                "        Bind();\r\n" +
                "        RebindUsersInRoles($find('");
            this.@__WriteTraced(@__w, 46777, 37, false, this.providerSelectorPanel.ClientID);
            // GetUsersRolesObject keeps only users whose roles actually change. Adding a role a
            // user lacks, or removing one the user has, produces an item of UserName, UserId taken
            // from ProviderUserKey, and the full new role list. For example, a user in r1 assigned
            // r2 yields roles [r1, r2], while assigning r1 again yields nothing for that user.
            this.@__WriteTraced(@__w, 46814, 2505, true,
                "').getSelectedProviderItem().ProviderName);\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function UnassignUsersToRole_Failure(result) {\r\n" +
                "        messageControl.showNegativeMessage(result.Detail);\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function GetUsersRolesObject(isAdding, roleProviderPair) {\r\n" +
                "        var users = GetSelectedUsers();\r\n" +
                "        var userRolesItems = [];\r\n" +
                "        for (userIter = 0; userIter < users.length; userIter++) {\r\n" +
                "            var originalRoles = users[userIter].RolesOfUser;\r\n" +
                "            var roleExists = RoleExists(roleProviderPair.RoleId, roleProviderPair.ProviderName, originalRoles);\r\n" +
                "            var newRoles = [];\r\n" +
                "            var addRemove = false;\r\n" +
                "            if (isAdding && !roleExists) {\r\n" +
                "                newRoles = AddRole(roleProviderPair.RoleId, roleProviderPair.ProviderName, originalRoles);\r\n" +
                "                addRemove = true;\r\n" +
                "            } else if (!isAdding && roleExists) {\r\n" +
                "                newRoles = RemoveRole(roleProviderPair.RoleId, roleProviderPair.ProviderName, originalRoles);\r\n" +
                "                addRemove = true;\r\n" +
                "            }\r\n" +
                "            if (addRemove) {\r\n" +
                "                var userRoleItem = { 'UserName': users[userIter].UserName, 'UserId': users[userIter].ProviderUserKey, 'Roles': newRoles };\r\n" +
                "                userRolesItems.push(userRoleItem);\r\n" +
                "            }\r\n" +
                "        }\r\n" +
                "        if (userRolesItems.length > 0)\r\n" +
                "            return userRolesItems;\r\n" +
                "        else\r\n" +
                "            return null;\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function RoleExists(roleId, roleProvider, rolesCollection) {\r\n" +
                "        for (roleIter = 0; roleIter < rolesCollection.length; roleIter++) {\r\n" +
                "            if (rolesCollection[roleIter].RoleId == roleId && rolesCollection[roleIter].ProviderName == roleProvider) {\r\n" +
                "                return true;\r\n" +
                "            }\r\n" +
                "        }\r\n" +
                "        return false;\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function AddRole(roleId, roleProvider, rolesCollection) {\r\n" +
                "        rolesCollection.push({ 'RoleId': roleId, 'ProviderName': roleProvider });\r\n" +
                "        return rolesCollection;\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function RemoveRole(roleId, roleProvider, rolesCollection) {\r\n" +
                "        var newRoles = [];\r\n" +
                "        for (roleIter = 0; roleIter < rolesCollection.length; roleIter++) {\r\n" +
                "            if (rolesCollection[roleIter].RoleId != roleId || rolesCollection[roleIter].ProviderName != roleProvider) {\r\n" +
                "                newRoles.push({ 'RoleId': rolesCollection[roleIter].RoleId, 'ProviderName': rolesCollection[roleIter].ProviderName });\r\n" +
                "            }\r\n" +
                "        }\r\n" +
                "        return newRoles;\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function GetSelectedRoleProviderPair() {\r\n" +
                "        var stringPair = $('#' + '");
            // GetSelectedRoleProviderPair splits the dropdown value on '~'. For example,
            // "r1~Roles" gives RoleId "r1" and ProviderName "Roles". A value with no '~' leaves
            // ProviderName undefined.
            this.@__WriteTraced(@__w, 49319, 25, false, this.rolesList.ClientID);
            // Closing the search panel clears the text box and _currentFilter, and rebinds only
            // when a filter was in effect before, which avoids a needless data request.
            this.@__WriteTraced(@__w, 49344, 972, true,
                "').val().split('~');\r\n" +
                "        return { 'RoleId': stringPair[0], 'ProviderName': stringPair[1] };\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    /* ********************************************** searching ********************************************** */\r\n" +
                "\r\n" +
                "    function ShowSearchPanel() {\r\n" +
                "        $(\"#closeSearchPanelLink\").show();\r\n" +
                "        $(\"#findUsersLink\").hide();\r\n" +
                "        $('#searchPanel').show();\r\n" +
                "        $(\"body\").addClass(\"sfShowSearchPanel\");\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function CloseSearchPanel() {\r\n" +
                "        $(\"#closeSearchPanelLink\").hide();\r\n" +
                "        $(\"#findUsersLink\").show();\r\n" +
                "        $('#searchPanel').hide();\r\n" +
                "        $(\"body\").removeClass(\"sfShowSearchPanel\");\r\n" +
                "        var _oldFilter = _currentFilter;\r\n" +
                "        _currentFilter = \"\";\r\n" +
                "        $('#filterText').val('');\r\n" +
                "        //Rebind if we had a filter applied.\r\n" +
                "        if(_oldFilter)\r\n" +
                "            Bind();\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function SearchUsers() {\r\n" +
                "        var providerCaseSensitivity = Sys.Serialization.JavaScriptSerializer.deserialize($('#' + \"");
            // The case-sensitivity map is deserialized on every search, so changes to the hidden
            // field take effect without reloading the script.
            this.@__WriteTraced(@__w, 50316, 40, false, this.hProviderCaseSensitivity.ClientID);
            // Double quotes in the search text are doubled and the result is escaped, then wrapped
            // as a StartsWith argument with a {0} slot after the field and after the value. For
            // example, searching "ab" by UserName gives UserName{0}.StartsWith(%22ab%22{0}).
            this.@__WriteTraced(@__w, 50356, 206, true,
                "\").val());\r\n" +
                "        var filterFormat = $('#searchType').val() + \"{0}.StartsWith(%22\" + escape($.trim($('#filterText').val()).split('\"').join('\"\"')) + \"%22{0})\";\r\n" +
                "        \r\n" +
                "        var providerName = $find('");
            this.@__WriteTraced(@__w, 50562, 37, false, this.providerSelectorPanel.ClientID);
            // A provider marked true in the map fills both slots with nothing, giving
            // UserName.StartsWith(%22ab%22). Any other case, including the all-providers
            // selection, fills them with .ToUpper() so both sides are compared upper-cased.
            this.@__WriteTraced(@__w, 50599, 2004, true,
                "').getSelectedProviderItem().ProviderName;\r\n" +
                "        if (providerName && providerCaseSensitivity.hasOwnProperty(providerName) && providerCaseSensitivity[providerName])\r\n" +
                "            _currentFilter = filterFormat.split(\"{0}\").join(\"\");\r\n" +
                "        else\r\n" +
                "            _currentFilter = filterFormat.split(\"{0}\").join(\".ToUpper()\");\r\n" +
                "\r\n" +
                "        Bind();\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    /* ********************************************** filtering ********************************************** */\r\n" +
                "\r\n" +
                "    // this is a function called by command panel\r\n" +
                "    function LoadData(cmdPnl, args) {\r\n" +
                "        commandPanel = cmdPnl;\r\n" +
                "\r\n" +
                "        _currentRoleID = ((args == null) ? \"\" : args.RoleId);\r\n" +
                "        _currentRoleProviderName = ((args == null) ? \"\" : args.ProviderName);\r\n" +
                "        _currentFilter = \"\";\r\n" +
                "        var urlParams = [];\r\n" +
                "        if (gridBinder != null) {\r\n" +
                "            // set properties so filter by role works\r\n" +
                "            if (args != null) {\r\n" +
                "                urlParams['role'] = args.RoleName;\r\n" +
                "                urlParams['filter'] = args.Filter;\r\n" +
                "                _currentFilter = args.Filter;\r\n" +
                "                urlParams['roleProvider'] = args.ProviderName;\r\n" +
                "            }\r\n" +
                "            else {\r\n" +
                "                urlParams = null;\r\n" +
                "            }\r\n" +
                "            Bind(urlParams);\r\n" +
                "        }\r\n" +
                "        if (!(_currentRoleID == null))\r\n" +
                "            BindProvidersList(_currentRoleID, _currentRoleProviderName);\r\n" +
                "        else\r\n" +
                "            BindProvidersList(null, null);\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    /* ********************************************** dialogs ********************************************** */\r\n" +
                "\r\n" +
                "    function OpenItem(sender, args) {\r\n" +
                "        var key = args.get_key();\r\n" +
                "        _currentUserId = key['ProviderUserKey'];\r\n" +
                "        _currentUserName = args.get_dataItem().UserName;\r\n" +
                "        editUserProviderName = args.get_dataItem().ProviderName;\r\n" +
                "        EditUser();\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function EditorClosed(sender, args) {\r\n" +
                "        var arg = args.get_argument();\r\n" +
                "        if (arg == \"redirectToLoginPage\") {\r\n" +
                "            window.location.href = $('#' + '");
            // OpenItem stores the row's key, user name and provider before EditUser, because
            // OnEditUserShow reads them from these globals once the frame has loaded.
            this.@__WriteTraced(@__w, 52603, 30, false, this.hfLoginPageUrl.ClientID);
            // The setTimeout string runs '_onDataBind()' in global scope after the current call
            // stack finishes.
            this.@__WriteTraced(@__w, 52633, 472, true,
                "').val();\r\n" +
                "        }\r\n" +
                "        if (arg == 'rebind') {\r\n" +
                "            //HACK: fix 78949 grid items rebind ('GET' requests) fail with status 0 at Chrome\r\n" +
                "            //The most posible reason is that previous('PUT') request on save didnt completed it's callback.\r\n" +
                "            // At this situation all next requests have status 0.\r\n" +
                "            setTimeout('_onDataBind()', 0);\r\n" +
                "        }\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function _onDataBind() {\r\n" +
                "        Bind();\r\n" +
                "        RebindUsersInRoles($find('");
            // _onDataBind refreshes the current view, the users-in-roles view and the provider
            // counts, the same three refreshes that follow a delete.
            this.@__WriteTraced(@__w, 53105, 37, false, this.providerSelectorPanel.ClientID);
            // NewUser and EditUser attach a one-time pageLoad handler before showing the window.
            // On first load that handler removes itself, subscribes the show handler for later
            // openings, and calls it once. SetForm or OpenUser therefore run both on the first
            // load and on each later show.
            this.@__WriteTraced(@__w, 53142, 1233, true,
                "').getSelectedProviderItem().ProviderName);\r\n" +
                "        BindProvidersList(_currentRoleID, _currentRoleProviderName);\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    // new user dialog methods\r\n" +
                "    function NewUser() {\r\n" +
                "        newUserDialog.add_pageLoad(OnNewUserPageLoaded);\r\n" +
                "        newUserDialog.show();\r\n" +
                "        newUserDialog.maximize();\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function OnNewUserPageLoaded() {\r\n" +
                "        newUserDialog.remove_pageLoad(OnNewUserPageLoaded);\r\n" +
                "        newUserDialog.add_show(OnNewUserShow);\r\n" +
                "        OnNewUserShow();\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function OnNewUserShow() {\r\n" +
                "        newUserDialog.get_contentFrame().contentWindow.SetForm(GetCurrentProviderNameForUsersCreation(), providersSettings);\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    // edit user dialog methods\r\n" +
                "    function EditUser() {\r\n" +
                "        editUserDialog.add_pageLoad(OnEditUserPageLoaded);\r\n" +
                "        editUserDialog.show();\r\n" +
                "        editUserDialog.maximize();\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function OnEditUserPageLoaded() {\r\n" +
                "        editUserDialog.remove_pageLoad(OnEditUserPageLoaded);\r\n" +
                "        editUserDialog.add_show(OnEditUserShow);\r\n" +
                "        OnEditUserShow();\r\n" +
                "    }\r\n" +
                "\r\n" +
                "    function OnEditUserShow() {\r\n" +
                "        editUserDialog.get_contentFrame().contentWindow.OpenUser(_currentUserId, _currentUserName, editUserProviderName);\r\n" +
                "    }\r\n" +
                "    \r\n" +
                "</script>\r\n" +
                "\r\n" +
                "\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The base call runs before the tree is built, so framework setup is done when
            // __BuildControlTree adds the children and sets the render delegate.
            this.@__BuildControlTree(this);
        }
    }
}
