/*
 * Builds a permissions editor panel as a fixed tree of server controls. The tree holds a heading
 * label, a table whose header carries three labels, and a repeater that adds one row per bound
 * item: an action label plus allow and deny checkboxes. Below the table come an advanced-options
 * area with localized text and two link buttons, then a button area with save and close link
 * buttons. Each builder method creates one control, assigns its field if it has one, sets its
 * properties, passes a parameter array to the trace helper and returns the control.
 * __BuildControlTree then appends the controls in markup order, so the order of the calls is the
 * order in which they render. The named fields stay null until FrameworkInitialize has run, and
 * the trace hook is looked up once into a static field and does nothing when the helper type
 * cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Resources;

    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    
    /// <summary>
    /// Because this class derives from UserControl, ASP.NET calls the FrameworkInitialize override
    /// on each instance, and that call is the only place where the protected control fields below
    /// receive their instances.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_security_permissions_userpermissionseditor_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Heading label of the panel, created by __BuildControllblUserOrRoleName. It is the first
        /// child of the control, so it renders before the table markup.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel lblUserOrRoleName;
        
        /// <summary>
        /// Label placed inside the first header cell of the table. Only its skin and ID are set
        /// here, so any text it shows has to be assigned after the tree is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblPermissionName;
        
        /// <summary>
        /// Label rendered inside the header cell with class sfAllowedCol, which heads the column
        /// that holds the chkAllowed checkboxes of the repeated rows.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblAllowAction;
        
        /// <summary>
        /// Label rendered inside the header cell with class sfDeniedCol, which heads the column
        /// that holds the chkDenied checkboxes of the repeated rows.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblDenyAction;
        
        /// <summary>
        /// Repeater that emits the body rows of the table. The per-row label and checkboxes are not
        /// fields of this class: they exist only inside each RepeaterItem, under the IDs
        /// lblActionName, chkAllowed and chkDenied.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater rptActions;
        
        /// <summary>
        /// Localized text shown at the start of the advanced-options area, read from the
        /// SecurityResources global resource class when the control is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Link button labelled "Show" in the advanced-options area. Its client click handler
        /// cancels navigation, so a click alone does not post the page back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkShowAdvancedOptions;
        
        /// <summary>
        /// Link button labelled "Hide", rendered right after the Show button inside the same
        /// parentheses, with the same postback-cancelling client handler.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkHideAdvancedOptions;
        
        /// <summary>
        /// Localized "Done" text. It is a child of btnSave rather than of this control, wrapped in
        /// a strong element with class sfLinkBtnIn.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Save link button. Its visible content comes from three child controls rather than from
        /// its own Text, and its client click handler returns false.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton btnSave;
        
        /// <summary>
        /// Localized "or" text rendered as a top-level child between the save and close buttons.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Close link button with CSS class sfCancel and a postback-cancelling client click
        /// handler.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton btnClose;
        
        // Fields
        private static bool __initialized;
        
        /// <summary>
        /// Setting AppRelativeVirtualPath ties this instance to its .ascx location. TemplateControl
        /// uses that path as the base for relative-path resolution such as ResolveUrl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_security_permissions_userpermissionseditor_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.User" +
                "PermissionsEditor.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_userpermissionseditor_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_userpermissionseditor_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Exposes the request's profile typed as DefaultProfile. The explicit cast throws
        /// InvalidCastException if Context.Profile holds any other profile type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic event wiring, so handlers named like Page_Load are
        /// not hooked up by name for this control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance that serves the current request, read from
        /// Context on each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the heading label and stores it in lblUserOrRoleName before setting its
        /// properties, so the field and the tree share one instance. ApplyStyleSheetSkin runs
        /// first, so the ID and the other values assigned afterwards take precedence over any
        /// stylesheet-theme values for the same properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControllblUserOrRoleName() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;

            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.lblUserOrRoleName = @__ctrl;

            #line 3 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 3 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "lblUserOrRoleName";

            #line default
            #line hidden
            
            #line 3 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;

            #line default
            #line hidden
            
            #line 3 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.HideIfNoText = false;

            #line default
            #line hidden
            
            #line 3 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            // Every builder in this class passes the same five-slot array: the control, null, two
            // integers and a flag. Checked builder by builder, the flag is true exactly for
            // LiteralControl instances and false for every other control type, Literal included.
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    510,
                    109,
                    false};
            // When the trace method could not be resolved this call does nothing, so building the
            // tree does not depend on the helper being present.
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        // This is when setting breakpoints with PageInspector loaded
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError false, GetType returns null instead of throwing when the helper
            // assembly or type cannot be found. That null propagates into the static method field
            // and switches tracing off for every instance of this class.
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                // GetMethod returns null when the type has no public method with this name, which
                // also leaves tracing disabled. It throws AmbiguousMatchException if the name is
                // overloaded.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        
        /// <summary>
        /// Forwards the array to the resolved method. Invoke gets a null target, which only works
        /// because the method is looked up as a static member.
        /// </summary>
        private void __PageInspector_SetTraceData(Object[] parameters) {
            // Guards every trace call, so builders can call this unconditionally whether or not
            // the helper was found.
            if(__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the static markup that opens the content divs, the table, its thead and the
        /// first header cell. That cell is left open on purpose so the next sibling,
        /// lblPermissionName, renders inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl();

            #line 9 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            // The text ends inside an unclosed th element. Moving or removing this literal without
            // its matching closing literal (control3) would leave the table markup unbalanced.
            @__ctrl.Text = @"
<div class=""sfBasicDim"">
    <div class=""sfContentViews"">
        <div class=""sfPermissionsByUsersAndRoles"">
            <table>
                <thead>
                <tr>
                    <th scope=""col"" class=""sfPermissionTitle"">
                        ";

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    619,
                    270,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the permission-name header label and assigns lblPermissionName. Only skin and ID
        /// are applied, so the label renders empty until Text is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblPermissionName() {
            global::System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblPermissionName = @__ctrl;

            #line 19 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 19 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "lblPermissionName";

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    889,
                    50,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the permission header cell and opens the sfAllowedCol cell, into
        /// which lblAllowAction renders next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl();

            #line 20 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.Text = @"
                    </th>
                    <th scope=""col"" class=""sfAllowedCol"">
                        ";

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    939,
                    112,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the allow-column header label and stores it in lblAllowAction, applying the skin
        /// before the ID like the other labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblAllowAction() {
            global::System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblAllowAction = @__ctrl;

            #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "lblAllowAction";

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    1051,
                    48,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the allow header cell and opens the sfDeniedCol cell that will hold
        /// lblDenyAction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl();

            #line 26 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.Text = @"
                    </th>
                    <th scope=""col"" class=""sfDeniedCol"">
                        ";

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    1099,
                    111,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the deny-column header label and stores it in lblDenyAction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblDenyAction() {
            global::System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblDenyAction = @__ctrl;

            #line 31 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 31 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "lblDenyAction";

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    1210,
                    47,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the header row and thead and opens tbody. The repeater is added
        /// right after it, so every repeated row lands inside tbody.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl();

            #line 32 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.Text = @"
                    </th>
                </tr>
                </thead>
                <tbody>
                ";

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    1257,
                    119,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First piece of each repeated row: it opens a tr and a row-header th, into which the
        /// action-name label renders. A new instance is made for each repeater item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl();

            #line 40 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.Text = @"
                        <tr>
                            <th scope=""row"">
                                ";

            #line default
            #line hidden
            
            #line 42 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            // Setting TemplateControl to this makes controls created inside the repeater template
            // report this user control as their containing template. Relative-path and resource
            // lookups made from them go through that property.
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    1457,
                    110,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the per-row action label with the fixed ID lblActionName. Each RepeaterItem is a
        /// naming container, so the same ID in several rows does not clash, and code finds the
        /// label per item by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control8() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();

            #line 44 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            
            #line 45 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 46 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "lblActionName";

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    1567,
                    47,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the row-header cell and opens the sfAllowedCol data cell for the
        /// allow checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl();

            #line 48 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.Text = @"
                            </th>
                            <td class=""sfAllowedCol"">
                                ";

            #line default
            #line hidden
            
            #line 49 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    1614,
                    124,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the per-row allow checkbox, ID chkAllowed. Its checked state is not set here; it
        /// starts unchecked unless set after data binding or restored from posted data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control10() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.CheckBox();

            #line 51 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            
            #line 51 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 51 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "chkAllowed";

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    1738,
                    47,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the allow cell and opens the sfDeniedCol data cell for the deny
        /// checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl();

            #line 52 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.Text = @"
                            </td>
                            <td class=""sfDeniedCol"">
                                ";

            #line default
            #line hidden
            
            #line 53 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    1785,
                    123,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the per-row deny checkbox, ID chkDenied. It is independent of chkAllowed, so
        /// nothing in this class stops both boxes in one row from being checked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control12() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.CheckBox();

            #line 55 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            
            #line 55 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 55 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "chkDenied";

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    1908,
                    46,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the deny cell and the row, ending one repeated item's markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl();

            #line 56 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.Text = @"
                            </td>
                        </tr>
                    ";

            #line default
            #line hidden
            
            #line 59 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    1954,
                    88,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template callback that the repeater runs once per item, with the RepeaterItem as __ctrl.
        /// It adds seven fresh controls in row order: opener, label, cell break, allow box, cell
        /// break, deny box, closer. With 3 bound items the repeater holds three items of seven
        /// children each, 21 controls in all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control7();
            // IParserAccessor.AddParsedSubObject is the entry point used to attach each parsed
            // child. On a plain Control such as a RepeaterItem it appends the child to Controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.CheckBox @__ctrl4;
            @__ctrl4 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.CheckBox @__ctrl6;
            @__ctrl6 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl7);
        }

        /// <summary>
        /// Builds the repeater and stores it in rptActions. Only ItemTemplate is set, so with no
        /// data bound, or an empty source, no rows render and tbody stays empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControlrptActions() {
            System.Web.UI.WebControls.Repeater @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.rptActions = @__ctrl;
            
            #line 33 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            // CompiledTemplateBuilder wraps the callback, so each InstantiateIn call on the
            // template runs __BuildControl__control6 against the new item container.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6));

            #line default
            #line hidden
            
            #line 33 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "rptActions";

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    1376,
                    714,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes tbody, the table and its wrapper div, then opens the
        /// sfAdvancedOptions div where Literal1 and the link buttons follow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl();

            #line 66 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.Text = @"
                </tbody>
            </table>
        </div>
        <div class=""sfAdvancedOptions"">
            ";

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    2090,
                    119,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Literal1 with its ID and its localized text, and assigns the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            
            #line 68 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "Literal1";

            #line default
            #line hidden
            
            #line 68 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            // Looks up the SpecificDeniedUsersActive entry in SecurityResources for the current
            // culture. If the lookup returns null, Convert.ToString gives an empty string, so the
            // literal renders nothing rather than failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "SpecificDeniedUsersActive"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    2209,
                    113,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal holding the opening parenthesis that, together with control16, encloses the Show
        /// and Hide buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl();

            #line 69 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.Text = @"
            (";

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    2322,
                    15,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Show link button: skin first, then ID, a fixed Text and a client handler. The
        /// text is not taken from resources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllnkShowAdvancedOptions() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkShowAdvancedOptions = @__ctrl;

            #line 70 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 70 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "lnkShowAdvancedOptions";

            #line default
            #line hidden
            
            #line 70 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.Text = "Show";

            #line default
            #line hidden
            
            #line 70 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            // The rendered onclick returns false, which cancels the browser's default action. The
            // href-based postback therefore never runs from a plain click, and a server Click
            // event would not fire from it.
            @__ctrl.OnClientClick = "return false;";

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    2337,
                    104,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Hide link button the same way as Show. Both render at once, and neither is
        /// hidden by this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllnkHideAdvancedOptions() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkHideAdvancedOptions = @__ctrl;

            #line 71 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 71 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "lnkHideAdvancedOptions";

            #line default
            #line hidden
            
            #line 71 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.Text = "Hide";

            #line default
            #line hidden
            
            #line 71 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.OnClientClick = "return false;";

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    2441,
                    104,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the parenthesis and the advanced-options, content-view and outer
        /// divs, then opens the sfButtonArea div that holds the buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl();

            #line 72 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.Text = @")
        </div>
    </div>
</div>
<div class=""sfButtonArea sfSelectorBtns"">
    ";

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    2545,
                    86,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening strong tag for the save button's caption. It is added as a child of btnSave, not
        /// of this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl();

            #line 74 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.Text = "\r\n        <strong class=\"sfLinkBtnIn\">";

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    2732,
                    38,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Literal2 from the Done entry of the Labels resources. A null lookup yields an
        /// empty string, as with Literal1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            
            #line 74 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "Literal2";

            #line default
            #line hidden
            
            #line 74 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject( "Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    2770,
                    81,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong tag opened by control17. It is the last child of btnSave, so the
        /// caption markup is balanced within the button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl();

            #line 74 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.Text = @"</strong>
    ";

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    2851,
                    15,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the save button and assigns btnSave. Skin, ID, a postback-cancelling click
        /// handler and CSS classes are set before the three caption children are attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnSave() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnSave = @__ctrl;

            #line 72 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 74 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "btnSave";

            #line default
            #line hidden
            
            #line 74 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.OnClientClick = "return false;";

            #line default
            #line hidden
            
            #line 74 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfNew";

            #line default
            #line hidden
            
            #line 74 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            // The three children go through the button's own IParserAccessor in order: open
            // strong, localized text, close strong. LinkButton's AddParsedSubObject decides how
            // each one is kept, and the order yields strong wrapped around Done.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control17();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl3);
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    2631,
                    252,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that separates the save button from the "or" text in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl();

            #line 75 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.Text = "\r\n    ";

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    2883,
                    6,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Literal3 from the "or" entry of the Labels resources, rendered between the two
        /// buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            
            #line 76 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "Literal3";

            #line default
            #line hidden
            
            #line 76 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject( "Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    2889,
                    79,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that separates the "or" text from the close button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl();

            #line 77 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.Text = "\r\n    ";

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    2968,
                    6,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the close button and assigns btnClose. It has no Text or children, so its link
        /// shows only what CSS or later code supplies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnClose() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnClose = @__ctrl;

            #line 75 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 77 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "btnClose";

            #line default
            #line hidden
            
            #line 77 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.OnClientClick = "return false;";

            #line default
            #line hidden
            
            #line 77 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.CssClass = "sfCancel";

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    2974,
                    97,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Final literal, which closes the button-area div opened in control16.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl();

            #line 78 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx"
            @__ctrl.Text = @"
</div>
";

            #line default
            #line hidden
            Object[] parameters = new Object[] {
                    @__ctrl,
                    null,
                    3071,
                    10,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the 21 top-level children in markup order. Several literals carry unbalanced tags
        /// that only close in a later literal, so reordering or dropping a call breaks the HTML.
        /// The repeater rows and the save button's caption are not added here; they are attached by
        /// their own builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_security_permissions_userpermissionseditor_ascx __ctrl) {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl1;
            @__ctrl1 = this.__BuildControllblUserOrRoleName();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControllblPermissionName();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControllblAllowAction();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.__BuildControllblDenyAction();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Repeater @__ctrl9;
            @__ctrl9 = this.__BuildControlrptActions();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Literal @__ctrl11;
            @__ctrl11 = this.__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.LinkButton @__ctrl13;
            @__ctrl13 = this.__BuildControllnkShowAdvancedOptions();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.LinkButton @__ctrl14;
            @__ctrl14 = this.__BuildControllnkHideAdvancedOptions();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.LinkButton @__ctrl16;
            @__ctrl16 = this.__BuildControlbtnSave();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.Literal @__ctrl18;
            @__ctrl18 = this.__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.LinkButton @__ctrl20;
            @__ctrl20 = this.__BuildControlbtnClose();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl21);
        }
        
        /// <summary>
        /// The base call runs first so TemplateControl setup is done before the tree is built. The
        /// tree is then built from this override, so the control fields hold instances from the
        /// Init stage onward.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        // Represents the method info for PageInspector's api to set trace data
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
