/*
 * Builds a small field that shows a stored IP address read-only, with links to block and unblock
 * it. FrameworkInitialize calls __BuildControlTree, which appends a label, the address field, the
 * two links, a client label manager and a hidden field, with single-line-break literals between
 * them. Each builder stores its control in the matching protected field. If the optional Page
 * Inspector helper resolves, each builder also reports its control to it.
 */
#pragma warning disable 1591
namespace ASP {
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_comments_blockableipfield_ascx class.
    ///</summary>
    /// <remarks>
    ///Auto-generated class.
    ///</remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_comments_blockableipfield_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Null until FrameworkInitialize builds the tree. The same holds for every control field
        /// here.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel;
        
        protected global::LanlaTia.Web.UI.Fields.TextField ipTextField;
        
        protected global::System.Web.UI.WebControls.LinkButton blockIpLink;
        
        protected global::System.Web.UI.WebControls.LinkButton unblockIpLink;
        
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Empty hidden input created with only an ID. Any value it carries must be assigned before
        /// rendering.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField webServiceUrl;
        
        /// <summary>
        /// Set to true on first construction. The shown code reads it only in the constructor.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_comments_blockableipfield_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Comments.BlockableIpField.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_comments_blockableipfield_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_comments_blockableipfield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. Any other profile type throws
        /// InvalidCastException when this property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False means handlers such as Page_Load are not bound by naming convention. They must be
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
        private global::System.Web.UI.WebControls.Label @__BuildControltitleLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.titleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            // Must equal the ID set on the text field ("ipTextField"). If it cannot be found at
            // render time, Label raises an HttpException instead of rendering.
            @__ctrl.AssociatedControlID = "ipTextField";
            @__ctrl.CssClass = "sfTxtLbl";
            // Fills slots 0, 2, 3 and 4 and leaves slot 1 null. The values pass unchanged to the
            // trace helper, with false in slot 4 for server controls and true for literals.
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 239;
            @__parameterArray[3] = 98;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Loads the helper type with throwOnError false. When the assembly is absent the result is
        /// null, and so is the returned method.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpers != null)) {
                return helpers.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            // No-op when the helper method was not resolved, so the output is identical with or
            // without tracing.
            if ((global::ASP.templates_lanlatia_resources_templates_comments_blockableipfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_comments_blockableipfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 337;
            @__parameterArray[3] = 2;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlipTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.ipTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ipTextField";
            @__ctrl.DataFieldName = "IpAddress";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Read;
            @__ctrl.CssClass = "sfBlockable";
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 339;
            @__parameterArray[3] = 116;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 455;
            @__parameterArray[3] = 2;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlblockIpLink() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.blockIpLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "blockIpLink";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfBlockIt";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "BlockThisIp"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 457;
            @__parameterArray[3] = 154;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 611;
            @__parameterArray[3] = 2;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlunblockIpLink() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.unblockIpLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "unblockIpLink";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfBlockIt";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "Unblock"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 613;
            @__parameterArray[3] = 152;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 765;
            @__parameterArray[3] = 2;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ContentResources";
            @__ctrl.Key = "Blocked";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control6(@__ctrl.Labels);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 767;
            @__parameterArray[3] = 201;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 968;
            @__parameterArray[3] = 2;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlwebServiceUrl() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.webServiceUrl = @__ctrl;
            @__ctrl.ID = "webServiceUrl";
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 970;
            @__parameterArray[3] = 53;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 1023;
            @__parameterArray[3] = 2;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_comments_blockableipfield_ascx @__ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControltitleLabel();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl3;
            @__ctrl3 = this.@__BuildControlipTextField();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.LinkButton @__ctrl5;
            @__ctrl5 = this.@__BuildControlblockIpLink();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.LinkButton @__ctrl7;
            @__ctrl7 = this.@__BuildControlunblockIpLink();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl9;
            @__ctrl9 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.HiddenField @__ctrl11;
            @__ctrl11 = this.@__BuildControlwebServiceUrl();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl12);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Looked up once when the type initializes and shared by all instances. Null disables
        /// every trace call.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_comments_blockableipfield_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
