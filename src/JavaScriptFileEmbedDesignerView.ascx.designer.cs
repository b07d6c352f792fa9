namespace ASP
{
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_designers_embedcontrols_javascriptfileembeddesignerview_ascx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_embedcontrols_javascriptfileembeddesignerview_ascx : global::System.Web.UI.UserControl {
        
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected global::LanlaTia.Web.UI.Fields.TextField urlTextField;
        
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        protected global::System.Web.UI.WebControls.LinkButton selectFileButton;
        
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        protected global::Telerik.Web.UI.RadFileExplorer fileExplorer;
        
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        protected global::System.Web.UI.WebControls.LinkButton doneSelectButton;
        
        protected global::System.Web.UI.WebControls.Literal lOr;
        
        protected global::System.Web.UI.WebControls.LinkButton cancelSelectButton;
        
        protected global::System.Web.UI.WebControls.Panel fileExplorerPanel;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField scriptEmbedPositionChoiceField;
        
        private static bool @__initialized;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="templates_lanlatia_resources_templates_designers_embedcontrols_javascriptfileembeddesignerview_ascx"/> class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_embedcontrols_javascriptfileembeddesignerview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.JavaScript" +
                "FileEmbedDesignerView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_embedcontrols_javascriptfileembeddesignerview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_embedcontrols_javascriptfileembeddesignerview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether automatic event wireup is enabled for this user control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gets a reference to the <see cref="T:System.Web.Profile.DefaultProfile"/> object.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Gets the application instance.
        /// </summary>
        /// <value>The application instance.</value>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Control tree builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_embedcontrols_javascriptfileembeddesignerview_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl3;
            @__ctrl3 = this.@__BuildControlurlTextField();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.LinkButton @__ctrl5;
            @__ctrl5 = this.@__BuildControlselectFileButton();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Panel @__ctrl7;
            @__ctrl7 = this.@__BuildControlfileExplorerPanel();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl9;
            @__ctrl9 = this.@__BuildControlscriptEmbedPositionChoiceField();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl10);
        }
        
        /// <summary>
        /// Initialize FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Control3 builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        /// <summary>
        /// Control4 builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/FileExplorer.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Control5 builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Treeview.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Control2 builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// resourcesLinks builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 348, 274, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Loads a page inspector helper method.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Passes trace data to the page inspector, when it is available.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Control6 builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n<div class=\"sfTxtUrlSeletor sfFormCtrl\">\r\n    ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 622, 48, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control7 builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control7() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = false;
            @__ctrl.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.InternetUrl;
            @__ctrl.MessageCssClass = "sfError";
            return @__ctrl;
        }
        
        /// <summary>
        /// urlTextField builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlurlTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.urlTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "urlTextField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.DataFieldName = "Url";
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1 = this.@__BuildControl__control7();
            @__ctrl.ValidatorDefinition = __ctrl1;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Url"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 670, 261, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control8 builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n    ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 931, 8, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control9 builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        <strong class=\"sfLinkBtnIn\">";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1051, 38, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal1 builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Select"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1089, 82, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control10 builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "...</strong>\r\n    ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1171, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// selectFileButton builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlselectFileButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.selectFileButton = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectFileButton";
            @__ctrl.OnClientClick = "return false";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 939, 267, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control11 builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n</div>\r\n";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1206, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control12 builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    <h1 class=\"sfMBottom20\">";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1311, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal2 builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectJsFile"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1341, 87, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control13 builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</h1>\r\n    <div class=\"sfFilesTree\">";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1428, 36, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// fileExplorer builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadFileExplorer @__BuildControlfileExplorer() {
            global::Telerik.Web.UI.RadFileExplorer @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadFileExplorer();
            this.fileExplorer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fileExplorer";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100%", System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("344px", System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.Skin = "Default";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1464, 125, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control14 builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</div>\r\n    <div class=\"sfButtonArea sfSelectorBtns\">\r\n        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1589, 63, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control15 builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            <strong class=\"sfLinkBtnIn\">";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1763, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal3 builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1805, 80, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control16 builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</strong>\r\n        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1885, 19, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// doneSelectButton builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControldoneSelectButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.doneSelectButton = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "doneSelectButton";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1652, 269, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control17 builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1921, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// lOr builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllOr() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lOr = @__ctrl;
            @__ctrl.ID = "lOr";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1931, 74, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control18 builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2005, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// cancelSelectButton builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlcancelSelectButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.cancelSelectButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cancelSelectButton";
            @__ctrl.CssClass = "sfCancel";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2015, 145, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control19 builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    </div>\r\n";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2160, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// fileExplorerPanel builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlfileExplorerPanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.fileExplorerPanel = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fileExplorerPanel";
            @__ctrl.CssClass = "sfDesignerSelector sfChooseFileWrp";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::Telerik.Web.UI.RadFileExplorer @__ctrl4;
            @__ctrl4 = this.@__BuildControlfileExplorer();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.LinkButton @__ctrl6;
            @__ctrl6 = this.@__BuildControldoneSelectButton();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControllOr();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.LinkButton @__ctrl10;
            @__ctrl10 = this.@__BuildControlcancelSelectButton();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl11);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1216, 970, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control20 builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    \r\n     \r\n";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2186, 15, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Choice22 builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control22() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "Head";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "InTheHeadTag"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Choice23 builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control23() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "InPlace";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "WhereTheWidgetIsDropped"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Choice24 builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control24() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "BeforeBodyEndTag";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "BeforeBodyEndTag"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Choice21 builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// scriptEmbedPositionChoiceField builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlscriptEmbedPositionChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.scriptEmbedPositionChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "scriptEmbedPositionChoiceField";
            @__ctrl.DataFieldName = "ScriptEmbedPosition";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            this.@__BuildControl__control21(@__ctrl.Choices);
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "WhereToIncludeInHtml"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2201, 724, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Control25 builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "            ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2925, 12, true });
            return @__ctrl;
        }
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
