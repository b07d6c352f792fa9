/*
 * Builds the whole child-control tree of a dialog in which a backend user picks which roles or
 * users may, or may explicitly not, perform one permission action. FrameworkInitialize hands this
 * instance to the tree builder, which calls one builder method per control or markup fragment and
 * appends each result to its parent through IParserAccessor, so the call order is the render
 * order. Builders for named controls also store the new instance in the matching protected field,
 * which is how other code reaches the radio buttons, panels and link buttons. Most builders that
 * create a control report it to an optional tracing hook that is looked up once by reflection and
 * skipped when absent. The role and user pickers sit inside templates, so their builders run only
 * when a SelectorItem instantiates its Header or Body, not during the tree build.
 */
namespace ASP {
    /// <summary>
    /// A UserControl whose per-instance work is building its child tree. Layout, resource keys and
    /// CSS classes are fixed in the builders below, while values such as the action name, the info
    /// message, the radio selection and the selected principals are left for other code to set
    /// through the protected fields.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_security_permissions_actionusersselection_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Static, so it is shared by every instance in the app domain; it goes from false to true
        /// on the first construction and nothing shown resets it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// ResourceLinks control carrying the three style sheet entries. Like every field below, it
        /// is null until FrameworkInitialize has run the tree builder, and is then replaced by a
        /// fresh instance on each request.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Heading text of the principal selection panel, read from the Labels resources when the
        /// tree is built.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Neutral-styled message label shown under the selection panel heading; its text comes
        /// from the SecurityResources class.
        /// </summary>
        protected System.Web.UI.WebControls.Label rolesPermissionsMessage;
        
        /// <summary>
        /// Roles tab of the multi-selector; its header and body are templates, so the controls
        /// inside it are not held in fields.
        /// </summary>
        protected LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem SelectorItem1;
        
        /// <summary>
        /// Users tab of the multi-selector, built the same way as the roles tab.
        /// </summary>
        protected LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem SelectorItem2;
        
        /// <summary>
        /// Multi-selector holding the roles tab and the users tab, in that order, inside the
        /// selection panel.
        /// </summary>
        protected LanlaTia.Web.UI.Backend.Elements.Widgets.MultiSelector principalSelector;
        
        /// <summary>
        /// Label of the done link; it is a child of lnkDoneSelecting, not of the panel.
        /// </summary>
        protected System.Web.UI.WebControls.Literal doneSelectingLiteral;
        
        /// <summary>
        /// Done link of the selection panel. Its client click returns false, so a browser click
        /// does not post back.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton lnkDoneSelecting;
        
        /// <summary>
        /// The localized word shown between the done and cancel links of the selection panel.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal4;
        
        /// <summary>
        /// Cancel link of the selection panel; like the other link buttons it is blocked from
        /// posting back by its client click script.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton lnkCancelSelecting;
        
        /// <summary>
        /// Outer panel of the role and user selection box: heading, message, multi-selector and its
        /// own button area.
        /// </summary>
        protected System.Web.UI.WebControls.Panel pnlPrincipalSelection;
        
        /// <summary>
        /// First part of the main heading, read from the WhoCan key of SecurityResources.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal5;
        
        /// <summary>
        /// Holds the action name inside the main heading; no text is assigned during the build.
        /// </summary>
        protected System.Web.UI.WebControls.Literal lblActionName;
        
        /// <summary>
        /// Message text inside pnlMessageInfoBox; empty after the build.
        /// </summary>
        protected System.Web.UI.WebControls.Literal ltrMessageInfoBox;
        
        /// <summary>
        /// Wrapper for the info message; hidden after the build, so its contents are not rendered
        /// until something sets Visible to true.
        /// </summary>
        protected System.Web.UI.WebControls.Panel pnlMessageInfoBox;
        
        /// <summary>
        /// Text of the inherited-permissions note inside pnlInheritsPermissions.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal6;
        
        /// <summary>
        /// Panel holding the inherited-permissions note; unlike the message box it is visible after
        /// the build.
        /// </summary>
        protected System.Web.UI.WebControls.Panel pnlInheritsPermissions;
        
        /// <summary>
        /// First of four radio buttons sharing the group radioAllowedUsers; the browser lets only
        /// one of the four be checked at a time.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton rbAllowedAdminsOnly;
        
        /// <summary>
        /// Second radio button of the radioAllowedUsers group, rendered in the second list item.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton rbAllowedBackendUsers;
        
        /// <summary>
        /// Third radio button of the radioAllowedUsers group, rendered in the third list item.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton rbAllowedEveryone;
        
        /// <summary>
        /// Fourth radio button of the radioAllowedUsers group; the list of allowed principals is
        /// rendered right after its list item.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton rbAllowedSelectedUsers;
        
        /// <summary>
        /// Panel wrapping an empty list with CSS class sfExplicitlySelected for the allowed
        /// principals.
        /// </summary>
        protected System.Web.UI.WebControls.Panel pnlAllowedUsersOrRolesList;
        
        /// <summary>
        /// Label of the link that opens the selection box for allowed principals.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal7;
        
        /// <summary>
        /// Link button rendered after the allowed list; its content is a strong element around
        /// Literal7.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton lnkOpeneUsersSelectionBox;
        
        /// <summary>
        /// Title text of the advanced area that holds the explicit-deny checkbox.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal8;
        
        /// <summary>
        /// Checkbox in the advanced area, placed before the denied principals list.
        /// </summary>
        protected System.Web.UI.WebControls.CheckBox chkExplicitlyDenied;
        
        /// <summary>
        /// Label of the add link inside the denied list; same resource key as Literal7.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal9;
        
        /// <summary>
        /// Add link inside pnlDeniedUsersOrRolesList, styled like the allowed-side add link.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton btnAddRolesOrUsersDenied;
        
        /// <summary>
        /// Inner panel of the advanced area: empty denied list plus its add link.
        /// </summary>
        protected System.Web.UI.WebControls.Panel pnlDeniedUsersOrRolesList;
        
        /// <summary>
        /// Advanced area panel, CSS class sfAdvancedOptions, holding the title, the checkbox and
        /// the denied list panel.
        /// </summary>
        protected System.Web.UI.WebControls.Panel pnlDeniedUsers;
        
        /// <summary>
        /// Label of the dialog's save link, read from the Done key of Labels.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal10;
        
        /// <summary>
        /// Save link of the dialog's bottom button area.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton btnSave;
        
        /// <summary>
        /// The localized word between the save and close links at the bottom of the dialog.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal11;
        
