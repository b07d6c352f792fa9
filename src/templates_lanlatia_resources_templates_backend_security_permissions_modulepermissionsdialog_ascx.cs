/*
 * Builds and renders a permissions dialog as an ASP.NET user control. FrameworkInitialize adds
 * fourteen child controls in a fixed order: two resource-backed literals, one
 * ItemActionPermissionsList, a repeater whose items each hold another list, and ten hidden fields.
 * The render delegate then writes those children by their index in Controls, mixed with static
 * HTML and a client script. That script looks up the list and hidden fields by the ClientIDs
 * written into it, configures the list from the dialog's dataItem and params, and binds it.
 * Tracing calls go through methods resolved once by reflection, and they do nothing when the
 * helper type cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.WebControls.Expressions;
    using System.Xml.Xsl;
    using System.Reflection;
    
    
    /// <summary>
    /// The control's markup and script are produced entirely by this type, so visible output
    /// changes are made in the render method's strings and the builder methods below, not in a
    /// separate markup file at runtime.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_security_permissions_modulepermissionsdialog_ascx : System.Web.UI.UserControl {
        
        #line hidden
        /// <summary>
        /// Text inside the back link's span with id backToLabel. The client function
        /// setBackButtonText replaces that span's text, so a custom label overrides the resource
        /// text in the browser.
        /// </summary>
        protected System.Web.UI.WebControls.Literal lblBackLinkText;
        
        #line default
        
        #line hidden
        /// <summary>
        /// The main permissions list. Its ClientID is written into createDialog's $find call, so
        /// all client-side configuration targets this instance rather than the lists inside the
        /// repeater.
        /// </summary>
        protected LanlaTia.Web.UI.Backend.Security.Permissions.ItemActionPermissionsList permissionsList;
        
        #line default
        
        #line hidden
        /// <summary>
        /// Each item of this repeater gets its own ItemActionPermissionsList from the item
        /// template. The script finds those lists through a fixed client ID prefix rather than
        /// through this field.
        /// </summary>
        protected System.Web.UI.WebControls.Repeater relatedPermissionsRepeater;
        
        #line default
        
        #line hidden
        /// <summary>
        /// Fallback secured object type name, read only when the dataItem passed to createDialog
        /// has no non-empty FullName.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hItemDataType;
        
        #line default
        
        #line hidden
        /// <summary>
        /// Title source for the branch where createDialog receives no dataItem. It is applied after
        /// the secured object settings, and only when non-empty.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hGlobalTitle;
        
        #line default
        
        #line hidden
        /// <summary>
        /// Module name for the no-dataItem branch without params.securedObjectId. A
        /// params.moduleName value set later in createDialog replaces it.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hGlobalModule;
        
        #line default
        
        #line hidden
        protected System.Web.UI.WebControls.HiddenField hGlobalManagerClassName;
        
        #line default
        
        #line hidden
        /// <summary>
        /// In the no-dataItem branch, an empty value here makes the script set the secured object
        /// ID to an empty string instead of leaving it untouched.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hGlobalSecuredObjectId;
        
        #line default
        
        #line hidden
        /// <summary>
        /// Read on every createDialog call, whichever branch runs. A non-empty value becomes the
        /// list's permission set name.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hGlobalPermissionSetName;
        
        #line default
        
        #line hidden
        /// <summary>
        /// Type name fallback for the no-dataItem branch. As with the secured object ID, an empty
        /// value is passed on as an empty string.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hGlobalSecuredObjectTypeName;
        
        #line default
        
        #line hidden
        /// <summary>
        /// Comma-separated IDs of the repeater's lists. Position i pairs with position i of
        /// hRelatedSecuredObjects.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hRelatesPermissionsLists;
        
        #line default
        
        #line hidden
        /// <summary>
        /// Comma-separated entries of the form id:permissionSetName. Each entry is split on the
        /// colon, giving the secured object ID first and the permission set name second.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hRelatedSecuredObjects;
        
        #line default
        
        #line hidden
        /// <summary>
        /// One type name applied to every related list found by setRelatedSecurityPermissions.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hRelatedSecuredObjectsType;
        
        #line default
        
        #line hidden
        /// <summary>
        /// Text inside the cancel link's span with id cancelLabel. setBackButtonText overwrites it
        /// together with the back label.
        /// </summary>
        protected System.Web.UI.WebControls.Literal lblCancelText;
        
        #line default
        
        #line hidden
        /// <summary>
        /// Static, so it is shared by every instance. It flips to true on the first construction in
        /// the app domain.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_security_permissions_modulepermissionsdialog_ascx() {
            // Gives the control its app-relative virtual path, which the framework uses when
            // resolving paths relative to this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                "odulePermissionsDialog.ascx";
            // The check and set are not synchronized. Concurrent first constructions may both see
            // false, which is harmless here because the only effect is setting the flag.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_modulepermissionsdialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_modulepermissionsdialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the context's profile to DefaultProfile. A profile object of another type makes
        /// this getter throw InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off the framework's wiring of handlers by method name (such as
        /// Page_Load) for this control. Any handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, taken from the current
        /// context on each read.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the back-link literal, stores it in the field before returning, and gives it a
        /// localized text. Storing it lets the rest of the class reach it directly, not only
        /// through Controls[0].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllblBackLinkText() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lblBackLinkText = @__ctrl;

            @__ctrl.ID = "lblBackLinkText";

            // Looks up key BackToAllItems in the global resource class Labels for the current UI
            // culture. Convert.ToString turns a null result into an empty string, so the literal
            // never holds null.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BackToAllItems"), System.Globalization.CultureInfo.CurrentCulture);

            // Slot 1 is left null and slots 2 to 4 hold literal values. They are handed unchanged
            // to the trace hook, and nothing in this class reads them back.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 770;
            parameters[3] = 98;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Resolves a static method on the tracing helper type by name. Type.GetType is called with
        /// throwOnError false, so an unloadable type yields null and this returns null.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            Type traceHelperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsof" +
                    "t.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pub" +
                    "licKeyToken=b03f5f7f11d50a3a", false, false);
            if ((traceHelperType != null)) {
                // GetMethod returns null if no public method has that name, which again leaves the
                // matching hook disabled.
                return traceHelperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards a control's trace data to the static helper through Invoke with a null target.
        /// When the method was not found, the call is a no-op.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_modulepermissionsdialog_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_modulepermissionsdialog_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }

        }
        
        /// <summary>
        /// Must be paired with __PageInspector_EndRenderTracing around each block of literal or
        /// expression output. The render method keeps that Begin/End pairing for every write.
        /// </summary>
        private void @__PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_modulepermissionsdialog_ascx.@__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_modulepermissionsdialog_ascx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }

        }
        
        /// <summary>
        /// Closes the block opened by the last Begin call. Its only argument is the writer.
        /// </summary>
        private void @__PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_modulepermissionsdialog_ascx.@__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_modulepermissionsdialog_ascx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }

        }
        
        /// <summary>
        /// Creates the main permissions list and stores it in permissionsList. The script's $find
        /// call depends on this stored instance's ClientID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Backend.Security.Permissions.ItemActionPermissionsList @__BuildControlpermissionsList() {
            LanlaTia.Web.UI.Backend.Security.Permissions.ItemActionPermissionsList @__ctrl;

            @__ctrl = new LanlaTia.Web.UI.Backend.Security.Permissions.ItemActionPermissionsList();
            this.permissionsList = @__ctrl;

            // Applies the page theme's stylesheet skin to the new list before it joins the tree.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "permissionsList";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 891;
            parameters[3] = 76;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal placed before the list in each repeater item. TemplateControl is set
        /// so that it belongs to this user control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");

            ((System.Web.UI.LiteralControl)@__ctrl).TemplateControl = this;

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1058;
            parameters[3] = 14;
            parameters[4] = true;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one list per repeater item and is not stored in any field. Each call returns a
        /// new instance, so each item has its own list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Backend.Security.Permissions.ItemActionPermissionsList @__BuildControl__control4() {
            LanlaTia.Web.UI.Backend.Security.Permissions.ItemActionPermissionsList @__ctrl;

            @__ctrl = new LanlaTia.Web.UI.Backend.Security.Permissions.ItemActionPermissionsList();

            // Binds the templated list to this user control, because it is created inside a
            // template rather than directly in the control tree.
            @__ctrl.TemplateControl = this;

            @__ctrl.ApplyStyleSheetSkin(this.Page);

            // Every item's list gets the same ID. The repeater item acts as naming container, so
            // the rendered client IDs still differ between items.
            @__ctrl.ID = "relatedPermissionsList";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1072;
            parameters[3] = 83;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

            ((System.Web.UI.LiteralControl)@__ctrl).TemplateControl = this;

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1155;
            parameters[3] = 10;
            parameters[4] = true;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body run once per repeater item, with that item passed as the container. It
        /// adds whitespace, a list and more whitespace, in that order, through the container's
        /// parser interface.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;

            @__ctrl1 = this.@__BuildControl__control3();

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);

            LanlaTia.Web.UI.Backend.Security.Permissions.ItemActionPermissionsList @__ctrl2;

            @__ctrl2 = this.@__BuildControl__control4();

            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3;

            @__ctrl3 = this.@__BuildControl__control5();

            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the repeater and stores it in the field. Its items appear only when the repeater
        /// is data bound, and nothing in this class binds it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControlrelatedPermissionsRepeater() {
            System.Web.UI.WebControls.Repeater @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.relatedPermissionsRepeater = @__ctrl;

            // Wraps __BuildControl__control2 as the item template, so the repeater calls it for
            // each item it creates.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));

            @__ctrl.ID = "relatedPermissionsRepeater";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 973;
            parameters[3] = 228;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Each hidden field builder follows the same steps: create, store in the field, set the
        /// ID, report trace data. The stored fields are needed because the render method writes
        /// their ClientIDs into the script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhItemDataType() {
            System.Web.UI.WebControls.HiddenField @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hItemDataType = @__ctrl;

            @__ctrl.ID = "hItemDataType";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1207;
            parameters[3] = 53;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhGlobalTitle() {
            System.Web.UI.WebControls.HiddenField @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hGlobalTitle = @__ctrl;

            @__ctrl.ID = "hGlobalTitle";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1266;
            parameters[3] = 52;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhGlobalModule() {
            System.Web.UI.WebControls.HiddenField @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hGlobalModule = @__ctrl;

            @__ctrl.ID = "hGlobalModule";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1324;
            parameters[3] = 53;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhGlobalManagerClassName() {
            System.Web.UI.WebControls.HiddenField @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hGlobalManagerClassName = @__ctrl;

            @__ctrl.ID = "hGlobalManagerClassName";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1383;
            parameters[3] = 63;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// An empty value here is not treated as missing by the server code; only the client script
        /// decides what an empty value means.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhGlobalSecuredObjectId() {
            System.Web.UI.WebControls.HiddenField @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hGlobalSecuredObjectId = @__ctrl;

            @__ctrl.ID = "hGlobalSecuredObjectId";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1452;
            parameters[3] = 62;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhGlobalPermissionSetName() {
            System.Web.UI.WebControls.HiddenField @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hGlobalPermissionSetName = @__ctrl;

            @__ctrl.ID = "hGlobalPermissionSetName";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1520;
            parameters[3] = 64;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhGlobalSecuredObjectTypeName() {
            System.Web.UI.WebControls.HiddenField @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hGlobalSecuredObjectTypeName = @__ctrl;

            @__ctrl.ID = "hGlobalSecuredObjectTypeName";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1590;
            parameters[3] = 68;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhRelatesPermissionsLists() {
            System.Web.UI.WebControls.HiddenField @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hRelatesPermissionsLists = @__ctrl;

            @__ctrl.ID = "hRelatesPermissionsLists";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1664;
            parameters[3] = 64;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhRelatedSecuredObjects() {
            System.Web.UI.WebControls.HiddenField @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hRelatedSecuredObjects = @__ctrl;

            @__ctrl.ID = "hRelatedSecuredObjects";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1734;
            parameters[3] = 62;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhRelatedSecuredObjectsType() {
            System.Web.UI.WebControls.HiddenField @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hRelatedSecuredObjectsType = @__ctrl;

            @__ctrl.ID = "hRelatedSecuredObjectsType";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1802;
            parameters[3] = 66;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the cancel literal, stores it, and gives it localized text. It is the last child
        /// added, which makes it Controls[13].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllblCancelText() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lblCancelText = @__ctrl;

            @__ctrl.ID = "lblCancelText";

            // Same lookup as the back text but with key Cancel. A null result becomes empty text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2399;
            parameters[3] = 88;
            parameters[4] = false;
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds every top-level child in a fixed order. The render method reads them by position (0
        /// back text, 1 list, 2 repeater, 3 to 12 hidden fields, 13 cancel text), so inserting,
        /// removing or reordering a child here shifts every later index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_security_permissions_modulepermissionsdialog_ascx __ctrl) {
            System.Web.UI.WebControls.Literal @__ctrl1;

            @__ctrl1 = this.@__BuildControllblBackLinkText();

            // Children are added through IParserAccessor.AddParsedSubObject, the same path the
            // framework uses for parsed markup, rather than through Controls.Add.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);

            LanlaTia.Web.UI.Backend.Security.Permissions.ItemActionPermissionsList @__ctrl2;

            @__ctrl2 = this.@__BuildControlpermissionsList();

            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.WebControls.Repeater @__ctrl3;

            @__ctrl3 = this.@__BuildControlrelatedPermissionsRepeater();

            @__parser.AddParsedSubObject(@__ctrl3);

            System.Web.UI.WebControls.HiddenField @__ctrl4;

            @__ctrl4 = this.@__BuildControlhItemDataType();

            @__parser.AddParsedSubObject(@__ctrl4);

            System.Web.UI.WebControls.HiddenField @__ctrl5;

            @__ctrl5 = this.@__BuildControlhGlobalTitle();

            @__parser.AddParsedSubObject(@__ctrl5);

            System.Web.UI.WebControls.HiddenField @__ctrl6;

            @__ctrl6 = this.@__BuildControlhGlobalModule();

            @__parser.AddParsedSubObject(@__ctrl6);

            System.Web.UI.WebControls.HiddenField @__ctrl7;

            @__ctrl7 = this.@__BuildControlhGlobalManagerClassName();

            @__parser.AddParsedSubObject(@__ctrl7);

            System.Web.UI.WebControls.HiddenField @__ctrl8;

            @__ctrl8 = this.@__BuildControlhGlobalSecuredObjectId();

            @__parser.AddParsedSubObject(@__ctrl8);

            System.Web.UI.WebControls.HiddenField @__ctrl9;

            @__ctrl9 = this.@__BuildControlhGlobalPermissionSetName();

            @__parser.AddParsedSubObject(@__ctrl9);

            System.Web.UI.WebControls.HiddenField @__ctrl10;

            @__ctrl10 = this.@__BuildControlhGlobalSecuredObjectTypeName();

            @__parser.AddParsedSubObject(@__ctrl10);

            System.Web.UI.WebControls.HiddenField @__ctrl11;

            @__ctrl11 = this.@__BuildControlhRelatesPermissionsLists();

            @__parser.AddParsedSubObject(@__ctrl11);

            System.Web.UI.WebControls.HiddenField @__ctrl12;

            @__ctrl12 = this.@__BuildControlhRelatedSecuredObjects();

            @__parser.AddParsedSubObject(@__ctrl12);

            System.Web.UI.WebControls.HiddenField @__ctrl13;

            @__ctrl13 = this.@__BuildControlhRelatedSecuredObjectsType();

            @__parser.AddParsedSubObject(@__ctrl13);

            System.Web.UI.WebControls.Literal @__ctrl14;

            @__ctrl14 = this.@__BuildControllblCancelText();

            @__parser.AddParsedSubObject(@__ctrl14);

            // Replaces normal child rendering with __Render__control1. From here on, output order
            // is decided by that method and not by the order of Controls.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes static HTML and script and renders each child in between. parameterContainer is
        /// this control, because the delegate was set on the instance passed to __BuildControlTree.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            object[] parameters = new object[5];
            parameters[0] = __w;
            parameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.ModulePermissionsDialog.ascx";
            parameters[2] = 165;
            parameters[3] = 605;
            parameters[4] = true;
            this.@__PageInspector_BeginRenderTracing(parameters);
            // Static markup: a help box with one external link, then the form fieldset. The back
            // link calls dialogBase.close and returns false so the browser does not follow the #
            // href.
            __w.Write("\r\n\r\n<div class=\"sfMTop100 sfHelpOnRight\">\r\n    <div class=\"sfExternalLinks sfMTop30\">\r\n       " +
                    " <h3>How to ...</h3>\r\n        <ul>\r\n            <li class=\"sfArticle\">\r\n      " +
                    "          <a href=\"http://docs.example/documentation/managing-permissions\" " +
                    "target=\"_blank\">Manage permissions</a>\r\n            </li>\r\n        </ul>\r\n    </div" +
                    ">\r\n</div>\r\n\r\n<fieldset class=\"sfNewContentForm\">\r\n\r\n    <a href=\"#\" onclick=\"javascri" +
                    "pt: dialogBase.close(); return false;\" class=\"sfBack\"><span\r\n        id=\"backToLabel" +
                    "\">\r\n        ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[0] is lblBackLinkText, rendered inside the backToLabel span that was just
            // opened.
            parameterContainer.Controls[0].RenderControl(__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        868,
                        23,
                        true});
            __w.Write("\r\n    </span></a>\r\n    ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[1] is the main permissions list, placed directly after the back link.
            parameterContainer.Controls[1].RenderControl(__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        967,
                        6,
                        true});
            __w.Write("\r\n    ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[2] is the repeater. Its items render here, after the main list.
            parameterContainer.Controls[2].RenderControl(__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        1201,
                        6,
                        true});
            __w.Write("\r\n    ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[3] through Controls[12] are the hidden fields, in this order: item data
            // type, title, module, manager class name, secured object ID, permission set name,
            // secured object type name, related list IDs, related objects and related objects
            // type.
            parameterContainer.Controls[3].RenderControl(__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        1260,
                        6,
                        true});
            __w.Write("\r\n    ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[4].RenderControl(__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        1318,
                        6,
                        true});
            __w.Write("\r\n    ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[5].RenderControl(__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        1377,
                        6,
                        true});
            __w.Write("\r\n    ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[6].RenderControl(__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        1446,
                        6,
                        true});
            __w.Write("\r\n    ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[7].RenderControl(__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        1514,
                        6,
                        true});
            __w.Write("\r\n    ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[8].RenderControl(__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        1584,
                        6,
                        true});
            __w.Write("\r\n    ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[9].RenderControl(__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        1658,
                        6,
                        true});
            __w.Write("\r\n    ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[10].RenderControl(__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        1728,
                        6,
                        true});
            __w.Write("\r\n    ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[11].RenderControl(__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        1796,
                        6,
                        true});
            __w.Write("\r\n    ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[12].RenderControl(__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        1868,
                        42,
                        true});
            __w.Write("\r\n    <div class=\"sfButtonArea\">\r\n        ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // No child is rendered between the End call above and this Begin call; the two static
            // writes simply follow each other.
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        2254,
                        145,
                        true});
            // The cancel link also closes the dialog and returns false. Its span id cancelLabel is
            // what setBackButtonText targets.
            __w.Write("\r\n        <a href=\"#\" onclick=\"javascript: dialogBase.close(); return false;\" class" +
                    "=\"sfCancel\"><span\r\n            id=\"cancelLabel\">\r\n            ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[13] is lblCancelText, rendered inside the cancelLabel span.
            parameterContainer.Controls[13].RenderControl(__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        2487,
                        618,
                        true});
            // initializeDialog runs on the client library's load event and reads an optional
            // backLabelText from the query string without throwing when it is absent.
            // setBackButtonText trims the text and keeps at most 30 characters plus "...", so a
            // 40-character label shows its first 30 characters with "...", with the full text as
            // the title tooltip.
            __w.Write(@"</span></a>
    </div>

</fieldset>
<script type=""text/javascript"">
    Sys.Application.add_load(initializeDialog);

    function initializeDialog() {
        $(""body"").addClass(""sfFormDialog"");
        var customBackButtonText = dialogBase.getQueryValue(""backLabelText"", true); // do not throw exception for the missing label
        if (typeof customBackButtonText == ""string"" && customBackButtonText.length > 0) {
            setBackButtonText(customBackButtonText);
        }
    }

    function createDialog(commandName, dataItem, self, dialog, params, key) {
        var permissionsList = $find(""");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        3105,
                        29,
                        false});
            // Writes the main list's ClientID into the script. This ties the $find lookup to the
            // server-side instance, so the list's ID or naming container must not change without
            // changing the script.
            __w.Write(permissionsList.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        3134,
                        131,
                        true});
            // Clears the data provider name first, so a dialog opened without a dataItem does not
            // reuse a provider from an earlier call.
            __w.Write("\");\r\n\r\n        permissionsList.set_dataProviderName(\"\");\r\n\r\n        if (dataItem !=" +
                    " null) {\r\n            var hItemDataType = $get(\"");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        3265,
                        27,
                        false});
            // Embeds the hidden field's client ID so the script can read the fallback type name
            // from the rendered input.
            __w.Write(hItemDataType.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        3292,
                        1810,
                        true});
            // With a dataItem, the title comes from Title.Value when it is non-empty, otherwise
            // from Title itself. The secured object ID is params.currentSiteTaxonomyId when
            // non-null, otherwise dataItem.Id. The type name is FullName, falling back to the
            // hidden field. For example, dataItem {Id: 5, FullName: ""} with a hidden value T
            // gives ID 5 and type name T.
            __w.Write(@""");

            if ((typeof (dataItem.Title.Value) != ""undefined"") && (dataItem.Title.Value != null) && (dataItem.Title.Value != """")) {
                permissionsList.set_title(dataItem.Title.Value);
            }
            else {
                permissionsList.set_title(dataItem.Title);
            }

            //HACK: for taxonomies in multi-site we need to use the taxonomy for the current site instead of the root taxonomy
            if (params[""currentSiteTaxonomyId""] != null) {
                permissionsList.set_securedObjectID(params[""currentSiteTaxonomyId""]);
            }
            else {
                permissionsList.set_securedObjectID(dataItem.Id);
            }

            permissionsList.set_dataProviderName(dataItem.ProviderName);

            if ((typeof (dataItem.FullName) != ""undefined"") && (dataItem.FullName != null) && (dataItem.FullName != """")) {
                permissionsList.set_securedObjectTypeName(dataItem.FullName);
            } else {
                if ((hItemDataType != null) && (hItemDataType.value != """") && (hItemDataType.value != null)) {
                    permissionsList.set_securedObjectTypeName(hItemDataType.value);
                }
            }
        }
        // Hack: This is needed in the case of pages (we still need a known securityRootId, even when
        // the permissions dialog is not opened for a specific item)
        else {
            if (params[""securedObjectId""] != null) {
                permissionsList.set_securedObjectID(params[""securedObjectId""]);
                if (params[""typeName""] != null) {
                    permissionsList.set_securedObjectTypeName(params[""typeName""]);
                }
            }
            else {
                var hGlobalModule = $get("""
                    );
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        5102,
                        27,
                        false});
            // Embeds the module field's client ID for the branch with no dataItem and no
            // params.securedObjectId.
            __w.Write(hGlobalModule.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        5129,
                        263,
                        true});
            // The module name is set only when the hidden value is non-empty. Unlike the ID and
            // type name, an empty value leaves the list's module name unchanged.
            __w.Write("\");\r\n                if ((hGlobalModule != null) && (hGlobalModule.value != \"\"" +
                    ") && (hGlobalModule.value != null)) {\r\n                    permissionsList.set_" +
                    "moduleName(hGlobalModule.value);\r\n                }\r\n\r\n                var hGl" +
                    "obalSecuredObjectId = $get(\"");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        5392,
                        36,
                        false});
            __w.Write(hGlobalSecuredObjectId.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        5428,
                        415,
                        true});
            // The secured object ID comes from the hidden field, or becomes an empty string when
            // that field is empty. In this branch the ID is therefore always set.
            __w.Write(@""");
                if ((hGlobalSecuredObjectId != null) && (hGlobalSecuredObjectId.value != """") && (hGlobalSecuredObjectId.value != null)) {
                    permissionsList.set_securedObjectID(hGlobalSecuredObjectId.value);
                }
                else {
                    permissionsList.set_securedObjectID("""");
                }

                var hGlobalSecuredObjectTypeName = $get(""");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        5843,
                        42,
                        false});
            __w.Write(hGlobalSecuredObjectTypeName.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        5885,
                        402,
                        true});
            // The type name follows the same rule: hidden value if non-empty, otherwise an empty
            // string. The title is read after this for every call without a dataItem.
            __w.Write(@""");
                if ((hGlobalSecuredObjectTypeName != null) && (hGlobalSecuredObjectTypeName.value != """") && (hGlobalSecuredObjectTypeName.value != null))
                    permissionsList.set_securedObjectTypeName(hGlobalSecuredObjectTypeName.value);
                else
                    permissionsList.set_securedObjectTypeName("""");
            }
            var hGlobalTitle = $get(""");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        6287,
                        26,
                        false});
            __w.Write(hGlobalTitle.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        6313,
                        247,
                        true});
            // A non-empty hidden title replaces the title only in the no-dataItem case. This also
            // covers calls that took params.securedObjectId.
            __w.Write(@""");
            if ((hGlobalTitle != null) && (hGlobalTitle.value != """") && (hGlobalTitle.value != null)) {
                permissionsList.set_title(hGlobalTitle.value);
            }
        }

        var hGlobalPermissionSetName = $get("""
                    );
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        6560,
                        38,
                        false});
            __w.Write(hGlobalPermissionSetName.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        6598,
                        1098,
                        true});
            // The order of steps matters. The permission set name comes first, then any params
            // values, which overwrite earlier moduleName, managerClassName and
            // securedObjectTypeName settings. dataBind runs only after every setter, and the
            // related lists are configured after the main list is bound.
            __w.Write(@""");
        if ((hGlobalPermissionSetName != null) && (hGlobalPermissionSetName.value != """") && (hGlobalPermissionSetName.value != null))
            permissionsList.set_permissionSetName(hGlobalPermissionSetName.value);

        //optional parameters
        if ((params != null) && (typeof (params) != ""undefined"") && (typeof (params) == ""object"")) {
            if (params[""moduleName""] != null)
                permissionsList.set_moduleName(params[""moduleName""]);

            if (params[""managerClassName""] != null)
                permissionsList.set_managerClassName(params[""managerClassName""]);

            if (params[""securedObjectTypeName""] != null)
                permissionsList.set_securedObjectTypeName(params[""securedObjectTypeName""]);

            if (params[""backLabelText""] != null) {
                setBackButtonText(params[""backLabelText""]);
            }
        }

        permissionsList.dataBind();

        setRelatedSecurityPermissions(params);
    }

    function setRelatedSecurityPermissions(params) {

        var relatedObjects = $get(""");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        7696,
                        36,
                        false});
            // Reads the related objects list from the hidden field's value. An empty field gives
            // an empty string, not null.
            __w.Write(hRelatedSecuredObjects.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        7732,
                        50,
                        true});
            __w.Write("\").value;\r\n        var relatedObjectsType = $get(\"");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        7782,
                        40,
                        false});
            __w.Write(hRelatedSecuredObjectsType.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        7822,
                        116,
                        true});
            // Both values come from the hidden inputs' value property, so the null check passes
            // whenever the inputs exist, even when they are empty.
            __w.Write(@""").value;

        if (relatedObjects != null && relatedObjectsType != null) {

            var litsIds = $get(""");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        7938,
                        38,
                        false});
            // List IDs come from this hidden field. Each ID is appended to the fixed prefix
            // modulePermissionsDialog_ctl00_ to find the repeater's list, so only lists whose
            // client ID has exactly that form are found.
            __w.Write(hRelatesPermissionsLists.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.M" +
                            "odulePermissionsDialog.ascx",
                        7976,
                        1538,
                        true});
            // For example, list IDs a,b with objects g1:S1,g2:S2 give list a the ID g1 and set S1,
            // and list b the ID g2 and set S2. Every found list gets the shared type name, the
            // optional module and manager names, dynamic module permissions turned on, and then
            // dataBind. A list that $find cannot find is skipped.
            __w.Write(@""").value.split("","");
            var lists = [];

            var securityObjects = relatedObjects.split("","");

            for (var index in litsIds) {

                lists[index] = $find(""modulePermissionsDialog_ctl00_"" + litsIds[index]);
                if (lists[index] != null) {
                    lists[index].set_securedObjectTypeName(relatedObjectsType);

                    var securityObjectsCouple = securityObjects[index].split("":"");
                    lists[index].set_securedObjectID(securityObjectsCouple[0]);
                    lists[index].set_permissionSetName(securityObjectsCouple[1]);

                    if (params[""moduleName""] != null)
                        lists[index].set_moduleName(params[""moduleName""]);

                    if (params[""managerClassName""] != null)
                        lists[index].set_managerClassName(params[""managerClassName""]);

                    lists[index].set_applyDynamicModulePermissions(true);
                    lists[index].dataBind();
                }
            }
        }
    }

    function setBackButtonText(newText) {
        newText = newText.trim();
        var shortenedText = ((newText.length <= 30) ? (newText) : (newText.substring(0, 30) + ""...""));

        jQuery(""#"" + ""backToLabel"").text(shortenedText);
        jQuery(""#"" + ""cancelLabel"").text(shortenedText);

        jQuery(""#"" + ""backToLabel"").get(0).title = newText;
        jQuery(""#"" + ""cancelLabel"").get(0).title = newText;
    }
    
</script>

");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        /// <summary>
        /// Runs when the framework initializes the control, before its lifecycle events, so every
        /// child and field exists before any handler or the render delegate uses them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The base call comes first, and only then is the tree built into this same instance,
            // which also installs the render delegate on it.
            this.@__BuildControlTree(this);
        }
        /// <summary>
        /// These three static fields are filled once for the type, the first time the type is
        /// initialized. If the helper type or a method is missing, that field stays null and every
        /// matching trace call skips the reflection invoke.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_modulepermissionsdialog_ascx.@__PageInspector_LoadHelper("SetTraceData");

        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_modulepermissionsdialog_ascx.@__PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_modulepermissionsdialog_ascx.@__PageInspector_LoadHelper("EndRenderTracing");
    }
}
