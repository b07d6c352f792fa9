namespace ASP
{
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_contentui_formsmasterdetailview_ascx class.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_contentui_formsmasterdetailview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// resourcesLinks control.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// viewTitle control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal viewTitle;
        
        /// <summary>
        /// backToForms control.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelHyperLink backToForms;

        /// <summary>
        /// flatSiteSelector control.
        /// </summary>
        protected global::LanlaTia.Web.UI.Backend.FlatSiteSelector flatSiteSelector;

        /// <summary>
        /// toolbar control.
        /// </summary>
        protected global::LanlaTia.Web.UI.Backend.Elements.WidgetBar toolbar;
        
        /// <summary>
        /// toolbarPanel control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl toolbarPanel;
        
        /// <summary>
        /// masterViewPlaceHolder control.
        /// </summary>
        protected global::Telerik.Web.UI.RadPane masterViewPlaceHolder;
        
        /// <summary>
        /// splitterBar control.
        /// </summary>
        protected global::Telerik.Web.UI.RadSplitBar splitterBar;
        
        /// <summary>
        /// detailViewPlaceHolder control.
        /// </summary>
        protected global::Telerik.Web.UI.RadPane detailViewPlaceHolder;
        
        /// <summary>
        /// splitter control.
        /// </summary>
        protected global::Telerik.Web.UI.RadSplitter splitter;
        
        private static bool @__initialized;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="templates_lanlatia_resources_templates_backend_contentui_formsmasterdetailview_ascx"/> class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_contentui_formsmasterdetailview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterD" +
                "etailView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_contentui_formsmasterdetailview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_contentui_formsmasterdetailview_ascx.@__initialized = true;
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
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 4 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            @__ctrl.Name = "Styles/Splitter.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            global::System.Type helper = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micr" +
                    "osoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral" +
                    ", PublicKeyToken=b03f5f7f11d50a3a");
            if (helper != null)
            {
                return helper.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if (global::ASP.templates_lanlatia_resources_templates_backend_contentui_formsmasterdetailview_ascx.@__PageInspector_BeginRenderTracingMethod != null)
            {
                global::ASP.templates_lanlatia_resources_templates_backend_contentui_formsmasterdetailview_ascx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if (global::ASP.templates_lanlatia_resources_templates_backend_contentui_formsmasterdetailview_ascx.@__PageInspector_EndRenderTracingMethod != null)
            {
                global::ASP.templates_lanlatia_resources_templates_backend_contentui_formsmasterdetailview_ascx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            
            #line 4 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            @__ctrl1 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 4 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();

            this.resourcesLinks = @__ctrl;
            
            #line 1 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "resourcesLinks";

            #line default
            #line hidden
            
            #line 4 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            this.@__BuildControl__control2(@__ctrl.Links);

            #line default
            #line hidden

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 838, 150, false });
            return @__ctrl;
        }

        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (global::ASP.templates_lanlatia_resources_templates_backend_contentui_formsmasterdetailview_ascx.@__PageInspector_SetTraceDataMethod != null)
            {
                global::ASP.templates_lanlatia_resources_templates_backend_contentui_formsmasterdetailview_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);

            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlviewTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            this.viewTitle = @__ctrl;
            
            #line 990 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            @__ctrl.ID = "viewTitle";

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1029, 45, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControlbackToForms() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();

            this.backToForms = @__ctrl;
            
            #line 1066 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 1066 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "backToForms";

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1105, 65, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Backend.FlatSiteSelector @__BuildControlflatSiteSelector() {
            global::LanlaTia.Web.UI.Backend.FlatSiteSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.FlatSiteSelector();

            this.flatSiteSelector = @__ctrl;
            
            #line 1173 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 1173 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "flatSiteSelector";

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1216, 94, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 1413 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            @__ctrl.Text = "\r\n          ";

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1454, 12, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Backend.Elements.WidgetBar @__BuildControltoolbar() {
            global::LanlaTia.Web.UI.Backend.Elements.WidgetBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.WidgetBar();

            this.toolbar = @__ctrl;
            
            #line 1425 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 1425 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "toolbar";

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1466, 50, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 1513 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            @__ctrl.Text = "\r\n        ";

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1516, 10, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltoolbarPanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.toolbarPanel = @__ctrl;
            
            #line 1412 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            @__ctrl.ID = "toolbarPanel";

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1413 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 1425 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            global::LanlaTia.Web.UI.Backend.Elements.WidgetBar @__ctrl2;
            @__ctrl2 = this.@__BuildControltoolbar();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 1513 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1416, 116, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 1678 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            @__ctrl.Text = "\r\n    ";

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1683, 6, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadPane @__BuildControlmasterViewPlaceHolder() {
            global::Telerik.Web.UI.RadPane @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPane();

            this.masterViewPlaceHolder = @__ctrl;
            
            #line 1684 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 1684 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "masterViewPlaceHolder";

            #line default
            #line hidden
            
            #line 1684 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfMasterPane";

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1689, 101, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 1785 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            @__ctrl.Text = "\r\n    ";

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1790, 6, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadSplitBar @__BuildControlsplitterBar() {
            global::Telerik.Web.UI.RadSplitBar @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSplitBar();

            this.splitterBar = @__ctrl;
            
            #line 1791 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 1791 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "splitterBar";

            #line default
            #line hidden
            
            #line 1792 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            @__ctrl.CollapseMode = Telerik.Web.UI.SplitBarCollapseMode.Both;

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1796, 79, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 1877 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            @__ctrl.Text = "\r\n    ";

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1875, 6, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadPane @__BuildControldetailViewPlaceHolder() {
            global::Telerik.Web.UI.RadPane @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPane();

            this.detailViewPlaceHolder = @__ctrl;
            
            #line 1878 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 1878 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "detailViewPlaceHolder";

            #line default
            #line hidden
            
            #line 1879 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            @__ctrl.Collapsed = true;

            #line default
            #line hidden
            
            #line 1880 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            @__ctrl.CssClass = "sfDetailsPane";

            #line default
            #line hidden
            
            #line 1881 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(410);

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1881, 133, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 2011 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            @__ctrl.Text = "\r\n  ";

            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2014, 4, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadSplitter @__BuildControlsplitter() {
            global::Telerik.Web.UI.RadSplitter @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadSplitter();

            this.splitter = @__ctrl;
            
            #line 1573 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 1573 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "splitter";

            #line default
            #line hidden
            
            #line 1574 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);

            #line default
            #line hidden
            
            #line 1575 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            @__ctrl.Skin = "Default";

            #line default
            #line hidden
            
            #line 1576 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            @__ctrl.CssClass = "sfResponcesSplitter";

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1677 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 1684 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            global::Telerik.Web.UI.RadPane @__ctrl2;
            @__ctrl2 = this.@__BuildControlmasterViewPlaceHolder();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 1785 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 1791 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            global::Telerik.Web.UI.RadSplitBar @__ctrl4;
            @__ctrl4 = this.@__BuildControlsplitterBar();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 1877 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 1878 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            global::Telerik.Web.UI.RadPane @__ctrl6;
            @__ctrl6 = this.@__BuildControldetailViewPlaceHolder();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 2011 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1574, 466, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_contentui_formsmasterdetailview_ascx @__ctrl) {

            
            #line 1 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            
            #line 990 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlviewTitle();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 1066 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl3;
            @__ctrl3 = this.@__BuildControlbackToForms();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 1173 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            global::LanlaTia.Web.UI.Backend.FlatSiteSelector @__ctrl4;
            @__ctrl4 = this.@__BuildControlflatSiteSelector();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 1412 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControltoolbarPanel();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 1572 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            global::Telerik.Web.UI.RadSplitter @__ctrl6;
            @__ctrl6 = this.@__BuildControlsplitter();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            #line 1 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            this.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
            
            #line default
            #line hidden
            
        }
        
        private void @__Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {

            
            #line 1 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterD" +
                        "etailView.ascx", 988, 41, true});
            __w.Write("\r\n\r\n<h1 class=\"sfBreadCrumb\" id=\"H1\">\r\n  ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 986 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            parameterContainer.Controls[1].RenderControl(__w);
            
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterD" +
                        "etailView.ascx", 1074, 31, true});
            __w.Write("<span class=\"sfBreadCrumbBack\">");
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 1064 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            parameterContainer.Controls[2].RenderControl(__w);
            
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterD" +
                        "etailView.ascx", 1170, 46, true});
            __w.Write("</span>\r\n</h1> \r\n\r\n<div class=\"sfContent\">\r\n  ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 1171 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            parameterContainer.Controls[3].RenderControl(__w);
            
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterD" +
                        "etailView.ascx", 1310, 106, true});
            __w.Write("\r\n  <div class=\"sfAllToolsWrapper\">\r\n    <div class=\"sfAllTools\">\r\n      <div class=\"sfActions\">\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 1409 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            parameterContainer.Controls[4].RenderControl(__w);
            
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterD" +
                        "etailView.ascx", 1532, 42, true});
            __w.Write("\r\n      </div>\r\n    </div>\r\n  </div>\r\n\r\n  ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 1571 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            parameterContainer.Controls[5].RenderControl(__w);
            
            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterD" +
                        "etailView.ascx", 2040, 571, true});
            __w.Write("\r\n</div>\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfNoSidebar sfMasterA" +
                    "ndDetails\");\r\n\r\n    $(window).bind(\"load resize\", function () {\r\n        setTimeout" +
                    "(function () {\r\n            var newHeight = $(window).height()\r\n                    " +
                    "            - $(\".sfHeader\").eq(0).outerHeight(true)\r\n                             " +
                    "   - $(\".sfBreadCrumb\").eq(0).outerHeight(true)\r\n                                - $" +
                    "(\".sfAllToolsWrapper\").eq(0).height()\r\n                                - $(\".sfFoote" +
                    "r\").eq(0).height();\r\n\r\n            var responceSplitter = $find(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterD" +
                        "etailView.ascx", 2611, 24, false});
            
            #line 2611 "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx"
            __w.Write(((System.Web.UI.Control)(this.splitter)).ClientID);
            
            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterD" +
                        "etailView.ascx", 2635, 255, true});
            __w.Write("\");\r\n            responceSplitter.set_height(newHeight);\r\n            responceSplitter." +
                    "set_width($(window).width());\r\n            $(\".sfResponceDetailsWrp\").css(\"visibility\"" +
                    ",\"visible\").height(newHeight - 2 - 42 - 40);\r\n        }, 500);\r\n    });\r\n</script>");
            __PageInspector_EndRenderTracing(new object[] {__w});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }

        private static global::System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_backend_contentui_formsmasterdetailview_ascx.@__PageInspector_LoadHelper("BeginRenderTracing");

        private static global::System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_backend_contentui_formsmasterdetailview_ascx.@__PageInspector_LoadHelper("EndRenderTracing");

        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_contentui_formsmasterdetailview_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
