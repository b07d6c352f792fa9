/*
 * Builds the fixed control tree of a user control that lets roles and users be picked. The tree
 * holds a ResourceLinks control listing three stylesheets, then a MultiSelector with two
 * SelectorItem tabs (one wrapping a RoleSelector, one a UserSelector), with whitespace literals
 * between them. FrameworkInitialize calls __BuildControlTree, which calls the __BuildControl*
 * methods in document order and adds each result as a parsed child; nested builders fill
 * collections or template containers the same way. Tab headers and bodies are not built here: they
 * are wrapped in CompiledTemplateBuilder delegates that SelectorItem runs later. Each built
 * control is also handed to an optional tracing hook loaded by reflection, which does nothing when
 * that helper type cannot be found.
 */
namespace ASP {
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_security_permissions_simpleusersandrolesselector_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned inside __BuildControlresourcesLinks, so it stays null until FrameworkInitialize
        /// has run for this instance.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Roles tab. Like SelectorItem2, it is set when the tab is built, but the selector inside
        /// its body template gets no field here and must be found in the template's container.
        /// </summary>
        protected global::LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem SelectorItem1;
        
        /// <summary>
        /// Users tab, built after the roles tab and added to the MultiSelector second.
        /// </summary>
        protected global::LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem SelectorItem2;
        