        /// <summary>
        /// Close link at the bottom of the dialog; nothing sets its text or children during the
        /// build.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton btnClose;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_security_permissions_actionusersselection_ascx() {
            // Set on each construction, before any child exists, so that relative URL resolution
            // for this control uses the template's own location. The path is one string split over
            // two lines by concatenation.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.Acti" +
                "onUsersSelection.ascx";
            // Only the first construction in the app domain sees false and flips the flag; every
            // later instance skips the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_actionusersselection_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_actionusersselection_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the request's profile through a direct cast, so Context.Profile must be a
        /// DefaultProfile or a subclass: any other type makes the getter throw
        /// InvalidCastException, while a null profile comes back as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of lifecycle handlers by method name, such as
        /// Page_Load, for this control, so any handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads Context on every access, so the value belongs to the request currently being
        /// processed and is only meaningful during one.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first style sheet entry. The three ResourceFile builders set only Name, a
        /// relative path, give the entry no ID and, unlike the other leaf builders, do not report
        /// to the tracing hook.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Tabstrip.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second style sheet entry, added after the tab strip styles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third and last style sheet entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends to the collection passed in instead of replacing it, so entries land after
        /// anything ResourceLinks already holds, in the fixed order Tabstrip, Ajax, Grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ResourceFile @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the style sheet link control, stores it in its field, names it, fills its Links
        /// collection, then reports it to the tracing hook.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is set before any other step, so it already refers to this instance while
            // the Links collection is being filled.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // Every trace record below has this shape: a five-slot array whose first slot is the
            // control, whose second slot stays null and whose last three slots are fixed values.
            // The array is handed to the hook and not kept.
            object[] __tempVar1 = new object[5];
            ((object[])(__tempVar1))[0] = @__ctrl;
            ((object[])(__tempVar1))[2] = 617;
            ((object[])(__tempVar1))[3] = 262;
            ((object[])(__tempVar1))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Load helper methods for page inspector tracing.
        /// The TraceHelpers assembly does not exist in release deployments.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // Looked up by assembly-qualified name with throwOnError and ignoreCase both false, so
            // a missing assembly or type yields null rather than an exception, and the name must
            // match exactly.
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                // GetMethod by name alone returns null when no public method has that name and
                // throws AmbiguousMatchException when several overloads share it.
                return type.GetMethod(helperName);
            }
            // A null result here makes the static method handle null, which turns every later
            // trace call into a no-op.
            return null;
        }
        
        /// <summary>
        /// Pass trace data to page inspector tracing. 
        /// The TraceHelpers assembly does not exist in release deployments.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            // The handle is static and resolved once, so when the helper is absent each call costs
            // only this null check.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_actionusersselection_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                // Invoke with a null target calls a static method and spreads the array into its
                // argument list, so the helper receives five arguments; a helper with a different
                // parameter count would make Invoke throw.
                global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_actionusersselection_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace between the style sheet links and the selection panel. A LiteralControl is
        /// written out verbatim, has no ID and no field refers to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // The text is two line breaks and nothing else, so it affects only the layout of the
            // emitted HTML.
            @__ctrl.Text = "\r\n\r\n";
            object[] __tempVar2 = new object[5];
            ((object[])(__tempVar2))[0] = @__ctrl;
            ((object[])(__tempVar2))[2] = 879;
            ((object[])(__tempVar2))[3] = 4;
            ((object[])(__tempVar2))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the selection panel's h1 with two CSS classes; Literal1 supplies the text and the
        /// next fragment closes the tag, so these three must stay adjacent and in this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    <h1 class=\"sfPermissionsTitle sfMBottom15\">";
            object[] __tempVar3 = new object[5];
            ((object[])(__tempVar3))[0] = @__ctrl;
            ((object[])(__tempVar3))[2] = 989;
            ((object[])(__tempVar3))[3] = 49;
            ((object[])(__tempVar3))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar3);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text of the selection panel, stored in Literal1 so it can be changed after the
        /// build.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // Read from the Labels global resources under SelectRolesOrUsers; Convert.ToString
            // turns a null lookup result into an empty string, so a missing entry renders an empty
            // heading instead of failing.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectRolesOrUsers"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tempVar4 = new object[5];
            ((object[])(__tempVar4))[0] = @__ctrl;
            ((object[])(__tempVar4))[2] = 1038;
            ((object[])(__tempVar4))[3] = 95;
            ((object[])(__tempVar4))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar4);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h1 opened two builders earlier and indents the next element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</h1>\r\n    ";
            object[] __tempVar5 = new object[5];
            ((object[])(__tempVar5))[0] = @__ctrl;
            ((object[])(__tempVar5))[2] = 1133;
            ((object[])(__tempVar5))[3] = 11;
            ((object[])(__tempVar5))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar5);
            return @__ctrl;
        }
        
        /// <summary>
        /// Message label under the heading, with text from SecurityResources and classes sfMessage
        /// and sfNeutral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlrolesPermissionsMessage() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.rolesPermissionsMessage = @__ctrl;
            // The skin is applied before ID, CssClass and Text are assigned, so these explicit
            // values override whatever the style sheet theme supplies for a Label. The same order
            // is kept in every builder that calls ApplyStyleSheetSkin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rolesPermissionsMessage";
            @__ctrl.CssClass = "sfMessage sfNeutral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "RolesPermissionsMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tempVar6 = new object[5];
            ((object[])(__tempVar6))[0] = @__ctrl;
            ((object[])(__tempVar6))[2] = 1144;
            ((object[])(__tempVar6))[3] = 155;
            ((object[])(__tempVar6))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar6);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the message label and the multi-selector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            object[] __tempVar7 = new object[5];
            ((object[])(__tempVar7))[0] = @__ctrl;
            ((object[])(__tempVar7))[2] = 1299;
            ((object[])(__tempVar7))[3] = 6;
            ((object[])(__tempVar7))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar7);
            return @__ctrl;
        }
        
        /// <summary>
        /// First piece of the roles tab header: opens three nested spans that Literal2 fills and
        /// the next fragment closes. TemplateControl is set to this user control because the object
        /// is built later, when the template is instantiated into its container, not during
        /// FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                    <span class=\"sfRolesTabTitle\"><span class=\"sfLeft\"><span " +
                "class=\"sfRight\">";
            object[] __tempVar8 = new object[5];
            ((object[])(__tempVar8))[0] = @__ctrl;
            ((object[])(__tempVar8))[2] = 1514;
            ((object[])(__tempVar8))[3] = 95;
            ((object[])(__tempVar8))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar8);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal2 exists only inside the header template, so it gets an ID but no field, and a
        /// fresh instance is created each time the template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control13() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal2";
            // Text comes from the Roles key of Labels; a null lookup becomes an empty string.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Roles"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tempVar9 = new object[5];
            ((object[])(__tempVar9))[0] = @__ctrl;
            ((object[])(__tempVar9))[2] = 1609;
            ((object[])(__tempVar9))[3] = 82;
            ((object[])(__tempVar9))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar9);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the three spans opened by the roles header's first piece.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "</span></span></span>\r\n                ";
            object[] __tempVar10 = new object[5];
            ((object[])(__tempVar10))[0] = @__ctrl;
            ((object[])(__tempVar10))[2] = 1691;
            ((object[])(__tempVar10))[3] = 39;
            ((object[])(__tempVar10))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar10);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template body for the roles tab. The delegate receives the container created by
        /// the template machinery and appends the three pieces in order through IParserAccessor;
        /// nothing is kept on this instance, so the template can be instantiated any number of
        /// times.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Opens the div with class sfRolesFlatList that wraps the role picker inside the roles
        /// body template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                    <div class=\"sfRolesFlatList\">\r\n                        ";
            object[] __tempVar11 = new object[5];
            ((object[])(__tempVar11))[0] = @__ctrl;
            ((object[])(__tempVar11))[2] = 1763;
            ((object[])(__tempVar11))[3] = 77;
            ((object[])(__tempVar11))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar11);
            return @__ctrl;
        }
        
        /// <summary>
        /// Role picker for the roles body template. ItemTemplate is a fixed string with a
        /// double-brace Name placeholder that is passed to the selector unchanged; nothing here
        /// substitutes it. Both the checkbox column and multiple selection are switched on, and
        /// HideAdminRole is set to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Backend.Security.Principals.RoleSelector @__BuildControl__control17() {
            LanlaTia.Web.UI.Backend.Security.Principals.RoleSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Backend.Security.Principals.RoleSelector();
            @__ctrl.TemplateControl = this;
            // TemplateControl is assigned before the skin is applied, so the picker is tied to
            // this user control from the start even though it is created inside a template.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RoleSel";
            @__ctrl.ItemTemplate = "{{Name}}";
            @__ctrl.ShowCheckBoxesColumn = true;
            @__ctrl.AllowMultipleSelection = true;
            @__ctrl.HideAdminRole = true;
            object[] __tempVar12 = new object[5];
            ((object[])(__tempVar12))[0] = @__ctrl;
            ((object[])(__tempVar12))[2] = 1840;
            ((object[])(__tempVar12))[3] = 365;
            ((object[])(__tempVar12))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar12);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfRolesFlatList div opened before the role picker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                    </div>\r\n                ";
            object[] __tempVar13 = new object[5];
            ((object[])(__tempVar13))[0] = @__ctrl;
            ((object[])(__tempVar13))[2] = 2205;
            ((object[])(__tempVar13))[3] = 46;
            ((object[])(__tempVar13))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar13);
            return @__ctrl;
        }
        
        /// <summary>
        /// Body template for the roles tab: div opening, role picker, div closing, appended to the
        /// container in that order. A new RoleSelector is created on every instantiation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control16();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.Backend.Security.Principals.RoleSelector @__ctrl2 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Roles tab of the multi-selector. Header and Body wrap the builder methods in
        /// CompiledTemplateBuilder, so those methods run only when the templates are instantiated,
        /// each time producing new controls; no template control is created here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem @__BuildControlSelectorItem1() {
            LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem();
            this.SelectorItem1 = @__ctrl;
            @__ctrl.Header = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control11));
            @__ctrl.Body = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control15));
            @__ctrl.ID = "SelectorItem1";
            // Name and SelectedCssClass are plain strings; the users tab uses the same class sfSel
            // and the name usersSelector.
            @__ctrl.Name = "rolesSelector";
            @__ctrl.SelectedCssClass = "sfSel";
            object[] __tempVar14 = new object[5];
            ((object[])(__tempVar14))[0] = @__ctrl;
            ((object[])(__tempVar14))[2] = 1383;
            ((object[])(__tempVar14))[3] = 915;
            ((object[])(__tempVar14))[4] = false;
            // The tab reports itself to the hook here, while the controls of its templates report
            // only when the templates are instantiated.
            this.__PageInspector_SetTraceData(__tempVar14);
            return @__ctrl;
        }
        
        /// <summary>
        /// First piece of the users tab header; same three-span shape as the roles header, with
        /// class sfUsersTabTitle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                    <span class=\"sfUsersTabTitle\"><span class=\"sfLeft\"><span " +
                "class=\"sfRight\">";
            object[] __tempVar15 = new object[5];
            ((object[])(__tempVar15))[0] = @__ctrl;
            ((object[])(__tempVar15))[2] = 2443;
            ((object[])(__tempVar15))[3] = 95;
            ((object[])(__tempVar15))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar15);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal3, the users tab title, exists only inside the header template, so no field
        /// refers to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control21() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal3";
            // Text comes from the Users key of Labels; a null lookup becomes an empty string.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Users"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tempVar16 = new object[5];
            ((object[])(__tempVar16))[0] = @__ctrl;
            ((object[])(__tempVar16))[2] = 2538;
            ((object[])(__tempVar16))[3] = 82;
            ((object[])(__tempVar16))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar16);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the three spans of the users tab header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "</span></span></span>\r\n                ";
            object[] __tempVar17 = new object[5];
            ((object[])(__tempVar17))[0] = @__ctrl;
            ((object[])(__tempVar17))[2] = 2620;
            ((object[])(__tempVar17))[3] = 39;
            ((object[])(__tempVar17))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar17);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template body for the users tab, mirroring the roles header: opening spans,
        /// title, closing spans.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control20();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Opens the div with class sfUsersFlatList that wraps the user picker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                    <div class=\"sfUsersFlatList\">\r\n                        ";
            object[] __tempVar18 = new object[5];
            ((object[])(__tempVar18))[0] = @__ctrl;
            ((object[])(__tempVar18))[2] = 2692;
            ((object[])(__tempVar18))[3] = 77;
            ((object[])(__tempVar18))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar18);
            return @__ctrl;
        }
        
        /// <summary>
        /// User picker for the users body template. It differs from the role picker in its ID, in
        /// an item template that puts the UserName placeholder first and the DisplayName
        /// placeholder inside an em element, and in setting HideAdminUsers instead of
        /// HideAdminRole.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Backend.Security.Principals.UserSelector @__BuildControl__control25() {
            LanlaTia.Web.UI.Backend.Security.Principals.UserSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Backend.Security.Principals.UserSelector();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "UserSel";
            @__ctrl.ItemTemplate = "{{UserName}} <em>{{DisplayName}}</em>";
            @__ctrl.ShowCheckBoxesColumn = true;
            @__ctrl.AllowMultipleSelection = true;
            @__ctrl.HideAdminUsers = true;
            object[] __tempVar19 = new object[5];
            ((object[])(__tempVar19))[0] = @__ctrl;
            ((object[])(__tempVar19))[2] = 2769;
            ((object[])(__tempVar19))[3] = 396;
            ((object[])(__tempVar19))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar19);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfUsersFlatList div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                    </div>\r\n                ";
            object[] __tempVar20 = new object[5];
            ((object[])(__tempVar20))[0] = @__ctrl;
            ((object[])(__tempVar20))[2] = 3165;
            ((object[])(__tempVar20))[3] = 46;
            ((object[])(__tempVar20))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar20);
            return @__ctrl;
        }
        
        /// <summary>
        /// Body template for the users tab: div opening, user picker, div closing. A new
        /// UserSelector is created on every instantiation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control24();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.Backend.Security.Principals.UserSelector @__ctrl2 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Users tab of the multi-selector, built like the roles tab but bound to the users header
        /// and body builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem @__BuildControlSelectorItem2() {
            LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem();
            this.SelectorItem2 = @__ctrl;
            @__ctrl.Header = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control19));
            @__ctrl.Body = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control23));
            @__ctrl.ID = "SelectorItem2";
            @__ctrl.Name = "usersSelector";
            @__ctrl.SelectedCssClass = "sfSel";
            object[] __tempVar21 = new object[5];
            ((object[])(__tempVar21))[0] = @__ctrl;
            ((object[])(__tempVar21))[2] = 2312;
            ((object[])(__tempVar21))[3] = 946;
            ((object[])(__tempVar21))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar21);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two tabs to the Selectors collection, roles first and users second; swapping
        /// these calls swaps their order in the collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem> @__ctrl) {
            LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem @__ctrl1 = this.@__BuildControlSelectorItem1();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem @__ctrl2 = this.@__BuildControlSelectorItem2();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the multi-selector, stores it in principalSelector, applies the skin and sets
        /// the ID, then fills its Selectors collection, so each tab is added to a selector that
        /// already carries its final ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Backend.Elements.Widgets.MultiSelector @__BuildControlprincipalSelector() {
            LanlaTia.Web.UI.Backend.Elements.Widgets.MultiSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Backend.Elements.Widgets.MultiSelector();
            this.principalSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "principalSelector";
            this.@__BuildControl__control10(@__ctrl.Selectors);
            // The selector reports to the hook after both tabs have reported, because the tab
            // builders run inside the collection fill above.
            object[] __tempVar22 = new object[5];
            ((object[])(__tempVar22))[0] = @__ctrl;
            ((object[])(__tempVar22))[2] = 1305;
            ((object[])(__tempVar22))[3] = 1986;
            ((object[])(__tempVar22))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar22);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the button area div of the selection panel; it is closed by the last child of the
        /// panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    <div class=\"sfButtonArea sfSelectorBtns\">\r\n        ";
            object[] __tempVar23 = new object[5];
            ((object[])(__tempVar23))[0] = @__ctrl;
            ((object[])(__tempVar23))[2] = 3291;
            ((object[])(__tempVar23))[3] = 57;
            ((object[])(__tempVar23))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar23);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element that forms the inner part of the done link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            <strong class=\"sfLinkBtnIn\">\r\n                ";
            object[] __tempVar24 = new object[5];
            ((object[])(__tempVar24))[0] = @__ctrl;
            ((object[])(__tempVar24))[2] = 3459;
            ((object[])(__tempVar24))[3] = 60;
            ((object[])(__tempVar24))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar24);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label of the done link, from the DoneWithSelecting key of Labels; a null lookup renders
        /// as empty text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControldoneSelectingLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.doneSelectingLiteral = @__ctrl;
            @__ctrl.ID = "doneSelectingLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DoneWithSelecting"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tempVar25 = new object[5];
            ((object[])(__tempVar25))[0] = @__ctrl;
            ((object[])(__tempVar25))[2] = 3519;
            ((object[])(__tempVar25))[3] = 118;
            ((object[])(__tempVar25))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar25);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside the done link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            </strong>\r\n        ";
            object[] __tempVar26 = new object[5];
            ((object[])(__tempVar26))[0] = @__ctrl;
            ((object[])(__tempVar26))[2] = 3637;
            ((object[])(__tempVar26))[3] = 33;
            ((object[])(__tempVar26))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar26);
            return @__ctrl;
        }
        
        /// <summary>
        /// Done link of the selection panel, class sfLinkBtn sfSave.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllnkDoneSelecting() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkDoneSelecting = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkDoneSelecting";
            // A client click handler that returns false stops the browser's default postback, so a
            // click on this link never raises the server-side Click event.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            // The link's content is supplied as three parsed sub-objects, strong opening,
            // localized label and strong closing, rather than by a single Text assignment; the
            // three must keep this order for the markup to nest correctly.
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control28();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControldoneSelectingLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __tempVar27 = new object[5];
            ((object[])(__tempVar27))[0] = @__ctrl;
            ((object[])(__tempVar27))[2] = 3348;
            ((object[])(__tempVar27))[3] = 339;
            ((object[])(__tempVar27))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar27);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the done link and the following word.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            object[] __tempVar28 = new object[5];
            ((object[])(__tempVar28))[0] = @__ctrl;
            ((object[])(__tempVar28))[2] = 3687;
            ((object[])(__tempVar28))[3] = 10;
            ((object[])(__tempVar28))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar28);
            return @__ctrl;
        }
        
        /// <summary>
        /// The word between the done and cancel links, from the or key of Labels; Literal11 uses
        /// the same key for the bottom button area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral4() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tempVar29 = new object[5];
            ((object[])(__tempVar29))[0] = @__ctrl;
            ((object[])(__tempVar29))[2] = 3697;
            ((object[])(__tempVar29))[3] = 78;
            ((object[])(__tempVar29))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar29);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between that word and the cancel link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            object[] __tempVar30 = new object[5];
            ((object[])(__tempVar30))[0] = @__ctrl;
            ((object[])(__tempVar30))[2] = 3775;
            ((object[])(__tempVar30))[3] = 10;
            ((object[])(__tempVar30))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar30);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel link of the selection panel. Unlike the done link, its label is assigned through
        /// Text from the Cancel key, and its CSS class is sfCancel alone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllnkCancelSelecting() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkCancelSelecting = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkCancelSelecting";
            // Returning false on the client stops the postback, as for the done link.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancel";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tempVar31 = new object[5];
            ((object[])(__tempVar31))[0] = @__ctrl;
            ((object[])(__tempVar31))[2] = 3785;
            ((object[])(__tempVar31))[3] = 146;
            ((object[])(__tempVar31))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar31);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the selection panel's button area div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    </div>\r\n";
            object[] __tempVar32 = new object[5];
            ((object[])(__tempVar32))[0] = @__ctrl;
            ((object[])(__tempVar32))[2] = 3931;
            ((object[])(__tempVar32))[3] = 14;
            ((object[])(__tempVar32))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar32);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the selection panel from thirteen children in render order: heading opening,
        /// heading text, heading closing, message label, spacing, multi-selector, button area
        /// opening, done link, spacing, the word between the links, spacing, cancel link and button
        /// area closing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnlPrincipalSelection() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlPrincipalSelection = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlPrincipalSelection";
            // Two classes are set; the skin applied just before cannot override them.
            @__ctrl.CssClass = "sfRolesUsersSelector sfFlatDialogSelector";
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4 = this.@__BuildControlrolesPermissionsMessage();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl5);
            LanlaTia.Web.UI.Backend.Elements.Widgets.MultiSelector @__ctrl6 = this.@__BuildControlprincipalSelector();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.LinkButton @__ctrl8 = this.@__BuildControllnkDoneSelecting();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Literal @__ctrl10 = this.@__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.LinkButton @__ctrl12 = this.@__BuildControllnkCancelSelecting();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl13);
            // The panel reports itself only after all of its children are built, so their reports
            // come first; the hook sees controls in the order they are completed, not in document
            // order.
            object[] __tempVar33 = new object[5];
            ((object[])(__tempVar33))[0] = @__ctrl;
            ((object[])(__tempVar33))[2] = 883;
            ((object[])(__tempVar33))[3] = 3074;
            ((object[])(__tempVar33))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar33);
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts the main part of the dialog after the selection panel. Its text holds HTML
        /// comments, which are sent to the browser, and opens the h1 that the WhoCan text, a space,
        /// lblActionName and the next fragment complete.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n<!-- \r\nLayout for the The Action Users Selection control\r\nThis control is u" +
                "sed for assignment or denial of users and roles to a specific permission action." +
                "\r\n-->\r\n\r\n<!-- The action (e.g. View, Create, Modify, Delete) -->\r\n<h1>";
            object[] __tempVar34 = new object[5];
            ((object[])(__tempVar34))[0] = @__ctrl;
            ((object[])(__tempVar34))[2] = 3957;
            ((object[])(__tempVar34))[3] = 229;
            ((object[])(__tempVar34))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar34);
            return @__ctrl;
        }
        
        /// <summary>
        /// First part of the main heading, from the WhoCan key of SecurityResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral5() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "WhoCan"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tempVar35 = new object[5];
            ((object[])(__tempVar35))[0] = @__ctrl;
            ((object[])(__tempVar35))[2] = 4186;
            ((object[])(__tempVar35))[3] = 94;
            ((object[])(__tempVar35))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar35);
            return @__ctrl;
        }
        
        /// <summary>
        /// A single space that separates the WhoCan text from the action name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = " ";
            object[] __tempVar36 = new object[5];
            ((object[])(__tempVar36))[0] = @__ctrl;
            ((object[])(__tempVar36))[2] = 4280;
            ((object[])(__tempVar36))[3] = 1;
            ((object[])(__tempVar36))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar36);
            return @__ctrl;
        }
        
        /// <summary>
        /// No text is set, so until other code assigns lblActionName.Text the heading shows only
        /// the WhoCan text, a space and the trailing question mark.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllblActionName() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lblActionName = @__ctrl;
            @__ctrl.ID = "lblActionName";
            object[] __tempVar37 = new object[5];
            ((object[])(__tempVar37))[0] = @__ctrl;
            ((object[])(__tempVar37))[2] = 4281;
            ((object[])(__tempVar37))[3] = 48;
            ((object[])(__tempVar37))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar37);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the main heading with a space and a question mark and emits an HTML comment
        /// before the message box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = " ?</h1>\r\n<!-- A label for the allowed users (\"who is allowed to perform this a" +
                "ction?\") -->\r\n";
            object[] __tempVar38 = new object[5];
            ((object[])(__tempVar38))[0] = @__ctrl;
            ((object[])(__tempVar38))[2] = 4329;
            ((object[])(__tempVar38))[3] = 92;
            ((object[])(__tempVar38))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar38);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a div with class sfNeutral inside the message box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    <div class=\"sfNeutral\">";
            object[] __tempVar39 = new object[5];
            ((object[])(__tempVar39))[0] = @__ctrl;
            ((object[])(__tempVar39))[2] = 4517;
            ((object[])(__tempVar39))[3] = 29;
            ((object[])(__tempVar39))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar39);
            return @__ctrl;
        }
        
        /// <summary>
        /// Message text for the info box; it stays empty until other code sets it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlltrMessageInfoBox() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ltrMessageInfoBox = @__ctrl;
            @__ctrl.ID = "ltrMessageInfoBox";
            object[] __tempVar40 = new object[5];
            ((object[])(__tempVar40))[0] = @__ctrl;
            ((object[])(__tempVar40))[2] = 4546;
            ((object[])(__tempVar40))[3] = 53;
            ((object[])(__tempVar40))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar40);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfNeutral div inside the message box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</div>\r\n";
            object[] __tempVar41 = new object[5];
            ((object[])(__tempVar41))[0] = @__ctrl;
            ((object[])(__tempVar41))[2] = 4599;
            ((object[])(__tempVar41))[3] = 8;
            ((object[])(__tempVar41))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar41);
            return @__ctrl;
        }
        
        /// <summary>
        /// Wrapper for the info message, with padding classes sfPTop10 and sfPBottom5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnlMessageInfoBox() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlMessageInfoBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "sfPTop10 sfPBottom5";
            @__ctrl.ID = "pnlMessageInfoBox";
            // With Visible false neither the panel nor its children are rendered, yet the literal
            // inside is still created and held in its field, so code can set the text and then
            // show the panel.
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control36();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlltrMessageInfoBox();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __tempVar42 = new object[5];
            ((object[])(__tempVar42))[0] = @__ctrl;
            ((object[])(__tempVar42))[2] = 4421;
            ((object[])(__tempVar42))[3] = 198;
            ((object[])(__tempVar42))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar42);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens two nested divs, sfBasicDim and sfContentViews, that enclose everything up to the
        /// dialog's bottom button area; both are closed in the fragment built before the save link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n<div class=\"sfBasicDim\">\r\n    <div class=\"sfContentViews\">\r\n        ";
            object[] __tempVar43 = new object[5];
            ((object[])(__tempVar43))[0] = @__ctrl;
            ((object[])(__tempVar43))[2] = 4619;
            ((object[])(__tempVar43))[3] = 70;
            ((object[])(__tempVar43))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar43);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation inside the inherited-permissions panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            object[] __tempVar44 = new object[5];
            ((object[])(__tempVar44))[0] = @__ctrl;
            ((object[])(__tempVar44))[2] = 4764;
            ((object[])(__tempVar44))[3] = 14;
            ((object[])(__tempVar44))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar44);
            return @__ctrl;
        }
        
        /// <summary>
        /// Inherited-permissions note, from the ThisObjectsPermissionsAreInherited key of
        /// SecurityResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral6() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal6 = @__ctrl;
            @__ctrl.ID = "Literal6";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "ThisObjectsPermissionsAreInherited"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tempVar45 = new object[5];
            ((object[])(__tempVar45))[0] = @__ctrl;
            ((object[])(__tempVar45))[2] = 4778;
            ((object[])(__tempVar45))[3] = 122;
            ((object[])(__tempVar45))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar45);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation before the panel's closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            object[] __tempVar46 = new object[5];
            ((object[])(__tempVar46))[0] = @__ctrl;
            ((object[])(__tempVar46))[2] = 4900;
            ((object[])(__tempVar46))[3] = 10;
            ((object[])(__tempVar46))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar46);
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel holding the inherited-permissions note, class sfNeutral; it is visible after the
        /// build, so hiding it is left to other code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnlInheritsPermissions() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlInheritsPermissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlInheritsPermissions";
            @__ctrl.CssClass = "sfNeutral";
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control39();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral6();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __tempVar47 = new object[5];
            ((object[])(__tempVar47))[0] = @__ctrl;
            ((object[])(__tempVar47))[2] = 4689;
            ((object[])(__tempVar47))[3] = 233;
            ((object[])(__tempVar47))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar47);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the ordered list with class sfRadioList and its first list item, which holds the
        /// administrators-only radio button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n        <!-- Radio buttons for each of the application roles -->\r\n        <ol" +
                " class=\"sfRadioList\">\r\n            <!-- A radio button for Administrators onl" +
                "y -->\r\n            <li>";
            object[] __tempVar48 = new object[5];
            ((object[])(__tempVar48))[0] = @__ctrl;
            ((object[])(__tempVar48))[2] = 4922;
            ((object[])(__tempVar48))[3] = 181;
            ((object[])(__tempVar48))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar48);
            return @__ctrl;
        }
        
        /// <summary>
        /// First radio button of the list; no Checked or Text value is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrbAllowedAdminsOnly() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbAllowedAdminsOnly = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbAllowedAdminsOnly";
            // All four radio buttons share this group name, so the browser lets only one be
            // checked; none is checked after the build, so the initial choice comes from other
            // code or from posted state.
            @__ctrl.GroupName = "radioAllowedUsers";
            object[] __tempVar49 = new object[5];
            ((object[])(__tempVar49))[0] = @__ctrl;
            ((object[])(__tempVar49))[2] = 5103;
            ((object[])(__tempVar49))[3] = 89;
            ((object[])(__tempVar49))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar49);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first list item and opens the second, separated by an HTML comment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</li>\r\n            <!-- A radio button for the Backend users role -->\r\n          " +
                "  <li>";
            object[] __tempVar50 = new object[5];
            ((object[])(__tempVar50))[0] = @__ctrl;
            ((object[])(__tempVar50))[2] = 5192;
            ((object[])(__tempVar50))[3] = 87;
            ((object[])(__tempVar50))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar50);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second radio button, in the same group as the other three.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrbAllowedBackendUsers() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbAllowedBackendUsers = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbAllowedBackendUsers";
            @__ctrl.GroupName = "radioAllowedUsers";
            object[] __tempVar51 = new object[5];
            ((object[])(__tempVar51))[0] = @__ctrl;
            ((object[])(__tempVar51))[2] = 5279;
            ((object[])(__tempVar51))[3] = 91;
            ((object[])(__tempVar51))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar51);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second list item and opens the third.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</li>\r\n            <!-- A radio button for the Everyone role -->\r\n            " +
                "<li>";
            object[] __tempVar52 = new object[5];
            ((object[])(__tempVar52))[0] = @__ctrl;
            ((object[])(__tempVar52))[2] = 5370;
            ((object[])(__tempVar52))[3] = 82;
            ((object[])(__tempVar52))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar52);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third radio button, in the same group as the other three.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrbAllowedEveryone() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbAllowedEveryone = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbAllowedEveryone";
            @__ctrl.GroupName = "radioAllowedUsers";
            object[] __tempVar53 = new object[5];
            ((object[])(__tempVar53))[0] = @__ctrl;
            ((object[])(__tempVar53))[2] = 5452;
            ((object[])(__tempVar53))[3] = 87;
            ((object[])(__tempVar53))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar53);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the third list item and opens the fourth, whose radio button is followed by a
        /// line break inside the item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</li>\r\n            <!-- A radio button for specific users/roles selection -->\r" +
                "\n            <li>\r\n                ";
            object[] __tempVar54 = new object[5];
            ((object[])(__tempVar54))[0] = @__ctrl;
            ((object[])(__tempVar54))[2] = 5539;
            ((object[])(__tempVar54))[3] = 113;
            ((object[])(__tempVar54))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar54);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth radio button, in the same group as the other three.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrbAllowedSelectedUsers() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rbAllowedSelectedUsers = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbAllowedSelectedUsers";
            @__ctrl.GroupName = "radioAllowedUsers";
            object[] __tempVar55 = new object[5];
            ((object[])(__tempVar55))[0] = @__ctrl;
            ((object[])(__tempVar55))[2] = 5652;
            ((object[])(__tempVar55))[3] = 92;
            ((object[])(__tempVar55))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar55);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the fourth list item and the ordered list, then emits an HTML comment before the
        /// allowed principals panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            </li>\r\n        </ol>\r\n        <!-- A list of allowed u" +
                "sers (appears when the specific users/roles selection radio is checked -->\r\n   " +
                "     ";
            object[] __tempVar56 = new object[5];
            ((object[])(__tempVar56))[0] = @__ctrl;
            ((object[])(__tempVar56))[2] = 5744;
            ((object[])(__tempVar56))[3] = 152;
            ((object[])(__tempVar56))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar56);
            return @__ctrl;
        }
        
        /// <summary>
        /// An empty unordered list with class sfExplicitlySelected; nothing in this tree adds items
        /// to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            <ul class=\"sfExplicitlySelected\">\r\n            </ul>\r\n        ";
            object[] __tempVar57 = new object[5];
            ((object[])(__tempVar57))[0] = @__ctrl;
            ((object[])(__tempVar57))[2] = 5954;
            ((object[])(__tempVar57))[3] = 76;
            ((object[])(__tempVar57))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar57);
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel around the empty allowed list; it gets no CSS class of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnlAllowedUsersOrRolesList() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlAllowedUsersOrRolesList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlAllowedUsersOrRolesList";
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control46();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __tempVar58 = new object[5];
            ((object[])(__tempVar58))[0] = @__ctrl;
            ((object[])(__tempVar58))[2] = 5896;
            ((object[])(__tempVar58))[3] = 146;
            ((object[])(__tempVar58))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar58);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the allowed list panel and the add link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n        ";
            object[] __tempVar59 = new object[5];
            ((object[])(__tempVar59))[0] = @__ctrl;
            ((object[])(__tempVar59))[2] = 6042;
            ((object[])(__tempVar59))[3] = 12;
            ((object[])(__tempVar59))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar59);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element inside the allowed-side add link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            <strong class=\"sfLinkBtnIn\">";
            object[] __tempVar60 = new object[5];
            ((object[])(__tempVar60))[0] = @__ctrl;
            ((object[])(__tempVar60))[2] = 6176;
            ((object[])(__tempVar60))[3] = 42;
            ((object[])(__tempVar60))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar60);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label of the allowed-side add link, from the AddRolesOrUsers key of SecurityResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral7() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal7 = @__ctrl;
            @__ctrl.ID = "Literal7";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "AddRolesOrUsers"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tempVar61 = new object[5];
            ((object[])(__tempVar61))[0] = @__ctrl;
            ((object[])(__tempVar61))[2] = 6218;
            ((object[])(__tempVar61))[3] = 103;
            ((object[])(__tempVar61))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar61);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element of the allowed-side add link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</strong>\r\n        ";
            object[] __tempVar62 = new object[5];
            ((object[])(__tempVar62))[0] = @__ctrl;
            ((object[])(__tempVar62))[2] = 6321;
            ((object[])(__tempVar62))[3] = 19;
            ((object[])(__tempVar62))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar62);
            return @__ctrl;
        }
        
        /// <summary>
        /// Add link for allowed principals, class sfLinkBtn sfChange; its content is built from
        /// three parsed sub-objects like the done link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllnkOpeneUsersSelectionBox() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkOpeneUsersSelectionBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkOpeneUsersSelectionBox";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            // Returning false on the client stops the postback, so this link never raises a
            // server-side Click from a browser click.
            @__ctrl.OnClientClick = "return false;";
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control48();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral7();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __tempVar63 = new object[5];
            ((object[])(__tempVar63))[0] = @__ctrl;
            ((object[])(__tempVar63))[2] = 6054;
            ((object[])(__tempVar63))[3] = 303;
            ((object[])(__tempVar63))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar63);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace and an HTML comment before the advanced area panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n        <!-- A placeholder for selection of denied users (when inactive, appears on bottom of the users selection box) -->\r\n        ";
            object[] __tempVar64 = new object[5];
            ((object[])(__tempVar64))[0] = @__ctrl;
            ((object[])(__tempVar64))[2] = 6357;
            ((object[])(__tempVar64))[3] = 136;
            ((object[])(__tempVar64))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar64);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong title element of the advanced area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            <strong class=\"sfTitle\">";
            object[] __tempVar65 = new object[5];
            ((object[])(__tempVar65))[0] = @__ctrl;
            ((object[])(__tempVar65))[2] = 6568;
            ((object[])(__tempVar65))[3] = 38;
            ((object[])(__tempVar65))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar65);
            return @__ctrl;
        }
        
        /// <summary>
        /// Title of the advanced area, from the WordAdvanced key of SecurityResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral8() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal8 = @__ctrl;
            @__ctrl.ID = "Literal8";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "WordAdvanced"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tempVar66 = new object[5];
            ((object[])(__tempVar66))[0] = @__ctrl;
            ((object[])(__tempVar66))[2] = 6606;
            ((object[])(__tempVar66))[3] = 100;
            ((object[])(__tempVar66))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar66);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the title and opens the paragraph with class sfCheckBox that wraps the
        /// explicit-deny checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</strong>\r\n            <p class=\"sfCheckBox\">";
            object[] __tempVar67 = new object[5];
            ((object[])(__tempVar67))[0] = @__ctrl;
            ((object[])(__tempVar67))[2] = 6706;
            ((object[])(__tempVar67))[3] = 45;
            ((object[])(__tempVar67))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar67);
            return @__ctrl;
        }
        
        /// <summary>
        /// Checkbox inside the sfCheckBox paragraph; no Checked value is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchkExplicitlyDenied() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkExplicitlyDenied = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkExplicitlyDenied";
            // The checkbox text is a single underscore, rendered as its label.
            @__ctrl.Text = "_";
            object[] __tempVar68 = new object[5];
            ((object[])(__tempVar68))[0] = @__ctrl;
            ((object[])(__tempVar68))[2] = 6751;
            ((object[])(__tempVar68))[3] = 65;
            ((object[])(__tempVar68))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar68);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfCheckBox paragraph.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</p>\r\n            ";
            object[] __tempVar69 = new object[5];
            ((object[])(__tempVar69))[0] = @__ctrl;
            ((object[])(__tempVar69))[2] = 6816;
            ((object[])(__tempVar69))[3] = 18;
            ((object[])(__tempVar69))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar69);
            return @__ctrl;
        }
        
        /// <summary>
        /// An empty unordered list with class sfExplicitlySelected inside the denied list panel;
        /// the same class is used by the allowed list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                <ul class=\"sfExplicitlySelected\">\r\n                </ul>\r\n " +
                "               ";
            object[] __tempVar70 = new object[5];
            ((object[])(__tempVar70))[0] = @__ctrl;
            ((object[])(__tempVar70))[2] = 6891;
            ((object[])(__tempVar70))[3] = 92;
            ((object[])(__tempVar70))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar70);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element inside the denied-side add link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    <strong class=\"sfLinkBtnIn\">";
            object[] __tempVar71 = new object[5];
            ((object[])(__tempVar71))[0] = @__ctrl;
            ((object[])(__tempVar71))[2] = 7104;
            ((object[])(__tempVar71))[3] = 50;
            ((object[])(__tempVar71))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar71);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same resource key as Literal7, so both add links show the same label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral9() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal9 = @__ctrl;
            @__ctrl.ID = "Literal9";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "AddRolesOrUsers"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tempVar72 = new object[5];
            ((object[])(__tempVar72))[0] = @__ctrl;
            ((object[])(__tempVar72))[2] = 7154;
            ((object[])(__tempVar72))[3] = 103;
            ((object[])(__tempVar72))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar72);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element of the denied-side add link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</strong>\r\n                ";
            object[] __tempVar73 = new object[5];
            ((object[])(__tempVar73))[0] = @__ctrl;
            ((object[])(__tempVar73))[2] = 7257;
            ((object[])(__tempVar73))[3] = 27;
            ((object[])(__tempVar73))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar73);
            return @__ctrl;
        }
        
        /// <summary>
        /// Add link for denied principals, with the same CSS classes and the same client click
        /// script as the allowed-side add link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlbtnAddRolesOrUsersDenied() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnAddRolesOrUsersDenied = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnAddRolesOrUsersDenied";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            @__ctrl.OnClientClick = "return false;";
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control55();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral9();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __tempVar74 = new object[5];
            ((object[])(__tempVar74))[0] = @__ctrl;
            ((object[])(__tempVar74))[2] = 6983;
            ((object[])(__tempVar74))[3] = 318;
            ((object[])(__tempVar74))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar74);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the denied list panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "   \r\n            ";
            object[] __tempVar75 = new object[5];
            ((object[])(__tempVar75))[0] = @__ctrl;
            ((object[])(__tempVar75))[2] = 7301;
            ((object[])(__tempVar75))[3] = 17;
            ((object[])(__tempVar75))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar75);
            return @__ctrl;
        }
        
        /// <summary>
        /// Inner panel of the advanced area: the empty denied list, then its add link. It is nested
        /// in pnlDeniedUsers, so hiding the outer panel hides it as well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnlDeniedUsersOrRolesList() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlDeniedUsersOrRolesList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlDeniedUsersOrRolesList";
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control54();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2 = this.@__BuildControlbtnAddRolesOrUsersDenied();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __tempVar76 = new object[5];
            ((object[])(__tempVar76))[0] = @__ctrl;
            ((object[])(__tempVar76))[2] = 6834;
            ((object[])(__tempVar76))[3] = 496;
            ((object[])(__tempVar76))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar76);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the advanced area panel closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            object[] __tempVar77 = new object[5];
            ((object[])(__tempVar77))[0] = @__ctrl;
            ((object[])(__tempVar77))[2] = 7330;
            ((object[])(__tempVar77))[3] = 10;
            ((object[])(__tempVar77))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar77);
            return @__ctrl;
        }
        
        /// <summary>
        /// Advanced area panel, class sfAdvancedOptions, assembled from seven children in render
        /// order: title opening, title text, paragraph opening, checkbox, paragraph closing, denied
        /// list panel and trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnlDeniedUsers() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlDeniedUsers = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlDeniedUsers";
            @__ctrl.CssClass = "sfAdvancedOptions";
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control51();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral8();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.CheckBox @__ctrl4 = this.@__BuildControlchkExplicitlyDenied();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Panel @__ctrl6 = this.@__BuildControlpnlDeniedUsersOrRolesList();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl7);
            object[] __tempVar78 = new object[5];
            ((object[])(__tempVar78))[0] = @__ctrl;
            ((object[])(__tempVar78))[2] = 6493;
            ((object[])(__tempVar78))[3] = 859;
            ((object[])(__tempVar78))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar78);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfContentViews and sfBasicDim divs opened before the inherited-permissions
        /// panel, then opens the dialog's bottom button area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control59() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    </div>\r\n</div>\r\n<!-- Dialog's buttons area -->\r\n<div class=\"sfButtonArea sfSelectorBtns\">\r\n    ";
            object[] __tempVar79 = new object[5];
            ((object[])(__tempVar79))[0] = @__ctrl;
            ((object[])(__tempVar79))[2] = 7352;
            ((object[])(__tempVar79))[3] = 101;
            ((object[])(__tempVar79))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar79);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element inside the save link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        <strong class=\"sfLinkBtnIn\">";
            object[] __tempVar80 = new object[5];
            ((object[])(__tempVar80))[0] = @__ctrl;
            ((object[])(__tempVar80))[2] = 7555;
            ((object[])(__tempVar80))[3] = 38;
            ((object[])(__tempVar80))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar80);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label of the save link, from the Done key of Labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral10() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal10 = @__ctrl;
            @__ctrl.ID = "Literal10";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tempVar81 = new object[5];
            ((object[])(__tempVar81))[0] = @__ctrl;
            ((object[])(__tempVar81))[2] = 7593;
            ((object[])(__tempVar81))[3] = 82;
            ((object[])(__tempVar81))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar81);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element of the save link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control61() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</strong>\r\n    ";
            object[] __tempVar82 = new object[5];
            ((object[])(__tempVar82))[0] = @__ctrl;
            ((object[])(__tempVar82))[2] = 7675;
            ((object[])(__tempVar82))[3] = 15;
            ((object[])(__tempVar82))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar82);
            return @__ctrl;
        }
        
        /// <summary>
        /// Save link, class sfLinkBtn sfNew, built from three parsed sub-objects like the other
        /// strong-labelled links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlbtnSave() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnSave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSave";
            // Returning false on the client stops the postback, so a click does not raise the
            // server-side Click event.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfNew";
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control60();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral10();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __tempVar83 = new object[5];
            ((object[])(__tempVar83))[0] = @__ctrl;
            ((object[])(__tempVar83))[2] = 7453;
            ((object[])(__tempVar83))[3] = 254;
            ((object[])(__tempVar83))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar83);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the save link and the following word.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            object[] __tempVar84 = new object[5];
            ((object[])(__tempVar84))[0] = @__ctrl;
            ((object[])(__tempVar84))[2] = 7707;
            ((object[])(__tempVar84))[3] = 6;
            ((object[])(__tempVar84))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar84);
            return @__ctrl;
        }
        
        /// <summary>
        /// The word between the save and close links, from the or key of Labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral11() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal11 = @__ctrl;
            @__ctrl.ID = "Literal11";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tempVar85 = new object[5];
            ((object[])(__tempVar85))[0] = @__ctrl;
            ((object[])(__tempVar85))[2] = 7713;
            ((object[])(__tempVar85))[3] = 80;
            ((object[])(__tempVar85))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar85);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between that word and the close link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control63() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            object[] __tempVar86 = new object[5];
            ((object[])(__tempVar86))[0] = @__ctrl;
            ((object[])(__tempVar86))[2] = 7793;
            ((object[])(__tempVar86))[3] = 6;
            ((object[])(__tempVar86))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar86);
            return @__ctrl;
        }
        
        /// <summary>
        /// Close link, class sfCancel, with the same client click script as the other links; it
        /// receives neither Text nor children here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlbtnClose() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnClose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnClose";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancel";
            object[] __tempVar87 = new object[5];
            ((object[])(__tempVar87))[0] = @__ctrl;
            ((object[])(__tempVar87))[2] = 7799;
            ((object[])(__tempVar87))[3] = 97;
            ((object[])(__tempVar87))[4] = false;
            this.__PageInspector_SetTraceData(__tempVar87);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the bottom button area and emits a script block that defines GetRadWindow: it
        /// returns window.radWindow when that is set, otherwise the radWindow of
        /// window.frameElement when that is set, and otherwise null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control64() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n</div>\r\n\r\n<script type=\"text/javascript\">\r\n\r\n    /* ************************* dialog ********************************** */\r\n\r\n    function GetRadWindow() {\r\n        var oWindow = null;\r\n        if (window.radWindow)\r\n            oWindow = window.radWindow;\r\n        else if (window.frameElement.radWindow)\r\n            oWindow = window.frameElement.radWindow;\r\n        return oWindow;\r\n    }\r\n\r\n</script>\r\n";
            object[] __tempVar88 = new object[5];
            ((object[])(__tempVar88))[0] = @__ctrl;
            ((object[])(__tempVar88))[2] = 7896;
            ((object[])(__tempVar88))[3] = 408;
            ((object[])(__tempVar88))[4] = true;
            this.__PageInspector_SetTraceData(__tempVar88);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the thirty-two top-level children to this control in render order: style sheet
        /// links, selection panel, main heading, message box, inherited-permissions panel, radio
        /// list, allowed list and link, advanced area, bottom button area and script. Reordering
        /// these pairs of calls reorders the emitted HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_actionusersselection_ascx @__ctrl) {
            // The style sheet links are built and added first, so their output precedes all dialog
            // markup.
            LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();
            // Children are added through IParserAccessor, the same path used for parsed markup,
            // rather than through Controls directly.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Panel @__ctrl3 = this.@__BuildControlpnlPrincipalSelection();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Literal @__ctrl5 = this.@__BuildControlLiteral5();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Literal @__ctrl7 = this.@__BuildControllblActionName();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Panel @__ctrl9 = this.@__BuildControlpnlMessageInfoBox();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Panel @__ctrl11 = this.@__BuildControlpnlInheritsPermissions();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.RadioButton @__ctrl13 = this.@__BuildControlrbAllowedAdminsOnly();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.RadioButton @__ctrl15 = this.@__BuildControlrbAllowedBackendUsers();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.RadioButton @__ctrl17 = this.@__BuildControlrbAllowedEveryone();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.RadioButton @__ctrl19 = this.@__BuildControlrbAllowedSelectedUsers();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.Panel @__ctrl21 = this.@__BuildControlpnlAllowedUsersOrRolesList();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.LinkButton @__ctrl23 = this.@__BuildControllnkOpeneUsersSelectionBox();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.Panel @__ctrl25 = this.@__BuildControlpnlDeniedUsers();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.LinkButton @__ctrl27 = this.@__BuildControlbtnSave();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.Literal @__ctrl29 = this.@__BuildControlLiteral11();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.WebControls.LinkButton @__ctrl31 = this.@__BuildControlbtnClose();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.LiteralControl @__ctrl32 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl32);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, and the tree is built right after, before the
            // control's own Init, so every field is populated by then; since this runs on every
            // request, postbacks included, the controls exist when posted state is loaded into
            // them.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once per app domain when the type is initialized; it stays null when the helper
        /// type or its SetTraceData method cannot be found, and then every trace call does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}
