/*
 * Builds the server-side control tree for a dialog that lets a user pick roles or users. The tree
 * holds three stylesheet links, a localized heading, a users-and-roles selector with the anonymous
 * role hidden, and done and cancel link buttons separated by a localized "or". A closing script
 * block ends the tree. FrameworkInitialize calls __BuildControlTree, which runs one builder per
 * child in markup order and appends each result through IParserAccessor.AddParsedSubObject, so the
 * call order is the render order. Builders also store named controls in the protected fields,
 * which stay null until FrameworkInitialize has run. Every builder passes its control to
 * __PageInspector_SetTraceData, which does nothing unless a tracing method was found by reflection
 * when the type was initialized.
 */
namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_discountuserroleselectordialog_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned by __BuildControlresourcesLinks, whose Links collection then holds the
        /// Tabstrip, Ajax and Grid stylesheet entries in that order.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Assigned during tree building with HideAnonymousRole set to true; code reading the
        /// selection must run after FrameworkInitialize or it finds null here.
        /// </summary>
        protected global::LanlaTia.Web.UI.Backend.Security.Permissions.SimpleUsersAndRolesSelector usersAndRolesSelector;
        
        protected System.Web.UI.WebControls.Literal doneSelectingLiteral;
        
        /// <summary>
        /// Holds the done button, whose client click returns false, so a browser click does not
        /// perform the postback a LinkButton would otherwise trigger.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkDoneSelecting;
        
        protected System.Web.UI.WebControls.Literal Literal2;
        
        protected global::System.Web.UI.WebControls.LinkButton lnkCancelSelecting;
        
        /// <summary>
        /// Static flag that the first constructor call sets to true; nothing else in this class
        /// reads it.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_discountuserroleselectordialog_ascx() {
            // The two literals join into one app-relative path to this control's .ascx markup; it
            // is set in the constructor, before FrameworkInitialize builds any child.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backen" +
                "d.Orders.Fields.DiscountUserRoleSelectorDialog.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_discountuserroleselectordialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_discountuserroleselectordialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile; a null Context throws NullReferenceException,
        /// and a profile of another type throws InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops handlers named like Page_Load from being wired to events
        /// automatically, so any event handling for this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads through Context each time, so it needs a live HttpContext and is not cached on the
        /// control.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Each of the three ResourceFile builders sets only Name to a stylesheet path;
        /// __BuildControl__control2 calls them in the order Tabstrip, Ajax, Grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Tabstrip.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // Slot 0 carries the control, slot 1 stays null, and slots 2 to 4 carry fixed values
            // handed to the trace helper unchanged; every builder below uses the same five-slot
            // shape.
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 618;
            __parameterArray[3] = 262;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing assembly or type yields
        /// null instead of an exception, and the third argument keeps the name match
        /// case-sensitive; GetMethod also returns null when no public method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type target = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft." +
                    "VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publi" +
                    "cKeyToken=b03f5f7f11d50a3a", false, false);
            if ((target != null)) {
                return target.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// The method is invoked as static, with a null target; when the helper was not found, the
        /// call is skipped, so tree building runs the same with or without tracing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_discountuserroleselectordialog_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_discountuserroleselectordialog_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the outer selector div and the h1; Literal1 supplies the heading text and
            // __BuildControl__control7 closes the h1, so these three must stay adjacent in the
            // tree.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfRolesUsersSelector sfFlatDialogSelector sfWorkflowUserSelector\">\r\n    <h1>");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 880;
            __parameterArray[3] = 92;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // Looks up key SelectRolesOrUsers in the global Labels resource; if the lookup returns
            // null, Convert.ToString yields an empty string and the heading renders empty.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectRolesOrUsers"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 972;
            __parameterArray[3] = 95;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the h1 and opens the wrapper div that __BuildControl__control8 closes after
            // the selector.
            @__ctrl = new System.Web.UI.LiteralControl("</h1>         \r\n    <div class=\"sfWorkflowSimpleUserAndRolesWrp\">\r\n        ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1067;
            __parameterArray[3] = 75;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Security.Permissions.SimpleUsersAndRolesSelector @__BuildControlusersAndRolesSelector() {
            global::LanlaTia.Web.UI.Backend.Security.Permissions.SimpleUsersAndRolesSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Security.Permissions.SimpleUsersAndRolesSelector();
            this.usersAndRolesSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "usersAndRolesSelector";
            @__ctrl.HideAnonymousRole = true;
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1142;
            __parameterArray[3] = 148;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the selector wrapper and opens the button area div, which stays open until
            // __BuildControl__control13.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div class=\"sfButtonArea sfSelectorBtns\">\r\n        ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1290;
            __parameterArray[3] = 69;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // Wraps the done label in a strong element; it is added inside lnkDoneSelecting, not
            // at the top level of the tree.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <strong class=\"sfLinkBtnIn\">\r\n                ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1470;
            __parameterArray[3] = 60;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControldoneSelectingLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.doneSelectingLiteral = @__ctrl;
            @__ctrl.ID = "doneSelectingLiteral";
            // Uses the DoneWithSelecting key; it becomes a child of the done link, so its text
            // replaces the button's Text when rendered.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DoneWithSelecting"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1530;
            __parameterArray[3] = 118;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </strong>\r\n        ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1648;
            __parameterArray[3] = 33;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllnkDoneSelecting() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkDoneSelecting = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkDoneSelecting";
            // Returning false from the client handler cancels the postback, so the button only
            // acts through client script.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControldoneSelectingLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1359;
            __parameterArray[3] = 339;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace on each side of Literal2 separates the "or" label from the two buttons in
            // the rendered markup.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1698;
            __parameterArray[3] = 10;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            // Uses the Labels key "or", shown between the done and cancel buttons; a null lookup
            // renders nothing.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1708;
            __parameterArray[3] = 78;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1786;
            __parameterArray[3] = 10;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllnkCancelSelecting() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkCancelSelecting = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkCancelSelecting";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancel";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1796;
            __parameterArray[3] = 146;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the button area and the outer div, then emits script that adds
            // sfSelectorDialog to the body class and registers a client load handler. It defines
            // initDialog, which forwards data, done handler and context to a client dialog
            // instance, and createDialog, which forwards the selected principal ids only when a
            // usersAndRolesDialog variable is truthy.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n</div>\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").ad" +
                    "dClass(\"sfSelectorDialog\");\r\n\r\n    var windowLoaded = false;\r\n\r\n    Sys.Ap" +
                    "plication.add_load(function () {\r\n        onWindowLoaded();\r\n    });\r\n\r\n " +
                    "   function initDialog(data, doneHandler, context) {\r\n        Telerik.Sitef" +
                    "inity.Modules.Ecommerce.Web.UI.DiscountUserRoleSelectorDialog.instance.initDialo" +
                    "g(data, doneHandler, context);\r\n    }\r\n\r\n    function onWindowLoaded() {\r\n  " +
                    "      if (!windowLoaded) {\r\n            windowLoaded = true;\r\n        }\r\n " +
                    "   }\r\n\r\n    function createDialog(selectedPrincipalsIds) {\r\n        if (use" +
                    "rsAndRolesDialog) {\r\n            usersAndRolesDialog.createDialog(selectedPrin" +
                    "cipalsIds);\r\n        }\r\n    }\r\n</script>\r\n");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1942;
            __parameterArray[3] = 720;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_discountuserroleselectordialog_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks resourcesLinks1;
            resourcesLinks1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(resourcesLinks1);
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal Literal11;
            Literal11 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(Literal11);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.Backend.Security.Permissions.SimpleUsersAndRolesSelector usersAndRolesSelector1;
            usersAndRolesSelector1 = this.@__BuildControlusersAndRolesSelector();
            @__parser.AddParsedSubObject(usersAndRolesSelector1);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.LinkButton lnkDoneSelecting1;
            lnkDoneSelecting1 = this.@__BuildControllnkDoneSelecting();
            @__parser.AddParsedSubObject(lnkDoneSelecting1);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Literal Literal21;
            Literal21 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(Literal21);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.LinkButton lnkCancelSelecting1;
            lnkCancelSelecting1 = this.@__BuildControllnkCancelSelecting();
            @__parser.AddParsedSubObject(lnkCancelSelecting1);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl6);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs before the tree is built; the control fields above are populated
            // only by __BuildControlTree here.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// A static field initializer runs once per type, so the reflection lookup happens once and
        /// all instances share the result, which is null when the helper is unavailable.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_discountuserroleselectordialog_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