        /// <summary>
        /// Outer selector that owns both tabs through its Selectors collection. It is assigned
        /// before its tabs are built.
        /// </summary>
        protected global::LanlaTia.Web.UI.Backend.Elements.Widgets.MultiSelector principalSelector;
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain: the first
        /// constructed instance sets it to true and later instances see it already set.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_security_permissions_simpleusersandrolesselector_ascx() {
            // ASP.NET resolves relative URLs and resource lookups for this control against this
            // app-relative path. The two string pieces join into one path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.Si" +
                "mpleUsersAndRolesSelector.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_simpleusersandrolesselector_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_simpleusersandrolesselector_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. The result is null when Context.Profile
        /// is null, and an InvalidCastException is thrown if the configured profile is a
        /// ProfileBase of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic binding of conventionally named handlers such as
        /// Page_Load for this control, so any handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request. It needs a live Context, so
        /// it is not usable outside a request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Tabstrip.css";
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
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            @__ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            @__ctrl.Add(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(@__ctrl.Links);
            // The array is passed unchanged to the tracing helper; nothing in this class reads its
            // values back.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        617,
                        262,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing tracing type gives null
        /// instead of an exception, and the method then returns null. If the type loads, GetMethod
        /// returns null when no public method has that name.
        /// </summary>
        static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) { var Tt = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio" +
            ".Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b0" +
            "3f5f7f11d50a3a", false, false); if ((Tt != null)) return Tt.GetMethod(helperName); return null; }
        
        /// <summary>
        /// Invokes the helper as a static method (null target). When the MethodInfo is null the
        /// call does nothing, so every build method works the same with or without the helper.
        /// </summary>
        void __PageInspector_SetTraceData(object[] parameters) { if ((__PageInspector_SetTraceDataMethod != null)) __PageInspector_SetTraceDataMethod.Invoke(null, parameters); }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the stylesheet links and the selector. It is a top-level child
            // added straight to this control.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        879,
                        4,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens three nested spans for the roles tab title. The matching closing tags come
            // from __BuildControl__control11, so these pieces are valid markup only when emitted
            // together and in order.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <span class=\"sfRolesTabTitle\"><span class=\"sfLeft\"><span class=\"sfRight\">");
            // Ties this templated control to this user control as its template control, even
            // though it is added to whatever container SelectorItem instantiates the header into.
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1084,
                        91,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control10() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal1";
            // Looks up key Roles in the Labels global resources for the current UI culture. If the
            // lookup returns null, Convert.ToString gives an empty string, so the tab title is
            // empty rather than an error.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Roles"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1175,
                        82,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span></span></span>\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1257,
                        35,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the sfRolesFlatList div. It is closed by __BuildControl__control15 after the
            // RoleSelector is added.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <div class=\"sfRolesFlatList\">\r\n                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1321,
                        69,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Security.Principals.RoleSelector __BuildControl__control14() {
            global::LanlaTia.Web.UI.Backend.Security.Principals.RoleSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Security.Principals.RoleSelector();
            @__ctrl.TemplateControl = this;
            // The theme's stylesheet skin is applied before the explicit properties below, so
            // those explicit values win over any skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RoleSel";
            // The item template names the Name field in double braces. The users tab uses the same
            // form with two fields.
            @__ctrl.ItemTemplate = "{{Name}}";
            @__ctrl.ShowCheckBoxesColumn = true;
            @__ctrl.AllowMultipleSelection = true;
            @__ctrl.HideAdminRole = true;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1390,
                        337,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1727,
                        38,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.Backend.Security.Principals.RoleSelector __ctrl2;
            __ctrl2 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem __BuildControlSelectorItem1() {
            global::LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem();
            this.SelectorItem1 = @__ctrl;
            // Header is assigned before Body. Both builders capture this instance, so the
            // templated controls are created with this user control as their template control.
            @__ctrl.Header = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control8));
            @__ctrl.Body = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control12));
            @__ctrl.ID = "SelectorItem1";
            @__ctrl.Name = "rolesSelector";
            @__ctrl.SelectedCssClass = "sfSel";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        957,
                        851,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Users tab title counterpart of __BuildControl__control9. Its closing spans come from
            // __BuildControl__control19.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <span class=\"sfUsersTabTitle\"><span class=\"sfLeft\"><span class=\"sfRight\">");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1945,
                        91,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control18() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal2";
            // Same lookup as the roles label but with key Users. A null resource again yields an
            // empty title.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Users"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2036,
                        82,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span></span></span>\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2118,
                        35,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the sfUsersFlatList div, closed by __BuildControl__control23.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <div class=\"sfUsersFlatList\">\r\n                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2182,
                        69,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Security.Principals.UserSelector __BuildControl__control22() {
            global::LanlaTia.Web.UI.Backend.Security.Principals.UserSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Security.Principals.UserSelector();
            @__ctrl.TemplateControl = this;
            // Skin first, then explicit settings, as with the RoleSelector, so the properties
            // below override skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "UserSel";
            // Shows UserName followed by DisplayName in an em element for each row.
            @__ctrl.ItemTemplate = "{{UserName}} <em>{{DisplayName}}</em>";
            @__ctrl.ShowCheckBoxesColumn = true;
            @__ctrl.AllowMultipleSelection = true;
            @__ctrl.HideAdminUsers = true;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2251,
                        368,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2619,
                        38,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control20(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.Backend.Security.Principals.UserSelector __ctrl2;
            __ctrl2 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem __BuildControlSelectorItem2() {
            global::LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem();
            this.SelectorItem2 = @__ctrl;
            @__ctrl.Header = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control16));
            @__ctrl.Body = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control20));
            @__ctrl.ID = "SelectorItem2";
            @__ctrl.Name = "usersSelector";
            @__ctrl.SelectedCssClass = "sfSel";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1818,
                        882,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem> @__ctrl) {
            global::LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem __ctrl1;
            __ctrl1 = this.__BuildControlSelectorItem1();
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem __ctrl2;
            __ctrl2 = this.__BuildControlSelectorItem2();
            @__ctrl.Add(__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Elements.Widgets.MultiSelector __BuildControlprincipalSelector() {
            global::LanlaTia.Web.UI.Backend.Elements.Widgets.MultiSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.Widgets.MultiSelector();
            this.principalSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "principalSelector";
            this.__BuildControl__control7(@__ctrl.Selectors);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        883,
                        1846,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Trailing whitespace after the selector, the last top-level child.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2729,
                        4,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_security_permissions_simpleusersandrolesselector_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl2);
            global::LanlaTia.Web.UI.Backend.Elements.Widgets.MultiSelector __ctrl3;
            __ctrl3 = this.__BuildControlprincipalSelector();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the class is initialized and then shared by all instances. It is null
        /// when the helper type or its SetTraceData method cannot be found.
        /// </summary>
        static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
