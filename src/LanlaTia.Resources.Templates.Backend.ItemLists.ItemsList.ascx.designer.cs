#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_itemlists_itemslist_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_itemlists_itemslist_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// resourcesLinks control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// windowManager control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadWindowManager windowManager;
        
        /// <summary>
        /// listView control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadListView listView;
        
        /// <summary>
        /// ItemContainer control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl ItemContainer;
        
        /// <summary>
        /// pager control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Pager pager;
        
        /// <summary>
        /// listBinder control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.RadListViewBinder listBinder;
        
        /// <summary>
        /// Builds the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_itemlists_itemslist_ascx __ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(this));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            Telerik.Web.UI.RadWindowManager @__ctrl3 = this.__BuildControlwindowManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            Telerik.Web.UI.RadListView @__ctrl5 = this.__BuildControllistView();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7 = this.__BuildControlItemContainer();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl8);
            LanlaTia.Web.UI.Pager @__ctrl9 = this.__BuildControlpager();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl10);
            LanlaTia.Web.UI.RadListViewBinder @__ctrl11 = this.__BuildControllistBinder();
            @__parser.AddParsedSubObject(@__ctrl11);
        }
        
        /// <summary>
        /// Default profile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        #region Moved declarations

        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
        
        #line 4 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            @__ctrl.Name = "Styles/MaxWindow.css";
        
        #line default
        #line hidden
            return @__ctrl;
        }
        
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
        
        #line 5 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            @__ctrl.Name = "Styles/ListView.css";
        
        #line default
        #line hidden
            return @__ctrl;
        }
        
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {

            LanlaTia.Web.UI.ResourceFile __ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(__ctrl1);

            LanlaTia.Web.UI.ResourceFile __ctrl2 = this.__BuildControl__control4();
            @__ctrl.Add(__ctrl2);
        }
        
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();

#line 2 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            this.resourcesLinks = @__ctrl;

#line default
#line hidden
            
            #line 2 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "resourcesLinks";

            #line default
            #line hidden

            #line 3 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            this.__BuildControl__control2(@__ctrl.Links);

#line default
#line hidden
            
            #line default
            #line hidden
             object[] parameters = new object[] { @__ctrl, "ASP.templates_lanlatia_resources_templates_backend_itemlists_itemslist_ascx" +
                        ".__BuildControlresourcesLinks", 230, 211, false }; 
            #line default
            __PageInspector_SetTraceData(parameters);           
            return @__ctrl;
        }       
        
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();

        
        #line 7 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            @__ctrl.Text = "\r\n\r\n";
        
        #line default
        #line hidden
             object[] parameters = new object[] { @__ctrl, "ASP.templates_lanlatia_resources_templates_backend_itemlists_itemslist_ascx" +
                        ".__BuildControl__control5", 441, 4, true }; 
            #line default
            __PageInspector_SetTraceData(parameters);           
            return @__ctrl;
        }
        
        private Telerik.Web.UI.RadWindowManager __BuildControlwindowManager() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();

#line 8 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            this.windowManager = @__ctrl;

#line default
#line hidden
            
            #line 8 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 8 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "windowManager";
            
            #line default
            #line hidden
            
            #line 8 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
             object[] parameters = new object[] { @__ctrl, "ASP.templates_lanlatia_resources_templates_backend_itemlists_itemslist_ascx" +
                        ".__BuildControlwindowManager", 445, 104, false }; 
            #line default
            __PageInspector_SetTraceData(parameters);           
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();

        
        #line 11 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            @__ctrl.Text = "\r\n\r\n";
        
        #line default
        #line hidden
             object[] parameters = new object[] { @__ctrl, "ASP.templates_lanlatia_resources_templates_backend_itemlists_itemslist_ascx" +
                        ".__BuildControl__control6", 549, 4, true }; 
            #line default
            __PageInspector_SetTraceData(parameters);           
            return @__ctrl;
        }
        
        private Telerik.Web.UI.RadListView __BuildControllistView() {
            Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListView();

#line 12 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            this.listView = @__ctrl;

#line default
#line hidden
            
            #line 12 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 12 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "listView";
            
            #line default
            #line hidden
            
            #line 12 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 12 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            @__ctrl.AllowPaging = false;
            
            #line default
            #line hidden
            
            #line 13 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AllowMultiRowSelection", "true");
            
             object[] parameters = new object[] { @__ctrl, "ASP.templates_lanlatia_resources_templates_backend_itemlists_itemslist_ascx" +
                        ".__BuildControllistView", 553, 139, false }; 
            #line default
            __PageInspector_SetTraceData(parameters);           
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();

        
        #line 16 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            @__ctrl.Text = "\r\n";
        
        #line default
        #line hidden
             object[] parameters = new object[] { @__ctrl, "ASP.templates_lanlatia_resources_templates_backend_itemlists_itemslist_ascx" +
                        ".__BuildControl__control7", 692, 2, true }; 
            #line default
            __PageInspector_SetTraceData(parameters);           
            return @__ctrl;
        }
        
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlItemContainer() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ol");

