namespace ASP
{
    using System;
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_designers_forms_formfileuploadlimitationsview_ascx!telerik.lanverel.resources.templates.designers.forms.formfileuploadlimitationsview.ascx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_forms_formfileuploadlimitationsview_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Profile property.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// SupportAutoEvents property.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }
        private static bool @__initialized;
        
        /// <summary>
        /// Initialize method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_forms_formfileuploadlimitationsview_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormFileUpl" +
                "oadLimitationsView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_forms_formfileuploadlimitationsview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_designers_forms_formfileuploadlimitationsview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// rangeLabel control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.LanverelLabel rangeLabel;
        
        /// <summary>
        /// minRangeField control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField minRangeField;
        
        /// <summary>
        /// maxRangeField control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField maxRangeField;
        
        /// <summary>
        /// charactersLabel control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.LanverelLabel charactersLabel;
        
        /// <summary>
        /// allowedFileTypesChoiceField control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField allowedFileTypesChoiceField;
        
        /// <summary>
        /// selectedFileTypesChoiceField control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField selectedFileTypesChoiceField;
        
        /// <summary>
        /// otherExtensionsTextField control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField otherExtensionsTextField;
        
        /// <summary>
        /// otherExtensionsDiv control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl otherExtensionsDiv;
        
        /// <summary>
        /// selectedFileTypesDiv control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectedFileTypesDiv;
        
        /// <summary>
        /// rangeViolationMessageField control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField rangeViolationMessageField;
        
