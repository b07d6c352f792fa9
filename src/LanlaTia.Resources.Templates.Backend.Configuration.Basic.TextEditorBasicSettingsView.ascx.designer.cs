namespace ASP
{
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_configuration_basic_texteditorbasicsettingsview_ascx : System.Web.UI.UserControl
    {

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_configuration_basic_texteditorbasicsettingsview_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Te" +
                "xtEditorBasicSettingsView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_texteditorbasicsettingsview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_texteditorbasicsettingsview_ascx.@__initialized = true;
            }
        }

        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// formManager control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager()
        {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    813,
                    56,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// resourcesLinks1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks1;

        private static bool @__initialized;

        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            global::System.Type helpersType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                            "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                            "blicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpersType != null))
            {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    869,
                    2,
                    true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter __BuildControl__control4()
        {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns." +
                "gif";
            @__ctrl.Static = true;
            @__ctrl.ControlID = "loadingImage1";
            @__ctrl.ControlPropertyName = "ImageUrl";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control6()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control3(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl1 = this.__BuildControl__control4();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.__BuildControl__control5();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ResourceFile @__ctrl3 = this.__BuildControl__control6();
            @__ctrl.Add(@__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks1()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks1 = @__ctrl;
            @__ctrl.ID = "resourcesLinks1";
            this.__BuildControl__control3(@__ctrl.Links);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    871,
                    370,
                    false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    1241,
                    4,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// clientLabelManager control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control9()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "SettingsUpdated";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control10()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "ChangesSuccessfullySaved";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control11()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "UsedInAllBackendContentTypes";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control12()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "UsedInThePublicSiteWhereThereAreComments";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control13()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "UsedInThePublicSiteWhereThereAreForums";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control8(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl)
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl1 = this.__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ClientLabel @__ctrl2 = this.__BuildControl__control10();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ClientLabel @__ctrl3 = this.__BuildControl__control11();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.ClientLabel @__ctrl4 = this.__BuildControl__control12();
            @__ctrl.Add(@__ctrl4);
            LanlaTia.Web.UI.ClientLabel @__ctrl5 = this.__BuildControl__control13();
            @__ctrl.Add(@__ctrl5);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager()
        {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.__BuildControl__control8(@__ctrl.Labels);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    1245,
                    567,
                    false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    1812,
                    2,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// fieldsBinder control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder fieldsBinder;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder __BuildControlfieldsBinder()
        {
            global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder();
            this.fieldsBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fieldsBinder";
            @__ctrl.TargetId = "fieldsBinder";
            @__ctrl.DataKeyNames = "Id";
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Configuration/ConfigSectionItems.svc/localization/";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    1814,
                    226,
                    false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    2040,
                    2,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// message control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Message message;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Message __BuildControlmessage()
        {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            this.message = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "message";
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfMessage sfDialogMessage";
            @__ctrl.RemoveAfter = 5000;
            @__ctrl.FadeDuration = 10;
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    2042,
                    133,
                    false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n<div class=\"sfSettingsSection\">\r\n\t<h2>\r\n\t\t";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    2175,
                    46,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// TextEditorSettingsTitle control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal TextEditorSettingsTitle;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlTextEditorSettingsTitle()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.TextEditorSettingsTitle = @__ctrl;
            @__ctrl.ID = "TextEditorSettingsTitle";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "TextEditorSettings"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    2221,
                    110,
                    false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t</h2>\r\n\t";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    2331,
                    11,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// defaultToolSetsItemsGrid control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.ItemLists.ItemsGrid defaultToolSetsItemsGrid;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition __BuildControl__control19()
        {
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition();
            @__ctrl.OpenOnCommandName = "edit";
            @__ctrl.Name = "TextEditorToolSetDialog";
            @__ctrl.IsFullScreen = false;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(425D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.InitialBehaviors = Telerik.Web.UI.WindowBehaviors.None;
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;
            @__ctrl.IsModal = true;
            @__ctrl.AutoSizeBehaviors = Telerik.Web.UI.WindowAutoSizeBehaviors.Width | Telerik.Web.UI.WindowAutoSizeBehaviors.Height;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control18(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Backend.Elements.Contracts.IDialogDefinition> @__ctrl)
        {
            LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl1 = this.__BuildControl__control19();
            @__ctrl.Add(@__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription __BuildControl__control21()
        {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            @__ctrl.HeaderText = "TOOL SETS";
            @__ctrl.IsSearchField = false;
            @__ctrl.HeaderCssClass = "sfTitleCol";
            @__ctrl.ItemCssClass = "sfTitleCol";
            @__ctrl.Markup = "<span class=\"sfItemTitle sfnoicon\">{{ToolSetName}}</span>";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription __BuildControl__control22()
        {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            @__ctrl.IsSearchField = false;
            @__ctrl.ItemCssClass = "sfRegular";
            @__ctrl.Markup = "<a sys:href=\"javascript:void(0);\" class=\"sf_binderCommand_delete\">Restore default" +
                " settings</a>";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription __BuildControl__control23()
        {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            @__ctrl.IsSearchField = false;
            @__ctrl.ItemCssClass = "sfEditCol";
            @__ctrl.Markup = "<a sys:href=\"javascript:void(0);\" class=\"sf_binderCommand_edit\">Edit</a>";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control20(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ItemLists.ItemDescription> @__ctrl)
        {
            LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl1 = this.__BuildControl__control21();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl2 = this.__BuildControl__control22();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl3 = this.__BuildControl__control23();
            @__ctrl.Add(@__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ItemLists.ItemsGrid __BuildControldefaultToolSetsItemsGrid()
        {
            global::LanlaTia.Web.UI.ItemLists.ItemsGrid @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemsGrid();
            this.defaultToolSetsItemsGrid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "defaultToolSetsItemsGrid";
            @__ctrl.ServiceBaseUrl = "~/Lanverel/Services/Configuration/ConfigSectionItems.svc/texteditor?getDefau" +
                "lt=true";
            @__ctrl.DataKeyNames = "ToolSetName";
            @__ctrl.BindOnSuccess = true;
            @__ctrl.WrapperTagName = "div";
            @__ctrl.WrapperTagCssClass = "";
            @__ctrl.CommandTagWrapperName = "span";
            @__ctrl.AllowMultipleSelection = false;
            @__ctrl.AllowRowSelect = false;
            this.__BuildControl__control18(@__ctrl.Dialogs);
            this.__BuildControl__control20(@__ctrl.Items);
            @__ctrl.DeleteSingleConfirmationMessage = System.Convert.ToString(GetGlobalResourceObject("Labels", "AreYouSureYouWantToDeleteAndRestoreItem"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    2342,
                    1410,
                    false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n</div>\r\n<div class=\"sfSettingsSection\">\r\n\t<h2>\r\n\t\t";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    3752,
                    52,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// CustomToolSetsTitle control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal CustomToolSetsTitle;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlCustomToolSetsTitle()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.CustomToolSetsTitle = @__ctrl;
            @__ctrl.ID = "CustomToolSetsTitle";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "CustomToolSets"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    3804,
                    101,
                    false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t</h2>\r\n\t";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    3905,
                    11,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// customToolSetsItemsGrid control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.ItemLists.ItemsGrid customToolSetsItemsGrid;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition __BuildControl__control27()
        {
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition();
            @__ctrl.OpenOnCommandName = "edit";
            @__ctrl.Name = "TextEditorToolSetDialog";
            @__ctrl.IsFullScreen = false;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(425D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.InitialBehaviors = Telerik.Web.UI.WindowBehaviors.None;
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;
            @__ctrl.IsModal = true;
            @__ctrl.AutoSizeBehaviors = Telerik.Web.UI.WindowAutoSizeBehaviors.Width | Telerik.Web.UI.WindowAutoSizeBehaviors.Height;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition __BuildControl__control28()
        {
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition();
            @__ctrl.OpenOnCommandName = "upload";
            @__ctrl.Name = "TextEditorUploadToolSetDialog";
            @__ctrl.IsFullScreen = false;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(425D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.InitialBehaviors = Telerik.Web.UI.WindowBehaviors.None;
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;
            @__ctrl.IsModal = true;
            @__ctrl.AutoSizeBehaviors = Telerik.Web.UI.WindowAutoSizeBehaviors.Width | Telerik.Web.UI.WindowAutoSizeBehaviors.Height;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control26(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Backend.Elements.Contracts.IDialogDefinition> @__ctrl)
        {
            LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl1 = this.__BuildControl__control27();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl2 = this.__BuildControl__control28();
            @__ctrl.Add(@__ctrl2);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription __BuildControl__control30()
        {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            @__ctrl.IsSearchField = false;
            @__ctrl.ItemCssClass = "sfTitleCol";
            @__ctrl.Markup = "<span class=\"sfItemTitle sfnoicon\">{{ToolSetName}}</span>";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription __BuildControl__control31()
        {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            @__ctrl.Width = 200;
            @__ctrl.IsSearchField = false;
            @__ctrl.ItemCssClass = "sfRegular";
            @__ctrl.Markup = "<a sys:href=\"javascript:void(0);\" class=\"sf_binderCommand_delete\">Remove</a>";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription __BuildControl__control32()
        {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            @__ctrl.Width = 100;
            @__ctrl.IsSearchField = false;
            @__ctrl.ItemCssClass = "sfEditCol";
            @__ctrl.Markup = "<a sys:href=\"javascript:void(0);\" class=\"sf_binderCommand_edit\">Edit</a>";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control29(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ItemLists.ItemDescription> @__ctrl)
        {
            LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl1 = this.__BuildControl__control30();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl2 = this.__BuildControl__control31();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl3 = this.__BuildControl__control32();
            @__ctrl.Add(@__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ItemLists.ItemsGrid __BuildControlcustomToolSetsItemsGrid()
        {
            global::LanlaTia.Web.UI.ItemLists.ItemsGrid @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemsGrid();
            this.customToolSetsItemsGrid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "customToolSetsItemsGrid";
            @__ctrl.ServiceBaseUrl = "~/Lanverel/Services/Configuration/ConfigSectionItems.svc/texteditor";
            @__ctrl.DataKeyNames = "ToolSetName";
            @__ctrl.BindOnSuccess = true;
            @__ctrl.WrapperTagName = "div";
            @__ctrl.WrapperTagCssClass = "sfTableHeader";
            @__ctrl.CommandTagWrapperName = "span";
            @__ctrl.AllowMultipleSelection = false;
            @__ctrl.AllowRowSelect = false;
            this.__BuildControl__control26(@__ctrl.Dialogs);
            this.__BuildControl__control29(@__ctrl.Items);
            @__ctrl.DeleteSingleConfirmationMessage = System.Convert.ToString(GetGlobalResourceObject("Labels", "AreYouSureYouWantToDeleteItem"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    3916,
                    1642,
                    false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t<p class=\"sfNote\">\r\n\t\t";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    5558,
                    25,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Literal1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal Literal1;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = "To use your custom tool sets you should go to Advanced \r\n\t\tsettings and select in w" +
                "hich module your custom configuration to be applied.";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    5583,
                    187,
                    false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t<br />\r\n\t\tRead <a href=\"http://www.docs-vendor.example/help/aspnet-ajax/editor-toolb" +
                "ar-intro.html\" target=\"_blank\" title=\"Introduction to Toolbars\">our documenta" +
                "tion</a> for more details\r\n\t</p>\r\n</div>\r\n<ul class=\"sfSettingsSection sfAct" +
                "ionsList\">\r\n\t<li class=\"sfNote\">\r\n\t\t";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    5770,
                    269,
                    true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t\t<strong id=\"openCreateToolsButtonLabel\" class=\"sfLinkBtnIn\">\r\n\t\t\t\t";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    6192,
                    71,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Literal7 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal Literal7;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral7()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal7 = @__ctrl;
            @__ctrl.ID = "Literal7";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "CreateToolSet"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    6263,
                    89,
                    false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t\t</strong>\r\n\t\t";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    6352,
                    18,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// openCreateToolsSetButton control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor openCreateToolsSetButton;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlopenCreateToolsSetButton()
        {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.openCreateToolsSetButton = @__ctrl;
            @__ctrl.ID = "openCreateToolsSetButton";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            @__ctrl.HRef = "javascript:void(0)";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_binderCommand_editSettings sfLinkBtn sfChange");
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control35();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.__BuildControlLiteral7();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    6039,
                    335,
                    false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    6374,
                    4,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Literal4 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal Literal4;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral4()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "CreateNewBasedOnDefaultToolSet"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    6378,
                    106,
                    false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t</li>\r\n\t<li class=\"sfNote\">\r\n\t\t";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    6484,
                    34,
                    true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t\t<strong id=\"openUploadFileButtonLabel\" class=\"sfLinkBtnIn\" >\r\n\t\t\t\t";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    6675,
                    71,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Literal3 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal Literal3;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral3()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "UploadFile"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    6746,
                    86,
                    false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t\t</strong>\r\n\t\t";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    6832,
                    18,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// openUploadToolsSetFileButton control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor openUploadToolsSetFileButton;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlopenUploadToolsSetFileButton()
        {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.openUploadToolsSetFileButton = @__ctrl;
            @__ctrl.ID = "openUploadToolsSetFileButton";
            @__ctrl.HRef = "javascript:void(0)";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_binderCommand_editSettings sfLinkBtn sfChange");
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control39();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    6518,
                    336,
                    false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    6854,
                    4,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Literal8 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal Literal8;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral8()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal8 = @__ctrl;
            @__ctrl.ID = "Literal8";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "AddToolSetByUploadingXmlFile"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    6858,
                    104,
                    false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control42()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t</li>\r\n</ul>\r\n\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    6962,
                    19,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// buttonsArea control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl buttonsArea;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    7039,
                    3,
                    true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control44()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t<strong class=\"sfLinkBtnIn\">\r\n\t\t\t";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    7135,
                    37,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Literal5 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal Literal5;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral5()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "SaveChangesLabel"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    7172,
                    93,
                    false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</strong>\r\n\t";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    7265,
                    12,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// btnSave control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.HyperLink btnSave;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlbtnSave()
        {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.btnSave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSave";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control44();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.__BuildControlLiteral5();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    7042,
                    251,
                    false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control46()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    7293,
                    2,
                    true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlbuttonsArea()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.buttonsArea = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfButtonArea");
            @__ctrl.ID = "buttonsArea";
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control43();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.HyperLink @__ctrl2 = this.__BuildControlbtnSave();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    6981,
                    320,
                    false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    7301,
                    2,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// loadingView control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl loadingView;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control48()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    7402,
                    3,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// loadingImage1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.SfImage loadingImage1;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.SfImage __BuildControlloadingImage1()
        {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            this.loadingImage1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "loadingImage1";
            @__ctrl.AlternateText = System.Convert.ToString(GetGlobalResourceObject("Labels", "SavingImgAlt"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    7405,
                    101,
                    false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    7506,
                    2,
                    true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlloadingView()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.loadingView = @__ctrl;
            @__ctrl.ID = "loadingView";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLoadingFormBtns sfButtonArea");
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control48();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.SfImage @__ctrl2 = this.__BuildControlloadingImage1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    7303,
                    211,
                    false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control50()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    7514,
                    2,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// standardEditorConfigurationKey control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.HiddenField standardEditorConfigurationKey;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlstandardEditorConfigurationKey()
        {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.standardEditorConfigurationKey = @__ctrl;
            @__ctrl.ID = "standardEditorConfigurationKey";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    7516,
                    92,
                    false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control51()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    7608,
                    2,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// minimalEditorConfigurationKey control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.HiddenField minimalEditorConfigurationKey;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlminimalEditorConfigurationKey()
        {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.minimalEditorConfigurationKey = @__ctrl;
            @__ctrl.ID = "minimalEditorConfigurationKey";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    7610,
                    91,
                    false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control52()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    7701,
                    2,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// forumsEditorConfigurationKey control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.HiddenField forumsEditorConfigurationKey;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlforumsEditorConfigurationKey()
        {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.forumsEditorConfigurationKey = @__ctrl;
            @__ctrl.ID = "forumsEditorConfigurationKey";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    7703,
                    90,
                    false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control53()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n<script type=\"text/javascript\">\r\n\t//save is performed automatically\r\n\t$(\"#btnSa" +
                "ve\").hide();\r\n\t$(\"body\").addClass(\"sfEditorBasicSettings\");\r\n</script>\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    7793,
                    155,
                    true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_configuration_basic_texteditorbasicsettingsview_ascx @__ctrl)
        {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl1 = this.__BuildControlformManager();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.ResourceLinks @__ctrl3 = this.__BuildControlresourcesLinks1();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Web.UI.ClientLabelManager @__ctrl5 = this.__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl6);
            LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__ctrl7 = this.__BuildControlfieldsBinder();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl8);
            LanlaTia.Web.UI.Message @__ctrl9 = this.__BuildControlmessage();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Literal @__ctrl11 = this.__BuildControlTextEditorSettingsTitle();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl12);
            LanlaTia.Web.UI.ItemLists.ItemsGrid @__ctrl13 = this.__BuildControldefaultToolSetsItemsGrid();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Literal @__ctrl15 = this.__BuildControlCustomToolSetsTitle();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl16);
            LanlaTia.Web.UI.ItemLists.ItemsGrid @__ctrl17 = this.__BuildControlcustomToolSetsItemsGrid();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18 = this.__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.Literal @__ctrl19 = this.__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20 = this.__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl21 = this.__BuildControlopenCreateToolsSetButton();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22 = this.__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.Literal @__ctrl23 = this.__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24 = this.__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl25 = this.__BuildControlopenUploadToolsSetFileButton();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26 = this.__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.Literal @__ctrl27 = this.__BuildControlLiteral8();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28 = this.__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl29 = this.__BuildControlbuttonsArea();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30 = this.__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl31 = this.__BuildControlloadingView();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.LiteralControl @__ctrl32 = this.__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.WebControls.HiddenField @__ctrl33 = this.__BuildControlstandardEditorConfigurationKey();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.LiteralControl @__ctrl34 = this.__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.WebControls.HiddenField @__ctrl35 = this.__BuildControlminimalEditorConfigurationKey();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.LiteralControl @__ctrl36 = this.__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.WebControls.HiddenField @__ctrl37 = this.__BuildControlforumsEditorConfigurationKey();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.LiteralControl @__ctrl38 = this.__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl38);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