#line 17 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            this.ItemContainer = @__ctrl;

#line default
#line hidden
            
            #line 17 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            ((System.Web.UI.HtmlControls.HtmlControl)(@__ctrl)).ID = "ItemContainer";
            
            #line default
            #line hidden
            
            #line 17 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfItemsListMode");
            
             object[] parameters = new object[] { @__ctrl, "ASP.templates_lanlatia_resources_templates_backend_itemlists_itemslist_ascx" +
                        ".__BuildControlItemContainer", 694, 67, false }; 
            #line default
            __PageInspector_SetTraceData(parameters);           
            return @__ctrl;
        }       
        
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();

        
        #line 19 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            @__ctrl.Text = "\r\n";
        
        #line default
        #line hidden
             object[] parameters = new object[] { @__ctrl, "ASP.templates_lanlatia_resources_templates_backend_itemlists_itemslist_ascx" +
                        ".__BuildControl__control8", 761, 2, true }; 
            #line default
            __PageInspector_SetTraceData(parameters);           
            return @__ctrl;
        }
        
        private LanlaTia.Web.UI.Pager __BuildControlpager() {
            LanlaTia.Web.UI.Pager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Pager();

#line 20 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            this.pager = @__ctrl;

#line default
#line hidden
            
            #line 20 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 20 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "pager";
            
            #line default
            #line hidden
            
            #line 20 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            @__ctrl.NavigationMode = LanlaTia.Web.UI.PagerNavigationModes.Numeric;
            
            #line default
            #line hidden
             object[] parameters = new object[] { @__ctrl, "ASP.templates_lanlatia_resources_templates_backend_itemlists_itemslist_ascx" +
                        ".__BuildControlpager", 763, 74, false }; 
            #line default
            __PageInspector_SetTraceData(parameters);           
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();

        
        #line 21 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            @__ctrl.Text = "\r\n        \r\n";
        
        #line default
        #line hidden
             object[] parameters = new object[] { @__ctrl, "ASP.templates_lanlatia_resources_templates_backend_itemlists_itemslist_ascx" +
                        ".__BuildControl__control9", 837, 12, true }; 
            #line default
            __PageInspector_SetTraceData(parameters);           
            return @__ctrl;
        }
        
        private LanlaTia.Web.UI.RadListViewBinder __BuildControllistBinder() {
            LanlaTia.Web.UI.RadListViewBinder @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.RadListViewBinder();

#line 24 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            this.listBinder = @__ctrl;

#line default
#line hidden
            
            #line 24 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 24 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "listBinder";
            
            #line default
            #line hidden
            
            #line 24 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            @__ctrl.TargetId = "listView";
            
            #line default
            #line hidden
            
            #line 24 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PagerId", "Pager");
            
            #line default
            #line hidden
            
            #line 24 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Content/ContentService.svc";
            
            #line default
            #line hidden
            
            #line 24 "Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx"
            @__ctrl.BindOnLoad = false;
            
            #line default
            #line hidden
             object[] parameters = new object[] { @__ctrl, "ASP.templates_lanlatia_resources_templates_backend_itemlists_itemslist_ascx" +
                        ".__BuildControllistBinder", 849, 234, false }; 
            #line default
            __PageInspector_SetTraceData(parameters);           
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            else {
                return null;
            }
        }

        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = ASP.templates_lanlatia_resources_templates_backend_itemlists_itemslist_ascx.__PageInspector_LoadHelper("SetTraceData");

        private void __PageInspector_SetTraceData(object[] parameters) {
            if (ASP.templates_lanlatia_resources_templates_backend_itemlists_itemslist_ascx.__PageInspector_SetTraceDataMethod != null) {
                ASP.templates_lanlatia_resources_templates_backend_itemlists_itemslist_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        #endregion

        /// <summary>
        /// Initializes a new instance of the templates_lanlatia_resources_templates_backend_itemlists_itemslist_ascx class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_itemlists_itemslist_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_itemlists_itemslist_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_itemlists_itemslist_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// The FrameworkInitialize method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        private static bool @__initialized;
    }
}

#pragma warning restore 1591
