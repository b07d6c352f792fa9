namespace ASP
{
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_designers_embedcontrols_javascripteditordesignerview_ascx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_embedcontrols_javascripteditordesignerview_ascx : global::System.Web.UI.UserControl {
        
        protected global::LanlaTia.Web.UI.Fields.TextField customJavaScriptCodeTextField;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField scriptEmbedPositionChoiceField;
        
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_embedcontrols_javascripteditordesignerview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.JavaScriptEditorDesignerView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_embedcontrols_javascripteditordesignerview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_embedcontrols_javascripteditordesignerview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Profile property.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// SupportAutoEvents property.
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
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfTextareaExampleDim\">\r\n    <div class=\"sfFormCtrl sfCodeField\">\r\n        ");
			object[] parameters = new object[] {
				@__ctrl, null,
				344, 90, true
				};
			
			__PageInspector_SetTraceData(parameters);
			
            return @__ctrl;
        }
        
        /// <summary>
        /// Helper method to load another assembly.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if(helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Helper method to call SetTraceData on the helper class.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if( __PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlcustomJavaScriptCodeTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.customJavaScriptCodeTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "customJavaScriptCodeTextField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.DataFieldName = "CustomJavaScriptCode";
            @__ctrl.Rows = 20;
            @__ctrl.Example = global::System.Convert.ToString(((object)(this.GetGlobalResourceObject("PublicControlsResources", "WriteJSExample"))), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[] {
				@__ctrl, null,
				434, 188, false
				};
			
			__PageInspector_SetTraceData(parameters);
			
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div class=\"sfFormCtrl\">\r\n        ");
			object[] parameters = new object[] {
				@__ctrl, null,
				622, 52, true
				};
			
			__PageInspector_SetTraceData(parameters);
			
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control5() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "Head";
            @__ctrl.Text = global::System.Convert.ToString(((object)(this.GetGlobalResourceObject("PublicControlsResources", "InTheHeadTag"))), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control6() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "InPlace";
            @__ctrl.Text = global::System.Convert.ToString(((object)(this.GetGlobalResourceObject("PublicControlsResources", "WhereTheWidgetIsDropped"))), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control7() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "BeforeBodyEndTag";
            @__ctrl.Text = global::System.Convert.ToString(((object)(this.GetGlobalResourceObject("PublicControlsResources", "BeforeBodyEndTag"))), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlscriptEmbedPositionChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.scriptEmbedPositionChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "scriptEmbedPositionChoiceField";
            @__ctrl.DataFieldName = "ScriptEmbedPosition";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            this.@__BuildControl__control4(@__ctrl.Choices);
            @__ctrl.Title = global::System.Convert.ToString(((object)(this.GetGlobalResourceObject("PublicControlsResources", "WhereToIncludeInHtml"))), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[] {
				@__ctrl, null,
				674, 714, false
				};
			
			__PageInspector_SetTraceData(parameters);
			
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n</div>");
			object[] parameters = new object[] {
				@__ctrl, null,
				1388, 20, true
				};
			
			__PageInspector_SetTraceData(parameters);
			
            return @__ctrl;
        }
        
        /// <summary>
        /// Build the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_embedcontrols_javascripteditordesignerview_ascx @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl2;
            @__ctrl2 = this.@__BuildControlcustomJavaScriptCodeTextField();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl4;
            @__ctrl4 = this.@__BuildControlscriptEmbedPositionChoiceField();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// FrameworkInitialize method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
