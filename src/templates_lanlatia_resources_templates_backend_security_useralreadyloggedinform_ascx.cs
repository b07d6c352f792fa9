/*
 * Builds and renders a form with a heading, a message paragraph, a logout link button that asks
 * the browser to confirm first, and a cancel link button, all with text from the "Labels" global
 * resources. FrameworkInitialize calls __BuildControlTree, which runs one builder per child,
 * stores each child in its protected field and adds them to Controls in a fixed order. It then
 * installs __Render__control1, which writes the surrounding markup and renders Controls[0] to
 * Controls[5] by index, so that order is shared by the two methods. Most builders also hand their
 * control to an optional tracing helper found by reflection, and these calls do nothing when the
 * helper is absent.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    /// <summary>
    /// User control whose child controls are created in code rather than parsed at request time;
    /// the protected fields below give other members typed access to the children built here.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_security_useralreadyloggedinform_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Records the control's app-relative virtual path and sets the static __initialized flag
        /// the first time any instance is constructed; later instances find it already true and
        /// leave it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_security_useralreadyloggedinform_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLo" +
                "ggedInForm.ascx";
            // The flag is static, so this branch runs only for the first instance in the
            // application domain.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_useralreadyloggedinform_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_useralreadyloggedinform_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; if Context.Profile holds another profile
        /// type, the cast throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, such as
        /// Page_Load, for this control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        /// <summary>
        /// Creates the single ResourceFile entry for the resource links control; its Name is the
        /// only property set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;

            #line 1 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();

            #line default
            #line hidden
            
            #line 138 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            // A relative path to a .css file; __BuildControl__control2 adds this entry to the
            // Links collection of resourceLinks.
            @__ctrl.Name = "Styles/Login.css";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a static method on the tracing helper type by name; Type.GetType is called with
        /// throwOnError false, so a missing assembly or type yields null instead of an exception,
        /// and this method then returns null too.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Assembly-qualified type name passed to Type.GetType; the last argument makes the
            // lookup case-sensitive.
            System.Type pageInspectorType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            // GetMethod can also return null when the type exists but has no public method of that
            // name, and callers treat both cases the same way.
            if ((pageInspectorType != null)) {
                return pageInspectorType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the BeginRenderTracing helper as a static method, with null as the target, only
        /// when the lookup found it; otherwise tracing is skipped and rendering goes on unchanged.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_useralreadyloggedinform_ascx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_useralreadyloggedinform_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Counterpart of __PageInspector_BeginRenderTracing; __Render__control1 calls the two in
        /// pairs around each static markup write.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_useralreadyloggedinform_ascx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_useralreadyloggedinform_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// Fills the Links collection passed in from __BuildControlresourceLinks with the one
        /// ResourceFile built by __BuildControl__control3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            
            #line 1 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control3();

            #line default
            #line hidden
            @__ctrl.Add(@__ctrl1);
        }
        /// <summary>
        /// Builds the ResourceLinks child, which becomes Controls[0] and is rendered first, before
        /// the fieldset markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourceLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;

            #line 1 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();

            #line default
            #line hidden
            
            #line 138 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            // Assigns the field before the ID and links are set, so resourceLinks refers to this
            // same object as it is configured.
            this.resourceLinks = @__ctrl;

            #line default
            #line hidden
            
            #line 138 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            @__ctrl.ID = "resourceLinks";

            #line default
            #line hidden
            
            #line 139 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            // Passes the Links collection in by reference; the helper adds to it, so after this
            // call the control holds exactly one link entry.
            this.@__BuildControl__control2(@__ctrl.Links);

            #line default
            #line hidden
            // Five-slot trace record: slot 0 is the control, slot 1 stays null, slots 2 and 3 are
            // integers and slot 4 is a flag, passed on unchanged; the flag is false for server
            // controls and true for the plain markup literals.
            object[] instanceValues1;
            instanceValues1 = new object[5];
            instanceValues1[0] = @__ctrl;
            instanceValues1[2] = 138;
            instanceValues1[3] = 146;
            instanceValues1[4] = false;
            __PageInspector_SetTraceData(instanceValues1);            
            return @__ctrl;
        }
        
        /// <summary>
        /// Passes a trace record to the helper's SetTraceData method when it was found; when it was
        /// not, the record is simply discarded.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_useralreadyloggedinform_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_useralreadyloggedinform_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// Builds the heading literal; __Render__control1 renders it as Controls[1], inside the h2
        /// element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLoginTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;

            #line 1 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line default
            #line hidden
            
            #line 510 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            this.LoginTitle = @__ctrl;

            #line default
            #line hidden
            
            #line 510 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            @__ctrl.ID = "LoginTitle";

            #line default
            #line hidden
            
            #line 511 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            // Looks up key "LoginToManage" in the "Labels" global resource class; Convert.ToString
            // turns a null result into an empty string, and any non-string value is formatted with
            // the current culture.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "LoginToManage"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            object[] instanceValues1;
            instanceValues1 = new object[5];
            instanceValues1[0] = @__ctrl;
            instanceValues1[2] = 510;
            instanceValues1[3] = 92;
            instanceValues1[4] = false;
            __PageInspector_SetTraceData(instanceValues1);            
            return @__ctrl;
        }
        /// <summary>
        /// Builds the message literal rendered as Controls[2] inside the paragraph with class
        /// sfNeutral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlselfLogoffLabel() {
            global::System.Web.UI.WebControls.Literal @__ctrl;

            #line 1 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line default
            #line hidden
            
            #line 644 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            this.selfLogoffLabel = @__ctrl;

            #line default
            #line hidden
            
            #line 644 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            @__ctrl.ID = "selfLogoffLabel";

            #line default
            #line hidden
            
            #line 645 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            // Text comes from resource key "SelfLogoffLabel" in the "Labels" class and is resolved
            // when the control is built, in the culture current at that time.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelfLogoffLabel"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            object[] instanceValues1;
            instanceValues1 = new object[5];
            instanceValues1[0] = @__ctrl;
            instanceValues1[2] = 644;
            instanceValues1[3] = 98;
            instanceValues1[4] = false;
            __PageInspector_SetTraceData(instanceValues1);            
            return @__ctrl;
        }
        /// <summary>
        /// Static markup that opens the strong element at the start of the logout button's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 1 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line default
            #line hidden
            
            #line 652 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            // Opens the strong element with class sfLinkBtnIn; __BuildControl__control5 writes the
            // matching closing tag, so these two pieces must change together.
            @__ctrl.Text = "\r\n\t\t            <strong class=\"sfLinkBtnIn\">\r\n\t\t\t\t\t    ";

            #line default
            #line hidden
            object[] instanceValues1;
            instanceValues1 = new object[5];
            instanceValues1[0] = @__ctrl;
            instanceValues1[2] = 938;
            instanceValues1[3] = 55;
            instanceValues1[4] = true;
            __PageInspector_SetTraceData(instanceValues1);            
            return @__ctrl;
        }
        /// <summary>
        /// Builds the localized literal placed between the opening and closing strong markup inside
        /// the logout button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLogoutOtherUserAndEnterLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;

            #line 1 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line default
            #line hidden
            
            #line 655 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            this.LogoutOtherUserAndEnterLiteral = @__ctrl;

            #line default
            #line hidden
            
            #line 655 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            @__ctrl.ID = "LogoutOtherUserAndEnterLiteral";

            #line default
            #line hidden
            
            #line 656 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            // The resource key is spelled "SelftLogoutButtonText" and must match the key in the
            // "Labels" resource file exactly, or the lookup finds nothing and the text is empty.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelftLogoutButtonText"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            object[] instanceValues1;
            instanceValues1 = new object[5];
            instanceValues1[0] = @__ctrl;
            instanceValues1[2] = 993;
            instanceValues1[3] = 131;
            instanceValues1[4] = false;
            __PageInspector_SetTraceData(instanceValues1);            
            return @__ctrl;
        }
        /// <summary>
        /// Static markup that closes the strong element opened by __BuildControl__control4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 1 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line default
            #line hidden
            
            #line 659 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            @__ctrl.Text = "\r\n\t\t\t\t    </strong>\r\n\t\t        ";

            #line default
            #line hidden
            object[] instanceValues1;
            instanceValues1 = new object[5];
            instanceValues1[0] = @__ctrl;
            instanceValues1[2] = 1124;
            instanceValues1[3] = 31;
            instanceValues1[4] = true;
            __PageInspector_SetTraceData(instanceValues1);            
            return @__ctrl;
        }
        /// <summary>
        /// Builds the logout link button, Controls[3]: a postback link whose client click first
        /// runs the confirm script written at the end of __Render__control1, and whose content is
        /// three parsed children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlselfLogoutButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;

            #line 1 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

            #line default
            #line hidden
            
            #line 647 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            this.selfLogoutButton = @__ctrl;

            #line default
            #line hidden
            
            #line 647 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            // Applies the page's stylesheet theme skin before the properties below are set, so
            // explicit values such as CssClass override anything the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 647 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            @__ctrl.ID = "selfLogoutButton";

            #line default
            #line hidden
            
            #line 648 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            // The browser runs this before the postback; when AlertSelfLogOut returns false
            // because the user dismissed the confirm, the returned false cancels the link's
            // navigation and no postback happens.
            @__ctrl.OnClientClick = "return AlertSelfLogOut();";

            #line default
            #line hidden
            
            #line 649 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfPrimary";

            #line default
            #line hidden
            
            #line 650 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            
            global::System.Web.UI.LiteralControl @__ctrl1;

            #line default
            #line hidden
            // Children are added in order, opening markup, localized literal, closing markup, so
            // the button content is the localized text inside a strong element with class
            // sfLinkBtnIn.
            @__ctrl1 = this.@__BuildControl__control4();
            
            #line 662 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 655 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            
            global::System.Web.UI.WebControls.Literal @__ctrl2;

            #line default
            #line hidden
            // The localized literal is the second of the three children and must stay between the
            // two markup pieces.
            @__ctrl2 = this.@__BuildControlLogoutOtherUserAndEnterLiteral();
            
            #line 662 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            
            #line 657 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            
            global::System.Web.UI.LiteralControl @__ctrl3;

            #line default
            #line hidden
            // Closing markup is added last; adding it earlier would close the strong element
            // before the text.
            @__ctrl3 = this.@__BuildControl__control5();
            
            #line 662 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden
            // Trace record for the finished button, built only after all three children are
            // attached.
            object[] instanceValues1;
            instanceValues1 = new object[5];
            instanceValues1[0] = @__ctrl;
            instanceValues1[2] = 812;
            instanceValues1[3] = 360;
            instanceValues1[4] = false;
            __PageInspector_SetTraceData(instanceValues1);            
            return @__ctrl;
        }
        /// <summary>
        /// Builds the cancel link button, Controls[4]; unlike the logout button it has no client
        /// click handler and plain text content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlselfLogoutCancelButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;

            #line 1 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

            #line default
            #line hidden
            
            #line 663 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            this.selfLogoutCancelButton = @__ctrl;

            #line default
            #line hidden
            
            #line 663 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            // Skin first, then the explicit values, as in the logout button, so CssClass
            // "sfCancel" takes precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 663 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            @__ctrl.ID = "selfLogoutCancelButton";

            #line default
            #line hidden
            
            #line 664 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            @__ctrl.CssClass = "sfCancel";

            #line default
            #line hidden
            
            #line 665 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            // Text comes from resource key "Cancel" in the "Labels" class; a missing value gives
            // an empty link text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            object[] instanceValues1;
            instanceValues1 = new object[5];
            instanceValues1[0] = @__ctrl;
            instanceValues1[2] = 1184;
            instanceValues1[3] = 119;
            instanceValues1[4] = false;
            __PageInspector_SetTraceData(instanceValues1);            
            return @__ctrl;
        }
        /// <summary>
        /// Builds the one client label entry, identified by ClassId "Labels" and Key
        /// "SelfLogoutUserConfirm".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;

            #line 1 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();

            #line default
            #line hidden
            
            #line 672 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            // The script written by __Render__control1 calls getLabel('Labels',
            // 'SelfLogoutUserConfirm'); these two values must match those strings, or the confirm
            // dialog gets no label text.
            @__ctrl.ClassId = "Labels";

            #line default
            #line hidden
            
            #line 672 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            @__ctrl.Key = "SelfLogoutUserConfirm";

            #line default
            #line hidden
            return @__ctrl;
        }
        /// <summary>
        /// Fills the Labels collection of the label manager with the entry from
        /// __BuildControl__control7; the collection is typed on ClientLableBase, so any subclass of
        /// it could be added here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            
            #line 1 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1 = this.@__BuildControl__control7();

            #line default
            #line hidden
            @__ctrl.Add(@__ctrl1);
        }
        /// <summary>
        /// Builds the label manager rendered as Controls[5], after the fieldset; its ClientID is
        /// written into the script so the browser-side $find call can locate it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;

            #line 1 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();

            #line default
            #line hidden
            
            #line 671 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            this.clientLabelManager = @__ctrl;

            #line default
            #line hidden
            
            #line 671 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            // Skin before the ID and labels, matching the order used for the two buttons.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 671 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            @__ctrl.ID = "clientLabelManager";

            #line default
            #line hidden
            
            #line 672 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            // Loads the confirm label into the manager before it is added to the tree.
            this.@__BuildControl__control6(@__ctrl.Labels);

            #line default
            #line hidden
            object[] instanceValues1;
            instanceValues1 = new object[5];
            instanceValues1[0] = @__ctrl;
            instanceValues1[2] = 1357;
            instanceValues1[3] = 229;
            instanceValues1[4] = false;
            __PageInspector_SetTraceData(instanceValues1);            
            return @__ctrl;
        }
        /// <summary>
        /// Runs once per instance from FrameworkInitialize, building the six children and adding
        /// them in the order __Render__control1 expects: resource links, title, message, logout
        /// button, cancel button, label manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_security_useralreadyloggedinform_ascx @__ctrl) {
            
            #line 1 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            // First child added, so it is Controls[0]; inserting a control anywhere in this
            // sequence shifts every later index read by the render method.
            global::LanlaTia.Web.UI.ResourceLinks resourceLinks1 = this.@__BuildControlresourceLinks();

            #line default
            #line hidden
            // Controls added before this call are rendered by index, so nothing else should be
            // added to Controls ahead of these six.
            @__ctrl.Controls.Add(resourceLinks1);
            
            #line 144 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            
            global::System.Web.UI.WebControls.Literal LoginTitle1;

            #line default
            #line hidden
            LoginTitle1 = this.@__BuildControlLoginTitle();
            
            #line 525 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            @__ctrl.Controls.Add(LoginTitle1);

            #line default
            #line hidden
            
            #line 535 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            
            global::System.Web.UI.WebControls.Literal selfLogoffLabel1;

            #line default
            #line hidden
            selfLogoffLabel1 = this.@__BuildControlselfLogoffLabel();
            
            #line 659 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            @__ctrl.Controls.Add(selfLogoffLabel1);

            #line default
            #line hidden
            
            #line 579 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            
            global::System.Web.UI.WebControls.LinkButton selfLogoutButton1;

            #line default
            #line hidden
            selfLogoutButton1 = this.@__BuildControlselfLogoutButton();
            
            #line 659 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            @__ctrl.Controls.Add(selfLogoutButton1);

            #line default
            #line hidden
            
            #line 586 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            
            global::System.Web.UI.WebControls.LinkButton selfLogoutCancelButton1;

            #line default
            #line hidden
            selfLogoutCancelButton1 = this.@__BuildControlselfLogoutCancelButton();
            
            #line 659 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            @__ctrl.Controls.Add(selfLogoutCancelButton1);

            #line default
            #line hidden
            
            #line 692 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            
            global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager1;

            #line default
            #line hidden
            clientLabelManager1 = this.@__BuildControlclientLabelManager();
            
            #line 659 "Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx"
            @__ctrl.Controls.Add(clientLabelManager1);

            #line default
            #line hidden
            // Replaces the control's default child rendering with __Render__control1, which places
            // the static markup between the children; without it the children would render one
            // after another with none of the fieldset markup.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the control's HTML by alternating static markup with children rendered by index
        /// from parameterContainer, the control itself here; each static write is bracketed by a
        /// Begin/End tracing pair, and the tracing flag is false only around the ClientID write.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Controls[0] is the resource links control, written before any markup.
            parameterContainer.Controls[0].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedI" +
                            "nForm.ascx",
                        284,
                        226,
                        true});
            // Opens the fieldset and nested divs, including the element with id LoginFormControl,
            // and leaves an h2 open so Controls[1], the title, renders inside it.
            @__w.Write("\r\n\r\n<fieldset class=\"sfLoginForm\">\r\n    <div class=\"sfForm\">\r\n\t    <div class=\"sfFormIn" +
                    "\" id=\"LoginFormControl\">\r\n\t\t    <div class=\"sfLoginShadowTopRight\"></div>\r\n\t\t   " +
                    " <div class=\"sfLoginShadowBottomLeft\"></div>\r\n\t\t\t<h2>\r\n\t\t\t\t");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[1].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedI" +
                            "nForm.ascx",
                        602,
                        42,
                        true});
            @__w.Write("\r\n\t\t\t</h2>\r\n\t        <p class=\"sfNeutral\">");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[2].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedI" +
                            "nForm.ascx",
                        742,
                        70,
                        true});
            @__w.Write("</p>\r\n\t        <div class=\"sfSubmitBtn sfMainFormBtns\">\r\n\t            ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[3].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedI" +
                            "nForm.ascx",
                        1172,
                        12,
                        true});
            @__w.Write("\r\n\t\t        ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[4].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedI" +
                            "nForm.ascx",
                        1303,
                        54,
                        true});
            @__w.Write("\r\n\t\t    </div>\r\n\t    </div>\r\n    </div>\r\n</fieldset>\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[5].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedI" +
                            "nForm.ascx",
                        1586,
                        159,
                        true});
            @__w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfLogin sfNoSidebar\");\r\n   " +
                    " function AlertSelfLogOut() {\r\n        var clientLabelManager = $find(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // The script text is split around the manager's ClientID so the $find call receives
            // the client-side identifier of this particular instance.
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedI" +
                            "nForm.ascx",
                        1745,
                        34,
                        false});
            // The ClientID is written as-is between single quotes inside the script, so it ends up
            // as the argument string of $find.
            @__w.Write(((System.Web.UI.Control)(this.clientLabelManager)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedI" +
                            "nForm.ascx",
                        1779,
                        140,
                        true});
            // Finishes AlertSelfLogOut: it shows a confirm box with the localized label and
            // returns the user's choice, which the logout button's OnClientClick returns to the
            // browser.
            @__w.Write("\');\r\n        var result = confirm(clientLabelManager.getLabel(\'Labels\', \'SelfLogoutUse" +
                    "rConfirm\'));\r\n        return result;\r\n    }\r\n</script>");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
        }
        /// <summary>
        /// Runs the base initialization and then builds the child tree, so the children and their
        /// fields exist before later lifecycle stages reach them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Passes this instance as the container; __BuildControlTree adds the children to it
            // and sets its render delegate.
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Shared by all instances; set to true by the first constructor call.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Child fields are assigned by their builders during __BuildControlTree and stay null
        /// until FrameworkInitialize has run.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourceLinks;
        
        protected global::System.Web.UI.WebControls.Literal LoginTitle;
        
        protected global::System.Web.UI.WebControls.Literal selfLogoffLabel;
        
        protected global::System.Web.UI.WebControls.Literal LogoutOtherUserAndEnterLiteral;
        
        protected global::System.Web.UI.WebControls.LinkButton selfLogoutButton;
        
        protected global::System.Web.UI.WebControls.LinkButton selfLogoutCancelButton;
        
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Static initializers resolve the three tracing methods once per application domain; each
        /// is either a method found on the helper type or null, and the wrappers check for null
        /// before each call.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_backend_security_useralreadyloggedinform_ascx.@__PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_backend_security_useralreadyloggedinform_ascx.@__PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Used by __PageInspector_SetTraceData; when null, the trace records built by the builders
        /// are dropped.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_security_useralreadyloggedinform_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
