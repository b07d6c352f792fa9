namespace ASP {
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_comments_commentsgridview_ascx class taking into account that the path of the source ascx is LanlaTia.Resources.Templates.Backend.Comments.CommentsGridView.ascx
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_comments_commentsgridview_ascx : global::System.Web.UI.UserControl {
        
        private static bool @__initialized;
        
        /// <summary>
        /// Constructor
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_comments_commentsgridview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Comments.CommentsGridView.ascx";
            if (!@__initialized) {
                @__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns Profile object for the current user.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Auto-events are not supported for precompiled pages.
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
        
        /// <summary>
        /// Styles/Grid.css resource file.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile(
            );
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Styles/MaxWindow.css resource file.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile(
            );
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Styles/Window.css resource file.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile(
            );
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Styles/ToolBar.css resource file.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile(
            );
            @__ctrl.Name = "Styles/ToolBar.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Styles/Ajax.css resource file.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control7() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile(
            );
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Styles/MenuMoreActions.css resource file.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control8() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile(
            );
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the resource file collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            @__ctrl.Add(__ctrl2);
            LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            @__ctrl.Add(__ctrl3);
            LanlaTia.Web.UI.ResourceFile __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            @__ctrl.Add(__ctrl4);
            LanlaTia.Web.UI.ResourceFile __ctrl5;
            __ctrl5 = this.__BuildControl__control7();
            @__ctrl.Add(__ctrl5);
            LanlaTia.Web.UI.ResourceFile __ctrl6;
            __ctrl6 = this.__BuildControl__control8();
            @__ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// resourcesLinks control.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// windowManager control.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager windowManager;
        
        /// <summary>
        /// ViewTitleLiteral control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal ViewTitleLiteral;
        
        /// <summary>
        /// ViewTitleThreadLiteral control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal ViewTitleThreadLiteral;
        
        /// <summary>
        /// Literal1 control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// backToComments control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor backToComments;
        
        /// <summary>
        /// toolbar control.
        /// </summary>
        protected global::LanlaTia.Web.UI.Backend.Elements.WidgetBar toolbar;
        
        /// <summary>
        /// toolbarPanel control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl toolbarPanel;
        
        /// <summary>
        /// resourcesLinks control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(@__ctrl.Links);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 389, 383, false });
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Literal control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 772, 4, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// windowManager control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager __BuildControlwindowManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.windowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "windowManager";
            @__ctrl.Skin = "Default";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 776, 104, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<h1 class=\"sfBreadCrumb\" id=\"sfToMainContent\"><span id=\"ViewTitle\">\r\n    " +
                "");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 880, 77, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// ViewTitleLiteral control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlViewTitleLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ViewTitleLiteral = @__ctrl;
            @__ctrl.ID = "ViewTitleLiteral";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("CommentsResources", "CommentsPluralTypeName"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 957, 118, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1075, 13, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// ViewTitleThreadLiteral control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlViewTitleThreadLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ViewTitleThreadLiteral = @__ctrl;
            @__ctrl.ID = "ViewTitleThreadLiteral";
            @__ctrl.Text = "";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1088, 67, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n    <span class=\"sfBreadCrumbBack\">");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1155, 44, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal1 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("CommentsResources", "BackToComments"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1237, 102, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// backToComments control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlbackToComments() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.backToComments = @__ctrl;
            @__ctrl.ID = "backToComments";
            global::System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControlLiteral1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1199, 144, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span></h1>\r\n<div class=\"sfMain sfClearfix\" style=\"display:none;\">\r\n    <div class" +
                "=\"sfContent\">\r\n        <div class=\"sfAllToolsWrapper\">\r\n\t        <div class=\"sfAll" +
                "Tools\">\r\n\t\t        <div class=\"sfActions\">\r\n\t\t\t        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1343, 220, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1601, 26, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// toolbar control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Elements.WidgetBar __BuildControltoolbar() {
            global::LanlaTia.Web.UI.Backend.Elements.WidgetBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.WidgetBar();
            this.toolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "toolbar";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1627, 50, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1677, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// toolbarPanel control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltoolbarPanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.toolbarPanel = @__ctrl;
            @__ctrl.ID = "toolbarPanel";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control14();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.Backend.Elements.WidgetBar __ctrl2;
            __ctrl2 = this.__BuildControltoolbar();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1563, 142, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t        </div>\r\n\t        </div>\r\n        </div>\r\n        <div class=\"sfWork" +
                "Area\">\r\n            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1705, 99, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Grid control.
        /// </summary>
        protected global::LanlaTia.Modules.Comments.Web.UI.Backend.CommentsGrid Grid;
        
        /// <summary>
        /// Grid control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Comments.Web.UI.Backend.CommentsGrid __BuildControlGrid() {
            global::LanlaTia.Modules.Comments.Web.UI.Backend.CommentsGrid @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Backend.CommentsGrid();
            this.Grid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Grid";
            @__ctrl.CssClass = "rgTopOffset";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1804, 99, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1903, 26, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// decisionScreens control.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder decisionScreens;
        
        /// <summary>
        /// decisionScreens control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControldecisionScreens() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.decisionScreens = @__ctrl;
            @__ctrl.ID = "decisionScreens";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1929, 71, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2000, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2074, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// sidebar control.
        /// </summary>
        protected global::LanlaTia.Web.UI.Backend.Elements.WidgetBar sidebar;
        
        /// <summary>
        /// sidebar control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Elements.WidgetBar __BuildControlsidebar() {
            global::LanlaTia.Web.UI.Backend.Elements.WidgetBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.WidgetBar();
            this.sidebar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sidebar";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2084, 71, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2155, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// sidebarPanel control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl sidebarPanel;
        
        /// <summary>
        /// sidebarPanel control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlsidebarPanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.sidebarPanel = @__ctrl;
            @__ctrl.ID = "sidebarPanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfSidebar");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control19();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.Backend.Elements.WidgetBar __ctrl2;
            __ctrl2 = this.__BuildControlsidebar();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2018, 149, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2167, 8, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_comments_commentsgridview_ascx __ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl2);
            global::Telerik.Web.UI.RadWindowManager __ctrl3;
            __ctrl3 = this.__BuildControlwindowManager();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.WebControls.Literal __ctrl5;
            __ctrl5 = this.__BuildControlViewTitleLiteral();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.WebControls.Literal __ctrl7;
            __ctrl7 = this.__BuildControlViewTitleThreadLiteral();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl9;
            __ctrl9 = this.__BuildControlbackToComments();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl11;
            __ctrl11 = this.__BuildControltoolbarPanel();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl12);
            global::LanlaTia.Modules.Comments.Web.UI.Backend.CommentsGrid __ctrl13;
            __ctrl13 = this.__BuildControlGrid();
            __parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.WebControls.PlaceHolder __ctrl15;
            __ctrl15 = this.__BuildControldecisionScreens();
            __parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl17;
            __ctrl17 = this.__BuildControlsidebarPanel();
            __parser.AddParsedSubObject(__ctrl17);
            global::System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl18);
        }
        
        /// <summary>
        /// FrameworkInitialize method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Helper to set trace information for PageInspector.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
