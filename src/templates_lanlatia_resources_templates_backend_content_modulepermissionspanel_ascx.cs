/*
 * Builds a permissions panel shown in a dialog. A ResourceLinks control first registers a script
 * library and a stylesheet; then a fieldset holds a back link, an ItemActionPermissionsList and a
 * done button with a localized caption. The static HTML is split across literals that open the
 * fieldset and the button wrapper before the server controls and close them afterwards, so
 * __BuildControlTree must add the children in exactly this order for the tags to nest correctly. A
 * closing script defines closeMe, which both the back link and the done button call to close the
 * dialog without a postback, and it adds CSS classes to the page body.
 */
namespace ASP {
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_content_modulepermissionspanel_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_content_modulepermissionspanel_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the resource registrations; it receives two ResourceFile entries during the build.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Client-only back link; its click handler returns false, so it never posts back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton backToModule;
        
        /// <summary>
        /// Permissions editor; only its skin and ID are set here, so its data and behaviour come
        /// from the control itself or from code that uses this field.
        /// </summary>
        protected global::LanlaTia.Web.UI.Backend.Security.Permissions.ItemActionPermissionsList globalItemsActionPermissionsList;
        
        /// <summary>
        /// Caption inside the done button, filled from the SecurityResources resource class.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal createAndAddAnotherLiteral;
        
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_content_modulepermissionspanel_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Content.ModulePermissionsPanel.ascx" + "";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_content_modulepermissionspanel_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_content_modulepermissionspanel_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// The request's profile cast to DefaultProfile; a profile object of any other type makes
        /// the cast throw.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Set to false, so methods are not bound to events by their names and handlers must be
        /// attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.__BuildControl__control3();
            __ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.__BuildControl__control4();
            __ctrl.Add(@__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Links is filled before the control is traced and returned, so the collection is
            // complete when the control joins the tree.
            this.__BuildControl__control2(@__ctrl.Links);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        277,
                        230,
                        false});
            return @__ctrl;
        }
        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name without throwing;
        /// returns null if the type is missing, otherwise the named public method.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type h = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (h != null) {
                return h.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper statically when it was found, and stays silent otherwise.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (global::ASP.templates_lanlatia_resources_templates_backend_content_modulepermissionspanel_ascx.__PageInspector_SetTraceDataMethod != null) {
                global::ASP.templates_lanlatia_resources_templates_backend_content_modulepermissionspanel_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the sfNewItemForm fieldset; the matching closing tag is written by
            // __BuildControl__control8.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<fieldset class=\"sfNewItemForm\">\r\n    \r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        507,
                        48,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbackToModule() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.backToModule = @__ctrl;
            // The skin is applied before the explicit CssClass, so the sfBack class wins over any
            // skinned class.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "backToModule";
            @__ctrl.CssClass = "sfBack";
            // Runs closeMe in the browser and returns false, which cancels the postback the
            // LinkButton would otherwise trigger; closeMe is defined in the script written by
            // __BuildControl__control8.
            @__ctrl.OnClientClick = "closeMe(); return false;";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        555,
                        125,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    \r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        680,
                        12,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Security.Permissions.ItemActionPermissionsList __BuildControlglobalItemsActionPermissionsList() {
            global::LanlaTia.Web.UI.Backend.Security.Permissions.ItemActionPermissionsList @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Security.Permissions.ItemActionPermissionsList();
            this.globalItemsActionPermissionsList = @__ctrl;
            // The skin is applied before the ID is set, as with the other skinned controls.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "globalItemsActionPermissionsList";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        692,
                        111,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the button wrapper, the anchor and the strong element whose content is the
            // text of createAndAddAnotherLiteral; this anchor calls closeMe in the same way as the
            // back link.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <div class=\"sfMainFormBtns\">\r\n        <a onclick=\"closeMe(); return false;\" class=\"sfLinkBtn\">\r\n            <strong class=\"sfLinkBtnIn\">\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        803,
                        160,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcreateAndAddAnotherLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.createAndAddAnotherLiteral = @__ctrl;
            @__ctrl.ID = "createAndAddAnotherLiteral";
            // Localized from SecurityResources under key DoneEditingPermissions and converted with
            // the current culture.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "DoneEditingPermissions"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        963,
                        139,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the strong, anchor, div and fieldset opened by the earlier literals. It then
            // emits a script that adds sfNoSidebar, sfHasLeftSidebar and sfGlobalPermissions to
            // the body and defines closeMe as a call to dialogBase.close(), so dialogBase must
            // exist in the page's script scope.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </strong>\r\n        </a>\r\n    </div>\r\n</fieldset>\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfNoSidebar sfHasLeftSidebar sfGlobalPermissions\");\r\n    function closeMe() {\r\n        dialogBase.close();\r\n    }\r\n</script>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1102,
                        247,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_content_modulepermissionspanel_ascx __ctrl) {
            // The resource links come first, so their output comes before the panel markup.
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control5();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.LinkButton @__ctrl6;
            @__ctrl6 = this.__BuildControlbackToModule();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control6();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl7);
            global::LanlaTia.Web.UI.Backend.Security.Permissions.ItemActionPermissionsList @__ctrl8;
            @__ctrl8 = this.__BuildControlglobalItemsActionPermissionsList();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            // The opening literal, the caption and the closing literal must stay consecutive so
            // that the caption lands inside the strong element.
            @__ctrl9 = this.__BuildControl__control7();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.__BuildControlcreateAndAddAnotherLiteral();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control8();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl11);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base setup runs first, and then this control is filled in as the root of its own
            // tree.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once per type and shared by all instances; when it is null, every builder's
        /// trace call does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_content_modulepermissionspanel_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
