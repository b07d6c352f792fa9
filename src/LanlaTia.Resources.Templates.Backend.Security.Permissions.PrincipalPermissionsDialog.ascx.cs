/*
 * Builds the fixed control tree for a principal permissions dialog: a fieldset with a back link, a
 * UserPermissionsList, a Cancel button area, and a closing script that tags the page body.
 * FrameworkInitialize calls __BuildControlTree, which calls each builder in markup order and adds
 * each result as a parsed child, so the call order is the render order. Each builder creates one
 * control, stores it in its protected field where there is one, and passes it to the Page
 * Inspector trace helper. That helper is looked up once per type by reflection, and tracing does
 * nothing when it cannot be found. The two Literal labels take their text from the "Labels" global
 * resources under the current culture.
 */
namespace ASP
{
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_security_permissions_principalpermissionsdialog_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Text of the back link; set by __BuildControlLiteral1, so it stays null until
        /// FrameworkInitialize has run.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        ///  The <see cref="T:LanlaTia.Web.UI.Backend.Security.Permissions.UserPermissionsList" /> control that is represented by permissionsList which is contained in template LanlaTia.Resources.Templates.Backend.Security.Permissions.PrincipalPermissionsDialog.ascx.
        /// </summary>
        protected global::LanlaTia.Web.UI.Backend.Security.Permissions.UserPermissionsList permissionsList;
        
