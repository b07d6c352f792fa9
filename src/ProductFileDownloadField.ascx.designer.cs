namespace ASP {
    
    
    /// <summary>
    /// templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_productfiledownloadfield_ascx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_productfiledownloadfield_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// resourcesLinks control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Literal1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Literal2 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// selectFile control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.LinkButton selectFile;
        
        /// <summary>
        /// viewPanel control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl viewPanel;
        
        /// <summary>
        /// asyncFileSelector control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.SingleMediaContentItemDialog asyncFileSelector;
        
        /// <summary>
        /// AsyncFileUploadPanel control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl AsyncFileUploadPanel;
        
        /// <summary>
        /// conditionalTemplateMultiImageField control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplateMultiImageField;
        
        /// <summary>
        /// Literal3 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Profile property.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// This property defines whether the application implements HttpApplication automatic wire up through application events:  Application_Start, Application_BeginRequest, etc.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <ul class='sfProductFilesHolder'>\r\n        </ul>\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 770, 64, true });
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            return null;
        }
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control3() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Read";
            global::System.Web.UI.LiteralControl __ConvertedLiteral0 = this.__BuildControl__control4();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ConvertedLiteral0);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 682, 177, false });
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 956, 10, true });
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control8() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control9() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.core.css";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control10() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.dialog.css";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control11() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control9();
            @__ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control10();
            @__ctrl.Add(__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile __ctrl4;
            __ctrl4 = this.__BuildControl__control11();
            @__ctrl.Add(__ctrl4);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.UseBackendTheme = new System.Nullable<bool>(true);
            this.__BuildControl__control7(@__ctrl.Links);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 966, 446, false });
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n        <div class=\"sfTxtLbl\">\r\n            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1412, 48, true });
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "FileToDownload"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1460, 100, false });
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1560, 28, true });
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <ul class=\'sfProductFilesHolder sfClearfix\'>\r\n            </ul>\r\n\r\n " +
                    "           ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1623, 93, true });
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <span class=\"sfLinkBtnIn\">");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1823, 44, true });
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "SelectFile"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1867, 96, false });
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1963, 21, true });
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlselectFile() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.selectFile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectFile";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            global::System.Web.UI.LiteralControl __ConvertedLiteral1 = this.__BuildControl__control15();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ConvertedLiteral1);
            global::System.Web.UI.WebControls.Literal __ConvertedLiteral2 = this.__BuildControlLiteral2();
            __parser.AddParsedSubObject(__ConvertedLiteral2);
            global::System.Web.UI.LiteralControl __ConvertedLiteral3 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ConvertedLiteral3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1716, 285, false });
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2001, 10, true });
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlviewPanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.viewPanel = @__ctrl;
            @__ctrl.ID = "viewPanel";
            global::System.Web.UI.LiteralControl __ConvertedLiteral4 = this.__BuildControl__control14();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ConvertedLiteral4);
            global::System.Web.UI.WebControls.LinkButton __ConvertedLiteral5 = this.__BuildControlselectFile();
            __parser.AddParsedSubObject(__ConvertedLiteral5);
            global::System.Web.UI.LiteralControl __ConvertedLiteral6 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ConvertedLiteral6);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1588, 429, false });
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2017, 12, true });
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2075, 14, true });
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SingleMediaContentItemDialog __BuildControlasyncFileSelector() {
            global::LanlaTia.Web.UI.SingleMediaContentItemDialog @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SingleMediaContentItemDialog();
            this.asyncFileSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "asyncFileSelector";
            @__ctrl.DialogMode = LanlaTia.Web.UI.EditorExternalDialogModes.RadWindow;
            @__ctrl.AllowCreateLibrary = false;
            @__ctrl.SourceLibraryId = new System.Guid("e5915e51-707e-4232-9830-68f2800067f8");
            @__ctrl.TargetLibraryId = new System.Guid("e5915e51-707e-4232-9830-68f2800067f8");
            @__ctrl.ShowOnlySystemLibraries = true;
            @__ctrl.HostedInRadWindow = false;
            @__ctrl.BodyCssClass = "";
            @__ctrl.UseTitleFieldValueAsMediaItemTitle = true;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2089, 383, false });
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2472, 10, true });
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAsyncFileUploadPanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.AsyncFileUploadPanel = @__ctrl;
            @__ctrl.ID = "AsyncFileUploadPanel";
            global::System.Web.UI.LiteralControl __ConvertedLiteral7 = this.__BuildControl__control19();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ConvertedLiteral7);
            LanlaTia.Web.UI.SingleMediaContentItemDialog __ConvertedControl0 = this.__BuildControlasyncFileSelector();
            __parser.AddParsedSubObject(__ConvertedControl0);
            global::System.Web.UI.LiteralControl __ConvertedLiteral8 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ConvertedLiteral8);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2029, 459, false });
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2488, 6, true });
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control5() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Write";
            global::System.Web.UI.LiteralControl __ConvertedLiteral9 = this.__BuildControl__control6();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ConvertedLiteral9);
            global::LanlaTia.Web.UI.ResourceLinks __ConvertedControl1 = this.__BuildControlresourcesLinks();
            __parser.AddParsedSubObject(__ConvertedControl1);
            global::System.Web.UI.LiteralControl __ConvertedLiteral10 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ConvertedLiteral10);
            global::System.Web.UI.WebControls.Literal __ConvertedLiteral11 = this.__BuildControlLiteral1();
            __parser.AddParsedSubObject(__ConvertedLiteral11);
            global::System.Web.UI.LiteralControl __ConvertedLiteral12 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ConvertedLiteral12);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ConvertedControl2 = this.__BuildControlviewPanel();
            __parser.AddParsedSubObject(__ConvertedControl2);
            global::System.Web.UI.LiteralControl __ConvertedLiteral13 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ConvertedLiteral13);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ConvertedControl3 = this.__BuildControlAsyncFileUploadPanel();
            __parser.AddParsedSubObject(__ConvertedControl3);
            global::System.Web.UI.LiteralControl __ConvertedLiteral14 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ConvertedLiteral14);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 867, 1652, false });
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ConditionalTemplate> @__ctrl) {
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl2;
            __ctrl2 = this.__BuildControl__control5();
            @__ctrl.Add(__ctrl2);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer __BuildControlconditionalTemplateMultiImageField() {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.conditionalTemplateMultiImageField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "conditionalTemplateMultiImageField";
            this.__BuildControl__control2(@__ctrl.Templates);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 571, 2002, false });
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div id=\'ErrorMessageForProductFiles\' class=\'sfError\' style=\'display: none\'>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2573, 78, true });
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "YouHaveToSelectAFile"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2651, 106, false });
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n\r\n");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2757, 10, true });
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_productfiledownloadfield_ascx __ctrl) {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer __ctrl1;
            __ctrl1 = this.__BuildControlconditionalTemplateMultiImageField();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ConvertedLiteral15 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ConvertedLiteral15);
            global::System.Web.UI.WebControls.Literal __ConvertedLiteral16 = this.__BuildControlLiteral3();
            __parser.AddParsedSubObject(__ConvertedLiteral16);
            global::System.Web.UI.LiteralControl __ConvertedLiteral17 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ConvertedLiteral17);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private static bool __initialized;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_productfiledownloadfield_ascx"/> class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_productfiledownloadfield_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catal" +
                "og.Fields.ProductFileDownloadField.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_productfiledownloadfield_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_productfiledownloadfield_ascx.__initialized = true;
            }
        }
    }
}
