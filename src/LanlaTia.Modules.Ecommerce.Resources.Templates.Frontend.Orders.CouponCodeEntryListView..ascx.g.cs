#pragma warning disable 1591

namespace ASP {
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentrylistview_ascx : System.Web.UI.UserControl {
        
        protected global::System.Web.UI.WebControls.Label CouponCodeLabel;
        protected global::System.Web.UI.WebControls.LinkButton ChangeDiscountLink;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl ChangeCouponCodeToggle;
        protected global::System.Web.UI.WebControls.TextBox CouponCodeTextBox;
        protected global::System.Web.UI.WebControls.Button CouponCodeApplyButton;
        protected global::LanlaTia.Web.UI.Message CouponCodeMessage;
        protected global::System.Web.UI.WebControls.LinkButton RemoveCouponCodeLink;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl CouponCodeManipulation;
        protected global::System.Web.UI.UpdatePanel CouponCodeUpdatePanel;
        
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentrylistview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Ord" +
                "ers.CouponCodeEntryListView.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentrylistview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentrylistview_ascx.__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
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
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <tr>\r\n            <th>\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] __parameterArray = new object[5];
            __parameterArray[0] = ((object)(@__ctrl));
            __parameterArray[2] = 344;
            __parameterArray[3] = 50;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType;
            helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Visua" +
                "lStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyTo" +
                "ken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentrylistview_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentrylistview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentrylistview_ascx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentrylistview_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentrylistview_ascx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentrylistview_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    (\r\n                    ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = ((object)(@__ctrl));
            __parameterArray[2] = 482;
            __parameterArray[3] = 45;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlCouponCodeLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.CouponCodeLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CouponCodeLabel";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = ((object)(@__ctrl));
            __parameterArray[2] = 527;
            __parameterArray[3] = 59;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = ((object)(@__ctrl));
            __parameterArray[2] = 586;
            __parameterArray[3] = 22;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlChangeDiscountLink() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.ChangeDiscountLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ChangeDiscountLink";
            @__ctrl.CssClass = "sfExpandCouponEntryField sfCouponCodeItem";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Change"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = ((object)(@__ctrl));
            __parameterArray[2] = 608;
            __parameterArray[3] = 156;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    )\r\n                ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = ((object)(@__ctrl));
            __parameterArray[2] = 764;
            __parameterArray[3] = 41;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlChangeCouponCodeToggle() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ChangeCouponCodeToggle = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ChangeCouponCodeToggle";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfChangeCouponCodeToggleMessage");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control4();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControlCouponCodeLabel();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.LinkButton __ctrl4;
            __ctrl4 = this.__BuildControlChangeDiscountLink();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl5);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = ((object)(@__ctrl));
            __parameterArray[2] = 394;
            __parameterArray[3] = 417;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </th>\r\n        </tr>\r\n            \r\n        <tr>\r\n            <td c" +
                    "olspan=\"2\">\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] __parameterArray = new object[5];
            __parameterArray[0] = ((object)(@__ctrl));
            __parameterArray[2] = 811;
            __parameterArray[3] = 110;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = ((object)(@__ctrl));
            __parameterArray[2] = 1027;
            __parameterArray[3] = 22;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlCouponCodeTextBox() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.CouponCodeTextBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CouponCodeTextBox";
            @__ctrl.CssClass = "sfTxt";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = ((object)(@__ctrl));
            __parameterArray[2] = 1049;
            __parameterArray[3] = 70;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = ((object)(@__ctrl));
            __parameterArray[2] = 1119;
            __parameterArray[3] = 22;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlCouponCodeApplyButton() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.CouponCodeApplyButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CouponCodeApplyButton";
            @__ctrl.CssClass = "sfApplyCouponBtn";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ApplyCouponCode"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = ((object)(@__ctrl));
            __parameterArray[2] = 1141;
            __parameterArray[3] = 140;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = ((object)(@__ctrl));
            __parameterArray[2] = 1281;
            __parameterArray[3] = 22;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Message __BuildControlCouponCodeMessage() {
            LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Message();
            this.CouponCodeMessage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CouponCodeMessage";
            @__ctrl.CssClass = "sfMessage";
            @__ctrl.RemoveAfter = -1;
            object[] __parameterArray = new object[5];
            __parameterArray[0] = ((object)(@__ctrl));
            __parameterArray[2] = 1303;
            __parameterArray[3] = 89;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = ((object)(@__ctrl));
            __parameterArray[2] = 1392;
            __parameterArray[3] = 22;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlRemoveCouponCodeLink() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.RemoveCouponCodeLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.OnClientClick = "UpdPanelUpdate()";
            @__ctrl.CssClass = "sfCouponCodeItem";
            @__ctrl.ID = "RemoveCouponCodeLink";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "DontUseCouponCode"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = ((object)(@__ctrl));
            __parameterArray[2] = 1414;
            __parameterArray[3] = 194;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = ((object)(@__ctrl));
            __parameterArray[2] = 1608;
            __parameterArray[3] = 18;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCouponCodeManipulation() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.CouponCodeManipulation = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCouponEntryField sfCouponCodeEntryFieldListMode");
            @__ctrl.ID = "CouponCodeManipulation";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControlCouponCodeTextBox();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Button __ctrl4;
            __ctrl4 = this.__BuildControlCouponCodeApplyButton();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl5);
            LanlaTia.Web.UI.Message __ctrl6;
            __ctrl6 = this.__BuildControlCouponCodeMessage();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.LinkButton __ctrl8;
            __ctrl8 = this.__BuildControlRemoveCouponCodeLink();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl9);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = ((object)(@__ctrl));
            __parameterArray[2] = 921;
            __parameterArray[3] = 711;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </td>\r\n        </tr>\r\n    ");
            @__ctrl.TemplateControl = this;
            object[] __parameterArray = new object[5];
            __parameterArray[0] = ((object)(@__ctrl));
            __parameterArray[2] = 1632;
            __parameterArray[3] = 40;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControlChangeCouponCodeToggle();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.__BuildControlCouponCodeManipulation();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl5);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control15() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new global::System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "CouponCodeApplyButton";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            global::System.Web.UI.AsyncPostBackTrigger __ctrl1;
            __ctrl1 = this.__BuildControl__control15();
            __ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlCouponCodeUpdatePanel() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.CouponCodeUpdatePanel = @__ctrl;
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.ContentTemplate = __template;
            @__ctrl.UpdateMode = global::System.Web.UI.UpdatePanelUpdateMode.Conditional;
            @__ctrl.ID = "CouponCodeUpdatePanel";
            this.__BuildControl__control14(@__ctrl.Triggers);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = ((object)(@__ctrl));
            __parameterArray[2] = 132;
            __parameterArray[3] = 1578;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentrylistview_ascx __ctrl) {
            global::System.Web.UI.UpdatePanel __ctrl1;
            __ctrl1 = this.__BuildControlCouponCodeUpdatePanel();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Ord" +
                        "ers.CouponCodeEntryListView.ascx",
                    1710,
                    89,
                    true});
            __w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n    function UpdPanelUpdate() {\r\n     __do" +
                    "PostBack(\"");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Ord" +
                        "ers.CouponCodeEntryListView.ascx",
                    1799,
                    36,
                    false});
            __w.Write(this.RemoveCouponCodeLink.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Ord" +
                        "ers.CouponCodeEntryListView.ascx",
                    1835,
                    21,
                    true});
            __w.Write("\", \"\");\r\n}\r\n</script>");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentrylistview_ascx.__PageInspector_LoadHelper("SetTraceData");

        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentrylistview_ascx.__PageInspector_LoadHelper("BeginRenderTracing");

        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentrylistview_ascx.__PageInspector_LoadHelper("EndRenderTracing");
    }
}

#pragma warning restore 1591
