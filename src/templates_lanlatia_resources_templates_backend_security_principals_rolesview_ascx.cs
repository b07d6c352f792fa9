/*
 * Builds the roles management screen as a user control whose whole child tree is assembled in
 * code. FrameworkInitialize runs __BuildControlTree, which calls one builder method per top-level
 * control, stores each result in its protected field and appends all twenty-three as children in a
 * fixed order. Rendering is then handed to __Render__control1, which writes static HTML and an
 * inline script between those children by position, so the order in the tree builder and the
 * indices in the render method must stay in step. Two data binders read the same roles service,
 * one filling a paged grid and one filling a list of boxes, and the script switches between them,
 * creates and deletes roles, and opens dialogs for assigning users and editing permissions. Most
 * builders also pass their control to an optional tracing helper found by reflection; when that
 * helper type cannot be loaded, those calls do nothing.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_backend_security_principals_rolesview_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_security_principals_rolesview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the control that gathers five stylesheet references through
        /// __BuildControl__control2; it is the first child added by the tree builder and so is
        /// rendered at index 0, before any markup.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Holds six localized labels, all under the SecurityResources class id; the inline script
        /// finds this control by its ClientID and asks it for labels by the same class id and key
        /// pairs, for the delete prompt and for the saved, deleted and validation messages.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Dialog for assigning users to a role. It is not added to this control's own children; it
        /// lives in radWindowManager's Windows collection, and the script reaches it through
        /// getWindowByName with assignUsersWindow, the ID given to it here.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow assignUsersWindow;
        
        /// <summary>
        /// Full-size dialog for a role's permissions, also held only by radWindowManager;
        /// openPermissions replaces its query string with the chosen role's id and name before
        /// every show.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow principalPermissions;
        
        protected global::Telerik.Web.UI.RadWindowManager radWindowManager;
        
        /// <summary>
        /// Provider selector shared with the script: Initialize subscribes to its provider-selected
        /// event, providerSelectionChanged reads the selected item's ProviderName, and a change in
        /// the creation dropdown is pushed back into it by name.
        /// </summary>
        protected global::LanlaTia.Web.UI.Backend.FlatProviderSelector providerSelectorPanel;
        
        protected global::System.Web.UI.WebControls.Literal createARoleLiteral;
        
        protected global::System.Web.UI.WebControls.Literal roleLiteral;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl newRoleForm;
        
        /// <summary>
        /// Dropdown of role providers for the new-role form. The server adds no items; RefillList
        /// fills it on the client from the provider service, and SaveRole sends its value as the
        /// new role's provider.
        /// </summary>
        protected global::System.Web.UI.WebControls.DropDownList createProvidersList;
        
        /// <summary>
        /// Hidden field whose value BindProvidersList reads with jQuery's val() as the provider
        /// service URL. Its builder sets no Value.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField hProvidersServiceUrl;
        
        protected global::System.Web.UI.WebControls.Literal createLiteral;
        
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        protected global::Telerik.Web.UI.RadToolBar RadToolViews;
        
        protected global::LanlaTia.Web.UI.Message messageControl;
        
        /// <summary>
        /// Grid mode target; rolesBinder names it through TargetId "RolesGrid", the same string as
        /// this control's ID, so the two must change together.
        /// </summary>
        protected global::Telerik.Web.UI.RadGrid RolesGrid;
        
        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer1;
        
        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer2;
        
        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer3;
        
        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer4;
        
        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer5;
        
        /// <summary>
        /// Client-side binder for grid mode; Initialize stores its client object as
        /// rolesGridBinder, and every grid load goes through BindGrid.
        /// </summary>
        protected global::LanlaTia.Web.UI.RadGridBinder rolesBinder;
        
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel rolesGridLoadingPanel;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl rolesList;
        
        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer6;
        
        /// <summary>
        /// Client-side binder for boxes mode, aimed at the rolesList element; Initialize stores it
        /// as rolesBoxesBinder, and it is loaded through BindBoxes.
        /// </summary>
        protected global::LanlaTia.Web.UI.GenericCollectionBinder rolesBoxesBinder;
        
        /// <summary>
        /// Carries the localized text shown when a delete targets the administrators or backend
        /// role; it sits in a hidden field so the script can read it with val() instead of asking
        /// the label manager.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField administratorsRoleCannotBeDeletedMessage;
        
        protected global::System.Web.UI.WebControls.HiddenField webServiceUrl;
        
        /// <summary>
        /// Hidden value that Initialize copies into the script variable adminRoleID;
        /// rolesBinder_DeleteCommand refuses to delete a role whose Id equals it, and does the same
        /// for backendRoleID below.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField adminRoleID;
        
        protected global::System.Web.UI.WebControls.HiddenField backendRoleID;
        
        /// <summary>
        /// Hidden value read once in Initialize and handed to both binders as their filter
        /// expression on every bind.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField rolesFilter;
        
        /// <summary>
        /// Static flag shared by all instances of this control within the application domain.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_security_principals_rolesview_ascx() {
            // Each instance records the template's app-relative path; the two string pieces are
            // concatenated into one constant string.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Role" +
                "sView.ascx";
            // Only the first instance created finds the flag false and sets it; every later
            // constructor skips the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_principals_rolesview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_principals_rolesview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Exposes the current request's profile cast to DefaultProfile; the explicit cast throws
        /// InvalidCastException when the profile object is of another type, and yields null when
        /// Context.Profile is null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handler methods by naming convention, so
        /// any event handler on this control has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication instance serving the current request, read from Context on
        /// every access.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// First of five stylesheet builders; each returns a fresh ResourceFile whose only setting
        /// is Name, and __BuildControl__control2 adds them in the order Grid, Window, ToolBar,
        /// Ajax, MaxWindow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a tracing helper type by its assembly-qualified name. Type.GetType is called
        /// with throwOnError false, so a type that cannot be loaded gives null rather than an
        /// exception, and with ignoreCase false, so the name must match exactly. When the type
        /// exists, the public method with the given name is returned; otherwise null. The three
        /// static MethodInfo fields are all filled from this, so when the type cannot be loaded all
        /// three are null and every trace call is skipped.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Vi" +
                    "sualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicK" +
                    "eyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the begin-render helper as a static method, spreading the array elements as its
        /// arguments; the null check lets rendering go on unchanged when the helper was not found.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Counterpart of the begin call; the render method pairs each begin with an end around one
        /// piece of written text.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// Static readonly fields are initialized once when the type is first used, so the
        /// reflection lookup runs once per field, not once per request or per instance.
        /// </summary>
        static readonly global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_backend_security_principals_rolesview_ascx.__PageInspector_LoadHelper("BeginRenderTracing");

        static readonly global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_backend_security_principals_rolesview_ascx.__PageInspector_LoadHelper("EndRenderTracing");

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/ToolBar.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection passed in from resourcesLinks; the order of the Add calls
        /// fixes the order of the five stylesheet entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            
            global::LanlaTia.Web.UI.ResourceFile @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
        }

        /// <summary>
        /// Creates the stylesheet holder, assigns it to its field and ID, fills its Links
        /// collection, then reports it to the tracing helper before returning it to the tree
        /// builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            this.resourcesLinks = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks.ID = "resourcesLinks";
            this.__BuildControl__control2(this.resourcesLinks.Links);
            // Five-slot argument array used in the same shape by most builders: slot 0 holds the
            // control, slot 1 stays null, slots 2 and 3 hold fixed integers, and slot 4 a flag
            // that is true only for plain LiteralControl text. The array is passed unchanged to
            // SetTraceData.
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = this.resourcesLinks;
            pageInspectorParameters[2] = 346;
            pageInspectorParameters[3] = 380;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return this.resourcesLinks;
        }

        /// <summary>
        /// Same guarded reflection call as the render helpers, but made once per builder call
        /// rather than during rendering.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        static readonly global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_security_principals_rolesview_ascx.__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// First of six ClientLabel builders. Each pairs the SecurityResources class id with one
        /// key, here the text for the delete confirmation prompt; the other five cover the deleted,
        /// empty-name, only-one-administrators, reserved-name and saved messages used by the
        /// script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl10;
            @__ctrl10 = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl10.ClassId = "SecurityResources";
            @__ctrl10.Key = "RoleDeletionConfirmation";
            return @__ctrl10;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control10() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl11;
            @__ctrl11 = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl11.ClassId = "SecurityResources";
            @__ctrl11.Key = "RoleWasSuccesfullyDeleted";
            return @__ctrl11;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control11() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl12;
            @__ctrl12 = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl12.ClassId = "SecurityResources";
            @__ctrl12.Key = "CannotCreateRoleWithoutName";
            return @__ctrl12;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control12() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl13;
            @__ctrl13 = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl13.ClassId = "SecurityResources";
            @__ctrl13.Key = "ThereCanBeOnlyOneAdministratorsRole";
            return @__ctrl13;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control13() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl14;
            @__ctrl14 = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl14.ClassId = "SecurityResources";
            @__ctrl14.Key = "RoleNameIsReservedByTheSystem";
            return @__ctrl14;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control14() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl15;
            @__ctrl15 = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl15.ClassId = "SecurityResources";
            @__ctrl15.Key = "RoleWasSuccesfullySaved";
            return @__ctrl15;
        }
        
        /// <summary>
        /// Adds the six labels to the manager's Labels collection; the collection is typed to
        /// ClientLableBase, so the ClientLabel instances are stored through that base type, in the
        /// order built here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            
            global::LanlaTia.Web.UI.ClientLabel @__ctrl16 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl16);
            
            global::LanlaTia.Web.UI.ClientLabel @__ctrl17 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl17);
            
            global::LanlaTia.Web.UI.ClientLabel @__ctrl18 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl18);
            
            global::LanlaTia.Web.UI.ClientLabel @__ctrl19 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl19);
            
            global::LanlaTia.Web.UI.ClientLabel @__ctrl20 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl20);
            
            global::LanlaTia.Web.UI.ClientLabel @__ctrl21 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl21);
        }

        /// <summary>
        /// Creates the label manager, sets its ID, fills its Labels collection and reports it to
        /// the tracing helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            this.clientLabelManager = new global::LanlaTia.Web.UI.ClientLabelManager();
            // Skin values are applied before the ID and collection contents are set, so anything
            // assigned afterward takes precedence over the page's stylesheet theme; the same order
            // is kept in every builder that calls ApplyStyleSheetSkin.
            this.clientLabelManager.ApplyStyleSheetSkin(this.Page);
            this.clientLabelManager.ID = "clientLabelManager";
            this.__BuildControl__control8(this.clientLabelManager.Labels);
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = this.clientLabelManager;
            pageInspectorParameters[2] = 730;
            pageInspectorParameters[3] = 812;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return this.clientLabelManager;
        }

        /// <summary>
        /// Builds the user assignment dialog: its page comes from the app-relative NavigateUrl, and
        /// closing it calls the script's EditorClosed, which rebinds the roles only when the dialog
        /// closes with the argument 'rebind'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlassignUsersWindow() {
            this.assignUsersWindow = new global::Telerik.Web.UI.RadWindow();
            this.assignUsersWindow.ApplyStyleSheetSkin(this.Page);
            this.assignUsersWindow.ID = "assignUsersWindow";
            this.assignUsersWindow.NavigateUrl = "~/Lanverel/Dialog/AssignRolesDialog";
            this.assignUsersWindow.OnClientClose = "EditorClosed";
            // Fixed pixel size of 250 high by 395 wide, with only a close button;
            // AutoSizeBehaviors combines the Width and Height flags with a bitwise OR, and Modal
            // blocks the page behind the dialog while it is open.
            this.assignUsersWindow.Height = System.Web.UI.WebControls.Unit.Pixel(250);
            this.assignUsersWindow.Width = System.Web.UI.WebControls.Unit.Pixel(395);
            this.assignUsersWindow.Behaviors = global::Telerik.Web.UI.WindowBehaviors.Close;
            this.assignUsersWindow.AutoSizeBehaviors = global::Telerik.Web.UI.WindowAutoSizeBehaviors.Width | global::Telerik.Web.UI.WindowAutoSizeBehaviors.Height;
            this.assignUsersWindow.Modal = true;
            this.assignUsersWindow.VisibleStatusbar = false;
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = this.assignUsersWindow;
            pageInspectorParameters[2] = 1679;
            pageInspectorParameters[3] = 402;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return this.assignUsersWindow;
        }
        
        /// <summary>
        /// Builds the permissions dialog at 100 percent of both dimensions with Behaviors set to
        /// None; it opens maximized, and openPermissions also calls maximize after each show so the
        /// size holds on repeated opens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlprincipalPermissions() {
            this.principalPermissions = new global::Telerik.Web.UI.RadWindow();
            this.principalPermissions.ApplyStyleSheetSkin(this.Page);
            this.principalPermissions.ID = "principalPermissions";
            this.principalPermissions.NavigateUrl = "~/Lanverel/Dialog/PrincipalPermissionsDialog";
            this.principalPermissions.Height = System.Web.UI.WebControls.Unit.Percentage(100);
            this.principalPermissions.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            this.principalPermissions.Skin = "Default";
            this.principalPermissions.CssClass = "sfMaximizedWindow";
            this.principalPermissions.Behaviors = global::Telerik.Web.UI.WindowBehaviors.None;
            this.principalPermissions.InitialBehaviors = global::Telerik.Web.UI.WindowBehaviors.Maximize;
            this.principalPermissions.VisibleStatusbar = false;
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = this.principalPermissions;
            pageInspectorParameters[2] = 2093;
            pageInspectorParameters[3] = 411;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return this.principalPermissions;
        }
        
        /// <summary>
        /// Registers both dialogs with the manager in this order; the script finds each of them
        /// through GetRadWindowManager().getWindowByName, so both have to be in this collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(Telerik.Web.UI.WindowCollection @__ctrl) {
            
            global::Telerik.Web.UI.RadWindow @__ctrl22 = this.@__BuildControlassignUsersWindow();
            @__ctrl.Add(@__ctrl22);
            
            global::Telerik.Web.UI.RadWindow @__ctrl23 = this.@__BuildControlprincipalPermissions();
            @__ctrl.Add(@__ctrl23);
        }
        
        /// <summary>
        /// Builds the dialog manager with the Default skin and ShowContentDuringLoad off, then
        /// attaches the two dialogs before reporting it to the tracing helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlradWindowManager() {
            this.radWindowManager = new global::Telerik.Web.UI.RadWindowManager();
            this.radWindowManager.ApplyStyleSheetSkin(this.Page);
            this.radWindowManager.ID = "radWindowManager";
            this.radWindowManager.Skin = "Default";
            this.radWindowManager.ShowContentDuringLoad = false;
            this.__BuildControl__control15(this.radWindowManager.Windows);
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = this.radWindowManager;
            pageInspectorParameters[2] = 1546;
            pageInspectorParameters[3] = 1011;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return this.radWindowManager;
        }
        
        /// <summary>
        /// Builds the provider selector with only an ID and skin; the script reads its provider
        /// items on the client through getProviderItems and getSelectedProviderItem.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.FlatProviderSelector @__BuildControlproviderSelectorPanel() {
            this.providerSelectorPanel = new global::LanlaTia.Web.UI.Backend.FlatProviderSelector();
            this.providerSelectorPanel.ApplyStyleSheetSkin(this.Page);
            this.providerSelectorPanel.ID = "providerSelectorPanel";
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = this.providerSelectorPanel;
            pageInspectorParameters[2] = 2561;
            pageInspectorParameters[3] = 111;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return this.providerSelectorPanel;
        }
        
        /// <summary>
        /// Literal for the create-role link text, taken from the SecurityResources global resource
        /// under CreateARole. Convert.ToString with the current culture turns a null resource value
        /// into an empty string instead of failing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcreateARoleLiteral() {
            this.createARoleLiteral = new global::System.Web.UI.WebControls.Literal();
            this.createARoleLiteral.ID = "createARoleLiteral";
            this.createARoleLiteral.Text = System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "CreateARole"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = this.createARoleLiteral;
            pageInspectorParameters[2] = 2984;
            pageInspectorParameters[3] = 120;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return this.createARoleLiteral;
        }
        
        /// <summary>
        /// Opening text of the new-role label; its for attribute points at the plain input id
        /// newRoleName written by __BuildControl__control17, which SaveRole also reads by that same
        /// fixed id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <label for=\"newRoleName\">\r\n                        ");
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 3264;
            pageInspectorParameters[3] = 73;
            pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlroleLiteral() {
            this.roleLiteral = new global::System.Web.UI.WebControls.Literal();
            this.roleLiteral.ID = "roleLiteral";
            this.roleLiteral.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Role"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = this.roleLiteral;
            pageInspectorParameters[2] = 3337;
            pageInspectorParameters[3] = 95;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return this.roleLiteral;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the label and writes the text input. The input is plain HTML with no name
            // attribute, so it is not part of any form post; the script reads and clears it
            // directly.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </label>\r\n                    <input type=\"text\" id=\"newRoleName\" class=\"sfTxt\" />\r\n                ");
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 3432;
            pageInspectorParameters[3] = 122;
            pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the span that wraps the role name label and input. Its ClientID is written into
        /// HideNewRolePanel and SaveRole_Success, which select the first input inside it to clear
        /// the typed name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlnewRoleForm() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl(@"span");
            this.newRoleForm = @__ctrl;
            
            @__ctrl.ID = "newRoleForm";
            
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control16();
            // AddParsedSubObject appends each piece as a child in call order, so the label
            // opening, the localized word Role and the input are rendered in that sequence.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlroleLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 3226;
            pageInspectorParameters[3] = 335;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Dropdown with skin applied and an ID but no items; its options exist only after the
        /// client-side RefillList runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlcreateProvidersList() {
            
            this.createProvidersList = new global::System.Web.UI.WebControls.DropDownList();
            
            this.createProvidersList.ApplyStyleSheetSkin(this.Page);
            
            this.createProvidersList.ID = "createProvidersList";
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = this.createProvidersList;
            pageInspectorParameters[2] = 3579;
            pageInspectorParameters[3] = 59;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return this.createProvidersList;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhProvidersServiceUrl() {
            
            this.hProvidersServiceUrl = new global::System.Web.UI.WebControls.HiddenField();
            
            this.hProvidersServiceUrl.ID = "hProvidersServiceUrl";
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = this.hProvidersServiceUrl;
            pageInspectorParameters[2] = 3656;
            pageInspectorParameters[3] = 60;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return this.hProvidersServiceUrl;
        }
        
        /// <summary>
        /// Caption for the save link. The render method places createLiteral inside the SaveRole
        /// link, Literal1 between the save and cancel links, and Literal2 inside the cancel link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcreateLiteral() {
            this.createLiteral = new global::System.Web.UI.WebControls.Literal();
            this.createLiteral.ID = "createLiteral";
            this.createLiteral.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Create"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = this.createLiteral;
            pageInspectorParameters[2] = 3886;
            pageInspectorParameters[3] = 99;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return this.createLiteral;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            this.Literal1 = new global::System.Web.UI.WebControls.Literal();
            this.Literal1.ID = "Literal1";
            this.Literal1.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = this.Literal1;
            pageInspectorParameters[2] = 4056;
            pageInspectorParameters[3] = 78;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return this.Literal1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            this.Literal2 = new global::System.Web.UI.WebControls.Literal();
            this.Literal2.ID = "Literal2";
            this.Literal2.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = this.Literal2;
            pageInspectorParameters[2] = 4228;
            pageInspectorParameters[3] = 82;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return this.Literal2;
        }
        
        /// <summary>
        /// Template pieces for the first toolbar button. Setting TemplateControl ties each part to
        /// this control as its owning template, because these parts are created when the template
        /// is instantiated rather than in the tree builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <span>\r\n                        ");
            @__ctrl.TemplateControl = this;
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 4599;
            pageInspectorParameters[3] = 54;
            pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal with the ID viewsLiteral showing the localized word Views. A new one is created
        /// on every template instantiation, and none is stored in a field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control22() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "viewsLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Views"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 4653;
            pageInspectorParameters[3] = 97;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </span>\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 4750;
            pageInspectorParameters[3] = 47;
            pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildTemplateMethod target: it receives the container the template is instantiated into
        /// and adds the opening span text, the Views literal and the closing span text as its
        /// children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(System.Web.UI.Control @__ctrl) {
            
            global::System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control21();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl6);
            
            global::System.Web.UI.WebControls.Literal @__ctrl7 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl7);
            
            global::System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl8);
        }

        /// <summary>
        /// First toolbar button, carrying only an item template with the Views caption. It has no
        /// Value, so ToolbarModeChanged matches neither 'Grid' nor 'Boxes' when it is clicked and
        /// the view stays as it is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control19() {
            
            global::Telerik.Web.UI.RadToolBarButton @__ctrl5;
            
            @__ctrl5 = new global::Telerik.Web.UI.RadToolBarButton();
            
            @__ctrl5.ApplyStyleSheetSkin(this.Page);
            
            // Wraps __BuildControl__control20 in a CompiledTemplateBuilder so the toolbar can
            // instantiate the caption whenever it builds this button.
            @__ctrl5.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control20));
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl5;
            pageInspectorParameters[2] = 4541;
            pageInspectorParameters[3] = 312;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl5;
        }
        
        /// <summary>
        /// Grid view button. Value 'Grid' is the string ToolbarModeChanged compares against; it
        /// starts Checked, matching the script's initial currentMode of 'Grid', and shares the
        /// Group 'Views' with the Boxes button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control24() {
            
            global::Telerik.Web.UI.RadToolBarButton @__ctrl9;
            
            @__ctrl9 = new global::Telerik.Web.UI.RadToolBarButton();
            
            @__ctrl9.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl9.Value = "Grid";
            
            @__ctrl9.CheckOnClick = true;
            
            @__ctrl9.Checked = true;
            
            @__ctrl9.Group = "Views";
            
            @__ctrl9.CssClass = "sfMasterViewsGrid";
            
            @__ctrl9.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Grid"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            @__ctrl9.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Grid"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl9;
            pageInspectorParameters[2] = 4867;
            pageInspectorParameters[3] = 196;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl9;
        }
        
        /// <summary>
        /// Boxes view button, in the same Group but not checked at first. Its Value 'Boxes' makes
        /// ToolbarModeChanged hide gridMode, show boxesMode, add the sfBoxesMasterView body class
        /// and bind through rolesBoxesBinder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control25() {
            
            global::Telerik.Web.UI.RadToolBarButton @__ctrl11;
            
            @__ctrl11 = new global::Telerik.Web.UI.RadToolBarButton();
            
            @__ctrl11.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl11.Value = "Boxes";
            
            @__ctrl11.CheckOnClick = true;
            
            @__ctrl11.Group = "Views";
            
            @__ctrl11.CssClass = "sfMasterViewsBoxes";
            
            @__ctrl11.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Boxes"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            @__ctrl11.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Boxes"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl11;
            pageInspectorParameters[2] = 5077;
            pageInspectorParameters[3] = 185;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl11;
        }
        
        /// <summary>
        /// Adds the caption button, then Grid, then Boxes; this order is the toolbar's display
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(global::Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            
            global::Telerik.Web.UI.RadToolBarButton @__ctrl26 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl26);
            
            global::Telerik.Web.UI.RadToolBarButton @__ctrl27 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl27);
            
            global::Telerik.Web.UI.RadToolBarButton @__ctrl28 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl28);
        }

        /// <summary>
        /// Builds the view toolbar; each button click first reaches the script's ToolbarModeChanged
        /// through OnClientButtonClicking.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBar @__BuildControlRadToolViews() {
            this.RadToolViews = new global::Telerik.Web.UI.RadToolBar();
            this.RadToolViews.ApplyStyleSheetSkin(this.Page);
            this.RadToolViews.ID = "RadToolViews";
            this.RadToolViews.Skin = "Default";
            this.RadToolViews.CssClass = "sfMasterViews";
            this.RadToolViews.OnClientButtonClicking = "ToolbarModeChanged";
            this.__BuildControl__control18(this.RadToolViews.Items);
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = this.RadToolViews;
            pageInspectorParameters[2] = 4373;
            pageInspectorParameters[3] = 934;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return this.RadToolViews;
        }
        
        /// <summary>
        /// Builds the message area behind the script's showPositiveMessage and showNegativeMessage
        /// calls; RemoveAfter and FadeDuration are passed to the Message control as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message @__BuildControlmessageControl() {
            this.messageControl = new global::LanlaTia.Web.UI.Message();
            this.messageControl.ApplyStyleSheetSkin(this.Page);
            this.messageControl.ID = "messageControl";
            this.messageControl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            this.messageControl.CssClass = "sfMessage sfGridViewMessage";
            this.messageControl.RemoveAfter = 30000;
            this.messageControl.FadeDuration = 10;
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = this.messageControl;
            pageInspectorParameters[2] = 5347;
            pageInspectorParameters[3] = 193;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return this.messageControl;
        }
        
        /// <summary>
        /// Pager shows numbered page links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(global::Telerik.Web.UI.GridPagerStyle @__ctrl) {
            @__ctrl.Mode = Telerik.Web.UI.GridPagerMode.NumericPages;
        }

        /// <summary>
        /// When the grid's client object is created, rolesGridLoaded stores it in the script
        /// variable rolesGrid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(global::Telerik.Web.UI.GridClientEvents @__ctrl) {
            @__ctrl.OnGridCreated = "rolesGridLoaded";
        }
        
        /// <summary>
        /// Row hover highlighting on, alternating row styling off, then the client events are
        /// wired.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(global::Telerik.Web.UI.GridClientSettings @__ctrl) {
            @__ctrl.EnableRowHoverStyle = true;
            
            @__ctrl.EnableAlternatingItems = false;
            
            this.@__BuildControl__control28(@__ctrl.ClientEvents);
        }

        /// <summary>
        /// Title column: sorting on it uses the Name field, and its header text is the localized
        /// word Roles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control31() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer0";
            @__ctrl.SortExpression = "Name";
            @__ctrl.HeaderStyle.CssClass = "sfTitleCol";
            @__ctrl.ItemStyle.CssClass = "sfTitleCol";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Roles"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second column, headed with the localized ActionsWithRole text; the remaining two columns
        /// get no header text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control32() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer2";
            @__ctrl.ItemStyle.CssClass = "sfIcnLnk sfMedium";
            @__ctrl.HeaderStyle.CssClass = "sfMedium";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ActionsWithRole"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control33() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer3";
            @__ctrl.ItemStyle.CssClass = "sfIcnLnk sfRegular";
            @__ctrl.HeaderStyle.CssClass = "sfRegular";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control34() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer4";
            @__ctrl.ItemStyle.CssClass = "sfDeleteCol";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four template columns in display order: title, actions, then two columns
        /// without headers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(global::Telerik.Web.UI.GridColumnCollection @__ctrl) {
            
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl35 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl35);
            
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl36 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl36);
            
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl37 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl37);
            
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl38 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl38);
        }

        /// <summary>
        /// Sets 50 rows per page on the master table view, the same as on the grid itself, then
        /// adds the columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(global::Telerik.Web.UI.GridTableView @__ctrl) {
            @__ctrl.PageSize = 50;
            
            this.@__BuildControl__control30(@__ctrl.Columns);
        }
        
        /// <summary>
        /// Builds the roles grid with paging, sorting and multi-row selection; the nested builders
        /// configure the pager, client settings and master table view in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid @__BuildControlRolesGrid() {
            this.RolesGrid = new global::Telerik.Web.UI.RadGrid();
            this.RolesGrid.ApplyStyleSheetSkin(this.Page);
            this.RolesGrid.ID = "RolesGrid";
            this.RolesGrid.AllowPaging = true;
            this.RolesGrid.CssClass = "rgTopOffset";
            this.RolesGrid.AllowMultiRowSelection = true;
            this.RolesGrid.PageSize = 50;
            this.RolesGrid.Skin = "Default";
            this.RolesGrid.AllowSorting = true;
            this.@__BuildControl__control26(this.RolesGrid.PagerStyle);
            this.@__BuildControl__control27(this.RolesGrid.ClientSettings);
            this.@__BuildControl__control29(this.RolesGrid.MasterTableView);
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = this.RolesGrid;
            pageInspectorParameters[2] = 5605;
            pageInspectorParameters[3] = 1603;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return this.RolesGrid;
        }
        
        /// <summary>
        /// Markup template for the title cell; double-brace expressions such as {{Name}} refer to
        /// fields listed in the binder's DataMembers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControlBinderContainer1() {
            this.BinderContainer1 = new global::LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer1.ApplyStyleSheetSkin(this.Page);
            this.BinderContainer1.ID = "BinderContainer1";
            this.BinderContainer1.Markup = "  \r\n\t\t\t\t\t<strong class=\"sfItemTitle sfnostatus\">{{Name}}</strong>  \r\n                " +
                "";
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = this.BinderContainer1;
            pageInspectorParameters[2] = 7963;
            pageInspectorParameters[3] = 179;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return this.BinderContainer1;
        }
        
        /// <summary>
        /// UsersInRole is passed through Number() before display and followed by a resource token
        /// pairing SecurityResources with Users.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControlBinderContainer2() {
            this.BinderContainer2 = new global::LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer2.ApplyStyleSheetSkin(this.Page);
            this.BinderContainer2.ID = "BinderContainer2";
            this.BinderContainer2.Markup = "  \r\n                    <span>{{Number(UsersInRole)}} {$SecurityResources,Users$}<" +
                "/span>  \r\n                ";
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = this.BinderContainer2;
            pageInspectorParameters[2] = 8160;
            pageInspectorParameters[3] = 202;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return this.BinderContainer2;
        }
        
        /// <summary>
        /// Link for assigning users; it carries the class editCommand, and the binder's edit
        /// handler is rolesBinder_EditCommand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControlBinderContainer3() {
            this.BinderContainer3 = new global::LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer3.ApplyStyleSheetSkin(this.Page);
            this.BinderContainer3.ID = "BinderContainer3";
            this.BinderContainer3.Markup = "  \r\n                    <a sys:href=\"javascript:void(0);\" class=\"editCommand sfGoto\">{$" +
                "SecurityResources,AssignOrUnassignUsers$}</a>\r\n                ";
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = this.BinderContainer3;
            pageInspectorParameters[2] = 8380;
            pageInspectorParameters[3] = 244;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return this.BinderContainer3;
        }
        
        /// <summary>
        /// Permissions link; the class suffix managePermissions is the same command name both
        /// item-command handlers compare against.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControlBinderContainer4() {
            this.BinderContainer4 = new global::LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer4.ApplyStyleSheetSkin(this.Page);
            this.BinderContainer4.ID = "BinderContainer4";
            this.BinderContainer4.Markup = "  \r\n                    <a href=\"javascript:void(0);\" class=\"sf_binderCommand_managePerm" +
                "issions sfGoto\">{$SecurityResources,Permissions$}</a>\r\n                ";
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = this.BinderContainer4;
            pageInspectorParameters[2] = 8642;
            pageInspectorParameters[3] = 253;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return this.BinderContainer4;
        }
        
        /// <summary>
        /// Delete link; its title and text both come from the Labels Delete token, and the binder's
        /// delete handler is rolesBinder_DeleteCommand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControlBinderContainer5() {
            this.BinderContainer5 = new global::LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer5.ApplyStyleSheetSkin(this.Page);
            this.BinderContainer5.ID = "BinderContainer5";
            this.BinderContainer5.Markup = "  \r\n                    <a sys:href=\"javascript:void(0);\" class=\"deleteCommand sfDelet" +
                "eBtn\" title=\"{$Labels,Delete$}\">{$Labels,Delete$}</a> \r\n                ";
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = this.BinderContainer5;
            pageInspectorParameters[2] = 8913;
            pageInspectorParameters[3] = 252;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return this.BinderContainer5;
        }
        
        /// <summary>
        /// Adds the five markup containers to rolesBinder in order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control35(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            
            global::LanlaTia.Web.UI.BinderContainer @__ctrl39 = this.@__BuildControlBinderContainer1();
            @__ctrl.Add(@__ctrl39);
            
            global::LanlaTia.Web.UI.BinderContainer @__ctrl40 = this.@__BuildControlBinderContainer2();
            @__ctrl.Add(@__ctrl40);
            
            global::LanlaTia.Web.UI.BinderContainer @__ctrl41 = this.@__BuildControlBinderContainer3();
            @__ctrl.Add(@__ctrl41);
            
            global::LanlaTia.Web.UI.BinderContainer @__ctrl42 = this.@__BuildControlBinderContainer4();
            @__ctrl.Add(@__ctrl42);
            
            global::LanlaTia.Web.UI.BinderContainer @__ctrl43 = this.@__BuildControlBinderContainer5();
            @__ctrl.Add(@__ctrl43);
        }

        /// <summary>
        /// Builds the grid binder against the roles service; it reaches the grid through TargetId
        /// and shows rolesGridLoadingPanel while loading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.RadGridBinder @__BuildControlrolesBinder() {
            this.rolesBinder = new global::LanlaTia.Web.UI.RadGridBinder();
            this.rolesBinder.ApplyStyleSheetSkin(this.Page);
            this.rolesBinder.ID = "rolesBinder";
            this.rolesBinder.ServiceUrl = "~/Lanverel/Services/Security/Roles.svc";
            this.rolesBinder.TargetId = "RolesGrid";
            this.rolesBinder.DefaultSortExpression = "";
            // With BindOnLoad false, loading is left to the script's BindGrid, reached from
            // providerSelectionChanged, LoadData, a toolbar click, the user dialog closing with
            // 'rebind', or a completed save or delete.
            this.rolesBinder.BindOnLoad = false;
            this.rolesBinder.OnClientItemDeleteCommand = "rolesBinder_DeleteCommand";
            this.rolesBinder.OnClientItemEditCommand = "rolesBinder_EditCommand";
            this.rolesBinder.OnClientItemCommand = "rolesGridBinder_ItemCommand";
            this.rolesBinder.OnClientDeleted = "rolesBinder_Deleted";
            this.rolesBinder.ContainerTag = System.Web.UI.HtmlTextWriterTag.Div;
            // DataKeyNames Id is the key args.get_key() returns in the delete handler, read there
            // as key["Id"]; DataMembers lists the four fields the markup and handlers use,
            // including ProviderName, which lets a role be deleted through its own provider.
            this.rolesBinder.DataKeyNames = "Id";
            this.rolesBinder.DataMembers = "Name, Id, UsersInRole, ProviderName";
            this.rolesBinder.LoadingPanelID = "rolesGridLoadingPanel";
            this.@__BuildControl__control35(this.rolesBinder.Containers);
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = this.rolesBinder;
            pageInspectorParameters[2] = 7218;
            pageInspectorParameters[3] = 2011;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return this.rolesBinder;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 9373;
            pageInspectorParameters[3] = 14;
            pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            
            global::System.Web.UI.WebControls.Literal @__ctrl20;
            
            @__ctrl20 = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl20;
            
            @__ctrl20.ID = "Literal3";
            
            @__ctrl20.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Loading"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl20;
            pageInspectorParameters[2] = 9387;
            pageInspectorParameters[3] = 84;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl20;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 9471;
            pageInspectorParameters[3] = 10;
            pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Loading panel named by rolesBinder's LoadingPanelID; IsSticky and skin transparency are
        /// off.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlrolesGridLoadingPanel() {
            this.rolesGridLoadingPanel = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.rolesGridLoadingPanel.ApplyStyleSheetSkin(this.Page);
            this.rolesGridLoadingPanel.ID = "rolesGridLoadingPanel";
            this.rolesGridLoadingPanel.Skin = "Default";
            this.rolesGridLoadingPanel.IsSticky = false;
            this.rolesGridLoadingPanel.EnableSkinTransparency = false;
            
            // Panel content is whitespace, the localized Loading text, then whitespace, added in
            // that order.
            global::System.Web.UI.LiteralControl @__ctrl21 = this.@__BuildControl__control36();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(this.rolesGridLoadingPanel));
            @__parser.AddParsedSubObject(@__ctrl21);
            
            global::System.Web.UI.WebControls.Literal @__ctrl22 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl22);
            
            global::System.Web.UI.LiteralControl @__ctrl23 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl23);
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = this.rolesGridLoadingPanel;
            pageInspectorParameters[2] = 9239;
            pageInspectorParameters[3] = 272;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return this.rolesGridLoadingPanel;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 9675;
            pageInspectorParameters[3] = 10;
            pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty list element that rolesBoxesBinder fills on the client; on the server it holds
        /// only a whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlrolesList() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl(@"ul");
            this.rolesList = @__ctrl;
            
            @__ctrl.ID = "rolesList";
            
            global::System.Web.UI.LiteralControl @__ctrl24 = this.@__BuildControl__control38();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl24);
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 9641;
            pageInspectorParameters[3] = 49;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Box template for one role. RenderContainer is false and the markup begins with its own
        /// li, so each role becomes one list item of rolesList. The user count shows plainly below
        /// 200 and with a plus sign from 200 up: 150 shows as 150, 200 as 200+, 250 as 250+.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControlBinderContainer6() {
            this.BinderContainer6 = new global::LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer6.ApplyStyleSheetSkin(this.Page);
            this.BinderContainer6.ID = "BinderContainer6";
            this.BinderContainer6.RenderContainer = false;
            this.BinderContainer6.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
            this.BinderContainer6.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Ul;
            this.BinderContainer6.Markup = "\r\n                <li class=\"sfBoxesViewSingleRole\">\r\n                    <h2>{{Name}}</h" +
                "2>\r\n                    <p> {{Number(UsersInRole) < 200 ? Number(UsersInRole" +
                ") : Number(UsersInRole) + \'+\'}}  {$SecurityResources,Users$}</p>\r\n                 " +
                "   <ul>\r\n                        <li>\r\n                            <a sys:hre" +
                "f=\"javascript:void(0);\" class=\"editCommand\">{$SecurityResources,AssignOrUnassi" +
                "gnUsers$}</a>\r\n                        </li>\r\n                        <li>\r\n  " +
                "                          <a sys:href=\"javascript:void(0);\" class=\"sf_binderComm" +
                "and_managePermissions\">{$SecurityResources,Permissions$}</a>\r\n                    " +
                "    </li>\r\n                        <li>\r\n                            <a sys:href" +
                "=\"javascript:void(0);\" class=\"deleteCommand sfDeleteBtn\" title=\"{$Labels,Delete" +
                "$}\">{$Labels,Delete$}</a> \r\n                        </li>\r\n                    " +
                "</ul>\r\n                </li>\r\n            ";
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = this.BinderContainer6;
            pageInspectorParameters[2] = 10255;
            pageInspectorParameters[3] = 1082;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return this.BinderContainer6;
        }
        
        /// <summary>
        /// Adds the single box template to the boxes binder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control39(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            
            global::LanlaTia.Web.UI.BinderContainer @__ctrl44 = this.@__BuildControlBinderContainer6();
            @__ctrl.Add(@__ctrl44);
        }

        /// <summary>
        /// Boxes binder with the same service, DataKeyNames and DataMembers as the grid binder; it
        /// shares the delete, edit and deleted handlers but has its own item-command handler, and
        /// it names no loading panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.GenericCollectionBinder @__BuildControlrolesBoxesBinder() {
            this.rolesBoxesBinder = new global::LanlaTia.Web.UI.GenericCollectionBinder();
            this.rolesBoxesBinder.ApplyStyleSheetSkin(this.Page);
            this.rolesBoxesBinder.ID = "rolesBoxesBinder";
            this.rolesBoxesBinder.TargetId = "rolesList";
            this.rolesBoxesBinder.ServiceUrl = "~/Lanverel/Services/Security/Roles.svc";
            this.rolesBoxesBinder.BindOnLoad = false;
            this.rolesBoxesBinder.OnClientItemCommand = "rolesBoxesBinder_ItemCommand";
            this.rolesBoxesBinder.OnClientItemDeleteCommand = "rolesBinder_DeleteCommand";
            this.rolesBoxesBinder.OnClientItemEditCommand = "rolesBinder_EditCommand";
            this.rolesBoxesBinder.OnClientDeleted = "rolesBinder_Deleted";
            this.rolesBoxesBinder.DataKeyNames = "Id";
            this.rolesBoxesBinder.DataMembers = "Name, Id, UsersInRole, ProviderName";
            this.@__BuildControl__control39(this.rolesBoxesBinder.Containers);
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = this.rolesBoxesBinder;
            pageInspectorParameters[2] = 9708;
            pageInspectorParameters[3] = 1695;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return this.rolesBoxesBinder;
        }
        
        /// <summary>
        /// Hidden field whose Value is set here from the SecurityResources resource
        /// AdministratorsRoleCannotBeDeleted; a null resource becomes an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControladministratorsRoleCannotBeDeletedMessage() {
            this.administratorsRoleCannotBeDeletedMessage = new global::System.Web.UI.WebControls.HiddenField();
            this.administratorsRoleCannotBeDeletedMessage.ID = "administratorsRoleCannotBeDeletedMessage";
            this.administratorsRoleCannotBeDeletedMessage.Value = System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "AdministratorsRoleCannotBeDeleted"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = this.administratorsRoleCannotBeDeletedMessage;
            pageInspectorParameters[2] = 11444;
            pageInspectorParameters[3] = 157;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return this.administratorsRoleCannotBeDeletedMessage;
        }
        
        /// <summary>
        /// Hidden field SaveRole reads as the target URL for its PUT; the builder sets no Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlwebServiceUrl() {
            this.webServiceUrl = new global::System.Web.UI.WebControls.HiddenField();
            this.webServiceUrl.ID = "webServiceUrl";
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = this.webServiceUrl;
            pageInspectorParameters[2] = 11607;
            pageInspectorParameters[3] = 53;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return this.webServiceUrl;
        }
        
        /// <summary>
        /// Hidden field read into the script's adminRoleID in Initialize; the builder sets no
        /// Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControladminRoleID() {
            this.adminRoleID = new global::System.Web.UI.WebControls.HiddenField();
            this.adminRoleID.ID = "adminRoleID";
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = this.adminRoleID;
            pageInspectorParameters[2] = 11666;
            pageInspectorParameters[3] = 51;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return this.adminRoleID;
        }
        
        /// <summary>
        /// Hidden field read into the script's backendRoleID in Initialize; the builder sets no
        /// Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlbackendRoleID() {
            this.backendRoleID = new global::System.Web.UI.WebControls.HiddenField();
            this.backendRoleID.ID = "backendRoleID";
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = this.backendRoleID;
            pageInspectorParameters[2] = 11723;
            pageInspectorParameters[3] = 53;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return this.backendRoleID;
        }
        
        /// <summary>
        /// Hidden field read into the script's rolesFilter in Initialize and used as the binders'
        /// filter expression.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlrolesFilter() {
            this.rolesFilter = new global::System.Web.UI.WebControls.HiddenField();
            this.rolesFilter.ID = "rolesFilter";
            object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = this.rolesFilter;
            pageInspectorParameters[2] = 11782;
            pageInspectorParameters[3] = 51;
            pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParameters);
            return this.rolesFilter;
        }
        
        /// <summary>
        /// Builds the full child tree. Each builder's result is appended through IParserAccessor in
        /// the order shown, and __Render__control1 relies on that order when it renders Controls[0]
        /// through Controls[22]; inserting or moving a control here shifts every later index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_security_principals_rolesview_ascx @__ctrl) {
            
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl9 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl9);
            
            global::Telerik.Web.UI.RadWindowManager @__ctrl30 = this.@__BuildControlradWindowManager();
            @__parser.AddParsedSubObject(@__ctrl30);
            
            global::LanlaTia.Web.UI.Backend.FlatProviderSelector @__ctrl44 = this.@__BuildControlproviderSelectorPanel();
            @__parser.AddParsedSubObject(@__ctrl44);
            
            global::System.Web.UI.WebControls.Literal @__ctrl45 = this.@__BuildControlcreateARoleLiteral();
            @__parser.AddParsedSubObject(@__ctrl45);
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl46 = this.@__BuildControlnewRoleForm();
            @__parser.AddParsedSubObject(@__ctrl46);
            
            global::System.Web.UI.WebControls.DropDownList @__ctrl47 = this.@__BuildControlcreateProvidersList();
            @__parser.AddParsedSubObject(@__ctrl47);
            
            global::System.Web.UI.WebControls.HiddenField @__ctrl48 = this.@__BuildControlhProvidersServiceUrl();
            @__parser.AddParsedSubObject(@__ctrl48);
            
            global::System.Web.UI.WebControls.Literal @__ctrl49 = this.@__BuildControlcreateLiteral();
            @__parser.AddParsedSubObject(@__ctrl49);
            
            global::System.Web.UI.WebControls.Literal @__ctrl50 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl50);
            
            global::System.Web.UI.WebControls.Literal @__ctrl51 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl51);
            
            global::Telerik.Web.UI.RadToolBar @__ctrl52 = this.@__BuildControlRadToolViews();
            @__parser.AddParsedSubObject(@__ctrl52);
            
            global::LanlaTia.Web.UI.Message @__ctrl53 = this.@__BuildControlmessageControl();
            @__parser.AddParsedSubObject(@__ctrl53);
            
            global::Telerik.Web.UI.RadGrid @__ctrl54 = this.@__BuildControlRolesGrid();
            @__parser.AddParsedSubObject(@__ctrl54);
            
            global::LanlaTia.Web.UI.RadGridBinder @__ctrl55 = this.@__BuildControlrolesBinder();
            @__parser.AddParsedSubObject(@__ctrl55);
            
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl56 = this.@__BuildControlrolesGridLoadingPanel();
            @__parser.AddParsedSubObject(@__ctrl56);
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl57 = this.@__BuildControlrolesList();
            @__parser.AddParsedSubObject(@__ctrl57);
            
            global::LanlaTia.Web.UI.GenericCollectionBinder @__ctrl58 = this.@__BuildControlrolesBoxesBinder();
            @__parser.AddParsedSubObject(@__ctrl58);
            
            global::System.Web.UI.WebControls.HiddenField @__ctrl59 = this.@__BuildControladministratorsRoleCannotBeDeletedMessage();
            @__parser.AddParsedSubObject(@__ctrl59);
            
            global::System.Web.UI.WebControls.HiddenField @__ctrl60 = this.@__BuildControlwebServiceUrl();
            @__parser.AddParsedSubObject(@__ctrl60);
            
            global::System.Web.UI.WebControls.HiddenField @__ctrl61 = this.@__BuildControladminRoleID();
            @__parser.AddParsedSubObject(@__ctrl61);
            
            global::System.Web.UI.WebControls.HiddenField @__ctrl62 = this.@__BuildControlbackendRoleID();
            @__parser.AddParsedSubObject(@__ctrl62);
            
            global::System.Web.UI.WebControls.HiddenField @__ctrl63 = this.@__BuildControlrolesFilter();
            @__parser.AddParsedSubObject(@__ctrl63);
            // Replaces default child rendering with the delegate, so the HTML between children is
            // written by __Render__control1 and each child is rendered only where it places it.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Renders the control: each child is written at its index, and each piece of text between
        /// children is wrapped in a begin/end tracing pair. Where the script needs a server
        /// control's client-side id, its ClientID is written straight into the script text.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        726,
                        4,
                        true});
            @__w.Write("\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[1].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        1542,
                        4,
                        true});
            @__w.Write("\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[2].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        2557,
                        4,
                        true});
            @__w.Write("\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[3].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        2672,
                        312,
                        true});
            // Opens the tool area and the expander link that calls ShowNewRolePanel;
            // createARoleLiteral at index 4 supplies the link text.
            @__w.Write(@"

<div class=""sfAllToolsWrapper"">
    <fieldset class=""sfAllTools"">
        <div class=""sfToolsForm sfCreateRoleForm"">
            <a id=""newRoleFormExpander"" href=""javascript:void(0)"" onclick=""ShowNewRolePanel();"" class=""sfLinkBtn sfNew"">
                <strong class=""sfLinkBtnIn"">
                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[4].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        3104,
                        122,
                        true});
            // Closes the expander and opens newRolePanel, hidden by an inline display:none until
            // ShowNewRolePanel shows it; the form span, dropdown and service URL field follow at
            // indices 5 to 7.
            @__w.Write("\r\n                </strong>\r\n            </a>\r\n            <div id=\"newRoleP" +
                    "anel\" style=\"display:none;\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[5].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        3561,
                        18,
                        true});
            @__w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[6].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        3638,
                        18,
                        true});
            @__w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[7].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        3716,
                        170,
                        true});
            // Writes the SaveRole link; index 8, createLiteral, is its caption.
            @__w.Write("\r\n                <a href=\"javascript:void(0)\" onclick=\"SaveRole();\" class=\"sf" +
                    "LinkBtn sfSave\">\r\n                    <strong class=\"sfLinkBtnIn\">\r\n         " +
                    "               ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[8].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        3985,
                        71,
                        true});
            @__w.Write("\r\n                    </strong>\r\n                </a>\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[9].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        4134,
                        94,
                        true});
            // Cancel link calling HideNewRolePanel, with Literal2 at index 10 as its text.
            @__w.Write("\r\n                <a href=\"javascript:void(0)\" onclick=\"HideNewRolePanel();\" class" +
                    "=\"sfCancel\">");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[10].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        4310,
                        63,
                        true});
            // Closes the panel, form and fieldset; the view toolbar at index 11 follows inside the
            // tools wrapper.
            @__w.Write("</a>\r\n            </div>\r\n        </div>\r\n    </fieldset>\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[11].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        5307,
                        40,
                        true});
            // Closes the tools wrapper and opens the work area, which starts with the message
            // control at index 12.
            @__w.Write("\r\n</div>\r\n<div class=\"sfWorkArea\">\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[12].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        5540,
                        65,
                        true});
            // Starts the container whose id gridMode the toolbar handler shows and hides; the
            // grid, its binder and the loading panel follow at indices 13 to 15.
            @__w.Write("\r\n    \r\n    <!-- grid mode -->\r\n    <div id=\"gridMode\">\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[13].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        7208,
                        10,
                        true});
            @__w.Write("\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[14].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        9229,
                        10,
                        true});
            @__w.Write("\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[15].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        9511,
                        130,
                        true});
            // Ends grid mode and starts boxesMode with rolesList at index 16; the boxes binder at
            // index 17 is rendered after this container closes.
            @__w.Write("\r\n    </div>   \r\n    <!-- end grid mode -->\r\n    \r\n    <!-- boxes mode -->\r\n    <div" +
                    " id=\"boxesMode\" class=\"sfBoxesView\">\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[16].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        9690,
                        18,
                        true});
            @__w.Write("\r\n    </div>\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[17].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        11403,
                        41,
                        true});
            // The hidden fields at indices 18 to 22 follow: the administrators message, service
            // URL, both role ids and the filter.
            @__w.Write("\r\n    <!-- end boxes mode -->\r\n    \r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[18].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        11601,
                        6,
                        true});
            @__w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[19].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        11660,
                        6,
                        true});
            @__w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[20].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        11717,
                        6,
                        true});
            @__w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[21].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        11776,
                        6,
                        true});
            @__w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[22].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        11833,
                        659,
                        true});
            // Closes the work area and starts the inline script. Module-level variables hold
            // client objects and state shared by all functions, currentMode starts as 'Grid', the
            // body gets the sfNoSidebar class, and Initialize is registered for the client
            // application's load event so component lookups run after the components exist.
            @__w.Write(@"
</div>        
<script type=""text/javascript"">

    var rolesGridBinder;
    var rolesBoxesBinder;
    var currentMode = 'Grid';
    var adminRoleID = null;
    var backendRoleID = null;

    var rolesGrid;
    var commandPanel;
    var assignRole;
    var currentRoleProvider;
    var assignRoleProvider;
    var assignRoleName;
    var win;
    var messageControl;
    var rowRoleProvider;
    var rolesFilter;
    var singleProvider = false;

    var providerSelectorPanel = null;

    $(""body"").addClass(""sfNoSidebar"");

    Sys.Application.add_load(Initialize);

    function Initialize() {
        rolesGridBinder = $find('");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        12492,
                        27,
                        false});
            // The binder's ClientID is written inside the $find quotes, so the script looks up the
            // same component id the server gave the control.
            @__w.Write(this.rolesBinder.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        12519,
                        39,
                        true});
            @__w.Write("\');\r\n        rolesBoxesBinder = $find(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        12558,
                        32,
                        false});
            // Same pattern for the boxes binder, then the message control.
            @__w.Write(this.rolesBoxesBinder.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        12590,
                        37,
                        true});
            @__w.Write("\');\r\n        messageControl = $find(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        12627,
                        30,
                        false});
            @__w.Write(this.messageControl.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        12657,
                        33,
                        true});
            // adminRoleID and backendRoleID are replaced by the string values of their hidden
            // inputs, read once here.
            @__w.Write("\');\r\n        adminRoleID = $get(\"");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        12690,
                        27,
                        false});
            @__w.Write(this.adminRoleID.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        12717,
                        41,
                        true});
            @__w.Write("\").value;\r\n        backendRoleID = $get(\"");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        12758,
                        29,
                        false});
            @__w.Write(this.backendRoleID.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        12787,
                        39,
                        true});
            @__w.Write("\").value;\r\n        rolesFilter = $get(\"");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        12826,
                        27,
                        false});
            @__w.Write(this.rolesFilter.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        12853,
                        242,
                        true});
            // rolesFilter becomes the hidden input's string value; then the user dialog is fetched
            // by name and OnRolesEditorPageLoaded is attached to its page load.
            @__w.Write(@""").value;

        win = GetRadWindowManager().getWindowByName(""assignUsersWindow"");
        //LanlaTia.centerWindowHorizontally(win);
        win.add_pageLoad(OnRolesEditorPageLoaded);

        providerSelectorPanel = $find('");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        13095,
                        37,
                        false});
            @__w.Write(this.providerSelectorPanel.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        13132,
                        201,
                        true});
            // After subscribing to provider selection, BindProvidersList asks for providers with
            // the ability AddRole and passes bindRolesCreationProvidersList as its success
            // callback.
            @__w.Write(@"');
        providerSelectorPanel.add_onProviderSelected(providerSelectionChanged);

        BindProvidersList(""AddRole"", bindRolesCreationProvidersList);

        var createProvidersList = $get('");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        13333,
                        35,
                        false});
            @__w.Write(this.createProvidersList.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        13368,
                        176,
                        true});
            // A change in the creation dropdown goes to providerDropdownChanged, which selects the
            // same provider name in the selector panel.
            @__w.Write("\');\r\n        $addHandler(createProvidersList, \'change\', providerDropdownChanged" +
                    ");\r\n\r\n    }\r\n\r\n    function providerDropdownChanged() {\r\n        var createPro" +
                    "vidersList = $get(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        13544,
                        35,
                        false});
            @__w.Write(this.createProvidersList.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        13579,
                        20,
                        true});
            @__w.Write("\');\r\n        $find(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        13599,
                        37,
                        false});
            @__w.Write(this.providerSelectorPanel.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        13636,
                        306,
                        true});
            // BindProvidersList sends a GET with one path key, GetRoleProviders, and an abilities
            // query parameter, using the URL read from hProvidersServiceUrl; failures go to
            // BindProvidersListFail.
            @__w.Write(@"').selectProviderByName(createProvidersList.value);
    }


    function BindProvidersList(strAbilities, successFunctionDelegate) {
        var keys = new Array();
        keys[keys.length] = ""GetRoleProviders"";
        var params = { ""abilities"": strAbilities };
        var serviceUrl = $('#' + '");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        13942,
                        36,
                        false});
            @__w.Write(this.hProvidersServiceUrl.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        13978,
                        1131,
                        true});
            // RefillList remembers the current selection, removes all options and adds one per
            // provider; a provider with an empty RoleProviderName is skipped unless
            // includeAllProvidersOption is true. A positive role count is appended in parentheses:
            // title Default with NumOfRoles 3 gives Default (3), with 0 just Default. The
            // selector's title is updated for every item, skipped or not.
            @__w.Write(@"').val();
        var clientManager = new LanlaTia.Data.ClientManager();
        clientManager.InvokeGet(
            serviceUrl,
            params,     //An array. Constructing the querystring http://svc/?param1=params[param1]&param2=params[param2]...
            keys,       //An array. URL params are concatenated to the URL http://svc/key1/key2/key3...
            successFunctionDelegate,
            BindProvidersListFail,
            this);
    }

    function RefillList(listId, providersData, includeAllProvidersOption) {
        var lastProviderName = $('#' + listId).val();

        //clear the box
        $(""#"" + listId + "">option"").remove();

        //populate the box
        for (var i = 0; i < providersData.length; i++) {
            if ((providersData[i].RoleProviderName != """") || (includeAllProvidersOption)) {
                $(""#"" + listId).append($('<option></option>').val(providersData[i].RoleProviderName).html(providersData[i].RoleProviderTitle + ((providersData[i].NumOfRoles > 0) ? ("" ("" + providersData[i].NumOfRoles + "")"") : """")));
            }
            $find('");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        15109,
                        37,
                        false});
            @__w.Write(this.providerSelectorPanel.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        15146,
                        757,
                        true});
            // After the loop the earlier selection is restored and the dropdown is hidden when
            // singleProvider is true. bindRolesCreationProvidersList counts selector items with a
            // non-empty ProviderName and sets singleProvider before calling RefillList, so the
            // refill sees the fresh value.
            @__w.Write(@"').setProviderTitle(providersData[i].RoleProviderName, providersData[i].RoleProviderTitle + ((providersData[i].NumOfRoles > 0) ? ("" ("" + providersData[i].NumOfRoles + "")"") : """"));
        }
        //reselect the last provider
        $(""#"" + listId).val(lastProviderName);

        if (singleProvider) {
            $(""#"" + listId).hide();
        }
        else
            $(""#"" + listId).show();
    }

    function bindRolesCreationProvidersList(sender, commandArgs) {
        var query = filterArray(providerSelectorPanel.getProviderItems(), function (item) { return item.ProviderName != """"; });
        if (query.length == 1)
            singleProvider = true;
        else
            singleProvider = false;

        RefillList(""");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        15903,
                        35,
                        false});
            @__w.Write(this.createProvidersList.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        15938,
                        914,
                        true});
            // RefillList is called with includeAllProvidersOption false, so the creation list
            // never offers an empty-name entry. filterArray copies matching elements in their
            // original order; both error handlers show the error's Detail text.
            @__w.Write(@""", commandArgs.Items, false);
    }

    //added because (unfortunately) IE does not support standard comfortable Array.filter method
    function filterArray(arrayObj, filteringDelegate) {
        var filteredArray = new Array();
        for (var i = 0; i < arrayObj.length; i++) {
            if (filteringDelegate(arrayObj[i])) {
                filteredArray[filteredArray.length] = arrayObj[i];
            }
        }
        return filteredArray;
    }

    function BindProvidersListFail(error) {
        messageControl.showNegativeMessage(error.Detail);
    }

    function rolesGridLoaded(sender, args) {
        rolesGrid = sender;
    }

    function errorHandler(sender, args) {
        var errorDetail = args.get_error().Detail;
        messageControl.showNegativeMessage(errorDetail);
    }

    function providerSelectionChanged() {
        currentRoleProvider = $find('");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        16852,
                        37,
                        false});
            @__w.Write(this.providerSelectorPanel.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        16889,
                        78,
                        true});
            @__w.Write(@"').getSelectedProviderItem().ProviderName;
        var providersList = $get('");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        16967,
                        35,
                        false});
            @__w.Write(this.createProvidersList.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        17002,
                        1568,
                        true});
            // providerSelectionChanged mirrors the selected provider in the dropdown, recomputes
            // singleProvider and rebinds the current view. ToolbarModeChanged swaps the visible
            // container, sets currentMode and binds the matching binder. The delete handler
            // cancels the binder's own delete first, so nothing is removed until the checks and
            // prompt below pass.
            @__w.Write(@"');
        providersList.value = currentRoleProvider;
        var query = filterArray(providerSelectorPanel.getProviderItems(), function (item) { return item.ProviderName != """"; });
        singleProvider = (query.length == 1);
        if (currentMode == 'Grid') {
            BindGrid();
        } else if (currentMode == 'Boxes') {
            BindBoxes();
        }
    }

    // this is a function called by command panel
    function LoadData(cmdPnl, dataKeys) {
        commandPanel = cmdPnl;
        if (rolesGridBinder != null) {
            BindRoles();
        }
    }

    /* view modes */
    function ToolbarModeChanged(sender, args) {
        var button = args.get_item();
        if (args.get_item().get_value() == 'Grid') {
            $('#gridMode').show();
            $('#boxesMode').hide();
            currentMode = 'Grid';
            $(""body"").removeClass(""sfBoxesMasterView"");
            BindGrid();
        }
        else if (args.get_item().get_value() == 'Boxes') {
            $('#gridMode').hide();
            $('#boxesMode').show();
            currentMode = 'Boxes';
            $(""body"").addClass(""sfBoxesMasterView"");
            BindBoxes();
        }
    }

    /* *********************************** all modes *********************************** */
    function rolesBinder_DeleteCommand(sender, args) {
        args.set_cancel(true);
        var dataItem = args.get_dataItem();

        if (dataItem.Id == adminRoleID || dataItem.Id == backendRoleID) {
            var msg = $('#' + '");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        18570,
                        56,
                        false});
            // The hidden message field's ClientID completes the selector used when the deleted
            // role's Id equals adminRoleID or backendRoleID; that case shows the message and
            // returns before any prompt.
            @__w.Write(this.administratorsRoleCannotBeDeletedMessage.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        18626,
                        139,
                        true});
            @__w.Write(@"').val();
            messageControl.showNegativeMessage(msg);
            return;
        }

        var clientLabelManager = $find('");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        18765,
                        34,
                        false});
            @__w.Write(this.clientLabelManager.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        18799,
                        983,
                        true});
            // On confirmation the binder's provider is switched to the role's ProviderName for the
            // DeleteItem call and switched back right after, so the binder's provider is unchanged
            // once the call returns; rebinding waits for rolesBinder_Deleted.
            @__w.Write(@"');
        // prompt for confirmation
        if (confirm(clientLabelManager.getLabel('SecurityResources', 'RoleDeletionConfirmation'))) {
            var key = args.get_key();
            var name = key[""Id""];
            var binderProvider = sender.get_provider();
            var roleProvider = dataItem.ProviderName;
            sender.set_provider(roleProvider);
            sender.DeleteItem(key);
            sender.set_provider(binderProvider);
            //fix for #57677: Binding here is too soon and creates some visible problems.
            //(e.g. in Opera, the grid binds before the deletion is performed)
            //for proper timing, the rebinding code was removed from here, 
            //it should now be performed after the the deletion is completed. 
        }
    }

    function rolesBinder_Deleted() {
        BindRoles();
        BindProvidersList(""AddRole"", bindRolesCreationProvidersList);
        var clientLabelManager = $find('");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        19782,
                        34,
                        false});
            // Label manager lookup for the success message of rolesBinder_Deleted, which first
            // rebinds the current view and refreshes the provider list so the role counts in the
            // dropdown update.
            @__w.Write(this.clientLabelManager.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // The next script block holds the shared edit handler, view dispatch, both bind
            // functions, the two item-command handlers that open permissions for
            // 'managePermissions', the permissions dialog opener, the user dialog handlers and the
            // new-role panel toggles.
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        19816,
                        3406,
                        true});
            // rolesBinder_EditCommand stores the role's id, provider and name in globals, then
            // shows and centers the user dialog. BindGrid and BindBoxes clear URL parameters and
            // bind with the selected provider, or with an empty provider name when singleProvider
            // is true, and always pass rolesFilter.
            @__w.Write(@"');
        messageControl.showPositiveMessage(clientLabelManager.getLabel('SecurityResources', 'RoleWasSuccesfullyDeleted'));
    }

    function rolesBinder_EditCommand(sender, args) {
        var dataItem = args.get_dataItem();
        assignRole = dataItem.Id;
        assignRoleProvider = dataItem.ProviderName;
        assignRoleName = dataItem.Name;
        win.show();
        LanlaTia.centerWindowHorizontally(win);
    }

    function BindRoles() {
        switch (currentMode) {
            case 'Grid':
                BindGrid();
                break;
            case 'Boxes':
                BindBoxes();
                break;
        }
    }

    /* *********************************** grid mode *********************************** */
    function BindGrid() {
        rolesGridBinder.ClearUrlParams();
        var bindProvider = currentRoleProvider;
        if (singleProvider)
            bindProvider = """";
        rolesGridBinder.set_provider(bindProvider);
        rolesGridBinder.set_filterExpression(rolesFilter);
        rolesGridBinder.DataBind();
    }

    function rolesGridBinder_ItemCommand(sender, args) {
        if (args.get_commandName() == 'managePermissions') {
            openPermissions(args.get_dataItem());
        }
    }

    /* *********************************** boxes mode *********************************** */

    function BindBoxes() {
        rolesBoxesBinder.ClearUrlParams();
        var bindProvider = currentRoleProvider;
        if (singleProvider)
            bindProvider = """";
        rolesBoxesBinder.set_provider(bindProvider);
        rolesBoxesBinder.set_filterExpression(rolesFilter);
        rolesBoxesBinder.DataBind();
    }

    function rolesBoxesBinder_ItemCommand(sender, args) {
        if (args.get_commandName() == 'managePermissions') {
            openPermissions(args.get_dataItem());
        }
    }

    /* *********************************** permissions dialog *********************************** */

    function openPermissions(roleDataItem) {
        if (roleDataItem != null) {
            var win = GetRadWindowManager().getWindowByName(""principalPermissions"");
            var url = win.GetUrl();
            if (url.indexOf(""?"") > 0)
                url = url.substring(0, url.indexOf(""?""));
            url += ""?principalID="" + roleDataItem.Id
                + ""&principalName="" + roleDataItem.Name;
            win.SetUrl(url);
            win.Show();
            win.maximize();
        }
    }

    /* *********************************** users dialog *********************************** */

    function OnRolesEditorPageLoaded() {
        win.remove_pageLoad(OnRolesEditorPageLoaded);
        win.add_show(OnRolesEditorShow);
        OnRolesEditorShow();
    }

    function OnRolesEditorShow() {
        win.get_contentFrame().contentWindow.LoadUsers(assignRole, assignRoleProvider, assignRoleName);
    }

    function EditorClosed(sender, args) {
        if (args.get_argument() == 'rebind') {
            BindRoles();
        }
    }

    /* *********************************** new role form *********************************** */

    function ShowNewRolePanel() {
        $('#newRolePanel').show();
        $('#newRoleFormExpander').hide();
    }

    function HideNewRolePanel() {
        $('#");
            // openPermissions keeps the window URL up to its first question mark and appends
            // principalID and principalName, so a/b?principalID=old becomes a/b?principalID=new
            // and earlier queries do not pile up. On the user dialog's first page load,
            // OnRolesEditorPageLoaded removes itself, adds OnRolesEditorShow for later shows and
            // calls it once, so every show passes the current role to the dialog's LoadUsers.
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        23222,
                        26,
                        false});
            // HideNewRolePanel clears and focuses the first input inside newRoleForm, then hides
            // the panel and shows the expander again.
            @__w.Write(this.newRoleForm.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        23248,
                        302,
                        true});
            // SaveRole uses the grid binder's empty GUID as the new id and trims the typed name
            // before checking it.
            @__w.Write(@" input').eq(0).val('').focus();
        $('#newRolePanel').hide();
        $('#newRoleFormExpander').show();

    }

    function SaveRole() {

        var roleId = rolesGridBinder.GetEmptyGuid();
        var roleName = $(""#newRoleName"").val().trim();
        var clientLabelManager = $find('");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        23550,
                        34,
                        false});
            @__w.Write(this.clientLabelManager.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        23584,
                        780,
                        true});
            // Checks run in order: empty name, then 'administrators' and 'backendusers' compared
            // in lower case, so ' Administrators ' trims and lowers to a match and is rejected.
            // The reserved-name label goes through String.format with BackendUsers as its
            // argument. Nothing is sent when any check fails.
            @__w.Write(@"');

        if (roleName.length == 0) {
            messageControl.showNegativeMessage(clientLabelManager.getLabel('SecurityResources', 'CannotCreateRoleWithoutName'));
            return;
        }
        if (roleName.toLowerCase() == ""administrators"") {
            messageControl.showNegativeMessage(clientLabelManager.getLabel('SecurityResources', 'ThereCanBeOnlyOneAdministratorsRole'));
            return;
        }
        if (roleName.toLowerCase() == ""backendusers"") {
            var msg = clientLabelManager.getLabel('SecurityResources', 'RoleNameIsReservedByTheSystem');
            msg = String.format(msg, ""BackendUsers"");
            messageControl.showNegativeMessage(msg);
            return;
        }

        var newRoleProvider = $('#' + '");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        24364,
                        36,
                        false});
            @__w.Write(this.createProvidersList.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        24400,
                        121,
                        true});
            // The new role's provider is the dropdown's current value.
            @__w.Write(@"').val();

        var clientManager = new LanlaTia.Data.ClientManager();
        var serviceUrl = $('#' + '");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        24521,
                        29,
                        false});
            @__w.Write(this.webServiceUrl.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        24550,
                        378,
                        true});
            // The PUT body carries Id, Name and ProviderName, the provider also goes in as a URL
            // parameter, and the single path key is the empty id; results go to SaveRole_Success
            // or SaveRole_Failure.
            @__w.Write(@"').val();
        var data = { 'Id': roleId, 'Name': roleName, 'ProviderName': newRoleProvider };
        var urlParams = [];
        urlParams['provider'] = newRoleProvider;
        var keys = [roleId];

        clientManager.InvokePut(serviceUrl, urlParams, keys, data, SaveRole_Success, SaveRole_Failure);
    }

    function SaveRole_Success(result) {
        $('#");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        24928,
                        26,
                        false});
            @__w.Write(this.newRoleForm.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        24954,
                        166,
                        true});
            // SaveRole_Success clears the name input, rebinds the current view and refreshes the
            // provider list before showing the saved label; SaveRole_Failure shows the error's
            // Detail.
            @__w.Write(@" input').eq(0).val('').focus();
        BindRoles();
        BindProvidersList(""AddRole"", bindRolesCreationProvidersList);
        var clientLabelManager = $find('");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        25120,
                        34,
                        false});
            @__w.Write(this.clientLabelManager.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Rol" +
                            "esView.ascx",
                        25154,
                        263,
                        true});
            @__w.Write(@"');
        messageControl.showPositiveMessage(clientLabelManager.getLabel('SecurityResources', 'RoleWasSuccesfullySaved'));
    }

    function SaveRole_Failure(result) {
        messageControl.showNegativeMessage(result.Detail);
    }
    
</script>

");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
        }
        
        /// <summary>
        /// Runs the base initialization first, then builds the child tree, so the children and the
        /// render delegate exist before later lifecycle stages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