        /// <summary>
        /// multipleAttachmentsChoiceField control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField multipleAttachmentsChoiceField;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlrangeLabel() {
                global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
                #pragma warning disable 436
                this.rangeLabel = @__ctrl;
                #pragma warning restore 436
                ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "rangeLabel";
                @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "Range"), global::System.Globalization.CultureInfo.CurrentCulture);

                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 253;
                parameters[3] = 125;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
                return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false); 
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

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n<div class=\"sfNumericRangeCtrlWrp\">\r\n    ");

                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 378;
                parameters[3] = 43;
                parameters[4] = true;
                __PageInspector_SetTraceData(parameters);
                return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlminRangeField() {
                global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
                #pragma warning disable 436
                this.minRangeField = @__ctrl;
                #pragma warning restore 436
                ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "minRangeField";
                @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
                @__ctrl.CssClass = "sfNumeric sfInlineBlock";
                @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "Min"), global::System.Globalization.CultureInfo.CurrentCulture);

                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 421;
                parameters[3] = 155;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
                return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 576;
                parameters[3] = 6;
                parameters[4] = true;
                __PageInspector_SetTraceData(parameters);
                return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlmaxRangeField() {
                global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
                #pragma warning disable 436
                this.maxRangeField = @__ctrl;
                #pragma warning restore 436
                ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "maxRangeField";
                @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
                @__ctrl.CssClass = "sfNumeric sfInlineBlock";
                @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "Max"), global::System.Globalization.CultureInfo.CurrentCulture);

                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 582;
                parameters[3] = 155;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
                return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 737;
                parameters[3] = 6;
                parameters[4] = true;
                __PageInspector_SetTraceData(parameters);
                return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlcharactersLabel() {
                global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
                #pragma warning disable 436
                this.charactersLabel = @__ctrl;
                #pragma warning restore 436
                ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "charactersLabel";
                @__ctrl.Text = "MB";
                @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Span;
                @__ctrl.CssClass = "sfWord";

                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 743;
                parameters[3] = 116;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
                return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n");

                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 859;
                parameters[3] = 12;
                parameters[4] = true;
                __PageInspector_SetTraceData(parameters);
                return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control7() {
                global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
                @__ctrl.Value = "AllFiles";
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "AllFileTypes"), global::System.Globalization.CultureInfo.CurrentCulture);

                return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control8() {
                global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
                @__ctrl.Value = "SelectedFileTypes";
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "SelectedFileTypes"), global::System.Globalization.CultureInfo.CurrentCulture);

                return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control6(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
                global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control7();
                @__ctrl.Add(@__ctrl1);
                global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
                @__ctrl2 = this.@__BuildControl__control8();
                @__ctrl.Add(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlallowedFileTypesChoiceField() {
                global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
                #pragma warning disable 436
                this.allowedFileTypesChoiceField = @__ctrl;
                #pragma warning restore 436
                ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "allowedFileTypesChoiceField";
                @__ctrl.DataFieldName = "";
                @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
                @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
                @__ctrl.CssClass = "sfFormCtrl";
                this.@__BuildControl__control6(@__ctrl.Choices);
                @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "AllowedFileTypes"), global::System.Globalization.CultureInfo.CurrentCulture);

                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 871;
                parameters[3] = 496;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
                return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n");

                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 1367;
                parameters[3] = 2;
                parameters[4] = true;
                __PageInspector_SetTraceData(parameters);
                return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 1444;
                parameters[3] = 6;
                parameters[4] = true;
                __PageInspector_SetTraceData(parameters);
                return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control12() {
                global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
                @__ctrl.Value = "Images";
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "ImagesExtensions"), global::System.Globalization.CultureInfo.CurrentCulture);

                return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control13() {
                global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
                @__ctrl.Value = "Documents";
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "DocumentsExtensions"), global::System.Globalization.CultureInfo.CurrentCulture);

                return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control14() {
                global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
                @__ctrl.Value = "Audio";
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "AudioExtensions"), global::System.Globalization.CultureInfo.CurrentCulture);

                return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control15() {
                global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
                @__ctrl.Value = "Video";
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "VideoExtensions"), global::System.Globalization.CultureInfo.CurrentCulture);

                return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control16() {
                global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
                @__ctrl.Value = "Other";
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "OtherExtensions"), global::System.Globalization.CultureInfo.CurrentCulture);

                return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control11(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
                global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control12();
                @__ctrl.Add(@__ctrl1);
                global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
                @__ctrl2 = this.@__BuildControl__control13();
                @__ctrl.Add(@__ctrl2);
                global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl3;
                @__ctrl3 = this.@__BuildControl__control14();
                @__ctrl.Add(@__ctrl3);
                global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl4;
                @__ctrl4 = this.@__BuildControl__control15();
                @__ctrl.Add(@__ctrl4);
                global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl5;
                @__ctrl5 = this.@__BuildControl__control16();
                @__ctrl.Add(@__ctrl5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlselectedFileTypesChoiceField() {
                global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
                #pragma warning disable 436
                this.selectedFileTypesChoiceField = @__ctrl;
                #pragma warning restore 436
                ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "selectedFileTypesChoiceField";
                @__ctrl.DataFieldName = "";
                @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
                @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
                this.@__BuildControl__control11(@__ctrl.Choices);

                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 1450;
                parameters[3] = 745;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
                return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 2195;
                parameters[3] = 6;
                parameters[4] = true;
                __PageInspector_SetTraceData(parameters);
                return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 2274;
                parameters[3] = 10;
                parameters[4] = true;
                __PageInspector_SetTraceData(parameters);
                return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlotherExtensionsTextField() {
                global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
                #pragma warning disable 436
                this.otherExtensionsTextField = @__ctrl;
                #pragma warning restore 436
                ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "otherExtensionsTextField";
                @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
                @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "OtherExtensionsExample"), global::System.Globalization.CultureInfo.CurrentCulture);

                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 2284;
                parameters[3] = 165;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
                return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 2449;
                parameters[3] = 6;
                parameters[4] = true;
                __PageInspector_SetTraceData(parameters);
                return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlotherExtensionsDiv() {
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
                #pragma warning disable 436
                this.otherExtensionsDiv = @__ctrl;
                #pragma warning restore 436
                @__ctrl.ID = "otherExtensionsDiv";
                @__ctrl.Attributes.Add("class", "sfDependentFieldCtrl");

                System.Web.UI.LiteralControl @__control1;
                #pragma warning disable 436
                global::LanlaTia.Web.UI.Fields.TextField @__control2;
                #pragma warning restore 436
                System.Web.UI.LiteralControl @__control3;
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__control1 = this.@__BuildControl__control18();
                @__parser.AddParsedSubObject(@__control1);
                @__control2 = this.@__BuildControlotherExtensionsTextField();
                @__parser.AddParsedSubObject(@__control2);
                @__control3 = this.@__BuildControl__control19();
                @__parser.AddParsedSubObject(@__control3);
                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 2201;
                parameters[3] = 260;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
                return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n");

                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 2461;
                parameters[3] = 2;
                parameters[4] = true;
                __PageInspector_SetTraceData(parameters);
                return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectedFileTypesDiv() {
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
                #pragma warning disable 436
                this.selectedFileTypesDiv = @__ctrl;
                #pragma warning restore 436
                @__ctrl.ID = "selectedFileTypesDiv";
                @__ctrl.Attributes.Add("class", "sfDependentFieldCtrl");

                System.Web.UI.LiteralControl @__control1;
                #pragma warning disable 436
                global::LanlaTia.Web.UI.Fields.ChoiceField @__control2;
                #pragma warning restore 436
                System.Web.UI.LiteralControl @__control3;
                #pragma warning disable 436
                System.Web.UI.HtmlControls.HtmlGenericControl @__control4;
                #pragma warning restore 436
                System.Web.UI.LiteralControl @__control5;
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__control1 = this.@__BuildControl__control10();
                @__parser.AddParsedSubObject(@__control1);
                @__control2 = this.@__BuildControlselectedFileTypesChoiceField();
                @__parser.AddParsedSubObject(@__control2);
                @__control3 = this.@__BuildControl__control17();
                @__parser.AddParsedSubObject(@__control3);
                @__control4 = this.@__BuildControlotherExtensionsDiv();
                @__parser.AddParsedSubObject(@__control4);
                @__control5 = this.@__BuildControl__control20();
                @__parser.AddParsedSubObject(@__control5);
                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 1369;
                parameters[3] = 1100;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
                return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n");

                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 2469;
                parameters[3] = 2;
                parameters[4] = true;
                __PageInspector_SetTraceData(parameters);
                return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlrangeViolationMessageField() {
                global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
                #pragma warning disable 436
                this.rangeViolationMessageField = @__ctrl;
                #pragma warning restore 436
                ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "rangeViolationMessageField";
                @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
                @__ctrl.Rows = 4;
                @__ctrl.CssClass = "sfFormCtrl";
                @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "OutOfRangeLabelText"), global::System.Globalization.CultureInfo.CurrentCulture);

                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 2471;
                parameters[3] = 180;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
                return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");

                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 2651;
                parameters[3] = 4;
                parameters[4] = true;
                __PageInspector_SetTraceData(parameters);
                return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control24() {
                global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "AllowMultipleFileAttachments"), global::System.Globalization.CultureInfo.CurrentCulture);

                return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control23(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
                global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control24();
                @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlmultipleAttachmentsChoiceField() {
                global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
                #pragma warning disable 436
                this.multipleAttachmentsChoiceField = @__ctrl;
                #pragma warning restore 436
                ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "multipleAttachmentsChoiceField";
                @__ctrl.DataFieldName = "";
                @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
                @__ctrl.CssClass = "sfFormCtrl sfCheckBox";
                @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
                this.@__BuildControl__control23(@__ctrl.Choices);

                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 2655;
                parameters[3] = 339;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
                return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_designers_forms_formfileuploadlimitationsview_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #pragma warning disable 436
                global::LanlaTia.Web.UI.LanverelLabel @__ctrl1;
                #pragma warning restore 436
                @__ctrl1 = this.@__BuildControlrangeLabel();
                @__parser.AddParsedSubObject(@__ctrl1);
                System.Web.UI.LiteralControl @__ctrl2;
                @__ctrl2 = this.@__BuildControl__control2();
                @__parser.AddParsedSubObject(@__ctrl2);
                #pragma warning disable 436
                global::LanlaTia.Web.UI.Fields.TextField @__ctrl3;
                #pragma warning restore 436
                @__ctrl3 = this.@__BuildControlminRangeField();
                @__parser.AddParsedSubObject(@__ctrl3);
                System.Web.UI.LiteralControl @__ctrl4;
                @__ctrl4 = this.@__BuildControl__control3();
                @__parser.AddParsedSubObject(@__ctrl4);
                #pragma warning disable 436
                global::LanlaTia.Web.UI.Fields.TextField @__ctrl5;
                #pragma warning restore 436
                @__ctrl5 = this.@__BuildControlmaxRangeField();
                @__parser.AddParsedSubObject(@__ctrl5);
                System.Web.UI.LiteralControl @__ctrl6;
                @__ctrl6 = this.@__BuildControl__control4();
                @__parser.AddParsedSubObject(@__ctrl6);
                #pragma warning disable 436
                global::LanlaTia.Web.UI.LanverelLabel @__ctrl7;
                #pragma warning restore 436
                @__ctrl7 = this.@__BuildControlcharactersLabel();
                @__parser.AddParsedSubObject(@__ctrl7);
                System.Web.UI.LiteralControl @__ctrl8;
                @__ctrl8 = this.@__BuildControl__control5();
                @__parser.AddParsedSubObject(@__ctrl8);
                #pragma warning disable 436
                global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl9;
                #pragma warning restore 436
                @__ctrl9 = this.@__BuildControlallowedFileTypesChoiceField();
                @__parser.AddParsedSubObject(@__ctrl9);
                System.Web.UI.LiteralControl @__ctrl10;
                @__ctrl10 = this.@__BuildControl__control9();
                @__parser.AddParsedSubObject(@__ctrl10);
                #pragma warning disable 436
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11;
                #pragma warning restore 436
                @__ctrl11 = this.@__BuildControlselectedFileTypesDiv();
                @__parser.AddParsedSubObject(@__ctrl11);
                System.Web.UI.LiteralControl @__ctrl12;
                @__ctrl12 = this.@__BuildControl__control21();
                @__parser.AddParsedSubObject(@__ctrl12);
                #pragma warning disable 436
                global::LanlaTia.Web.UI.Fields.TextField @__ctrl13;
                #pragma warning restore 436
                @__ctrl13 = this.@__BuildControlrangeViolationMessageField();
                @__parser.AddParsedSubObject(@__ctrl13);
                System.Web.UI.LiteralControl @__ctrl14;
                @__ctrl14 = this.@__BuildControl__control22();
                @__parser.AddParsedSubObject(@__ctrl14);
                #pragma warning disable 436
                global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl15;
                #pragma warning restore 436
                @__ctrl15 = this.@__BuildControlmultipleAttachmentsChoiceField();
                @__parser.AddParsedSubObject(@__ctrl15);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }

        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
