/*
 * Builds the server control tree for a login-styled panel. The panel shows a heading, a message, a
 * list of bound names, link buttons, and a force-logout form that starts hidden and has checkbox
 * choices behind a client-side confirm. FrameworkInitialize calls __BuildControlTree, which calls
 * one builder per top-level child. Each builder creates a control, stores it in the matching
 * protected field, sets its ID and properties, and adds its own children through
 * IParserAccessor.AddParsedSubObject; the order of those calls is the render order. Visible text
 * is looked up in the global resource class "Labels" for the current culture. Three static
 * MethodInfo fields hold optional tracing helpers found by reflection, and each tracing wrapper
 * does nothing when its helper is null.
 */
namespace ASP
{
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_security_userlimitreachedcontrol_ascx 
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_security_userlimitreachedcontrol_ascx : global::System.Web.UI.UserControl {


        /// <summary>
        /// Assigned by __BuildControlresourceLinks during FrameworkInitialize, like every protected
        /// control field in this class, so all of them are null before that point and refer to live
        /// tree members after it. This one carries the single stylesheet entry added by
        /// __BuildControl__control2.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourceLinks;

        #line 53 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
        /// <summary>
        /// Sits between the h2 opening written by __BuildControl__control4 and the h2 closing
        /// written by __BuildControl__control5. Its text is filled from the LoginToManage resource
        /// when the control is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal LoginTitle;

        #line default
        #line hidden

        #line 61 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
        /// <summary>
        /// Content of the paragraph opened by __BuildControl__control5. Its builder sets only the
        /// ID and no Text, so it renders empty unless Text is assigned through this field before
        /// rendering.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal userLimitReachedMessage;

        #line default
        #line hidden

        #line 69 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
        /// <summary>
        /// Repeater inside userListContainer that renders bound items as an ordered list, with the
        /// Name of each item in its own li element (see __DataBind__control13). Items appear only
        /// once DataBind reaches this repeater.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater userList;

        #line default
        #line hidden

        #line 90 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
        /// <summary>
        /// Label placed inside forceSomeoneToLogoutButton between the strong tags. When a
        /// LinkButton has child controls, those children are rendered instead of its Text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lForceSomeoneToLogout;

        #line default
        #line hidden

        #line 90 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
        /// <summary>
        /// Built with Visible false and a client click of "return false;". It stays out of the
        /// output until Visible is switched on through this field, and even then a browser click
        /// does not post back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton forceSomeoneToLogoutButton;

        #line default
        #line hidden

        #line 98 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
        /// <summary>
        /// Built with Visible false, like waitForUserToLogOffLiteral, so neither alternative text
        /// is sent to the browser unless its Visible is set through the field.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal orLiteral;

        #line default
        #line hidden

        #line 98 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
        protected global::System.Web.UI.WebControls.Literal waitForUserToLogOffLiteral;

        #line default
        #line hidden

        #line 98 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
        /// <summary>
        /// Unlike forceSomeoneToLogoutButton, this link button has no OnClientClick, so a click in
        /// the browser posts the form back under this button's UniqueID.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton browsePublicWebsiteButton;

        #line default
        #line hidden

        #line 42 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
        /// <summary>
        /// Server-side div that wraps the "logged in" text, the repeater and the first button row.
        /// Setting Visible to false on this field drops all of them from the output at once.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl userListContainer;

        #line default
        #line hidden

        #line 133 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
        /// <summary>
        /// Lives inside forceLogoffContainer and registers the UserNotSelected and
        /// LogoutUserConfirm labels. Its ClientID is written into the AlertLogOut script, which
        /// looks the manager up in the browser to read those labels.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;

        #line default
        #line hidden

        #line 139 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
        /// <summary>
        /// Lives inside forceLogoffContainer next to userListChoice. Its builder sets only skin and
        /// ID.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;

        #line default
        #line hidden

        #line 147 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
        /// <summary>
        /// Checkbox field whose ClientID the AlertLogOut script passes to $find. An empty or null
        /// client value makes the script alert and cancel the logout postback.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField userListChoice;

        #line default
        #line hidden

        #line 160 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
        protected global::System.Web.UI.WebControls.Literal LogoutButtonLiteral;

        #line default
        #line hidden

        #line 160 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
        /// <summary>
        /// Posts back only if AlertLogOut returns true, which requires a non-empty selection in
        /// userListChoice and a confirmed dialog.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton logoutButton;

        #line default
        #line hidden

        #line 172 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
        /// <summary>
        /// Its client click returns false, so a browser click never posts back. Its text comes from
        /// the Cancel resource.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton cancelLogoffButton;

        #line default
        #line hidden

        #line 130 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
        /// <summary>
        /// Hidden in two ways at build time: Visible false keeps it and its descendants off the
        /// server output, and an inline display:none style keeps it hidden in the browser after
        /// Visible is turned on.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl forceLogoffContainer;

        #line default
        #line hidden

        private static bool @__initialized;
        
        /// <summary>
        /// Records the app-relative path of the markup this control stands for. TemplateControl
        /// uses that path to resolve relative URLs and the template source directory against the
        /// control's own folder, not the hosting page's folder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_security_userlimitreachedcontrol_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_userlimitreachedcontrol_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_userlimitreachedcontrol_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Exposes the request's profile typed as DefaultProfile. The explicit cast throws
        /// InvalidCastException when Context.Profile holds some other profile type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops TemplateControl from binding lifecycle handlers such as Page_Load
        /// by their method names. Any such handler has to be attached to its event explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that is handling the current request, taken from the
        /// request's HttpContext.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the one ResourceFile entry the ResourceLinks control receives. Its Name is a
        /// path relative to wherever ResourceLinks resolves resources, not a full URL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 4 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.Name = "Styles/Login.css";
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static tracing method by name on an optional helper type. It returns null
        /// when the helper assembly cannot be loaded or the method is absent. The three static
        /// MethodInfo fields at the end of the class are filled by this method once, at type
        /// initialization.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The two false arguments mean that a missing assembly or type yields null instead of
            // an exception, and that the type name is matched case-sensitively. Without the
            // helper, tracing turns into no-ops.
            global::System.Type helpersType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpersType != null)) {
                // Type.GetMethod returns null when no public method has that name and throws
                // AmbiguousMatchException if several overloads share it.
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards to the helper's BeginRenderTracing when it was found, and does nothing
        /// otherwise. __Render__control39 pairs each call with __PageInspector_EndRenderTracing
        /// around one piece of written output.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                // The null target makes this a static-method call. The parameters array is spread
                // as the argument list, so its length and element types must match the helper's
                // signature or Invoke throws.
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Fills the Links collection handed in by __BuildControlresourceLinks in place by
        /// appending the stylesheet entry. Adding more ResourceFile objects here adds more links,
        /// in call order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            
            #line 3 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
             
            var control3 = this.__BuildControl__control3();
            __ctrl.Add(control3);
            
            #line default
            #line hidden
            
        }
        
        /// <summary>
        /// Builds the resource link control that is the first child of the tree, so its output
        /// comes before the fieldset markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourceLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 3 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            // Storing the control in the field before any properties are set means the field is
            // valid even if a later property setter throws.
            this.resourceLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 3 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.ID = "resourceLinks";
            
            #line default
            #line hidden
            
            #line 3 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            // The Links collection belongs to the new control and is filled in place, not
            // replaced.
            this.__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            // Passes the finished control with fixed values to the tracing helper. When the helper
            // is missing this does nothing, and the returned control is the same in either case.
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 343, 146, false });
            return @__ctrl;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            // Static HTML that opens the fieldset, the two form divs, the two shadow divs and the
            // h2. The matching closing tags come from __BuildControl__control5 and
            // __BuildControl__control41, so changes to this string have to keep those in step.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<fieldset class=\"sfLoginForm\">\r\n    <div class=\"sfForm\">\r\n        <div class=\"" +
                    "sfFormIn\">\r\n\t\t    <div class=\"sfLoginShadowTopRight\"></div>\r\n\t\t    <div class=\"s" +
                    "fLoginShadowBottomLeft\"></div>\r\n\t\t\t<h2>\r\n\t\t\t\t");
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 489, 207, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading literal. With ID "LoginTitle" it can be reached by FindControl as
        /// well as through the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLoginTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 53 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            this.LoginTitle = @__ctrl;
            
            #line default
            #line hidden
            
            #line 53 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.ID = "LoginTitle";
            
            #line default
            #line hidden
            
            #line 53 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            // GetGlobalResourceObject returns an object. Convert.ToString with the current culture
            // turns a null result into an empty string, so a missing value renders an empty
            // heading rather than throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "LoginToManage"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 696, 92, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            // Closes the h2 opened by __BuildControl__control4 and opens the neutral paragraph
            // that holds userLimitReachedMessage.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t</h2>\r\n            <p class=\"sfNeutral\">\r\n                ");
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 788, 63, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the message literal without text, so its content depends entirely on what is
        /// assigned to userLimitReachedMessage later in the request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControluserLimitReachedMessage() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 61 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            this.userLimitReachedMessage = @__ctrl;
            
            #line default
            #line hidden
            
            #line 61 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.ID = "userLimitReachedMessage";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 851, 59, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            // Closes the paragraph. The whitespace that follows only indents the userListContainer
            // div that comes next in the tree.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </p>\r\n\r\n            ");
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 910, 34, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            // Leading whitespace inside userListContainer, placed before the "logged in" text.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 987, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// An unnamed literal with no ID and no field, so it can only be reached through
        /// userListContainer's Controls collection by position (second child).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control8() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 57 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            // Text from the LoggedInAtTheMoment resource, converted with the current culture; a
            // null lookup result renders as an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "LoggedInAtTheMoment"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1005, 82, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1087, 18, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            // Header template content that opens the ordered list; __BuildControl__control15
            // supplies the closing tag as the footer. Together they wrap every item li.
            @__ctrl = new global::System.Web.UI.LiteralControl("<ol class=\"sfLoginUsersList\">");
            // Controls built inside a template are created outside the normal parsing of this
            // control, so TemplateControl is set explicitly to tie the literal to this control as
            // its owner.
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1186, 29, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Callback behind the repeater's HeaderTemplate. CompiledTemplateBuilder calls it with the
        /// container the repeater creates for the header, and the open-list literal is added to
        /// that container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Web.UI.Control @__ctrl) {
            
            #line 69 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
             
            var control11 = this.__BuildControl__control11();
            // Templates hand over a plain Control, and casting it to IParserAccessor lets the
            // child be added the same way as elsewhere in the tree.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(control11);
            
            #line default
            #line hidden
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control13() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            // The arguments ask for two static strings and one data-bound slot. At render time
            // they are written in order: static 0, bound 0, static 1. That yields newline and
            // indentation, "<li>", the bound name, then "</li>".
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                        <li>");
            @__ctrl.SetStaticString(1, "</li>\r\n                    ");
            // The handler runs each time this literal's DataBinding event fires, which happens
            // once per repeater item when the repeater is data-bound. It fills the bound slot for
            // that item.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control13);
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1268, 80, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// DataBinding handler for the item literal. It finds the RepeaterItem that contains the
        /// literal and copies that item's Name into the literal's bound slot.
        /// </summary>
        public void @__DataBind__control13(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // BindingContainer is the nearest naming container, which here is the RepeaterItem
            // created for the current row. The cast fails if this literal is reused outside a
            // repeater item.
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // DataBinder.Eval reads the Name property by reflection from the row's DataItem, and
            // Convert.ToString turns a null value into an empty string. For example, a row whose
            // Name is "admin" renders "<li>admin</li>" after the leading newline and indentation.
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(((System.Web.UI.WebControls.RepeaterItem)(Container)).DataItem, "Name"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Callback behind the ItemTemplate. The repeater calls it once per data row, so each row
        /// gets its own DataBoundLiteralControl and its own handler call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(System.Web.UI.Control @__ctrl) {
            
            #line 72 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
             
            var control13 = this.__BuildControl__control13();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(control13);
            
            #line default
            #line hidden
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            // Footer content that closes the list opened by __BuildControl__control11. An empty
            // data source still produces the header and footer, that is, an empty ordered list.
            @__ctrl = new global::System.Web.UI.LiteralControl("</ol>");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1428, 5, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Callback behind the FooterTemplate. It adds the closing-tag literal to the footer
        /// container, just as __BuildControl__control10 does for the header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.Control @__ctrl) {
            
            #line 69 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
             
            var control15 = this.__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(control15);
            
            #line default
            #line hidden
            
        }
        
        /// <summary>
        /// Builds the repeater that is placed in userListContainer, with header, item and footer
        /// templates backed by the callbacks above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControluserList() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            
            #line 69 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            this.userList = @__ctrl;
            
            #line default
            #line hidden
            
            #line 69 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            // CompiledTemplateBuilder wraps the callback as an ITemplate. The repeater calls
            // InstantiateIn on it when it builds its items, not here.
            @__ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control10);
            
            #line default
            #line hidden
            
            #line 69 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            // Runs once per bound row, unlike the header and footer templates, which run once per
            // binding.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control12);
            
            #line default
            #line hidden
            
            #line 69 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.FooterTemplate = new global::System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control14);
            
            #line default
            #line hidden
            
            #line 69 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            // The ID is part of the UniqueID and ClientID of every item control, so changing it
            // changes the IDs rendered for each li row.
            @__ctrl.ID = "userList";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1105, 378, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            // Opens the button row div, which __BuildControl__control22 closes after
            // browsePublicWebsiteButton.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <div class=\"sfSubmitBtn sfMainFormBtns\">\r\n                    " +
                    "");
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1483, 80, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            // Opens the strong wrapper inside forceSomeoneToLogoutButton;
            // __BuildControl__control18 closes it after the label.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        <strong class=\"sfLinkBtnIn\">\r\n\t\t\t\t\t" +
                    "\t    ");
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1703, 66, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label shown inside forceSomeoneToLogoutButton; its text comes from the
        /// resource key exactly as written here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllForceSomeoneToLogout() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 90 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            this.lForceSomeoneToLogout = @__ctrl;
            
            #line default
            #line hidden
            
            #line 90 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.ID = "lForceSomeoneToLogout";
            
            #line default
            #line hidden
            
            #line 90 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            // A null resource value becomes an empty string through Convert.ToString, which would
            // leave the button with no visible label.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ForceSomeloneToLogout"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1769, 111, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            // Closes the strong wrapper and indents the text that follows the button.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t    </strong>\r\n                    ");
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1880, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first link button of the row, made of three children: an opening strong tag,
        /// the label literal and a closing strong tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlforceSomeoneToLogoutButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 90 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            this.forceSomeoneToLogoutButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 90 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            // The skin from the page's style sheet theme is applied before ID and the other
            // properties are set, so the values assigned below override any matching skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 90 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.ID = "forceSomeoneToLogoutButton";
            
            #line default
            #line hidden
            
            #line 90 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            // Returning false from the client click handler cancels the postback link, so a
            // browser click never reaches the server.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 90 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            // A hidden control is skipped together with its children during rendering, so none of
            // the three inner controls reach the browser while this stays false.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 90 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfPrimary";

                // The strong opening literal is the first child. Because the LinkButton has child
                // controls, it renders them instead of Text, in the order added.
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control17();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 90 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            
                // The label goes between the two strong tags, so the strong element wraps the
                // button text.
                System.Web.UI.WebControls.Literal @__ctrl2;
                @__ctrl2 = this.@__BuildControllForceSomeoneToLogout();
                @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
                #line 90 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
                
                        System.Web.UI.LiteralControl @__ctrl3;
                        @__ctrl3 = this.@__BuildControl__control18();
                        @__parser.AddParsedSubObject(@__ctrl3);
                    
                #line default
                #line hidden
            
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1563, 376, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            // Whitespace between the first button and the "or" text; unlike those two controls, it
            // stays visible when they are hidden.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1939, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a text that starts hidden and is shown only by switching Visible through
        /// orLiteral.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlorLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 98 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            this.orLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 98 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.ID = "orLiteral";
            
            #line default
            #line hidden
            
            #line 98 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 98 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            // Text from the "or" resource; the cancel row in __BuildControl__control36 reads the
            // same key.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 1961, 96, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2057, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second hidden alternative text placed after orLiteral; its text comes from the
        /// WaitForUserToLogOffOr resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlwaitForUserToLogOffLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 98 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            this.waitForUserToLogOffLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 98 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.ID = "waitForUserToLogOffLiteral";
            
            #line default
            #line hidden
            
            #line 98 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            // Starts hidden like orLiteral, so by default this row shows only
            // browsePublicWebsiteButton among its server controls.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 98 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "WaitForUserToLogOffOr"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2079, 132, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2211, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the button that ends the row. Its Text is set directly, and it has no child
        /// controls, so that Text is what renders inside the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlbrowsePublicWebsiteButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 98 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            this.browsePublicWebsiteButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 98 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 98 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.ID = "browsePublicWebsiteButton";
            
            #line default
            #line hidden
            
            #line 98 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            // A null resource value becomes an empty string, leaving a link with no visible text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BrowsePublicWebsite"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2233, 116, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            // Closes the button row div opened by __BuildControl__control16 and indents the
            // closing of userListContainer.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n            ");
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2349, 38, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds userListContainer as a server-side div, so the whole block can be hidden or
        /// styled through one field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControluserListContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 42 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            this.userListContainer = @__ctrl;
            
            #line default
            #line hidden
            
            #line 42 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.ID = "userListContainer";

                // The children are added in the order they render: whitespace, the "logged in"
                // text, whitespace, the repeater, the row opening, and then the buttons and texts
                // of the row.
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control7();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
                #line 61 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
                
                        System.Web.UI.WebControls.Literal @__ctrl3;
                        @__ctrl3 = this.@__BuildControl__control8();
                        @__parser.AddParsedSubObject(@__ctrl3);
                    
                #line default
                #line hidden
            
            #line 63 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            
                System.Web.UI.LiteralControl @__ctrl4;
                @__ctrl4 = this.@__BuildControl__control9();
                @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 86 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            
                // The repeater is added here; if it is never bound, it renders no items, header or
                // footer.
                System.Web.UI.WebControls.Repeater @__ctrl5;
                @__ctrl5 = this.@__BuildControluserList();
                @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 90 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            
                System.Web.UI.LiteralControl @__ctrl6;
                @__ctrl6 = this.@__BuildControl__control16();
                @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 90 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            
                // Added even though it is hidden, so it takes part in the control tree and
                // ViewState while producing no output.
                System.Web.UI.WebControls.LinkButton @__ctrl7;
                @__ctrl7 = this.@__BuildControlforceSomeoneToLogoutButton();
                @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
                #line 96 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
                
                        System.Web.UI.LiteralControl @__ctrl8;
                        @__ctrl8 = this.@__BuildControl__control19();
                        @__parser.AddParsedSubObject(@__ctrl8);
                    
                #line default
                #line hidden
            
            #line 98 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            
                // The two alternative texts are added between spacing literals, so revealing them
                // adds text to the row without changing its markup structure.
                System.Web.UI.WebControls.Literal @__ctrl9;
                @__ctrl9 = this.@__BuildControlorLiteral();
                @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            
                #line 98 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
                
                        System.Web.UI.LiteralControl @__ctrl10;
                        @__ctrl10 = this.@__BuildControl__control20();
                        @__parser.AddParsedSubObject(@__ctrl10);
                    
                #line default
                #line hidden
            
            #line 98 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            
                System.Web.UI.WebControls.Literal @__ctrl11;
                @__ctrl11 = this.@__BuildControlwaitForUserToLogOffLiteral();
                @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            
                #line 98 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
                
                        System.Web.UI.LiteralControl @__ctrl12;
                        @__ctrl12 = this.@__BuildControl__control21();
                        @__parser.AddParsedSubObject(@__ctrl12);
                    
                #line default
                #line hidden
            
            #line 98 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            
                System.Web.UI.WebControls.LinkButton @__ctrl13;
                @__ctrl13 = this.@__BuildControlbrowsePublicWebsiteButton();
                @__parser.AddParsedSubObject(@__ctrl13);
            
            #line default
            #line hidden
            
                #line 101 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
                
                        System.Web.UI.LiteralControl @__ctrl14;
                        @__ctrl14 = this.@__BuildControl__control22();
                        @__parser.AddParsedSubObject(@__ctrl14);
                    
                #line default
                #line hidden
            
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 944, 1449, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            // Spacing between userListContainer and forceLogoffContainer at the top level of the
            // tree.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2393, 16, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            // Leading whitespace inside forceLogoffContainer, before the client label manager.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2494, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// A client label for key UserNotSelected in class Labels, which AlertLogOut reads when
        /// nothing is selected. The class and key must match the getLabel call in the script text
        /// exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control26() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "UserNotSelected";
            return @__ctrl;
        }
        
        /// <summary>
        /// A client label for key LogoutUserConfirm, used as the text of the confirm dialog in
        /// AlertLogOut. Renaming it here requires the same change in the script string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control27() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "LogoutUserConfirm";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the manager's Labels collection in place with both labels, in the order they are
        /// added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            
            #line 108 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
             

                    var control26 = this.@__BuildControl__control26();
                    __ctrl.Add(control26);

                    var control27 = this.@__BuildControl__control27();
                    __ctrl.Add(control27);
                
            
            #line default
            #line hidden
            
        }
        
        /// <summary>
        /// Builds the client label manager. It needs an ID so that its ClientID, which the
        /// AlertLogOut script writes out, is stable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            
            #line 133 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            this.clientLabelManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 133 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 133 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.ID = "clientLabelManager";
            
            #line default
            #line hidden
            
            #line 133 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            // Both labels are added after the ID is set. The collection is filled in place, not
            // replaced.
            this.@__BuildControl__control25(@__ctrl.Labels);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2512, 395, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2907, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form manager placed between the client label manager and the choice field
        /// inside forceLogoffContainer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            
            #line 139 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            this.formManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 139 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 139 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.ID = "formManager";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2925, 56, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\t\t\t    ");
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2981, 11, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control30() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 141 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            // Prompt text from the ChooseWhichUserToLogout resource, shown above the checkbox
            // list.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ChooseWhichUserToLogout"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2992, 86, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t            ");
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 3078, 15, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the choice field that the AlertLogOut script reads in the browser by its
        /// ClientID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControluserListChoice() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line 147 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            this.userListChoice = @__ctrl;
            
            #line default
            #line hidden
            
            #line 147 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 147 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.ID = "userListChoice";
            
            #line default
            #line hidden
            
            #line 147 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            // The field renders its choices as checkboxes, so more than one entry can be ticked.
            // The script only checks that the value is neither null nor of length zero.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            
            #line default
            #line hidden
            
            #line 147 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.CssClass = "sfLoginUsersList";
            
            #line default
            #line hidden
            
            #line 147 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            // Write display mode renders the field as editable input rather than read-only text,
            // so the user can tick entries.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 3093, 153, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            // Opens the button row of the force-logout form; __BuildControl__control38 closes it
            // after cancelLogoffButton.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t        <div class=\"sfSubmitBtn sfMainFormBtns\">\r\n\t                " +
                    "");
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 3246, 71, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t                <strong class=\"sfLinkBtnIn\">\r\n\t\t\t\t\t" +
                    "\t    ");
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 3434, 60, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label inside logoutButton, filled from the ForceLogout resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLogoutButtonLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 160 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            this.LogoutButtonLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 160 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.ID = "LogoutButtonLiteral";
            
            #line default
            #line hidden
            
            #line 160 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ForceLogout"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 3494, 99, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t    </strong>\r\n\t\t            ");
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 3593, 36, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the logout button: strong opening, label, strong closing, the same layout as
        /// forceSomeoneToLogoutButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllogoutButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 160 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            this.logoutButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 160 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 160 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.ID = "logoutButton";
            
            #line default
            #line hidden
            
            #line 160 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            // The postback continues only if AlertLogOut returns true, that is, something is
            // selected and the dialog is confirmed. A false return cancels the postback. The
            // function is defined by the script that __Render__control39 writes later inside this
            // same hidden container.
            @__ctrl.OnClientClick = "return AlertLogOut()";
            
            #line default
            #line hidden
            
            #line 160 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfPrimary";

                // Because the button has child controls, they render in place of Text, in the
                // order they are added.
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control33();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 160 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            
                System.Web.UI.WebControls.Literal @__ctrl2;
                @__ctrl2 = this.@__BuildControlLogoutButtonLiteral();
                @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
                #line 160 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
                
                        System.Web.UI.LiteralControl @__ctrl3;
                        @__ctrl3 = this.@__BuildControl__control34();
                        @__parser.AddParsedSubObject(@__ctrl3);
                    
                #line default
                #line hidden
            
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 3317, 329, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 3646, 22, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control36() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 171 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            // Text from the "or" resource, placed between the logout and cancel buttons.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 3668, 65, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 3733, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cancel link. Its Text is set directly, and its client click cancels the
        /// postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlcancelLogoffButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 172 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            this.cancelLogoffButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 172 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 172 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.ID = "cancelLogoffButton";
            
            #line default
            #line hidden
            
            #line 172 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            // Returning false means the browser click never posts back; what else the button does
            // is left to whatever is attached on the client.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 172 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.CssClass = "sfCancel";
            
            #line default
            #line hidden
            
            #line 172 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 3755, 146, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            // Closes the button row div and indents the script block that follows.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t        </div>\r\n                ");
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 3901, 36, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the RadCodeBlock that carries the AlertLogOut script, rendered through a delegate
        /// so server values can be inserted into the script text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControl__control39() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            // With a render delegate set, the block renders by calling __Render__control39 with
            // the writer. The ClientIDs are read during that call, not when the tree is built.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control39));
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 3937, 975, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the AlertLogOut script, inserting the ClientIDs of userListChoice and
        /// clientLabelManager. Each write is bracketed by Begin and End tracing calls, which do
        /// nothing when the helper is missing, so the output is the plain concatenation.
        /// </summary>
        private void @__Render__control39(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedC" +
                        "ontrol.ascx",
                    3974,
                    158,
                    true});
            // Opens the script element and the function and starts a $find call inside a
            // double-quoted JavaScript string, which the next write completes.
            @__w.Write("\r\n                    <script type=\"text/javascript\">\r\n                        f" +
                    "unction AlertLogOut() {\r\n                            var userChoices = $find(\"");
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedC" +
                        "ontrol.ascx",
                    4132,
                    30,
                    false});
            
            #line 195 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
               // Written without escaping inside the double quotes. For example, a ClientID of X
               // makes the line read var userChoices = $find("X");.
               @__w.Write(userListChoice.ClientID);
            
            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedC" +
                        "ontrol.ascx",
                    4162,
                    65,
                    true});
            // Closes the first $find call and starts the second one, this time inside single
            // quotes.
            @__w.Write("\");\r\n                            var clientLabelManager = $find(\'");
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedC" +
                        "ontrol.ascx",
                    4227,
                    34,
                    false});
            
            #line 196 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
                                           // ClientID reflects the naming containers at render
                                           // time, so the script finds the manager even if this
                                           // control sits inside other naming containers.
                                           @__w.Write(clientLabelManager.ClientID);
            
            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedC" +
                        "ontrol.ascx",
                    4261,
                    628,
                    true});
            // Rest of AlertLogOut. If the choice value is null or has length zero, it alerts the
            // UserNotSelected label and returns false. Otherwise it returns the confirm result for
            // LogoutUserConfirm, so OK posts back and Cancel does not.
            @__w.Write("\');\r\n                            var value = userChoices.get_value();\r\n\r\n   " +
                    "                         if (value == null || value.length == 0) {\r\n         " +
                    "                       alert(clientLabelManager.getLabel(\'Labels\', \'UserNotSe" +
                    "lected\'));\r\n                                return false;\r\n                     " +
                    "       }\r\n\r\n                            var selectedItemId = userChoices.get_v" +
                    "alue();\r\n                            var result = confirm(clientLabelManager.g" +
                    "etLabel(\'Labels\', \'LogoutUserConfirm\'));\r\n\r\n                            return re" +
                    "sult;\r\n                        }\r\n                    </script>\r\n           " +
                    "     ");
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t        ");
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 4912, 11, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the force-logout panel. Its children include the labels, the checkbox field, the
        /// buttons and the script that defines AlertLogOut.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlforceLogoffContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 130 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            this.forceLogoffContainer = @__ctrl;
            
            #line default
            #line hidden
            
            #line 130 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            @__ctrl.ID = "forceLogoffContainer";
            
            #line default
            #line hidden
            
            #line 208 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            // The inline display:none style stays in effect even after Visible is turned on, so
            // the panel remains hidden in the browser until that style is changed.
            @__ctrl.Attributes["style"] = "display: none;";
            
            #line default
            #line hidden
            
            #line 207 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            // While this is false the server renders neither the div nor any of its children,
            // including the AlertLogOut script, so logoutButton is never sent without that
            // function.
            @__ctrl.Visible = false;

                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control24();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 133 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            
                // The label manager is added first so its labels are in the tree before the script
                // that reads them.
                LanlaTia.Web.UI.ClientLabelManager @__ctrl2;
                @__ctrl2 = this.@__BuildControlclientLabelManager();
                @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
                #line 137 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
                
                        System.Web.UI.LiteralControl @__ctrl3;
                        @__ctrl3 = this.@__BuildControl__control28();
                        @__parser.AddParsedSubObject(@__ctrl3);
                    
                #line default
                #line hidden
            
            #line 139 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            
                LanlaTia.Web.UI.Fields.FormManager @__ctrl4;
                @__ctrl4 = this.@__BuildControlformManager();
                @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
                #line 141 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
                
                        System.Web.UI.LiteralControl @__ctrl5;
                        @__ctrl5 = this.@__BuildControl__control29();
                        @__parser.AddParsedSubObject(@__ctrl5);
                    
                #line default
                #line hidden
            
            #line 141 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            
                System.Web.UI.WebControls.Literal @__ctrl6;
                @__ctrl6 = this.@__BuildControl__control30();
                @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
                #line 143 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
                
                        System.Web.UI.LiteralControl @__ctrl7;
                        @__ctrl7 = this.@__BuildControl__control31();
                        @__parser.AddParsedSubObject(@__ctrl7);
                    
                #line default
                #line hidden
            
            #line 147 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            
                // The choice field is added before the buttons and the script, so the ClientID
                // written by __Render__control39 belongs to a control already in the tree.
                LanlaTia.Web.UI.Fields.ChoiceField @__ctrl8;
                @__ctrl8 = this.@__BuildControluserListChoice();
                @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
                #line 161 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
                
                        System.Web.UI.LiteralControl @__ctrl9;
                        @__ctrl9 = this.@__BuildControl__control32();
                        @__parser.AddParsedSubObject(@__ctrl9);
                    
                #line default
                #line hidden
            
            #line 161 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            
                // Logout button, then the "or" text, then the cancel button, with spacing literals
                // between them.
                System.Web.UI.WebControls.LinkButton @__ctrl10;
                @__ctrl10 = this.@__BuildControllogoutButton();
                @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            
                #line 169 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
                
                        System.Web.UI.LiteralControl @__ctrl11;
                        @__ctrl11 = this.@__BuildControl__control35();
                        @__parser.AddParsedSubObject(@__ctrl11);
                    
                #line default
                #line hidden
            
            #line 171 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            
                System.Web.UI.WebControls.Literal @__ctrl12;
                @__ctrl12 = this.@__BuildControl__control36();
                @__parser.AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
            
                #line 171 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
                
                        System.Web.UI.LiteralControl @__ctrl13;
                        @__ctrl13 = this.@__BuildControl__control37();
                        @__parser.AddParsedSubObject(@__ctrl13);
                    
                #line default
                #line hidden
            
            #line 173 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            
                System.Web.UI.WebControls.LinkButton @__ctrl14;
                @__ctrl14 = this.@__BuildControlcancelLogoffButton();
                @__parser.AddParsedSubObject(@__ctrl14);
            
            #line default
            #line hidden
            
                #line 175 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
                
                        System.Web.UI.LiteralControl @__ctrl15;
                        @__ctrl15 = this.@__BuildControl__control38();
                        @__parser.AddParsedSubObject(@__ctrl15);
                    
                #line default
                #line hidden
            
            #line 177 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            
                // The script block goes after the buttons, inside the same hidden container, so
                // the function reaches the browser exactly when logoutButton does.
                Telerik.Web.UI.RadCodeBlock @__ctrl16;
                @__ctrl16 = this.@__BuildControl__control39();
                @__parser.AddParsedSubObject(@__ctrl16);
            
            #line default
            #line hidden
            
                #line 200 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
                
                        System.Web.UI.LiteralControl @__ctrl17;
                        @__ctrl17 = this.@__BuildControl__control40();
                        @__parser.AddParsedSubObject(@__ctrl17);
                    
                #line default
                #line hidden
            
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 2409, 2520, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            // Closes the two form divs and the fieldset opened by __BuildControl__control4. The
            // script then adds classes to the body through a global $ with addClass, as jQuery
            // provides, so it fails if $ is absent.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n</fieldset>\r\n<script type=\"text/javascript\">\r\n    " +
                    "$(\"body\").addClass(\"sfLogin sfNoSidebar\");\r\n</script>");
            __PageInspector_SetTraceData(new object[5] { @__ctrl, null, 4929, 133, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the top-level children to this control in render order: resource links, opening
        /// markup, heading, message, userListContainer, spacing, forceLogoffContainer, closing
        /// markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_security_userlimitreachedcontrol_ascx @__ctrl) {
            
            #line 3 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            
                LanlaTia.Web.UI.ResourceLinks @__ctrl1;
                @__ctrl1 = this.@__BuildControlresourceLinks();
                // Children are added through IParserAccessor, as for the nested containers, so
                // each one lands at the end of this control's Controls collection.
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
                #line 51 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
                
                        System.Web.UI.LiteralControl @__ctrl2;
                        @__ctrl2 = this.@__BuildControl__control4();
                        @__parser.AddParsedSubObject(@__ctrl2);
                    
                #line default
                #line hidden
            
            #line 53 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            
                System.Web.UI.WebControls.Literal @__ctrl3;
                @__ctrl3 = this.@__BuildControlLoginTitle();
                @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
                #line 56 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
                
                        System.Web.UI.LiteralControl @__ctrl4;
                        @__ctrl4 = this.@__BuildControl__control5();
                        @__parser.AddParsedSubObject(@__ctrl4);
                    
                #line default
                #line hidden
            
            #line 61 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            
                System.Web.UI.WebControls.Literal @__ctrl5;
                @__ctrl5 = this.@__BuildControluserLimitReachedMessage();
                @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
                #line 65 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
                
                        System.Web.UI.LiteralControl @__ctrl6;
                        @__ctrl6 = this.@__BuildControl__control6();
                        @__parser.AddParsedSubObject(@__ctrl6);
                    
                #line default
                #line hidden
            
            #line 42 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            
                // userListContainer comes after the message paragraph, which
                // __BuildControl__control6 has already closed.
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
                @__ctrl7 = this.@__BuildControluserListContainer();
                @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
                #line 103 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
                
                        System.Web.UI.LiteralControl @__ctrl8;
                        @__ctrl8 = this.@__BuildControl__control23();
                        @__parser.AddParsedSubObject(@__ctrl8);
                    
                #line default
                #line hidden
            
            #line 130 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
            
                // forceLogoffContainer is added even though it starts hidden, so its controls
                // exist and keep their state, ready to be shown.
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
                @__ctrl9 = this.@__BuildControlforceLogoffContainer();
                @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            
                #line 209 "..\..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx"
                
                        // Last child: the closing tags and the body-class script, so the script
                        // runs after the form markup has been written.
                        System.Web.UI.LiteralControl @__ctrl10;
                        @__ctrl10 = this.@__BuildControl__control41();
                        @__parser.AddParsedSubObject(@__ctrl10);
                    
                #line default
                #line hidden
            
        }
        
        /// <summary>
        /// Runs early in the control's life, before Init, so every control field is set by the time
        /// lifecycle handlers run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The base call comes first so the framework's own initialization runs before the
            // child controls are added.
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializers run once per application domain when the type initializes. Each of
        /// these three fields stays null if its helper cannot be found, which makes the matching
        /// wrapper a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
