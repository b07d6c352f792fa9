/*
 * Builds and holds the control tree of a user control that renders a login-style panel. The panel
 * holds a title read from the global "Labels" resource "LoginToManage", a message label, and a
 * link button whose text comes from "TryLoginAgain", plus a stylesheet link and an inline script
 * that adds classes to the page body. FrameworkInitialize calls __BuildControlTree, which calls
 * one builder per piece and appends each result in turn, so call order is render order. Each
 * builder stores named controls in the protected fields and reports the new control to an optional
 * tracing helper. That helper is found by reflection once and kept in a shared static field.
 */
namespace ASP {
    using System;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Reflection;
    using System.Web;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.XPath;
    
    using LanlaTia.Web.UI;
    
    
    /// <summary>
    /// The protected control fields stay null until FrameworkInitialize has run __BuildControlTree,
    /// so nothing should read them before then.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_security_needadminrightsview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds a single ResourceFile named "Styles/Login.css", added by __BuildControl__control2.
        /// </summary>
        protected ResourceLinks resourceLinks;
        
        protected System.Web.UI.WebControls.Literal LoginTitle;
        
        /// <summary>
        /// Only its CSS class, skin and wrapper attribute are set here; no Text is assigned, so it
        /// renders whatever text it is given later, or none.
        /// </summary>
        protected LanverelLabel message;
        
        protected System.Web.UI.WebControls.Literal LogoutLiteral;
        
        /// <summary>
        /// Its children are the strong wrapper and LogoutLiteral; no NavigateUrl is set in this
        /// class.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink logoutLink;
        
        /// <summary>
        /// Set to true by the first constructor call; later constructions see true and leave it
        /// unchanged.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_security_needadminrightsview_ascx() {
            // Relative URLs inside this control resolve against this path, so it must match where
            // the .ascx actually lives.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Security.NeedAdminRightsVi" +
                "ew.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_needadminrightsview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_needadminrightsview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casting a null Context.Profile yields null; a profile object of another type throws
        /// InvalidCastException here.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring, so methods such as Page_Load are not hooked
        /// up automatically and handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ResourceFile __BuildControl__control3() {
            ResourceFile @__ctrl;
            @__ctrl = new ResourceFile();
            @__ctrl.Name = "Styles/Login.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<ResourceFile> @__ctrl) {
            ResourceFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            System.Collections.ObjectModel.Collection<ResourceFile> @__tmp3 = @__ctrl;
            @__tmp3.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ResourceLinks __BuildControlresourceLinks() {
            ResourceLinks @__ctrl;
            @__ctrl = new ResourceLinks();
            this.resourceLinks = @__ctrl;
            @__ctrl.ID = "resourceLinks";
            this.__BuildControl__control2(@__ctrl.Links);
            // Slot 0 carries the control, slot 1 is left null, and slots 2 to 4 are passed to the
            // helper unchanged; every builder below fills the array the same way.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 138;
            parameters[3] = 146;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing tracing assembly gives null
        /// instead of an exception. This method then returns null, and tracing turns into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            // This null check is what lets every builder run when the helper was not found; Invoke
            // gets a null target, so the helper is called as a static method.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_needadminrightsview_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_needadminrightsview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the fieldset, the form divs and an h2 that is left open; LoginTitle is placed
            // inside it, and __BuildControl__control5 closes it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<fieldset class=\"sfLoginForm\">\r\n    <div class=\"sfForm\">\r\n\t    <div class=\"s" +
                    "fFormIn\" id=\"LoginFormControl\">\r\n\t\t    <div class=\"sfLoginShadowTopRight\"></div>\r" +
                    "\n\t\t    <div class=\"sfLoginShadowBottomLeft\"></div>\r\n            <h2>\r\n\t\t\t\t");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 284;
            parameters[3] = 235;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLoginTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.LoginTitle = @__ctrl;
            @__ctrl.ID = "LoginTitle";
            // Convert.ToString turns a null resource lookup into an empty string, so a missing
            // "LoginToManage" key leaves an empty title rather than throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "LoginToManage"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 519;
            parameters[3] = 92;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the h2 opened in __BuildControl__control4.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t</h2>\r\n\t        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 611;
            parameters[3] = 21;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanverelLabel __BuildControlmessage() {
            LanverelLabel @__ctrl;
            @__ctrl = new LanverelLabel();
            // The field is assigned before the other properties are set, so it points at this
            // exact instance.
            this.message = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "message";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfNeutral";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("WrapperTag", "p");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 632;
            parameters[3] = 94;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the paragraph that holds the link button; __BuildControl__control9 closes it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t        <p class=\"sfSubmitBtn sfMainFormBtns\">\r\n\t            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 726;
            parameters[3] = 64;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            // Becomes the first child of logoutLink and opens the strong wrapper around the link
            // text.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t            <strong class=\"sfLinkBtnIn\">\r\n\t\t\t\t\t    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 867;
            parameters[3] = 55;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLogoutLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.LogoutLiteral = @__ctrl;
            @__ctrl.ID = "LogoutLiteral";
            // Same lookup pattern as LoginTitle: a missing "TryLoginAgain" key gives empty link
            // text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TryLoginAgain"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 922;
            parameters[3] = 107;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the strong wrapper, so it must be added after LogoutLiteral.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t    </strong>\r\n\t\t        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1029;
            parameters[3] = 31;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControllogoutLink() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.logoutLink = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "logoutLink";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfLinkBtn sfPrimary";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control7();
            // HyperLink takes a first LiteralControl as its Text. When the Literal is added next,
            // it moves that text back into a LiteralControl child. The result is three children in
            // order: strong opening, LogoutLiteral, strong closing. The hyperlink then renders
            // those children instead of Text.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControlLogoutLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 790;
            parameters[3] = 286;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the paragraph, divs and fieldset, then runs script that adds "sfLogin
            // sfNoSidebar" to body. That script depends on $ already being defined when the markup
            // is parsed.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t    </p>\r\n\t    </div>\r\n    </div>\r\n</fieldset>\r\n<script type=\"text/java" +
                    "script\">\r\n    $(\"body\").addClass(\"sfLogin sfNoSidebar\");\r\n</script>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1076;
            parameters[3] = 142;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_security_needadminrightsview_ascx @__ctrl) {
            ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourceLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.__BuildControlLoginTitle();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanverelLabel @__ctrl5;
            @__ctrl5 = this.__BuildControlmessage();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.HyperLink @__ctrl7;
            @__ctrl7 = this.__BuildControllogoutLink();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl8);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs before the tree is built, and the child controls are
            // added during FrameworkInitialize rather than later in the lifecycle.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Runs once when the type is initialized, so every instance shares the same resolved
        /// helper, or the same null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_security_needadminrightsview_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
