/*
 * Builds and renders the users sidebar of a backend security screen as an ASP.NET user control.
 * The sidebar holds a heading, two filter links for all users and logged-in users, a client-bound
 * list of roles, three settings hyperlinks, a block of tutorial links and an inline script.
 * FrameworkInitialize calls __BuildControlTree, which creates each child through its own builder
 * method, adds the children in a fixed order and installs __Render__control1 as the render
 * delegate. At render time that delegate writes static HTML between the children and addresses
 * them by their index in Controls, so the add order and the render indices must stay in step. The
 * emitted script keeps the selected role or filter in page-level variables and passes it to
 * LoadData, while each builder and render step also reports to optional tracing helpers that are
 * looked up by reflection once per type.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    /// <summary>
    /// The control class has no event handlers of its own. All its behavior comes from the child
    /// controls it builds and from the script that its render delegate writes.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_security_principals_userscommandpanel_ascx : UserControl
    {
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A profile object of another type makes
        /// the cast throw InvalidCastException, while a null profile passes through as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells the template-control base not to wire methods such as Page_Load by
        /// name, so no handler in this class is hooked up automatically.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read from Context on each
        /// access rather than cached.
        /// </summary>
        protected HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Holds the stylesheet list built by __BuildControlresourcesLinks. It is the first child
        /// and renders before any markup, as Controls[0].
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// The script reads this hidden field's value as the URL of the logged-in-count service,
        /// locating the field by its ClientID. No value is set in this class, so the script sees
        /// whatever value the field carries when the page is rendered.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField hfLoggedInUsersCountServiceUrl;
        
        /// <summary>
        /// Heading text, rendered inside the h2 element as Controls[2].
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// The "all users" filter link, rendered as Controls[3]. Its ClientID is written into the
        /// script twice at render time, so the script follows any change to its ID without being
        /// edited.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton cmdAllUsers;
        
        /// <summary>
        /// The "logged-in users" filter link, rendered as Controls[4]. reHighlightLastSelectedRole
        /// finds it through the ClientID written into the script.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton cmdLoggedInUsers;
        
        /// <summary>
        /// Server-side ul that receives the role items. rolesBinder locates it through the literal
        /// string rolesList in TargetId, not through this field.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl rolesList;
        
        /// <summary>
        /// Client binder that loads roles from the roles service and fills rolesList. Its ClientID
        /// is handed to $find in RebindUsersInRoles to get the client component.
        /// </summary>
        protected global::LanlaTia.Web.UI.GenericCollectionBinder rolesBinder;
        
        /// <summary>
        /// The three settings links are LanverelHyperLink instances, which the builders cast to
        /// HyperLink to set NavigateUrl and Text. They render as Controls[7], [8] and [9].
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelHyperLink cmdManageRoles;
        
        protected global::LanlaTia.Web.UI.LanverelHyperLink cmdManagePermissions;
        
        protected global::LanlaTia.Web.UI.LanverelHyperLink cmdManageProfileTypes;
        
        /// <summary>
        /// Div that wraps the static tutorial links and renders last among the children, as
        /// Controls[10].
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl tutorialsLinksDiv;
        
        /// <summary>
        /// Per-type flag that the constructor sets to true the first time an instance is created.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_security_principals_userscommandpanel_ascx() {
            // App-relative path of the markup behind this control. TemplateControl derives
            // TemplateSourceDirectory from it, and relative URLs are resolved against that
            // directory.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                "ersCommandPanel.ascx";
            // Only a construction that finds the flag still false sets it; later instances skip
            // the block.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_principals_userscommandpanel_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_principals_userscommandpanel_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Creates the single stylesheet entry for resourcesLinks. The name is stored exactly as
        /// given, with no path resolution in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            @__ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public static method by name on the page-inspector tracing helper type.
        /// Type.GetType is called with throwOnError false, so when the helper assembly cannot be
        /// loaded it returns null instead of throwing, and this method then returns null too. The
        /// three static fields at the end of the class call it once each, during type
        /// initialization.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Mic" +
                    "rosoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral" +
                    ", PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod with only a name returns null when no public method of that name
                // exists. It throws AmbiguousMatchException if several overloads share the name.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards to the BeginRenderTracing helper when it was found, and does nothing otherwise,
        /// so the rendered HTML never depends on tracing. Invoke gets null as its target because
        /// the helper method is static.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_principals_userscommandpanel_ascx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_principals_userscommandpanel_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the span opened by the matching Begin call. In __Render__control1 each Begin is
        /// followed by exactly one write and then this End.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_principals_userscommandpanel_ascx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_principals_userscommandpanel_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Fills the Links collection it is given with one ResourceFile from
        /// __BuildControl__control3. The collection belongs to resourcesLinks, so this can only run
        /// after that control exists, which __BuildControlresourcesLinks ensures by creating it
        /// first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"

global::LanlaTia.Web.UI.ResourceFile __ctrl1 = this.__BuildControl__control3();

#line default
#line hidden
#line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
@__ctrl.Add(__ctrl1);

#line default
#line hidden
            
        }
        
        /// <summary>
        /// Creates resourcesLinks, stores it in the field, sets its ID, fills its Links collection
        /// and reports it to the tracing helper. The returned control becomes Controls[0] of the
        /// panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line default
            #line hidden
            
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 2 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"

// Links is read from the new control, so the stylesheet entry lands in this instance's own
// collection.
this.__BuildControl__control2(@__ctrl.Links);

#line default
#line hidden
            // Reports the finished control to the optional SetTraceData helper. The array holds
            // the control, a null and fixed values, and the call is a no-op when the helper is
            // absent.
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(@__ctrl)),
                null,
                230,
                146,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Null-guarded reflection forward, like the render-tracing pair. Every builder that
        /// returns a control calls it after configuring that control, except the ResourceFile
        /// builder.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_principals_userscommandpanel_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_principals_userscommandpanel_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Creates the hidden field and sets only its ID. The script gets the ClientID from this
        /// field at render time, so the ID can change without editing the script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhfLoggedInUsersCountServiceUrl() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            
            #line 11 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            
            #line default
            #line hidden
            
            #line 11 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            this.hfLoggedInUsersCountServiceUrl = @__ctrl;
            
            #line default
            #line hidden
            
            #line 11 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            @__ctrl.ID = "hfLoggedInUsersCountServiceUrl";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(@__ctrl)),
                null,
                378,
                69,
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the heading Literal, whose text comes from the global resource class Labels, key
        /// UsersByRole, for the current UI culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 15 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 15 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            this.Literal2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 15 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            @__ctrl.ID = "Literal2";
            
            #line default
            #line hidden
            
            #line 17 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            // Convert.ToString turns a null resource value into an empty string, so a missing
            // entry renders an empty heading instead of throwing.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UsersByRole"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(@__ctrl)),
                null,
                453,
                88,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "all users" link. It starts with CssClass sfSel, so it already shows as
        /// selected in the HTML before any script runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlcmdAllUsers() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            
            #line 27 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 27 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            this.cmdAllUsers = @__ctrl;
            
            #line default
            #line hidden
            
            #line 27 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            // The stylesheet-theme skin is applied before the explicit property values. The values
            // set below therefore override anything the skin sets for the same properties, and
            // moving this call later would reverse that precedence.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 27 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            @__ctrl.ID = "cmdAllUsers";
            
            #line default
            #line hidden
            
            #line 29 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            // CommandName only matters on a postback. Because OnClientClick ends in return false,
            // a click in a browser running script never posts back.
            @__ctrl.CommandName = "AllUsers";
            
            #line default
            #line hidden
            
            #line 30 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            // Runs ShowAllUsers with the link element as sender. That function clears other
            // selections, marks this link and calls LoadData with null.
            @__ctrl.OnClientClick = "ShowAllUsers(this);return false;";
            
            #line default
            #line hidden
            
            #line 31 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            // Initial selection marker. The document-ready script and reHighlightLastSelectedRole
            // add the same class again by ClientID.
            @__ctrl.CssClass = "sfSel";
            
            #line default
            #line hidden
            
            #line 32 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AllUsers"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(@__ctrl)),
                null,
                638,
                207,
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the logged-in users link. Unlike cmdAllUsers it has no CssClass, so it stays
        /// unselected until the script marks it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlcmdLoggedInUsers() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            
            #line 35 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 35 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            this.cmdLoggedInUsers = @__ctrl;
            
            #line default
            #line hidden
            
            #line 35 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 35 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            @__ctrl.ID = "cmdLoggedInUsers";
            
            #line default
            #line hidden
            
            #line 37 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            @__ctrl.CommandName = "LoggedInUsers";
            
            #line default
            #line hidden
            
            #line 38 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            // Runs LoggedInUsers and cancels the postback. The filter sent to LoadData carries the
            // provider last passed to RebindUsersInRoles, which is undefined until that function
            // has been called once.
            @__ctrl.OnClientClick = "LoggedInUsers(this);return false;";
            
            #line default
            #line hidden
            
            #line 39 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            // Label text comes from Labels.FilterLoggedInUsersText through the same null-to-empty
            // conversion as the heading.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FilterLoggedInUsersText"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(@__ctrl)),
                null,
                913,
                217,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only literal that becomes the single child of rolesList, so the ul renders
        /// with this whitespace between its opening and closing tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 41 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        \r\n    ");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(@__ctrl)),
                null,
                1293,
                16,
                true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ul element that the roles binder targets. The class attribute is set through
        /// IAttributeAccessor as a plain attribute on the tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlrolesList() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 48 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            
            #line default
            #line hidden
            
            #line 48 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            this.rolesList = @__ctrl;
            
            #line default
            #line hidden
            
            #line 48 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfSidebarFilter sfRolesFilter");
            
            #line default
            #line hidden
            
            #line 48 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            // The ID must stay rolesList because rolesBinder names that exact string in TargetId
            // rather than reading this control's ClientID.
            @__ctrl.ID = "rolesList";
            
            #line default
            #line hidden
            
            #line 49 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"

// The whitespace literal is added through IParserAccessor, which appends it to the ul's Controls.
global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control4();

#line default
#line hidden
#line 49 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

#line default
#line hidden
#line 49 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(@__ctrl)),
                null,
                1221,
                93,
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the item template for the roles binder: RenderContainer is false,
        /// TemplateHolderTag is Ul, and Markup holds one li per role. {{Name}} and
        /// {{ProviderTitle}} in the anchor are filled from each data item, and both appear in the
        /// binder's DataMembers. The anchor's class is editCommand, and the binder names
        /// rolesBinder_EditItemCommand as its client edit-command handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControl__control6() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            
            #line 52 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            
            #line default
            #line hidden
            
            #line 52 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 52 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            @__ctrl.RenderContainer = false;
            
            #line default
            #line hidden
            
            #line 52 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            @__ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Ul;
            
            #line default
            #line hidden
            
            #line 52 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            // sys:href points each role link at javascript:void(0), so clicking a role does not
            // navigate. The selection work is done by the edit handler in the page script.
            @__ctrl.Markup = "  \r\n                <li>\r\n                    <a id=" +
                "\"roleCommand\" sys:href=\"javascript:void(0);\" class=\"editCommand\">{{Name}}{{ProviderT" +
                "itle}}</a>  \r\n                </li> \r\n            ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(@__ctrl)),
                null,
                2004,
                367,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Adds the single BinderContainer from __BuildControl__control6 to the Containers
        /// collection it is given. __BuildControlrolesBinder calls it after the binder's own
        /// properties are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            
            #line 52 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"

global::LanlaTia.Web.UI.BinderContainer __ctrl1 = this.__BuildControl__control6();

#line default
#line hidden
#line 52 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
@__ctrl.Add(__ctrl1);

#line default
#line hidden
            
        }
        
        /// <summary>
        /// Creates rolesBinder and configures it through ClientBinder: it binds on load against the
        /// roles service, sorts by Name ascending, keys items by Name and requests Name,
        /// UsersInRole, ProviderName, Id and ProviderTitle. The three client handlers it names are
        /// defined in the script that __Render__control1 writes, so renaming a handler on one side
        /// requires renaming it on the other. The edit handler reads Id, ProviderName and Name from
        /// each data item, and all three are in DataMembers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.GenericCollectionBinder __BuildControlrolesBinder() {
            global::LanlaTia.Web.UI.GenericCollectionBinder @__ctrl;
            
            #line 54 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.GenericCollectionBinder();
            
            #line default
            #line hidden
            
            #line 54 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            this.rolesBinder = @__ctrl;
            
            #line default
            #line hidden
            
            #line 54 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 54 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "rolesBinder";
            
            #line default
            #line hidden
            
            #line 54 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            ((global::LanlaTia.Web.UI.ClientBinder)(@__ctrl)).TargetId = "rolesList";
            
            #line default
            #line hidden
            
            #line 54 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            ((global::LanlaTia.Web.UI.ClientBinder)(@__ctrl)).ServiceUrl = "~/Lanverel/Services/Security/Roles.svc";
            
            #line default
            #line hidden
            
            #line 54 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            ((global::LanlaTia.Web.UI.ClientBinder)(@__ctrl)).BindOnLoad = true;
            
            #line default
            #line hidden
            
            #line 54 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            ((global::LanlaTia.Web.UI.ClientBinder)(@__ctrl)).DefaultSortExpression = "Name ASC";
            
            #line default
            #line hidden
            
            #line 54 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            ((global::LanlaTia.Web.UI.ClientBinder)(@__ctrl)).OnClientItemEditCommand = "rolesBinder_EditItemCommand";
            
            #line default
            #line hidden
            
            #line 54 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            ((global::LanlaTia.Web.UI.ClientBinder)(@__ctrl)).OnClientDataBound = "rolesBinder_DataBound";
            
            #line default
            #line hidden
            
            #line 54 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            ((global::LanlaTia.Web.UI.ClientBinder)(@__ctrl)).OnClientItemDataBound = "rolesBinder_ItemDataBound";
            
            #line default
            #line hidden
            
            #line 54 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            ((global::LanlaTia.Web.UI.ClientBinder)(@__ctrl)).DataKeyNames = "Name";
            
            #line default
            #line hidden
            
            #line 54 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            ((global::LanlaTia.Web.UI.ClientBinder)(@__ctrl)).DataMembers = "Name, UsersInRole, ProviderName, Id, ProviderTitle";
            
            #line default
            #line hidden
            
            #line 54 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            // Containers is filled last, after the target, service, sort and handler settings. The
            // template built there is the only container the binder receives.
            this.__BuildControl__control5(((global::LanlaTia.Web.UI.ClientBinder)(@__ctrl)).Containers);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(@__ctrl)),
                null,
                1456,
                988,
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link to the roles administration page. NavigateUrl is app-relative, and
        /// HyperLink resolves the leading ~ against the application root when it renders. The text
        /// comes from Labels.ManageRoles, and the skin is applied before these values so they
        /// override it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink __BuildControlcmdManageRoles() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            
            #line 75 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            
            #line default
            #line hidden
            
            #line 75 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            this.cmdManageRoles = @__ctrl;
            
            #line default
            #line hidden
            
            #line 75 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 76 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            ((global::System.Web.UI.WebControls.HyperLink)(@__ctrl)).NavigateUrl = "~/Lanverel/Administration/Roles";
            
            #line default
            #line hidden
            
            #line 77 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "cmdManageRoles";
            
            #line default
            #line hidden
            
            #line 79 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            ((global::System.Web.UI.WebControls.HyperLink)(@__ctrl)).Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ManageRoles"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(@__ctrl)),
                null,
                2538,
                205,
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as cmdManageRoles, pointing at the permissions administration page with
        /// text from Labels.Permissions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink __BuildControlcmdManagePermissions() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            
            #line 83 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            
            #line default
            #line hidden
            
            #line 83 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            this.cmdManagePermissions = @__ctrl;
            
            #line default
            #line hidden
            
            #line 83 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 84 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            ((global::System.Web.UI.WebControls.HyperLink)(@__ctrl)).NavigateUrl = "~/Lanverel/Administration/Permissions";
            
            #line default
            #line hidden
            
            #line 85 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "cmdManagePermissions";
            
            #line default
            #line hidden
            
            #line 86 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            ((global::System.Web.UI.WebControls.HyperLink)(@__ctrl)).Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Permissions"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(@__ctrl)),
                null,
                2896,
                221,
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern again, for profile types. Its text comes from a different resource class,
        /// UserProfilesResources, key ManageUserProfileTypes, and the render delegate places it
        /// inside an em element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink __BuildControlcmdManageProfileTypes() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            
            #line 91 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            
            #line default
            #line hidden
            
            #line 91 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            this.cmdManageProfileTypes = @__ctrl;
            
            #line default
            #line hidden
            
            #line 91 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 92 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            ((global::System.Web.UI.WebControls.HyperLink)(@__ctrl)).NavigateUrl = "~/Lanverel/Administration/ProfileTypes";
            
            #line default
            #line hidden
            
            #line 93 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "cmdManageProfileTypes";
            
            #line default
            #line hidden
            
            #line 94 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            ((global::System.Web.UI.WebControls.HyperLink)(@__ctrl)).Text = global::System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "ManageUserProfileTypes"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(@__ctrl)),
                null,
                3183,
                249,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Static HTML for the tutorials block: an h3 heading and a list of three video links. Each
        /// link opens in a new browser window through target _blank and shows its running time in a
        /// span of class sfDuration.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 99 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <h3>Learn more with video tutorials</h3>\r\n        <ul>\r\n            <li" +
                    " class=\"sfVideo\">\r\n                <a href=\"http://www.tutorials.example/devnet/video-" +
                    "tutorials/user-management\" target=\"_blank\">User management <span class" +
                    "=\"sfDuration\">(3:21 min)</span></a>\r\n            </li>\r\n            <li class=\"sfV" +
                    "ideo\">\r\n                <a href=\"http://www.tutorials.example/devnet/video-tutorials/" +
                    "role-management\" target=\"_blank\">Role management <span class=\"sfDuratio" +
                    "n\">(0:53 min)</span></a>\r\n            </li>\r\n            <li class=\"sfVideo\">\r\n      " +
                    "          <a href=\"http://www.tutorials.example/devnet/video-tutorials/perm" +
                    "issions-management\" target=\"_blank\">Permissions management <span class=\"sfDuration\"" +
                    ">(2:02 min)</span></a>\r\n            </li>\r\n        </ul>\r\n");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(@__ctrl)),
                null,
                3540,
                796,
                true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the div with class sfExternalLinks and puts the tutorial literal inside it as
        /// its only child, reachable from server code through the tutorialsLinksDiv field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltutorialsLinksDiv() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 117 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 117 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            this.tutorialsLinksDiv = @__ctrl;
            
            #line default
            #line hidden
            
            #line 117 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfExternalLinks");
            
            #line default
            #line hidden
            
            #line 117 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
            @__ctrl.ID = "tutorialsLinksDiv";
            
            #line default
            #line hidden
            
            #line 118 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"

// The literal is built first and then appended through the div's IParserAccessor, the same way
// rolesList receives its whitespace child.
global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control7();

#line default
#line hidden
#line 118 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

#line default
#line hidden
#line 118 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
            this.__PageInspector_SetTraceData(new object[] {
                ((object)(@__ctrl)),
                null,
                3473,
                869,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the whole child tree. Each child is created by its builder and added in this
        /// order: [0] resourcesLinks, [1] the hidden field, [2] Literal2, [3] cmdAllUsers, [4]
        /// cmdLoggedInUsers, [5] rolesList, [6] rolesBinder, [7] to [9] the three hyperlinks, [10]
        /// tutorialsLinksDiv. __Render__control1 depends on exactly these positions, so inserting,
        /// removing or reordering an add shifts every later index and renders the wrong control in
        /// each slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_security_principals_userscommandpanel_ascx @__ctrl) {
            
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"

global::LanlaTia.Web.UI.ResourceLinks __ctrl1 = this.__BuildControlresourcesLinks();

#line default
#line hidden
#line 7 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
// The parser accessor is cast once from the panel itself and reused for every add below.
global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

#line default
#line hidden
#line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
            
            #line 11 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"

global::System.Web.UI.WebControls.HiddenField __ctrl2 = this.__BuildControlhfLoggedInUsersCountServiceUrl();

#line default
#line hidden
#line 11 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
__parser.AddParsedSubObject(__ctrl2);

#line default
#line hidden
            
            #line 15 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"

global::System.Web.UI.WebControls.Literal __ctrl3 = this.__BuildControlLiteral2();

#line default
#line hidden
#line 15 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
__parser.AddParsedSubObject(__ctrl3);

#line default
#line hidden
            
            #line 27 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"

global::System.Web.UI.WebControls.LinkButton __ctrl4 = this.__BuildControlcmdAllUsers();

#line default
#line hidden
#line 27 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
__parser.AddParsedSubObject(__ctrl4);

#line default
#line hidden
            
            #line 35 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"

global::System.Web.UI.WebControls.LinkButton __ctrl5 = this.__BuildControlcmdLoggedInUsers();

#line default
#line hidden
#line 35 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
__parser.AddParsedSubObject(__ctrl5);

#line default
#line hidden
            
            #line 48 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"

global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6 = this.__BuildControlrolesList();

#line default
#line hidden
#line 48 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
__parser.AddParsedSubObject(__ctrl6);

#line default
#line hidden
            
            #line 54 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"

global::LanlaTia.Web.UI.GenericCollectionBinder __ctrl7 = this.__BuildControlrolesBinder();

#line default
#line hidden
#line 54 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
__parser.AddParsedSubObject(__ctrl7);

#line default
#line hidden
            
            #line 75 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"

global::LanlaTia.Web.UI.LanverelHyperLink __ctrl8 = this.__BuildControlcmdManageRoles();

#line default
#line hidden
#line 75 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
__parser.AddParsedSubObject(__ctrl8);

#line default
#line hidden
            
            #line 83 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"

global::LanlaTia.Web.UI.LanverelHyperLink __ctrl9 = this.__BuildControlcmdManagePermissions();

#line default
#line hidden
#line 83 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
__parser.AddParsedSubObject(__ctrl9);

#line default
#line hidden
            
            #line 91 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"

global::LanlaTia.Web.UI.LanverelHyperLink __ctrl10 = this.__BuildControlcmdManageProfileTypes();

#line default
#line hidden
#line 91 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
__parser.AddParsedSubObject(__ctrl10);

#line default
#line hidden
            
            #line 117 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"

global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl11 = this.__BuildControltutorialsLinksDiv();

#line default
#line hidden
#line 117 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx"
__parser.AddParsedSubObject(__ctrl11);

#line default
#line hidden
            // Installs the render delegate last, after all eleven children exist. Once it is set,
            // the panel's children are rendered by __Render__control1 instead of one after
            // another, which is how static HTML gets placed between them.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the panel's HTML. parameterContainer is the panel, so Controls[i] are the
        /// children added in __BuildControlTree. Each RenderControl call is followed by a fixed
        /// HTML fragment wrapped in a Begin/End tracing pair, and three ClientID values are spliced
        /// into the closing script.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Controls[0] is resourcesLinks, rendered before any markup of the panel.
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w)),
                @"/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx",
                376,
                2,
                true});
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w))});
            // Controls[1] is the hidden field holding the count service URL.
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w)),
                @"/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx",
                447,
                6,
                true});
            // Opens the h2 that Controls[2], the Literal2 heading, fills.
            __w.Write("\r\n<h2>");
            this.__PageInspector_EndRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w))});
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w)),
                @"/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx",
                541,
                97,
                true});
            // Closes the heading and opens the first widget list with the all-users wrapper.
            // Controls[3], written next, is cmdAllUsers.
            __w.Write("</h2>\r\n<div class=\"sfWidgetsList sfFirst\">\r\n    <div class=\"sfAllFilter sfRolesFilter\">\r\n   " +
                    "     ");
            this.__PageInspector_EndRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w))});
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w)),
                @"/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx",
                845,
                68,
                true});
            // Opens the second wrapper, which holds Controls[4], cmdLoggedInUsers.
            __w.Write("\r\n    </div>\r\n     <div class=\"sfAllFilter sfRolesFilter\">\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w))});
            parameterContainer.Controls[4].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w)),
                @"/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx",
                1130,
                13,
                true});
            __w.Write("\r\n           ");
            this.__PageInspector_EndRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w)),
                @"/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx",
                1202,
                19,
                true});
            __w.Write(" \r\n    </div>\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w))});
            // Controls[5] is the roles ul. Controls[6], the binder, is rendered after the next
            // fragment, still inside the first widget list.
            parameterContainer.Controls[5].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w)),
                @"/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx",
                1314,
                43,
                true});
            __w.Write("\r\n    <div class=\"sfRolesFilter\">\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w)),
                @"/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx",
                1428,
                28,
                true});
            __w.Write("\r\n    </div>\r\n        \r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w))});
            parameterContainer.Controls[6].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w)),
                @"/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx",
                2444,
                94,
                true});
            // Closes the filter list and opens the settings list, whose li holds Controls[7], the
            // manage-roles link.
            __w.Write("\r\n</div>\r\n<div class=\"sfWidgetsList sfSettings sfSeparator\">\r\n    <ul>\r\n        <li>\r\n" +
                    "        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w))});
            parameterContainer.Controls[7].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w)),
                @"/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx",
                2743,
                153,
                true});
            // Opens the "Settings for Users" list. Controls[8] is the permissions link, and
            // Controls[9], inside the em element written next, is the profile-types link.
            __w.Write("\r\n        </li>\r\n    </ul>\r\n</div>\r\n<div class=\"sfWidgetsList\">\r\n    <h3>Settings" +
                    " for Users</h3>\r\n    <ul>\r\n        <li class=\"sfSettings\">\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w))});
            parameterContainer.Controls[8].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w)),
                @"/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx",
                3117,
                66,
                true});
            __w.Write("\r\n        </li>\r\n        <li class=\"sfSettings\">\r\n            <em>");
            this.__PageInspector_EndRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w))});
            parameterContainer.Controls[9].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w)),
                @"/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx",
                3432,
                41,
                true});
            __w.Write("</em>\r\n        </li>\r\n    </ul>\r\n</div>\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w))});
            // Controls[10] is the tutorials div, the last child; everything written after it is
            // the inline script.
            parameterContainer.Controls[10].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w)),
                @"/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx",
                4342,
                85,
                true});
            // From here the script text is split wherever a server value is inserted. Each
            // fragment ending in $('# or $find(' is continued by a ClientID and then by a fragment
            // starting with the closing quote, so quotes must stay balanced across the pieces when
            // editing. The ready handler marks cmdAllUsers with sfSel once the document has
            // loaded.
            __w.Write("\r\n<script type=\"text/javascript\">\r\n\r\n    $(document).ready(function() {\r\n        $(\'#");
            this.__PageInspector_EndRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w)),
                @"/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx",
                4427,
                27,
                false});
            // ClientID includes any naming-container prefix, so the jQuery selector matches the id
            // the link actually renders with.
            __w.Write(cmdAllUsers.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w))});
            // The next fragment declares the page-level selection state. _lastSelectedRole holds a
            // role name or one of the two marker strings ALL_ROLES and Logged_In, and
            // _lastSelectedProvider holds the provider of a selected role. _arrRoleItems collects
            // one roleItem per bound role, pairing provider and name with the item element so the
            // highlight can be found again.
            this.__PageInspector_BeginRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w)),
                @"/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx",
                4454,
                1517,
                true});
            // The edit handler stores the clicked role's provider and name, re-highlights it and
            // calls LoadData with RoleId, ProviderName, RoleName and an empty Filter.
            // ItemDataBound appends each bound role to _arrRoleItems, and DataBound re-highlights,
            // so the selection survives a rebind. A role matches only when both name and provider
            // are equal: with roles Editors from provider A and Editors from provider B, selecting
            // B's item highlights only that one again after the next bind.
            __w.Write("\').addClass(\'sfSel\');\r\n    });\r\n\r\n\tvar _lastSelectedProvider = null;\r\n" +
                    "    var _lastSelectedRole = null;\r\n    var _arrRoleItems = new Array();\r\n" +
                    "    var ALL_ROLES = \"ALL_ROLES\"\r\n    var LoggedIn = \"Logged_In\"\r\n    var currentProviderName;\r\n\r\n" +
                    "    function roleItem(providerName, roleName, roleElement) {\r\n\t\tthis.ProviderName = providerName;\r\n" +
                    "        this.RoleName = roleName;\r\n        this.RoleElement = roleElement;\r\n    }\r\n\r\n" +
                    "    function rolesBinder_EditItemCommand(sender, args) {\r\n        var dtItem = args.get_dataItem();\r\n\r\n" +
                    "        //fix: fetch the element didn\'t always catch it through the FindControl method\r\n" +
                    "\t\t_lastSelectedProvider = dtItem.ProviderName;\r\n" +
                    "        _lastSelectedRole = dtItem.Name; //$(args.get_itemElement()).find(\"[id^=\'roleCommand\']\");\r\n" +
                    "        reHighlightLastSelectedRole();\r\n" +
                    "        LoadData(this, { \'RoleId\': dtItem.Id, \'ProviderName\': dtItem.ProviderName, \'RoleName\': _lastSelectedRole, \'Filter\': \"\" });\r\n" +
                    "    }\r\n\r\n    function rolesBinder_DataBound(sender, args) {\r\n        reHighlightLastSelectedRole();\r\n    }\r\n\r\n" +
                    "    function rolesBinder_ItemDataBound(sender, args) {\r\n" +
                    "        _arrRoleItems[_arrRoleItems.length] = new roleItem(args.get_dataItem().ProviderName, args.get_dataItem().Name, args.get_itemElement());\r\n" +
                    "    }\r\n\r\n    function reHighlightLastSelectedRole() {\r\n        if (_lastSelectedRole != null) {\r\n" +
                    "            // remove the class from the previously selected item\r\n            ClearSelectedClass();\r\n\r\n" +
                    "            if (_lastSelectedRole == ALL_ROLES) {\r\n                $(\'#");
            this.__PageInspector_EndRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w)),
                @"/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx",
                5971,
                27,
                false});
            // Second use of the cmdAllUsers ClientID: when the remembered selection is ALL_ROLES,
            // reHighlightLastSelectedRole re-marks that link.
            __w.Write(cmdAllUsers.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w)),
                @"/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx",
                5998,
                108,
                true});
            __w.Write("\').addClass(\'sfSel\');\r\n            }\r\n            if (_lastSelectedRole == LoggedI" +
                    "n) {\r\n                $(\'#");
            this.__PageInspector_EndRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w)),
                @"/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx",
                6106,
                32,
                false});
            // When the remembered selection is the Logged_In marker, the logged-in link is
            // re-marked through its ClientID.
            __w.Write(cmdLoggedInUsers.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w)),
                @"/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx",
                6138,
                1407,
                true});
            // ShowAllUsers and LoggedInUsers set the marker strings and call LoadData, the first
            // with null and the second with the predefinedFilterLoggedInUsers filter and
            // currentProviderName. ClearSelectedClass strips sfSel from everything inside any
            // element of class sfWidgetsList, which covers both filter links, the role items and
            // the settings links, so each handler starts from no selection before marking its
            // sender. RebindUsersInRoles stores the provider and empties _arrRoleItems before
            // rebinding, so role elements from the previous provider can no longer match.
            __w.Write("\').addClass(\'sfSel\');\r\n            }\r\n            else {\r\n" +
                    "                // add the class to the currently selected item\r\n" +
                    "                for (var i = 0; i < _arrRoleItems.length; i++) {\r\n" +
                    "                    if (_arrRoleItems[i].RoleName == _lastSelectedRole && _arrRoleItems[i].ProviderName == _lastSelectedProvider) {\r\n" +
                    "                        $(_arrRoleItems[i].RoleElement).addClass(\'sfSel\');\r\n\t\t\t\t\t}\r\n" +
                    "                }\r\n            }\r\n        }\r\n    }\r\n\r\n" +
                    "    function ShowAllUsers(sender) {\r\n\t\t_lastSelectedProvider = \"\";\r\n        _lastSelectedRole = ALL_ROLES;\r\n" +
                    "        ClearSelectedClass();\r\n        $(sender).addClass(\'sfSel\');\r\n        LoadData(this, null);\r\n    }\r\n\r\n" +
                    "    function LoggedInUsers(sender) {\r\n    \t_lastSelectedRole = \"\";\r\n        _lastSelectedRole = LoggedIn;\r\n" +
                    "        ClearSelectedClass();\r\n        $(sender).addClass(\'sfSel\');\r\n" +
                    "        LoadData(this, { \'Filter\': \"predefinedFilterLoggedInUsers\", \'ProviderName\': currentProviderName });\r\n    }\r\n\r\n" +
                    "    function ShowUsersWithoutARole(sender) {\r\n        ClearSelectedClass();\r\n        $(sender).addClass(\'sfSel\');\r\n" +
                    "        LoadData(this, null);\r\n    }\r\n\r\n    function ClearSelectedClass() {\r\n" +
                    "        $(\'.sfWidgetsList\').find(\'.sfSel\').removeClass(\'sfSel\');\r\n    }\r\n\r\n\r\n\r\n" +
                    "    function RebindUsersInRoles(providerName) {\r\n        currentProviderName = providerName;\r\n" +
                    "        _arrRoleItems = new Array();\r\n        var rolesBinder = $find(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w)),
                @"/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx",
                7545,
                27,
                false});
            // The binder's ClientID is the key $find needs to return the binder's client
            // component.
            __w.Write(((System.Web.UI.Control)(rolesBinder)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w)),
                @"/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx",
                7572,
                556,
                true});
            // The rebind sets the global data key Name to the literal membershipProviderCount,
            // puts the provider into the membershipProvider URL parameter and calls DataBind,
            // which runs the ItemDataBound handler again for each role. LoadLoggedInUsersCount
            // builds a ClientManager, a provider URL parameter and the value 10 for p, and passes
            // them with the two callbacks to InvokeGet.
            __w.Write("\');\r\n        rolesBinder.get_globalDataKeys()[\'Name\'] = \'membershipProviderCount\'" +
                    ";\r\n        var params = rolesBinder.get_urlParams();\r\n        params[\'membershipPr" +
                    "ovider\'] = providerName;\r\n        rolesBinder.set_urlParams(params);\r\n        role" +
                    "sBinder.DataBind();        \r\n    }\r\n\r\n    function LoadLoggedInUsersCount(provider) " +
                    "{\r\n        var clientManager = new LanlaTia.Data.ClientManager();\r\n        " +
                    "var urlParams = [];\r\n        urlParams[\'provider\'] = provider;\r\n        var p = 10" +
                    ";\r\n\r\n        var getLoggedInUsersCountServiceUrl = $(\"#\" + \'");
            this.__PageInspector_EndRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w)),
                @"/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx",
                8128,
                46,
                false});
            // The hidden field's ClientID lets the script read the count service URL with jQuery's
            // val(). An empty field value gives InvokeGet an empty URL.
            __w.Write(hfLoggedInUsersCountServiceUrl.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w)),
                @"/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx",
                8174,
                636,
                true});
            // On success the returned count is wrapped in parentheses and written into the element
            // with id LoggedInCount, so a result of 7 shows as (7). The failure handler does
            // nothing, as its own comment explains.
            __w.Write("\').val();\r\n        clientManager.InvokeGet(getLoggedInUsersCountServiceUrl, urlPar" +
                    "ams, p, LoadLoggedInUsers_Success, LoadLoggedInUsers_Failure);\r\n    }\r\n\r\n    function " +
                    "LoadLoggedInUsers_Success(sender, data) {\r\n        $(\"#LoggedInCount\").html(\'(\' +" +
                    " data + \')\');\r\n    }\r\n\r\n    function LoadLoggedInUsers_Failure(result) {\r\n        //NOTE: this is" +
                    " not necessary, as we do a second rebind after which there are no problems\r\n        " +
                    "// plus, when we log out the user that deletes their own account, an error that can\'" +
                    "t be prevented will occur.\r\n        //alert(\"UsersCommandPanel.ascx - LoadLoggedInU" +
                    "sers_Failurefail\");\r\n    }\r\n</script>\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                ((System.Web.UI.HtmlTextWriter)(__w))});
        }

        /// <summary>
        /// Runs early in the control lifecycle, before Init. The base call comes first and the
        /// child tree is built right after, so every field such as cmdAllUsers is set before later
        /// lifecycle code or the render delegate uses it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// These static initializers resolve the three tracing helpers once per type through
        /// __PageInspector_LoadHelper. Any of them may be null, and the wrapper methods check for
        /// that on every call.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_backend_security_principals_userscommandpanel_ascx.__PageInspector_LoadHelper("BeginRenderTracing");
        
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_backend_security_principals_userscommandpanel_ascx.__PageInspector_LoadHelper("EndRenderTracing");
        
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_security_principals_userscommandpanel_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
