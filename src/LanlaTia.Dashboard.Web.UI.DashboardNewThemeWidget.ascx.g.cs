namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_dashboard_web_ui_dashboardnewthemewidget_ascx : System.Web.UI.UserControl {
        
        
        #line default
        #line hidden

        
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected System.Web.UI.WebControls.Literal newThemeLblTitle;
        
        protected System.Web.UI.WebControls.Image Image1;
        
        protected LanlaTia.Web.UI.LanverelLabel LanverelLabel2;

        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_dashboard_web_ui_dashboardnewthemewidget_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardNewThemeWidget.ascx";
            if ((global::ASP.templates_lanlatia_dashboard_web_ui_dashboardnewthemewidget_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_dashboard_web_ui_dashboardnewthemewidget_ascx.@__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        #line 2 "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardNewThemeWidget.ascx"

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control2(LanlaTia.Web.UI.ResourceFile __when_copying) {
            LanlaTia.Web.UI.ResourceFile __ctrl = __when_copying;
            __ctrl.Name = "Styles/Ajax.css";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3(LanlaTia.Web.UI.ResourceFile __when_copying) {
            LanlaTia.Web.UI.ResourceFile __ctrl = __when_copying;
            __ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4(LanlaTia.Web.UI.ResourceFile __when_copying) {
            LanlaTia.Web.UI.ResourceFile __ctrl = __when_copying;
            __ctrl.Name = "Styles/Dashboard.css";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            LanlaTia.Web.UI.ResourceFile __tempCtrl0;
            __tempCtrl0 = new LanlaTia.Web.UI.ResourceFile();
            LanlaTia.Web.UI.ResourceFile __ctrl0 = __BuildControl__control2(__tempCtrl0);
            __ctrl.Add(__ctrl0);
            LanlaTia.Web.UI.ResourceFile __tempCtrl1;
            __tempCtrl1 = new LanlaTia.Web.UI.ResourceFile();
            LanlaTia.Web.UI.ResourceFile __ctrl1 = __BuildControl__control3(__tempCtrl1);
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ResourceFile __tempCtrl2;
            __tempCtrl2 = new LanlaTia.Web.UI.ResourceFile();
            LanlaTia.Web.UI.ResourceFile __ctrl2 = __BuildControl__control4(__tempCtrl2);
            __ctrl.Add(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = __ctrl;

            #line 252 "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardNewThemeWidget.ascx"
            __ctrl.ID = "resourcesLinks";
            __BuildControl__control1(__ctrl.Links);
            __PageInspector_SetTraceData(__ctrl, 252, 243, false);
            return __ctrl;
        }
        
        private static System.Type __PageInspector_LoadType(string typeName) {
            return System.Type.GetType(typeName, false);
        }
        
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = __PageInspector_LoadType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object ctrl, int startLine, int startColumn, bool literalControl) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                object[] __parameters = new object[] {
                        ctrl,
                        null,
                        startLine,
                        startColumn,
                        literalControl};
                __PageInspector_SetTraceDataMethod.Invoke(null, __parameters);
            }
        }

        #line hidden

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5
            () {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();

            #line 495 "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardNewThemeWidget.ascx"
            __ctrl.Text = "\r\n\r\n<div class=\"sfDashboardNewThemeWidgetWrp sfDashboardWidgetWrp\">\r\n    <h2 cla" +
                "ss=\"sfBlack\">";

            #line default
            #line hidden

            __PageInspector_SetTraceData(__ctrl, 495, 93, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlnewThemeLblTitle() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.newThemeLblTitle = __ctrl;

            #line 588 "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardNewThemeWidget.ascx"
            __ctrl.ID = "newThemeLblTitle";

            #line default
            #line hidden
            
            #line 588 "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardNewThemeWidget.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "NewThemeWidgetTitle"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            __PageInspector_SetTraceData(__ctrl, 588, 117, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6
            () {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();

            #line 705 "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardNewThemeWidget.ascx"
            __ctrl.Text = @"</h2>
    <div class=""sfDashboardNewThemeWidgetColsWrp sfClearfix"">
        <div class=""sfDashColLeft40 sfMTop20"">
            ";

            #line default
            #line hidden

            __PageInspector_SetTraceData(__ctrl, 705, 130, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage1() {
            System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new System.Web.UI.WebControls.Image();
            this.Image1 = __ctrl;

            #line 835 "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardNewThemeWidget.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 835 "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardNewThemeWidget.ascx"
            __ctrl.ImageUrl = "~/SFRes/images/LanlaTia.Resources/Images.NewTheme.png";

            #line default
            #line hidden
            
            #line 835 "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardNewThemeWidget.ascx"
            __ctrl.ID = "Image1";

            #line default
            #line hidden
            
            #line 835 "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardNewThemeWidget.ascx"
            __ctrl.AlternateText = "New theme preview screenshot";

            #line default
            #line hidden
            __PageInspector_SetTraceData(__ctrl, 835, 160, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7
            () {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();

            #line 995 "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardNewThemeWidget.ascx"
            __ctrl.Text = @"
        </div>
        ";

            #line default
            #line hidden

            __PageInspector_SetTraceData(__ctrl, 995, 26, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlLanverelLabel2() {
            LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.LanverelLabel2 = __ctrl;

            #line 1021 "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardNewThemeWidget.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 1021 "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardNewThemeWidget.ascx"
            __ctrl.ID = "LanverelLabel2";

            #line default
            #line hidden
            
            #line 1021 "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardNewThemeWidget.ascx"
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;

            #line default
            #line hidden
            
            #line 1021 "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardNewThemeWidget.ascx"
            __ctrl.CssClass = "sfMTop20 sfDashColRight60";

            #line default
            #line hidden
            
            #line 1021 "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardNewThemeWidget.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "NewThemeWidgetDescription"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            __PageInspector_SetTraceData(__ctrl, 1021, 188, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8
            () {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();

            #line 1209 "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardNewThemeWidget.ascx"
            __ctrl.Text = @"
    </div>

    <div class=""sfSep"">
        ";

            #line default
            #line hidden

            __PageInspector_SetTraceData(__ctrl, 1209, 49, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelHyperLink __BuildControl__control9() {
            LanlaTia.Web.UI.LanverelHyperLink __ctrl;
            __ctrl = new LanlaTia.Web.UI.LanverelHyperLink();

            #line 1258 "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardNewThemeWidget.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 1258 "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardNewThemeWidget.ascx"
            __ctrl.CssClass = " sfGoto";

            #line default
            #line hidden
            
            #line 1258 "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardNewThemeWidget.ascx"
            __ctrl.Target = "_blank";

            #line default
            #line hidden
            
            #line 1258 "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardNewThemeWidget.ascx"
            __ctrl.NavigateUrl = "http://docs.cms-vendor.example/light-backend-theme";

            #line default
            #line hidden
            
            #line 1258 "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardNewThemeWidget.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "NewThemeLinkLabel"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            __PageInspector_SetTraceData(__ctrl, 1258, 201, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10
            () {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();

            #line 1459 "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardNewThemeWidget.ascx"
            __ctrl.Text = @"
    </div>

    <a href=""javascript:void(0);"" class=""sfXItm"" title=""Close"">Close</a>
</div>


<script type=""text/javascript"">
    jQuery(document).ready(
        function () {
            var cookie = jQuery.cookie(""newThemeNotificationHidden"");
            if (cookie != null) {
                jQuery("".sfDashboardNewThemeWidgetWrp"").hide();
            }

            jQuery("".sfDashboardNewThemeWidgetWrp"").find("".sfXItm"").click(function () {
                jQuery("".sfDashboardNewThemeWidgetWrp"").hide();
                jQuery.cookie(""newThemeNotificationHidden"", ""true"");
            });
        });
</script>";

            #line default
            #line hidden

            __PageInspector_SetTraceData(__ctrl, 1459, 638, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_dashboard_web_ui_dashboardnewthemewidget_ascx __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            LanlaTia.Web.UI.ResourceLinks __ctrl0 = this.__BuildControlresourcesLinks();
            __parser.AddParsedSubObject(__ctrl0);
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlnewThemeLblTitle();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Image __ctrl4 = this.__BuildControlImage1();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl5);
            LanlaTia.Web.UI.LanverelLabel __ctrl6 = this.__BuildControlLanverelLabel2();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl7);
            LanlaTia.Web.UI.LanverelHyperLink __ctrl8 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl9);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
