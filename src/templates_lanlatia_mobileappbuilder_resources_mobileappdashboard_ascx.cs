namespace ASP {
    #line 1 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
    using System;
    
    #line default
    #line hidden
    
    #line 4 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
    
    #line default
    #line hidden
    
    #line 5 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
    using System.Collections.ObjectModel;
    
    #line default
    #line hidden
    
    #line 6 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
    using System.Globalization;
    
    #line default
    #line hidden
    
    #line 7 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
    using System.Linq;
    
    #line default
    #line hidden
    
    #line 8 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
    
    #line default
    #line hidden
    
    #line 9 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 10 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
    using System.Web.Profile;
    
    #line default
    #line hidden
    
    #line 11 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 12 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line hidden
    
    #line 13 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 14 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
    using System.Web.UI.WebControls.WebParts;
    
    #line default
    #line hidden
    
    #line 19 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
    using LanlaTia.Abstractions;
    
    #line default
    #line hidden
    
    #line 20 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
    using LanlaTia.Data;
    
    #line default
    #line hidden
    
    #line 22 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
    using LanlaTia.Mvc;
    
    #line default
    #line hidden
    
    #line 23 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
    using LanlaTia.Publishing.Configuration;
    using LanlaTia.Resources;
    using LanlaTia.Security.Claims;
    using LanlaTia.Utilities;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ContentUI;
    
    
    /// <summary>
    /// MobileAppDashboard
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_mobileappbuilder_resources_mobileappdashboard_ascx : System.Web.UI.UserControl {
        
        #line 47 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
        
        protected global::LanlaTia.Web.UI.ResourceLinks @resourcesLinks;
        
        #line default
        #line hidden
        
        #line 139 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
        
        protected global::System.Web.UI.WebControls.Literal @noModulesLiteral;
        
        #line default
        #line hidden
        
        #line 147 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
        
        protected global::System.Web.UI.WebControls.Literal @createAModuleLiteral;
        
        #line default
        #line hidden
        
        #line 164 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
        
        protected global::System.Web.UI.WebControls.Literal @createAMobileApp;
        
        #line default
        #line hidden
        
        #line 173 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
        
        protected global::System.Web.UI.WebControls.Literal @appNameHeader;
        
        #line default
        #line hidden
        
        #line 181 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
        
        protected global::System.Web.UI.WebControls.Literal @basedOnHeader;
        
        #line default
        #line hidden
        
        #line 196 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
        
        protected global::System.Web.UI.WebControls.Literal @actionsHeader;
        
        #line default
        #line hidden
        
        #line 203 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
        
        protected global::System.Web.UI.WebControls.Literal @lastModifiedOwnerHeader;
        
        #line default
        #line hidden
        
        #line 371 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
        
        protected global::LanlaTia.MobileAppBuilder.Web.UI.MobileAppEditor @mobileAppEditor;
        
        #line default
        #line hidden
        
        #line 374 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
        
        protected global::LanlaTia.Web.UI.SfImage @loadingImage;
        
        #line default
        #line hidden
        
        #line 446 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
        
        protected global::LanlaTia.Web.UI.LanverelLabel @manageMobileAppWindowTitle;
        
        #line default
        #line hidden
        
        #line 450 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
        
        protected global::LanlaTia.MobileAppBuilder.Web.UI.MobileAppConfigureControl @mobileAppConfigureControl;
        
        #line default
        #line hidden
        
        #line 512 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
        
        protected global::System.Web.UI.WebControls.HiddenField @mobileAppsWebServiceUrl;
        
        #line default
        #line hidden
        
        #line 514 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
        
        protected global::System.Web.UI.WebControls.HiddenField @mobileAppEditorClientID;
        
        #line default
        #line hidden
        
        #line 516 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
        
        protected global::System.Web.UI.WebControls.HiddenField @baseExportUrlHiddenField;
        
        #line default
        #line hidden
        
        #line 519 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
        
        protected global::System.Web.UI.WebControls.Literal @loadingLiteral;
        
        #line default
        #line hidden
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_mobileappbuilder_resources_mobileappdashboard_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx";
            if ((global::ASP.templates_lanlatia_mobileappbuilder_resources_mobileappdashboard_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_mobileappbuilder_resources_mobileappdashboard_ascx.@__initialized = true;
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 48 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            
            #line default
            #line hidden
            
            #line 48
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control4() {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            
            #line 49 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns.gif";
            
            #line default
            #line hidden
            
            #line 49
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            
            #line 49
            @__ctrl.ControlID = "loadingImage";
            
            #line default
            #line hidden
            
            #line 49
            @__ctrl.ControlPropertyName = "ImageUrl";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 50 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.Name = "Styles/Grid.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 51 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.Name = "Styles/Window.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 52 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 47 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            this.@resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 47 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 47 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.UseEmbeddedThemes = true;
            
            #line default
            #line hidden
            
            #line 47 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.UseBackendTheme = true;
            
            #line default
            #line hidden
            
            #line 53
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 294;
            ctrlPosition[3] = 654;
            ctrlPosition[4] = false;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }

        
        // Helper to attempt to load trace info from helper type 'TraceHelpers'
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            var helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            if (helperType != null)
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        // Helper to call helper type 'TraceHelpers.SetTraceData'
        private void __PageInspector_SetTraceData(params object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 57 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 126
            @__ctrl.Text = @"
<h1 class=""sfBreadCrumb"">
    ";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 948;
            ctrlPosition[3] = 33;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control9() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 58 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
            #line default
            #line hidden
            
            #line 133
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "MobileAppBuilder"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 981;
            ctrlPosition[3] = 109;
            ctrlPosition[4] = false;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 59 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 134
            @__ctrl.Text = @"
</h1>
<div class=""sfMain sfClearfix"">

    <!-- Empty screen container -->
    <div id=""decisionScreenContainer"" class=""sfEmptyList"" style=""display: none;"">
        <div class=""sfMessage sfMsgNeutral sfMsgVisible"">
            ";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 1090;
            ctrlPosition[3] = 235;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlnoModulesLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 139 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            this.@noModulesLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 139 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.ID = "noModulesLiteral";
            
            #line default
            #line hidden
            
            #line 139 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "NoAppsCreatedYet"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 1325;
            ctrlPosition[3] = 131;
            ctrlPosition[4] = false;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 145 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 141
            @__ctrl.Text = @"
        </div>
        <ol class=""sfWhatsNext"">
            <li class=""sfCreateItem sfCreateMobileApp"">
                <a id=""decisionScreenCreateNewMobileApp"">
                    ";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 1456;
            ctrlPosition[3] = 188;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcreateAModuleLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 147 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            this.@createAModuleLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 147 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.ID = "createAModuleLiteral";
            
            #line default
            #line hidden
            
            #line 147 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "CreateFirstMobileApp"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 1644;
            ctrlPosition[3] = 139;
            ctrlPosition[4] = false;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 148 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 154
            @__ctrl.Text = @"
                    <span class=""sfDecisionIcon""></span>
                </a>
            </li>
            ";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 1783;
            ctrlPosition[3] = 113;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 159 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 158
            @__ctrl.Text = @"
        </ol>
    </div>

    <div class=""sfContent"">

        <!-- toolbar -->
        <div id=""toolbar"" class=""sfAllToolsWrapper"">
            <div class=""sfAllTools"">
                <ul class=""sfActions"">
                    <li class=""sfMainAction"">
                        <a id=""createNewMobileApp"" class=""sfLinkBtn sfSave"">
                            <span class=""sfLinkBtnIn"">
                                ";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 2306;
            ctrlPosition[3] = 433;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcreateAMobileApp() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 164 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            this.@createAMobileApp = @__ctrl;
            
            #line default
            #line hidden
            
            #line 164 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.ID = "createAMobileApp";
            
            #line default
            #line hidden
            
            #line 164 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "CreateAnApp"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 2739;
            ctrlPosition[3] = 126;
            ctrlPosition[4] = false;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 165 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 171
            @__ctrl.Text = @"
                            </span>
                        </a>
                    </li>
                </ul>
            </div>
        </div>

        <!--main section -->
        <div class=""sfWorkArea"" id=""workArea"">

            <!-- mobile apps grid -->
            <table id=""mobileAppsGrid"" class=""rgTopOffset"" style=""display: none;"">
                <thead>
                    <tr>
                        <th class=""sfTitleCol sfLarge"">
                            ";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 2865;
            ctrlPosition[3] = 496;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlappNameHeader() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 173 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            this.@appNameHeader = @__ctrl;
            
            #line default
            #line hidden
            
            #line 173 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.ID = "appNameHeader";
            
            #line default
            #line hidden
            
            #line 173 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "HeaderAppStatus"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 3361;
            ctrlPosition[3] = 127;
            ctrlPosition[4] = false;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 174 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 177
            @__ctrl.Text = @"
                        </th>
                        <th>
                            ";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 3488;
            ctrlPosition[3] = 91;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlbasedOnHeader() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 181 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            this.@basedOnHeader = @__ctrl;
            
            #line default
            #line hidden
            
            #line 181 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.ID = "basedOnHeader";
            
            #line default
            #line hidden
            
            #line 181 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "HeaderBasedOnModule"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 3579;
            ctrlPosition[3] = 131;
            ctrlPosition[4] = false;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 182 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 185
            @__ctrl.Text = @"
                        </th>
                        ";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 3710;
            ctrlPosition[3] = 57;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 186 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 191
            @__ctrl.Text = @"
                        <th>
                            ";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 3933;
            ctrlPosition[3] = 60;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlactionsHeader() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 196 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            this.@actionsHeader = @__ctrl;
            
            #line default
            #line hidden
            
            #line 196 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.ID = "actionsHeader";
            
            #line default
            #line hidden
            
            #line 196 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "HeaderActions"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 3993;
            ctrlPosition[3] = 125;
            ctrlPosition[4] = false;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 198 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 197
            @__ctrl.Text = @"
                        </th>
                        <th class=""sfDateAuthor"">
                            ";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 4118;
            ctrlPosition[3] = 112;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllastModifiedOwnerHeader() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 203 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            this.@lastModifiedOwnerHeader = @__ctrl;
            
            #line default
            #line hidden
            
            #line 203 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.ID = "lastModifiedOwnerHeader";
            
            #line default
            #line hidden
            
            #line 203 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "HeaderDateCreated"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 4230;
            ctrlPosition[3] = 139;
            ctrlPosition[4] = false;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 204 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 209
            @__ctrl.Text = @"
                        </th>
                    </tr>
                </thead>
                <tbody>
                    <tr>
                        <td colspan=""6""></td>
                    </tr>
                </tbody>
            </table>
            <!-- END mobile apps grid -->
            <!-- mobile apps grid row template -->
            <script id=""mobileAppsRowTemplate"" type=""text/x-kendo-template"" style=""display: none;"">
                <tr>
                    <td class=""sfTitleCol sfLarge"">
                        <a data-command=""manage"" data-id=""#= Id #"" class=""sfEditButton sfItemTitle # if(IsModuleActive) { if(IsPublished) { # sfpublished # } else { # sfunpublished # } } else { # sfcorrupted # } #"">
                            <strong>#= Name  #</strong>
                            <span class=""sfStatusLocation"">
                                # if(IsModuleActive) { #
                                    # if(IsPublished) { #
                                        Published in SF box
                                    # } else { #
                                       Not published in SF box
                                    # } #
                                # } else { #
                                    Corrupted (Not published in SF box)
                                # } #
                            </span>
                        </a>
                    </td>
                    <td>
                        <div class="""">#= ModuleName #</div>
                    </td>
                    ";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 4369;
            ctrlPosition[3] = 1586;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 210 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 233
            @__ctrl.Text = @"
                    <td class=""sfMoreActions"">
                        <ul class=""sfActionsMenu"">
                            <li>
                                Actions
                                <ul>
                                    # if(IsModuleActive) { #
                                        # if(IsPublished) { #
                                        <li>
                                            <a data-id=""#= Id #"" class=""sfInactivate"">
                                                Unpublish
                                            </a>
                                        </li>
                                        # } else {#
                                        <li>
                                            <a data-id=""#= Id #"" class=""sfActivate"">
                                                Publish
                                            </a>
                                        </li>
                                        # } #
                                        <li>
                                            <a data-id=""#= Id #"" data-command=""export"" >
                                                Export as .zip file
                                            </a>
                                        </li>
                                        <li>
                                            <a data-id=""#= Id #"" data-command=""openInIcenium"" >
                                                Open in AppBuilder
                                            </a>
                                        </li>
                                         <li>
                                             <a data-id=""#= Id #"" data-command=""edit"">
                                                Edit properties
                                             </a>
                                         </li>   
                                    # } #  
                                    <li> 
                                        <a data-id=""#= Id #"" class=""sfDeleteItm"" data-command=""delete"" >
                                            Delete
                                         </a>
                                     </li>                                     
                                </ul>
                            <li>
                        </ul>
                    </td>
                    <td class=""sfDateAuthor"">
                        ${ getFormatedDateFromWcf(DateCreated, ""dd MMM, yyyy"", false) }
                    </td>
                </tr>
            </script>
            <!-- END mobile apps grid row template -->

            <!-- Delete confirmation dialog -->
            <script id=""delete-mobileapp-confirmation"" type=""text/x-kendo-template"">
                <div class=""sfMsgBasicDim"">
                    <p><strong>";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 6566;
            ctrlPosition[3] = 2911;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control21() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 282 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
            #line default
            #line hidden
            
            #line 235
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "ConfirmMobileAppDeleteMessage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 9477;
            ctrlPosition[3] = 110;
            ctrlPosition[4] = false;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 283 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 237
            @__ctrl.Text = @"</strong></p>
                    <div class=""sfButtonArea"">
                        <a class=""sfLinkBtn sfDelete delete-confirm""><span class=""sfLinkBtnIn"">";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 9587;
            ctrlPosition[3] = 158;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control23() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 285 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
            #line default
            #line hidden
            
            #line 238
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "DeleteMobileApplication"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 9745;
            ctrlPosition[3] = 104;
            ctrlPosition[4] = false;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 286 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 239
            @__ctrl.Text = "</span></a>                        \r\n                        <a href=\"#\" class=\"sfCancel delete-cancel\">";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 9849;
            ctrlPosition[3] = 104;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control25() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 287 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
            #line default
            #line hidden
            
            #line 240
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 9953;
            ctrlPosition[3] = 87;
            ctrlPosition[4] = false;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 288 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 241
            @__ctrl.Text = @"</a>
                    </div>
                </div>
            </script>
            <!-- END delete confirmation dialog -->

            <!-- mobile app window -->
            <div id=""createEditAppWindow"" class=""sfDialog sfFormDialog k-lanverel"" style=""display: none;"">
                <fieldset class=""sfNewItemForm"">
                    <a id=""backToMobileApps"" href=""#"" class=""sfBack"">
                        ";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 10040;
            ctrlPosition[3] = 431;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control27() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 294 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
            #line default
            #line hidden
            
            #line 244
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "BackToMobileAppBuilder"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 10471;
            ctrlPosition[3] = 115;
            ctrlPosition[4] = false;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 295 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 249
            @__ctrl.Text = @"
                    </a>
                    <div id=""createEditAppContainer"">

                        ";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 10586;
            ctrlPosition[3] = 109;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.MobileAppBuilder.Web.UI.MobileAppEditor @__BuildControlmobileAppEditor() {
            global::LanlaTia.MobileAppBuilder.Web.UI.MobileAppEditor @__ctrl;
            @__ctrl = new global::LanlaTia.MobileAppBuilder.Web.UI.MobileAppEditor();
            
            #line 371 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            this.@mobileAppEditor = @__ctrl;
            
            #line default
            #line hidden
            
            #line 371 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 371 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.ID = "mobileAppEditor";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 10695;
            ctrlPosition[3] = 121;
            ctrlPosition[4] = false;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 376 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 258
            @__ctrl.Text = @"

                        <div id=""loadingSectionToStep2"" style=""display: none;"" class=""sfButtonArea"">
                            ";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 10816;
            ctrlPosition[3] = 134;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage @__BuildControlloadingImage() {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            
            #line 374 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            this.@loadingImage = @__ctrl;
            
            #line default
            #line hidden
            
            #line 374 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 374 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.ID = "loadingImage";
            
            #line default
            #line hidden
            
            #line 374 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "Loading"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 10950;
            ctrlPosition[3] = 122;
            ctrlPosition[4] = false;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 377 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 262
            @__ctrl.Text = @"
                        </div>
                        ";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 11072;
            ctrlPosition[3] = 58;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 380 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 266
            @__ctrl.Text = @"
                    </div>
                </fieldset>
            </div>
            <!-- END mobile app window -->

            <!-- manage mobile app window -->

            <div id=""manageMobileAppWindow"" class=""sfDialog sfFormDialog k-lanverel"" style=""display: none;"">
                <fieldset class=""sfNewItemForm"">
                    <a id=""manageMobileAppWindowBackToMobileApps"" href=""#"" class=""sfBack"">
                        ";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 11716;
            ctrlPosition[3] = 452;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control32() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 387 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
            #line default
            #line hidden
            
            #line 269
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "BackToMobileAppBuilder"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 12168;
            ctrlPosition[3] = 115;
            ctrlPosition[4] = false;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 388 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 270
            @__ctrl.Text = @"
                    </a>
                    ";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 12283;
            ctrlPosition[3] = 48;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlmanageMobileAppWindowTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 446 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            this.@manageMobileAppWindowTitle = @__ctrl;
            
            #line default
            #line hidden
            
            #line 446 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 446 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.ID = "manageMobileAppWindowTitle";
            
            #line default
            #line hidden
            
            #line 446
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            
            #line default
            #line hidden
            
            #line 447
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            
            #line default
            #line hidden
            
            #line 446 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.Text = "Mobile app";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 12331;
            ctrlPosition[3] = 137;
            ctrlPosition[4] = false;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 449 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 273
            @__ctrl.Text = @"

                    ";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 12468;
            ctrlPosition[3] = 24;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.MobileAppBuilder.Web.UI.MobileAppConfigureControl @__BuildControlmobileAppConfigureControl() {
            global::LanlaTia.MobileAppBuilder.Web.UI.MobileAppConfigureControl @__ctrl;
            @__ctrl = new global::LanlaTia.MobileAppBuilder.Web.UI.MobileAppConfigureControl();
            
            #line 450 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            this.@mobileAppConfigureControl = @__ctrl;
            
            #line default
            #line hidden
            
            #line 450 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 450 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.ID = "mobileAppConfigureControl";
            
            #line default
            #line hidden
            
            #line 450
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 12492;
            ctrlPosition[3] = 173;
            ctrlPosition[4] = false;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 455 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 276
            @__ctrl.Text = @"

                    <div id=""manageMobileAppWindowButtonsArea"" class=""sfButtonArea sfMainFormBtns"">
                        <span>Or, </span>
                        <a id=""manageMobileAppWindowCancel"" href=""#"" class=""sfCancel"">
                            ";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 12665;
            ctrlPosition[3] = 264;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control36() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 462 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
            #line default
            #line hidden
            
            #line 280
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "BackToMobileAppBuilder"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 12929;
            ctrlPosition[3] = 103;
            ctrlPosition[4] = false;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 463 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 281
            @__ctrl.Text = @"
                        </a>
                    </div>
                </fieldset>
            </div>

            <!-- END manage mobile app window -->
        </div>
    </div>
    <div class=""sfSidebar"">
        <div class=""sfFirstNoHeading sfInstructions"">
            <h2>
                ";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 13032;
            ctrlPosition[3] = 308;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control38() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 474 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
            #line default
            #line hidden
            
            #line 293
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "HowToUseApps"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 13340;
            ctrlPosition[3] = 93;
            ctrlPosition[4] = false;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 474 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 295
            @__ctrl.Text = @"</h2>
            <p>
                ";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 13433;
            ctrlPosition[3] = 40;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control40() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 478 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
            #line default
            #line hidden
            
            #line 296
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "HowToUseAppsDescrLine1"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 13473;
            ctrlPosition[3] = 103;
            ctrlPosition[4] = false;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 478 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 298
            @__ctrl.Text = @"
            </p>
            <ol class=""sfOrderedList sfMLeft20"">
                <li class=""sfMTop10"">
                    ";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 13576;
            ctrlPosition[3] = 129;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control42() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 482 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
            #line default
            #line hidden
            
            #line 299
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "HowToUseAppsDescrLine2"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 13705;
            ctrlPosition[3] = 103;
            ctrlPosition[4] = false;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 482 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 301
            @__ctrl.Text = @"</li>
                <li class=""sfMTop10"">
                    ";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 13808;
            ctrlPosition[3] = 66;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control44() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 486 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
            #line default
            #line hidden
            
            #line 302
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "HowToUseAppsDescrLine3"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 13874;
            ctrlPosition[3] = 103;
            ctrlPosition[4] = false;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 486 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 304
            @__ctrl.Text = @"</li>
                <li class=""sfMTop10"">
                    ";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 13977;
            ctrlPosition[3] = 66;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control46() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 490 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
            #line default
            #line hidden
            
            #line 305
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "HowToUseAppsDescrLine4"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 14043;
            ctrlPosition[3] = 103;
            ctrlPosition[4] = false;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 490 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 307
            @__ctrl.Text = @"</li>
            </ol>
        </div>
        ";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 14146;
            ctrlPosition[3] = 50;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 493 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 309
            @__ctrl.Text = "\r\n    </div>\r\n</div>\r\n\r\n";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 14684;
            ctrlPosition[3] = 24;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlmobileAppsWebServiceUrl() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            
            #line 512 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            this.@mobileAppsWebServiceUrl = @__ctrl;
            
            #line default
            #line hidden
            
            #line 512 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.ID = "mobileAppsWebServiceUrl";
            
            #line default
            #line hidden
            
            #line 512 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 14708;
            ctrlPosition[3] = 85;
            ctrlPosition[4] = false;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 513 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 310
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 14793;
            ctrlPosition[3] = 2;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlmobileAppEditorClientID() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            
            #line 514 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            this.@mobileAppEditorClientID = @__ctrl;
            
            #line default
            #line hidden
            
            #line 514 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.ID = "mobileAppEditorClientID";
            
            #line default
            #line hidden
            
            #line 514 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 14795;
            ctrlPosition[3] = 85;
            ctrlPosition[4] = false;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 515 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 311
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 14880;
            ctrlPosition[3] = 2;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlbaseExportUrlHiddenField() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            
            #line 516 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            this.@baseExportUrlHiddenField = @__ctrl;
            
            #line default
            #line hidden
            
            #line 516 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.ID = "baseExportUrlHiddenField";
            
            #line default
            #line hidden
            
            #line 516 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 14882;
            ctrlPosition[3] = 86;
            ctrlPosition[4] = false;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 517 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 312
            @__ctrl.Text = @"

<div id=""loadingRequest"" style=""display: none;"">
    <div class=""RadAjax"">
        <div class=""raDiv"">
            ";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 14968;
            ctrlPosition[3] = 122;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlloadingLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 519 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            this.@loadingLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 519 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.ID = "loadingLiteral";
            
            #line default
            #line hidden
            
            #line 519 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MobileAppBuilderResources", "Loading"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 15090;
            ctrlPosition[3] = 108;
            ctrlPosition[4] = false;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 520 "Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx"
            
#line default
#line hidden
            
            #line 315
            @__ctrl.Text = @"
        </div>
        <div class=""raColor"">
        </div>
    </div>
</div>
";
            
            #line default
            #line hidden
            global::System.Object[] ctrlPosition = new global::System.Object[5];
            ctrlPosition[0] = @__ctrl;
            ctrlPosition[1] = null;
            ctrlPosition[2] = 15198;
            ctrlPosition[3] = 85;
            ctrlPosition[4] = true;
            this.__PageInspector_SetTraceData(ctrlPosition);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_mobileappbuilder_resources_mobileappdashboard_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControlnoModulesLiteral();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.@__BuildControlcreateAModuleLiteral();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.@__BuildControlcreateAMobileApp();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.Literal @__ctrl12;
            @__ctrl12 = this.@__BuildControlappNameHeader();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.Literal @__ctrl14;
            @__ctrl14 = this.@__BuildControlbasedOnHeader();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.Literal @__ctrl17;
            @__ctrl17 = this.@__BuildControlactionsHeader();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.Literal @__ctrl19;
            @__ctrl19 = this.@__BuildControllastModifiedOwnerHeader();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.WebControls.Literal @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.WebControls.Literal @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.WebControls.Literal @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::System.Web.UI.WebControls.Literal @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl29);
            global::LanlaTia.MobileAppBuilder.Web.UI.MobileAppEditor @__ctrl30;
            @__ctrl30 = this.@__BuildControlmobileAppEditor();
            @__parser.AddParsedSubObject(@__ctrl30);
            global::System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl31);
            global::LanlaTia.Web.UI.SfImage @__ctrl32;
            @__ctrl32 = this.@__BuildControlloadingImage();
            @__parser.AddParsedSubObject(@__ctrl32);
            global::System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl33);
            global::System.Web.UI.LiteralControl @__ctrl34;
            @__ctrl34 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl34);
            global::System.Web.UI.WebControls.Literal @__ctrl35;
            @__ctrl35 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl35);
            global::System.Web.UI.LiteralControl @__ctrl36;
            @__ctrl36 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl36);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl37;
            @__ctrl37 = this.@__BuildControlmanageMobileAppWindowTitle();
            @__parser.AddParsedSubObject(@__ctrl37);
            global::System.Web.UI.LiteralControl @__ctrl38;
            @__ctrl38 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl38);
            global::LanlaTia.MobileAppBuilder.Web.UI.MobileAppConfigureControl @__ctrl39;
            @__ctrl39 = this.@__BuildControlmobileAppConfigureControl();
            @__parser.AddParsedSubObject(@__ctrl39);
            global::System.Web.UI.LiteralControl @__ctrl40;
            @__ctrl40 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl40);
            global::System.Web.UI.WebControls.Literal @__ctrl41;
            @__ctrl41 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl41);
            global::System.Web.UI.LiteralControl @__ctrl42;
            @__ctrl42 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl42);
            global::System.Web.UI.WebControls.Literal @__ctrl43;
            @__ctrl43 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl43);
            global::System.Web.UI.LiteralControl @__ctrl44;
            @__ctrl44 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl44);
            global::System.Web.UI.WebControls.Literal @__ctrl45;
            @__ctrl45 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl45);
            global::System.Web.UI.LiteralControl @__ctrl46;
            @__ctrl46 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl46);
            global::System.Web.UI.WebControls.Literal @__ctrl47;
            @__ctrl47 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl47);
            global::System.Web.UI.LiteralControl @__ctrl48;
            @__ctrl48 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl48);
            global::System.Web.UI.WebControls.Literal @__ctrl49;
            @__ctrl49 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl49);
            global::System.Web.UI.LiteralControl @__ctrl50;
            @__ctrl50 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl50);
            global::System.Web.UI.WebControls.Literal @__ctrl51;
            @__ctrl51 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl51);
            global::System.Web.UI.LiteralControl @__ctrl52;
            @__ctrl52 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl52);
            global::System.Web.UI.LiteralControl @__ctrl53;
            @__ctrl53 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl53);
            global::System.Web.UI.WebControls.HiddenField @__ctrl54;
            @__ctrl54 = this.@__BuildControlmobileAppsWebServiceUrl();
            @__parser.AddParsedSubObject(@__ctrl54);
            global::System.Web.UI.LiteralControl @__ctrl55;
            @__ctrl55 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl55);
            global::System.Web.UI.WebControls.HiddenField @__ctrl56;
            @__ctrl56 = this.@__BuildControlmobileAppEditorClientID();
            @__parser.AddParsedSubObject(@__ctrl56);
            global::System.Web.UI.LiteralControl @__ctrl57;
            @__ctrl57 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl57);
            global::System.Web.UI.WebControls.HiddenField @__ctrl58;
            @__ctrl58 = this.@__BuildControlbaseExportUrlHiddenField();
            @__parser.AddParsedSubObject(@__ctrl58);
            global::System.Web.UI.LiteralControl @__ctrl59;
            @__ctrl59 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl59);
            global::System.Web.UI.WebControls.Literal @__ctrl60;
            @__ctrl60 = this.@__BuildControlloadingLiteral();
            @__parser.AddParsedSubObject(@__ctrl60);
            global::System.Web.UI.LiteralControl @__ctrl61;
            @__ctrl61 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl61);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
    }
}
