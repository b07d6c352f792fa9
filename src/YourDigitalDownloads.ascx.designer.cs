namespace ASP {
    /// <summary>
    /// templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_digitaldownloads_yourdigitaldownloads_ascx class.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_digitaldownloads_yourdigitaldownloads_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// resourcesLinks2 control.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        /// <summary>
        /// notLoggedInMessage control.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message notLoggedInMessage;
        
        /// <summary>
        /// sortByTextLabel control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label sortByTextLabel;
        
        /// <summary>
        /// sortDropDownList control.
        /// </summary>
        protected global::System.Web.UI.WebControls.DropDownList sortDropDownList;
        
        /// <summary>
        /// downloadsGrid control.
        /// </summary>
        protected global::Telerik.Web.UI.RadGrid downloadsGrid;
        
        /// <summary>
        /// pager control.
        /// </summary>
        protected global::LanlaTia.Web.UI.Pager pager;

        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_digitaldownloads_yourdigitaldownloads_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders." +
                "DigitalDownloads.YourDigitalDownloads.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_digitaldownloads_yourdigitaldownloads_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_digitaldownloads_yourdigitaldownloads_ascx.@__initialized = true;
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

        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, " +
                    "Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=ne" +
                    "utral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Themes.Basic.Styles.icons.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks2() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks2 = @__ctrl;
            @__ctrl.ID = "resourcesLinks2";
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.Theme = "Basic";
            this.__BuildControl__control2(@__ctrl.Links);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        380,
                        241,
                        false});
            return @__ctrl;;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfdigitalDownloadsListWrp sfLargeIcns\">\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        621,
                        61,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message __BuildControlnotLoggedInMessage() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            this.notLoggedInMessage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "notLoggedInMessage";
            @__ctrl.Visible = false;
            @__ctrl.MessageText = global::System.Convert.ToString(GetGlobalResourceObject("UserProfilesResources", "YouAreNotLoggedIn"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        682,
                        141,
                        false});
            return @__ctrl;;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <div class=\"sfdigitalDownloadsSortWrp\">\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        823,
                        55,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlsortByTextLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.sortByTextLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.AssociatedControlID = "sortDropDownList";
            @__ctrl.ID = "sortByTextLabel";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("OrdersResources", "SortBy"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        878,
                        146,
                        false});
            return @__ctrl;;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1024,
                        10,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control8() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "newest";
            @__ctrl.Selected = true;
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("OrdersResources", "SortByNewest"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control9() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "oldest";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("OrdersResources", "SortByOldest"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control9();
            @__ctrl.Add(__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlsortDropDownList() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.sortDropDownList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sortDropDownList";
            this.__BuildControl__control7(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1034,
                        354,
                        false});
            return @__ctrl;;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1388,
                        18,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1868,
                        26,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControl__control16() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fileDisplayName";
            @__ctrl.DataBinding += this.__DataBinding__control16;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1894,
                        166,
                        false});
            return @__ctrl;
        }
        
        public void __DataBinding__control16(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.HyperLink)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = global::System.Convert.ToString(this.Eval("FileDisplayName"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.CssClass = global::System.Convert.ToString(this.Eval("FileTypeIconClass") + " sfdownloadFile sfItmTitle", global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        <div class=\"sfInfo\">\r\n                            ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2060,
                        76,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control18() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fileType";
            @__ctrl.DataBinding += this.__DataBinding__control18;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2136,
                        72,
                        false});
            return @__ctrl;
        }
        
        public void __DataBinding__control18(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = global::System.Convert.ToString(this.Eval("FileType"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2208,
                        30,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control20() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fileSize";
            @__ctrl.DataBinding += this.__DataBinding__control20;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2238,
                        72,
                        false});
            return @__ctrl;
        }
        
        public void __DataBinding__control20(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = global::System.Convert.ToString(this.Eval("FileSize"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2310,
                        54,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.HyperLink __ctrl2;
            __ctrl2 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(__ctrl7);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control13() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp;
            __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control14), null);
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(__tmp));
            @__ctrl.ItemStyle.CssClass = "sfItmTitleCol";
            @__ctrl.HeaderText = global::System.Convert.ToString(GetGlobalResourceObject("OrdersResources", "ClickToDownload"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3086,
                        26,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control25() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "purchaseDate";
            @__ctrl.DataBinding += this.__DataBinding__control25;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3112,
                        131,
                        false});
            return @__ctrl;
        }
        
        public void __DataBinding__control25(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = global::System.Convert.ToString(((System.DateTime)(this.Eval("PurchaseDate"))).ToLocalTime().ToString("dd MMMM yyyy"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3243,
                        58,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControl__control27() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "orderDetailLink";
            @__ctrl.CssClass = "sfdigitalDownloadsOrderDetailsLnk";
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("OrdersResources", "OrderDetails"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3301,
                        151,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3452,
                        22,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control23(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control24();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.HyperLink __ctrl4;
            __ctrl4 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(__ctrl5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control22() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            System.Web.UI.CompiledBindableTemplateBuilder __tmp;
            __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control23), null);
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(__tmp));
            @__ctrl.HeaderStyle.CssClass = "sfdigitalDownloadsPurchasedCol";
            @__ctrl.ItemStyle.CssClass = "sfdigitalDownloadsPurchasedCol";
            @__ctrl.HeaderText = global::System.Convert.ToString(GetGlobalResourceObject("OrdersResources", "Purchased"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(Telerik.Web.UI.GridColumnCollection @__ctrl) {
            Telerik.Web.UI.GridTemplateColumn __ctrl1;
            __ctrl1 = this.__BuildControl__control13();
            @__ctrl.Add(__ctrl1);
            Telerik.Web.UI.GridTemplateColumn __ctrl2;
            __ctrl2 = this.__BuildControl__control22();
            @__ctrl.Add(__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(global::Telerik.Web.UI.GridTableView @__ctrl) {
            @__ctrl.AutoGenerateColumns = false;
            this.__BuildControl__control12(@__ctrl.Columns);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid __BuildControldownloadsGrid() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.downloadsGrid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "downloadsGrid";
            @__ctrl.Skin = "Basic";
            @__ctrl.CssClass = "sfdownloadList";
            @__ctrl.ShowFooter = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            @__ctrl.EnableEmbeddedSkins = false;
            this.__BuildControl__control11(@__ctrl.MasterTableView);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1406,
                        2206,
                        false});
            return @__ctrl;;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    \r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3612,
                        12,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Pager __BuildControlpager() {
            global::LanlaTia.Web.UI.Pager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Pager();
            this.pager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pager";
            @__ctrl.DisplayCount = 3;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3624,
                        55,
                        false});
            return @__ctrl;;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3679,
                        10,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_digitaldownloads_yourdigitaldownloads_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl2);
            global::LanlaTia.Web.UI.Message __ctrl3;
            __ctrl3 = this.__BuildControlnotLoggedInMessage();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControlsortByTextLabel();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.WebControls.DropDownList __ctrl7;
            __ctrl7 = this.__BuildControlsortDropDownList();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(__ctrl8);
            global::Telerik.Web.UI.RadGrid __ctrl9;
            __ctrl9 = this.__BuildControldownloadsGrid();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(__ctrl10);
            global::LanlaTia.Web.UI.Pager __ctrl11;
            __ctrl11 = this.__BuildControlpager();
            @__parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(__ctrl12);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
