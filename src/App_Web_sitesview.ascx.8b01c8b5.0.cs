namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.Profile;
    using System;
    using System.Data;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Globalization;
    using Telerik.Web.UI;
    using LanlaTia.Web.UI.Backend.Elements.Contracts;
    using LanlaTia.Abstractions;
    using LanlaTia.Modules.Pages;
    using LanlaTia.Multisite.Web.UI;
    using LanlaTia.Web.UI.Backend.Elements.Widgets;
    using LanlaTia.Multisite;

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_multisite_sitesview_ascx : System.Web.UI.UserControl {
        
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected Telerik.Web.UI.RadWindow permissions;
        
        protected Telerik.Web.UI.RadWindowManager windowManager;
        
        protected System.Web.UI.HtmlControls.HtmlAnchor createSiteLink;
        
        protected LanlaTia.Web.UI.Backend.Elements.Widgets.SearchWidget searchWidget;
        
        protected System.Web.UI.WebControls.Literal nameHeader;
        
        protected System.Web.UI.WebControls.Literal languagesHeader;
        
        protected System.Web.UI.WebControls.Literal actionsHeader;
        
        protected System.Web.UI.HtmlControls.HtmlTable sitesGrid;
        
        protected System.Web.UI.WebControls.Literal defaultLbl;
        
        protected System.Web.UI.WebControls.Literal actionsGridMenu;
        
        protected System.Web.UI.WebControls.Literal gridMenuStop;
        
        protected System.Web.UI.WebControls.Literal gridMenuStart;
        
        protected System.Web.UI.WebControls.Literal gridMenuDelete;
        
        protected System.Web.UI.WebControls.Literal gridMenuSetPermissions;
        
        protected System.Web.UI.WebControls.Literal gridMenuConfigure;
        
        protected System.Web.UI.WebControls.Literal gridMenuEdit;
        
        protected System.Web.UI.WebControls.Literal gridMenuDefault;
        
        protected LanlaTia.Multisite.Web.UI.SiteDetailView siteDetailView;
        
        protected LanlaTia.Web.UI.PromptDialog stopConfirmationDialog;
        
        protected LanlaTia.Web.UI.PromptDialog deleteConfirmationDialog;
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_multisite_sitesview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_multisite_sitesview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_multisite_sitesview_ascx.@__initialized = true;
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
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 7 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            
            @__ctrl.ClassId = "MultisiteResources";
            
            #line default
            #line hidden
            
            #line 7 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "DeleteSiteTitle";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 9 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            
            @__ctrl.ClassId = "MultisiteResources";
            
            #line default
            #line hidden
            
            #line 9 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "DeleteSiteMessage";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 11 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            
            @__ctrl.ClassId = "MultisiteResources";
            
            #line default
            #line hidden
            
            #line 11 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "SetOfflineSiteTitle";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 13 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            
            @__ctrl.ClassId = "MultisiteResources";
            
            #line default
            #line hidden
            
            #line 13 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "SetOfflineSiteMessage";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 15 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 15 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "MoreText";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 17 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 17 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "LessText";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 19 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 19 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "BackToSite";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl6);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl7);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            #line 6 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            this.clientLabelManager = @__ctrl;
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 6 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "clientLabelManager";
            
            #line default
            #line hidden
            
            #line 6 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            this.@__BuildControl__control2(@__ctrl.Labels);
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 507, 804, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

");
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 1311, 4, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control12() {
            #line 5 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            return new LanlaTia.Web.UI.ResourceFile() {Name = "Styles/Grid.css"};
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control13() {
            #line 5 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            return new LanlaTia.Web.UI.ResourceFile() {Name = "Styles/MenuMoreActions.css"};
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            #line 5 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 5 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 5 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            this.@__BuildControl__control11(@__ctrl.Links);
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 1315, 213, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

");
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 1528, 4, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindow @__BuildControlpermissions() {
            Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindow();
            #line 9 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            this.permissions = @__ctrl;
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 9 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "permissions";
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 1810, 53, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(Telerik.Web.UI.WindowCollection @__ctrl) {
            Telerik.Web.UI.RadWindow @__ctrl1;
            @__ctrl1 = this.@__BuildControlpermissions();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager @__BuildControlwindowManager() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            #line 8 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            this.windowManager = @__ctrl;
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 8 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "windowManager";
            
            #line default
            #line hidden
            
            #line 8 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 8 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 8 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((Telerik.Web.UI.RadWindowBase)(@__ctrl)).Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            
            #line default
            #line hidden
            
            #line 8 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((Telerik.Web.UI.RadWindowBase)(@__ctrl)).InitialBehaviors = Telerik.Web.UI.WindowBehaviors.Maximize;
            
            #line default
            #line hidden
            
            #line 8 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((Telerik.Web.UI.RadWebControl)(@__ctrl)).Skin = "Default";
            
            #line default
            #line hidden
            
            #line 8 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((Telerik.Web.UI.RadWindowBase)(@__ctrl)).ShowContentDuringLoad = false;
            
            #line default
            #line hidden
            
            #line 8 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((Telerik.Web.UI.RadWindowBase)(@__ctrl)).VisibleStatusbar = false;
            
            #line default
            #line hidden
            
            #line 8 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            this.@__BuildControl__control15(@__ctrl.Windows);
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 1532, 376, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

<h1 class=""sfBreadCrumb"">");
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 1908, 29, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control17() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 29 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "Sites"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 1937, 79, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</h1>
<div class=""sfMain sfClearfix"">
    <div class=""sfContent"">
        <!-- toolbar -->
        <div id=""toolbar"" class=""sfAllToolsWrapper"">
            <div class=""sfAllTools"">
                <ul class=""sfActions"">
                    <li class=""sfMainAction"">
                        ");
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 2016, 298, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            <span class=""sfLinkBtnIn"">");
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 2377, 56, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control20() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 33 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "CreateSite"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 2433, 84, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</span>
                        ");
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 2517, 33, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlcreateSiteLink() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            #line 31 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            this.createSiteLink = @__ctrl;
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 31 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "createSiteLink";
            
            #line default
            #line hidden
            
            #line 31 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtn sfSave");
            
            #line default
            #line hidden
            
            #line 32 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control19();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 33 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control20();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 34 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control21();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 2314, 240, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    </li>
                    <li class=""sfSeparator"">
                        ");
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 2554, 99, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Backend.Elements.Widgets.SearchWidget @__BuildControlsearchWidget() {
            LanlaTia.Web.UI.Backend.Elements.Widgets.SearchWidget @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Backend.Elements.Widgets.SearchWidget();
            #line 38 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            this.searchWidget = @__ctrl;
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 38 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "searchWidget";
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 2653, 60, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    </li>
                </ul>
            </div>
        </div>
        
        <div class=""sfWorkArea"" id=""workArea"">
            <!-- sites grid -->
            ");
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 2713, 191, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            ");
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3085, 30, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlnameHeader() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 59 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            this.nameHeader = @__ctrl;
            
            #line default
            #line hidden
            
            #line 59 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "nameHeader";
            
            #line default
            #line hidden
            
            #line 59 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "Sites"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3115, 96, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3211, 26, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control27() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
            #line 57 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfTitleCol");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 58 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control28();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 59 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlnameHeader();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 60 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control29();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3062, 180, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control30() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
            #line 65 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfShort");
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3268, 25, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            ");
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3323, 30, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllanguagesHeader() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 68 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            this.languagesHeader = @__ctrl;
            
            #line default
            #line hidden
            
            #line 68 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "languagesHeader";
            
            #line default
            #line hidden
            
            #line 68 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Languages"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3353, 93, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3446, 26, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control31() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 66 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control32();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 68 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControllanguagesHeader();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 69 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control33();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3319, 158, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control34() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
            #line 74 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfView");
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3503, 24, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            ");
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3586, 30, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlactionsHeader() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 77 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            this.actionsHeader = @__ctrl;
            
            #line default
            #line hidden
            
            #line 77 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "actionsHeader";
            
            #line default
            #line hidden
            
            #line 77 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Actions"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3616, 88, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3704, 26, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control35() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
            #line 75 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfMoreActions sfLast");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 76 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control36();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 77 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlactionsHeader();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 78 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control37();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3553, 182, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control25() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            #line 55 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            this.@__BuildControl__control26(@__ctrl.Cells);
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3032, 730, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3881, 26, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control40() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line 92 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.ColSpan = 5;
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 91 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control41();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3865, 47, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control39(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control38() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            #line 90 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            this.@__BuildControl__control39(@__ctrl.Cells);
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3835, 104, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable @__BuildControlsitesGrid() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            #line 48 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            this.sitesGrid = @__ctrl;
            
            #line default
            #line hidden
            
            #line 48 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "sitesGrid";
            
            #line default
            #line hidden
            
            #line 48 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "rgTopOffset");
            
            #line default
            #line hidden
            
            #line 48 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none; ");
            
            #line default
            #line hidden
            
            #line 49 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            this.@__BuildControl__control24(@__ctrl.Rows);
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 2904, 1083, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            <!-- END sites grid -->

            <!-- sites grid row template -->
            <script id=""sitesGridRowTemplate"" type=""text/x-kendo-template"" style=""display: none;"">
                    <tr>
                        <td class=""sfTitleCol"">
                            <div class=""sfItemTitle 
                                    # if(IsOffline) { #
                                        sfnotinstalled
                                     # } #
                                    # if(!IsOffline) { #
                                        sfactive                        
                                    # } #
                             "">
                            <div class=""sfItemTitle"">
                                # if(IsAllowedCreateEdit) { 
                                    if(this.get_showSite()) { #
                                        <a id=""#= this.get_id() #_Show_${ Id }"" class=""sfEditButton"">
                                            #= Name  #
                                        </a>
                                    # } 
                                     else { #
                                        <a id=""#= this.get_id() #_Edit_${ Id }"" class=""sfEditButton"">
                                            #= Name  #
                                        </a>  
                                     # } 
                              } #
                            
                                # if(!IsAllowedCreateEdit) { #
                                    #= Name  #
                                # } #
                                <span class=""sfStatusLocation"">
                                    #= UIStatus #
                                </span>   
                            </div>
                        </td>
                        <td class=""sfShort"">
                         # if (IsDefault) { #
                              ");
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3987, 1973, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControldefaultLbl() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 169 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            this.defaultLbl = @__ctrl;
            
            #line default
            #line hidden
            
            #line 169 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "defaultLbl";
            
            #line default
            #line hidden
            
            #line 169 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "Default"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 5960, 109, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                         # } #
                        </td>
                        <td>
                            <span class=""sfExpandableLabel sfSitesUsingLang sfInlineBlock"" id=""#= this.get_id() #_expandableLabel_${ Id }""></span>
                        </td>                    
                        <td class=""sfView"">
                            <a href=""${ SiteUrl }"" class=""sfExternal"" target=""_blank"">
                                ");
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 6069, 459, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control44() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 186 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "View"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 6528, 66, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </a>
                        </td>
                        <td class=""sfMoreActions sfLast"">
                            <ul class=""sfActionsMenu"">
                                <li class=""sfFirst sfLast"">
                                    <a class=""sfActivate"">
                                        ");
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 6594, 343, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlactionsGridMenu() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 191 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            this.actionsGridMenu = @__ctrl;
            
            #line default
            #line hidden
            
            #line 191 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "actionsGridMenu";
            
            #line default
            #line hidden
            
            #line 191 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Actions"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 6937, 102, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </a>
                                    # if (IsAllowedStartStop || IsDeleteable || IsAllowedSetPermissions || IsAllowedConfigureModules || IsAllowedCreateEdit) { #
                                    <ul>
                                        # if (IsAllowedStartStop) { #
                                            # if(!IsOffline) { #
                                                <li>
                                                    <a href=""javascript:void(0);"" class=""sfTurnOffItm"" id=""#= this.get_id() #_sitesGrid_Stop_${ Id }"">
                                                        ");
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 7039, 647, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlgridMenuStop() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 195 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            this.gridMenuStop = @__ctrl;
            
            #line default
            #line hidden
            
            #line 195 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "gridMenuStop";
            
            #line default
            #line hidden
            
            #line 196 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "SetOffline"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 7686, 115, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    </a>
                                                </li>
                                            # } #
                                            # if (IsOffline) { #
                                                <li>
                                                    <a href=""javascript:void(0);"" class=""sfTurnOnItm"" id=""#= this.get_id() #_sitesGrid_Start_${ Id }"">
                                                        ");
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 7801, 494, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlgridMenuStart() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 201 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            this.gridMenuStart = @__ctrl;
            
            #line default
            #line hidden
            
            #line 201 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "gridMenuStart";
            
            #line default
            #line hidden
            
            #line 202 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "SetOnline"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 8295, 115, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    </a>
                                                </li>
                                            # } #
                                        # } #
                                        <li class=""sfSeparator"">
                                        </li>
                                        # if (!IsDefault && IsDeleteable) { #
                                            <li>
                                                <a href=""javascript:void(0);"" class=""sfDeleteItm"" id=""#= this.get_id() #_sitesGrid_Delete_${ Id }"">
                                                    ");
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 8410, 656, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlgridMenuDelete() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 208 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            this.gridMenuDelete = @__ctrl;
            
            #line default
            #line hidden
            
            #line 208 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "gridMenuDelete";
            
            #line default
            #line hidden
            
            #line 209 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Delete"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 9066, 101, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </a>
                                            </li>
                                        # } #
                                        # if (IsAllowedSetPermissions) { #
                                        <li>
                                                <a href=""javascript:void(0);"" id=""#= this.get_id() #_sitesGrid_SetPermissions_${ Id }"">
                                                    ");
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 9167, 465, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlgridMenuSetPermissions() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 214 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            this.gridMenuSetPermissions = @__ctrl;
            
            #line default
            #line hidden
            
            #line 214 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "gridMenuSetPermissions";
            
            #line default
            #line hidden
            
            #line 215 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SetPermissions"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 9632, 117, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </a>
                                        </li>
                                        # } #
                                        # if (IsAllowedConfigureModules) { #
                                        <li>
                                                <a href=""javascript:void(0);"" id=""#= this.get_id() #_sitesGrid_Configure_${ Id }"" class=""sfConfigureItm"">
                                                    ");
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 9749, 481, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlgridMenuConfigure() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 221 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            this.gridMenuConfigure = @__ctrl;
            
            #line default
            #line hidden
            
            #line 221 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "gridMenuConfigure";
            
            #line default
            #line hidden
            
            #line 222 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "ConfigureModules"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 10230, 126, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </a>
                                        </li>                                   
                                        # } #
                                        # if (IsAllowedCreateEdit) { #
                                        <li>
                                                <a href=""javascript:void(0);"" id=""#= this.get_id() #_sitesGrid_Edit_${ Id }"">
                                                    ");
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 10356, 482, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlgridMenuEdit() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 228 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            this.gridMenuEdit = @__ctrl;
            
            #line default
            #line hidden
            
            #line 228 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "gridMenuEdit";
            
            #line default
            #line hidden
            
            #line 229 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "Properties"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 10838, 115, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </a>
                                        </li>
                                        # } #
                                        # if (!IsDefault && IsAllowedCreateEdit) { #
                                        <li>
                                                <a href=""javascript:void(0);"" id=""#= this.get_id() #_sitesGrid_Default_${ Id }"">
                                                    ");
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 10953, 464, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlgridMenuDefault() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 235 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            this.gridMenuDefault = @__ctrl;
            
            #line default
            #line hidden
            
            #line 235 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "gridMenuDefault";
            
            #line default
            #line hidden
            
            #line 236 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "SetDefault"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 11417, 118, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </a>
                                        </li>
                                        # } #
                                    </ul>
                                    # } #
                                <li>
                            </ul>
                        </td>
                    </tr>
            </script>
            <!-- END modules grid row template -->

            <!-- create a site dialog -->   
            ");
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 11535, 502, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Multisite.Web.UI.SiteDetailView @__BuildControlsiteDetailView() {
            LanlaTia.Multisite.Web.UI.SiteDetailView @__ctrl;
            @__ctrl = new LanlaTia.Multisite.Web.UI.SiteDetailView();
            #line 245 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            this.siteDetailView = @__ctrl;
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 245 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "siteDetailView";
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 12037, 63, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            <!-- END create a site dialog -->

            <!-- confirmation dialogs -->
            ");
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 12100, 106, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
            #line 262 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 12620, 22, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Multisite.Web.UI.PageBehaviourControl @__BuildControl__control57() {
            LanlaTia.Multisite.Web.UI.PageBehaviourControl @__ctrl;
            @__ctrl = new LanlaTia.Multisite.Web.UI.PageBehaviourControl();
            #line 263 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 263 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "pageBehaviourField";
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 12642, 73, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            #line 266 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 12715, 18, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control55(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control56();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Multisite.Web.UI.PageBehaviourControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control60() {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            #line 270 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.CommandName = "stop";
            
            #line default
            #line hidden
            
            #line 270 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Javascript;
            
            #line default
            #line hidden
            
            #line 270 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((LanlaTia.Web.UI.ToolboxItemBase)(@__ctrl)).WrapperTagName = "LI";
            
            #line default
            #line hidden
            
            #line 270 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((LanlaTia.Web.UI.ToolboxItemBase)(@__ctrl)).CssClass = "sfPrimary";
            
            #line default
            #line hidden
            
            #line 270 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "SetOffline"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control61() {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            #line 271 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.CommandName = "cancel";
            
            #line default
            #line hidden
            
            #line 271 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.CloseDialog;
            
            #line default
            #line hidden
            
            #line 271 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((LanlaTia.Web.UI.ToolboxItemBase)(@__ctrl)).WrapperTagName = "LI";
            
            #line default
            #line hidden
            
            #line 271 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control59(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.CommandToolboxItem> @__ctrl) {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control60();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control61();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PromptDialog @__BuildControlstopConfirmationDialog() {
            LanlaTia.Web.UI.PromptDialog @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.PromptDialog();
            #line 267 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            this.stopConfirmationDialog = @__ctrl;
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 268 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.CustomTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control55));
            
            #line default
            #line hidden
            
            #line 267 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "stopConfirmationDialog";
            
            #line default
            #line hidden
            
            #line 269 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.Width = 350;
            
            #line default
            #line hidden
            
            #line 269 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.Height = 300;
            
            #line default
            #line hidden
            
            #line 267 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.Mode = LanlaTia.Web.UI.PromptMode.Dialog;
            
            #line default
            #line hidden
            
            #line 269 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.AllowCloseButton = true;
            
            #line default
            #line hidden
            
            #line 269 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.InputRows = 5;
            
            #line default
            #line hidden
            
            #line 267 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.ShowOnLoad = false;
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            this.@__BuildControl__control59(@__ctrl.Commands);
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 12206, 1001, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 13207, 14, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control64() {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            #line 279 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.CommandName = "delete";
            
            #line default
            #line hidden
            
            #line 279 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Javascript;
            
            #line default
            #line hidden
            
            #line 279 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((LanlaTia.Web.UI.ToolboxItemBase)(@__ctrl)).WrapperTagName = "LI";
            
            #line default
            #line hidden
            
            #line 279 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((LanlaTia.Web.UI.ToolboxItemBase)(@__ctrl)).CssClass = "sfDelete";
            
            #line default
            #line hidden
            
            #line 279 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "DeleteSite"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control65() {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            #line 280 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.CommandName = "cancel";
            
            #line default
            #line hidden
            
            #line 280 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.CloseDialog;
            
            #line default
            #line hidden
            
            #line 280 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((LanlaTia.Web.UI.ToolboxItemBase)(@__ctrl)).WrapperTagName = "LI";
            
            #line default
            #line hidden
            
            #line 280 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control63(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.CommandToolboxItem> @__ctrl) {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control64();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control65();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PromptDialog @__BuildControldeleteConfirmationDialog() {
            LanlaTia.Web.UI.PromptDialog @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.PromptDialog();
            #line 276 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            this.deleteConfirmationDialog = @__ctrl;
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 276 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "deleteConfirmationDialog";
            
            #line default
            #line hidden
            
            #line 276 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.Width = 350;
            
            #line default
            #line hidden
            
            #line 276 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.Height = 300;
            
            #line default
            #line hidden
            
            #line 276 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.Mode = LanlaTia.Web.UI.PromptMode.JsConfirmation;
            
            #line default
            #line hidden
            
            #line 276 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.AllowCloseButton = true;
            
            #line default
            #line hidden
            
            #line 276 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.InputRows = 5;
            
            #line default
            #line hidden
            
            #line 276 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            @__ctrl.ShowOnLoad = false;
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            this.@__BuildControl__control63(@__ctrl.Commands);
            
            #line default
            #line hidden
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 13221, 840, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control66() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            
        </div>
    </div>
</div>
");
            
            #line 1 "C:\Work\Web\Lanverel\Backend-Rel-9-1-Sites\Lanverel Website\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 14061, 52, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_multisite_sitesview_ascx @__ctrl) {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlclientLabelManager();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.ResourceLinks @__ctrl3;
            @__ctrl3 = this.@__BuildControlresourcesLinks();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl4);
            Telerik.Web.UI.RadWindowManager @__ctrl5;
            @__ctrl5 = this.@__BuildControlwindowManager();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl9;
            @__ctrl9 = this.@__BuildControlcreateSiteLink();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl10);
            LanlaTia.Web.UI.Backend.Elements.Widgets.SearchWidget @__ctrl11;
            @__ctrl11 = this.@__BuildControlsearchWidget();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.HtmlControls.HtmlTable @__ctrl13;
            @__ctrl13 = this.@__BuildControlsitesGrid();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Literal @__ctrl15;
            @__ctrl15 = this.@__BuildControldefaultLbl();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Literal @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.Literal @__ctrl19;
            @__ctrl19 = this.@__BuildControlactionsGridMenu();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.Literal @__ctrl21;
            @__ctrl21 = this.@__BuildControlgridMenuStop();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.Literal @__ctrl23;
            @__ctrl23 = this.@__BuildControlgridMenuStart();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.Literal @__ctrl25;
            @__ctrl25 = this.@__BuildControlgridMenuDelete();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.Literal @__ctrl27;
            @__ctrl27 = this.@__BuildControlgridMenuSetPermissions();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.Literal @__ctrl29;
            @__ctrl29 = this.@__BuildControlgridMenuConfigure();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.WebControls.Literal @__ctrl31;
            @__ctrl31 = this.@__BuildControlgridMenuEdit();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.WebControls.Literal @__ctrl33;
            @__ctrl33 = this.@__BuildControlgridMenuDefault();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.LiteralControl @__ctrl34;
            @__ctrl34 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl34);
            LanlaTia.Multisite.Web.UI.SiteDetailView @__ctrl35;
            @__ctrl35 = this.@__BuildControlsiteDetailView();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.LiteralControl @__ctrl36;
            @__ctrl36 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl36);
            LanlaTia.Web.UI.PromptDialog @__ctrl37;
            @__ctrl37 = this.@__BuildControlstopConfirmationDialog();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.LiteralControl @__ctrl38;
            @__ctrl38 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl38);
            LanlaTia.Web.UI.PromptDialog @__ctrl39;
            @__ctrl39 = this.@__BuildControldeleteConfirmationDialog();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.LiteralControl @__ctrl40;
            @__ctrl40 = this.@__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl40);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
