namespace ASP {
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_selectors_daterangeselector_ascx 
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_selectors_daterangeselector_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// titleLabel control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// </remarks>
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel;
        
        /// <summary>
        /// dateRangesChoiceField control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField dateRangesChoiceField;
        
        /// <summary>
        /// fromDateField control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.DateField fromDateField;
        
        /// <summary>
        /// toDateField control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.DateField toDateField;
        
        /// <summary>
        /// datesPanel control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl datesPanel;
        
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_selectors_daterangeselector_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.DateRangeSelector.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_selectors_daterangeselector_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_selectors_daterangeselector_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Gets the Profile property.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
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
        
        /// <summary>
        /// Gets the ApplicationInstance property.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitleLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.titleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            @__ctrl.HideIfNoText = true;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectDates"), System.Globalization.CultureInfo.CurrentCulture);
            object[] inspectParameters = new object[] {
                    @__ctrl,
                    null,
                    481,
                    144,
                    false};
            this.__PageInspector_SetTraceData(inspectParameters);
            return @__ctrl;
        }
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type pageInspector = System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((pageInspector != null)) {
                return pageInspector.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] inspectParameters = new object[] {
                    @__ctrl,
                    null,
                    625,
                    2,
                    true};
            this.__PageInspector_SetTraceData(inspectParameters);
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControldateRangesChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.dateRangesChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dateRangesChoiceField";
            @__ctrl.DataFieldName = "";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            object[] inspectParameters = new object[] {
                    @__ctrl,
                    null,
                    627,
                    184,
                    false};
            this.__PageInspector_SetTraceData(inspectParameters);
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] inspectParameters = new object[] {
                    @__ctrl,
                    null,
                    811,
                    2,
                    true};
            this.__PageInspector_SetTraceData(inspectParameters);
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            object[] inspectParameters = new object[] {
                    @__ctrl,
                    null,
                    877,
                    6,
                    true};
            this.__PageInspector_SetTraceData(inspectParameters);
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control5() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.Required = false;
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "PublicationDateCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.DateField @__BuildControlfromDateField() {
            global::LanlaTia.Web.UI.Fields.DateField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.DateField();
            this.fromDateField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fromDateField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1 = this.@__BuildControl__control5();
            @__ctrl.ValidatorDefinition = @__ctrl1;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "From"), System.Globalization.CultureInfo.CurrentCulture);
            object[] inspectParameters = new object[] {
                    @__ctrl,
                    null,
                    883,
                    356,
                    false};
            this.__PageInspector_SetTraceData(inspectParameters);
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            object[] inspectParameters = new object[] {
                    @__ctrl,
                    null,
                    1239,
                    6,
                    true};
            this.__PageInspector_SetTraceData(inspectParameters);
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition @__BuildControl__control9() {
            global::LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition();
            @__ctrl.ControlToCompare = "fromDateField";
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.GreaterThan;
            @__ctrl.ValidationViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "ExpirationDateShouldBeAfterPublicationDate"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> @__BuildControl__control8() {
            global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> @__ctrl = new global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition>();
            global::LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control7() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.MessageCssClass = "sfError";
            global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> @__ctrl1 = this.@__BuildControl__control8();
            @__ctrl.ComparingValidatorDefinitions = @__ctrl1;
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.DateField @__BuildControltoDateField() {
            global::LanlaTia.Web.UI.Fields.DateField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.DateField();
            this.toDateField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "toDateField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.ValidatorDefinition = @__ctrl1;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "To"), System.Globalization.CultureInfo.CurrentCulture);
            object[] inspectParameters = new object[] {
                    @__ctrl,
                    null,
                    1245,
                    587,
                    false};
            this.__PageInspector_SetTraceData(inspectParameters);
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] inspectParameters = new object[] {
                    @__ctrl,
                    null,
                    1832,
                    2,
                    true};
            this.__PageInspector_SetTraceData(inspectParameters);
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldatesPanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ol");
            this.datesPanel = @__ctrl;
            @__ctrl.Attributes["class"] = "sfDependentFieldCtrl";
            @__ctrl.ID = "datesPanel";
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control4();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.DateField @__ctrl2 = this.@__BuildControlfromDateField();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.Fields.DateField @__ctrl4 = this.@__BuildControltoDateField();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl5);
            object[] inspectParameters = new object[] {
                    @__ctrl,
                    null,
                    813,
                    1026,
                    false};
            this.__PageInspector_SetTraceData(inspectParameters);
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] inspectParameters = new object[] {
                    @__ctrl,
                    null,
                    1839,
                    2,
                    true};
            this.__PageInspector_SetTraceData(inspectParameters);
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_selectors_daterangeselector_ascx @__ctrl) {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl1 = this.@__BuildControltitleLabel();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl3 = this.@__BuildControldateRangesChoiceField();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5 = this.@__BuildControldatesPanel();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl6);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