        /// <summary>
        /// Text of the Cancel link; set by __BuildControlLiteral2 and null before
        /// FrameworkInitialize.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal2;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<fieldset class=\"sfNewContentForm\">\r\n    <a href=\"#\" onclick=\"javascript: dialogBase.clo" +
                    "se(); return false;\" class=\"sfBack\">");
            
            #line 165 "...\SitefinityWebApp\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.PrincipalPermissionsDialog.ascx"
            
            #line default
            #line hidden
            ;
            // The first number passed here matches the #line position above, and the flag is true
            // for this plain-markup builder but false for the Literal and list builders; nothing
            // is sent when the helper is missing.
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(165)),
                        ((int)(126)),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // The field is assigned before ID and Text are set, so code reading Literal1 sees the
            // same instance that goes into the tree.
            this.Literal1 = @__ctrl;
            
            #line 291 "...\SitefinityWebApp\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.PrincipalPermissionsDialog.ascx"
            this.Literal1.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 291 "...\SitefinityWebApp\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.PrincipalPermissionsDialog.ascx"
            // Convert.ToString turns a missing (null) resource entry into an empty string, so a
            // missing "BackToAllItems" key gives an empty link text instead of an exception.
            this.Literal1.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BackToAllItems"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 291 "...\SitefinityWebApp\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.PrincipalPermissionsDialog.ascx"
            
            #line default
            #line hidden
            ;
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(291)),
                        ((int)(91)),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the back link anchor opened by __control2, after Literal1's text.
            @__ctrl = new System.Web.UI.LiteralControl("</a>\r\n    ");
            
            #line 382 "...\SitefinityWebApp\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.PrincipalPermissionsDialog.ascx"
            
            #line default
            #line hidden
            ;
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(382)),
                        ((int)(10)),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Backend.Security.Permissions.UserPermissionsList @__BuildControlpermissionsList() {
            LanlaTia.Web.UI.Backend.Security.Permissions.UserPermissionsList @__ctrl1;
            @__ctrl1 = new LanlaTia.Web.UI.Backend.Security.Permissions.UserPermissionsList();
            // Stored in permissionsList before configuration so the field and the tree child are
            // one object.
            this.permissionsList = @__ctrl1;

            
            #line 392 "...\SitefinityWebApp\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.PrincipalPermissionsDialog.ascx"
            // Applies the page's stylesheet theme skin to the list; this runs before its ID is
            // assigned.
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 392 "...\SitefinityWebApp\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.PrincipalPermissionsDialog.ascx"
            @__ctrl1.ID = "permissionsList";
            
            #line default
            #line hidden
            
            #line 392 "...\SitefinityWebApp\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.PrincipalPermissionsDialog.ascx"
            
            #line default
            #line hidden
            ;
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl1)),
                        null,
                        ((int)(392)),
                        ((int)(88)),
                        ((bool)(false))});
            return @__ctrl1;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the button area and the Cancel anchor, which also closes the dialog through
            // dialogBase.close() and returns false; Literal2 supplies the text and __control4 must
            // come directly before it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"sfButtonArea\">\r\n        <a href=\"#\" onclick=\"javascript: d" +
                    "ialogBase.close(); return false;\" class=\"sfCancel\">");
            
            #line 480 "...\SitefinityWebApp\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.PrincipalPermissionsDialog.ascx"
            
            #line default
            #line hidden
            ;
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(480)),
                        ((int)(127)),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            
            #line 607 "...\SitefinityWebApp\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.PrincipalPermissionsDialog.ascx"
            this.Literal2.ID = "Literal2";
            
            #line default
            #line hidden
            
            #line 607 "...\SitefinityWebApp\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.PrincipalPermissionsDialog.ascx"
            // Same null handling as Literal1: a missing "Cancel" resource yields an empty string.
            this.Literal2.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 607 "...\SitefinityWebApp\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.PrincipalPermissionsDialog.ascx"
            
            #line default
            #line hidden
            ;
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(607)),
                        ((int)(83)),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the Cancel anchor, the button div and the fieldset, then adds the
            // "sfFormDialog" class to body with $, which needs jQuery to be loaded on the page
            // before this script runs.
            @__ctrl = new System.Web.UI.LiteralControl("</a>\r\n    </div>\r\n</fieldset>\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").a" +
                    "ddClass(\"sfFormDialog\");\r\n</script>");
            
            #line 690 "...\SitefinityWebApp\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.PrincipalPermissionsDialog.ascx"
            
            #line default
            #line hidden
            ;
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((int)(690)),
                        ((int)(116)),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_security_permissions_principalpermissionsdialog_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral1();
            
            #line 291 "...\SitefinityWebApp\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.PrincipalPermissionsDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control3();

            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.Backend.Security.Permissions.UserPermissionsList @__ctrl4 = this.@__BuildControlpermissionsList();
            
            #line 382 "...\SitefinityWebApp\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.PrincipalPermissionsDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control4();

            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6 = this.@__BuildControlLiteral2();
            
            #line 491 "...\SitefinityWebApp\Templates\LanlaTia.Resources.Templates.Backend.Security.Permissions.PrincipalPermissionsDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control5();

            @__parser.AddParsedSubObject(@__ctrl7);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Initialized once when the type is set up; if the tracing type or method cannot be found
        /// it stays null and every __PageInspector_SetTraceData call becomes a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // With throwOnError set to false, GetType returns null instead of throwing when the
            // tracing assembly cannot be loaded; ignoreCase is false, so the name must match
            // exactly.
            System.Type tracingType = System.Type.GetType(
              "Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Vis" +
              "ualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyTok" +
              "en=b03f5f7f11d50a3a", false, false);
            if((tracingType != null))
            {
                // GetMethod returns null when no public method has this name, which again leaves
                // tracing off.
                return tracingType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; a profile of another type makes the cast
        /// throw, and a null Context fails before the cast.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False means methods such as Page_Load are not wired to events by their names; any
        /// handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that serves the current request; needs a non-null
        /// Context.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // Invoked as a static call with a null target; the array's element count and types
            // must match the helper's parameters or Invoke throws.
            if(templates_lanlatia_resources_templates_backend_security_permissions_principalpermissionsdialog_ascx.__PageInspector_SetTraceDataMethod != null) {
                templates_lanlatia_resources_templates_backend_security_permissions_principalpermissionsdialog_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        
        /// <summary>
        ///  Initializes a new instance of the <see cref="templates_lanlatia_resources_templates_backend_security_permissions_principalpermissionsdialog_ascx" /> class and sets its virtual path to the default template path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_security_permissions_principalpermissionsdialog_ascx() {
            // Fixes the control's virtual path to the template file, so paths resolved by this
            // control are taken relative to the Templates folder.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.PrincipalPermissionsDialog.ascx";
            // The static flag is set on the first construction; later instances see it true and
            // skip the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_principalpermissionsdialog_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_principalpermissionsdialog_ascx.@__initialized = true;
            }
        }

        private static bool @__initialized;
    }
}
