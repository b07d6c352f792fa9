/*
 * Builds a fixed set of editing fields for a form-designer view as soon as the control
 * initializes. FrameworkInitialize runs __BuildControlTree, which calls one builder per child in a
 * set order and appends each result to this control. Each field builder creates its control,
 * stores it in a protected field, applies the page skin, and then sets its ID, mode, CSS class and
 * localized text. Blank-line literals separate the fields. Each built child is also passed to an
 * optional tracing helper, which is found by reflection; if its type cannot be loaded, the trace
 * calls do nothing.
 */
#pragma warning disable 1591

namespace ASP
{
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_forms_formfileuploadlabelview_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// This field and the four below are assigned only by their builder methods during
        /// FrameworkInitialize, so they stay null until the control tree exists.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField labelTextField;
        
        protected global::LanlaTia.Web.UI.Fields.TextField instructionsTextField;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField requiredChoiceField;
        
        protected global::LanlaTia.Web.UI.Fields.TextField errorMessageTextField;
        
        protected global::LanlaTia.Modules.Forms.Web.UI.Fields.MetaFieldNameTextBox metaFieldNameTextBox;
        
        private static bool @__initialized = false;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_forms_formfileuploadlabelview_ascx()
        {
            // ASP.NET derives the control's template directory from this path, and relative "~"
            // URLs inside the control resolve against it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormFileUploadLabelView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_forms_formfileuploadlabelview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_designers_forms_formfileuploadlabelview_ascx.@__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // This is a direct cast, so it throws InvalidCastException if the request's
                // profile is not a DefaultProfile.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents
        {
            get
            {
                // Returning false stops handlers such as Page_Load from being bound by method
                // name, so any event handling here has to be wired explicitly.
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                // Gives access to the HttpApplication that is serving the current request.
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControllabelTextField()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.labelTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "labelTextField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Label"), System.Globalization.CultureInfo.CurrentCulture);
// The array is used as the argument list for SetTraceData via Invoke, so its element count and
// order must match that method's parameters, or Invoke throws.
object[] @__pageInspector_trace_data = {@__ctrl,null,361,137,false};
__PageInspector_SetTraceData(@__pageInspector_trace_data);
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            return helperType != null ? helperType.GetMethod(helperName) : null;
        }
private void __PageInspector_SetTraceData(object[] parameters)
        {
            // When the helper could not be found, the call is skipped and building continues
            // unchanged.
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // A null target is passed because the helper method is invoked as a static method.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
/// <summary>
/// A static initializer runs once per type, so the reflection lookup happens once and every
/// instance of the control shares the result.
/// </summary>
private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Inserts two line breaks of raw markup between the label field and the instructions
            // field.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
object[] @__pageInspector_trace_data = {@__ctrl,null,498,4,true};
__PageInspector_SetTraceData(@__pageInspector_trace_data);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlinstructionsTextField()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.instructionsTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "instructionsTextField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Sets 20 rows for the instructions field, the same as for the error message field
            // below.
            @__ctrl.Rows = 20;
            @__ctrl.CssClass = "sfFormCtrl";
            // Example and Title come from the FormsResources global resource class under the
            // current culture, and they fall back to empty strings on null, as the label title
            // does.
            @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "DisplayedBellowTheTextboxSuitableForGivingExamples"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "InstructionalText"), System.Globalization.CultureInfo.CurrentCulture);
object[] @__pageInspector_trace_data = {@__ctrl,null,502,272,false};
__PageInspector_SetTraceData(@__pageInspector_trace_data);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // This literal separates the instructions field from the required checkbox.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
object[] @__pageInspector_trace_data = {@__ctrl,null,774,4,true};
__PageInspector_SetTraceData(@__pageInspector_trace_data);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control5()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "Head";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "MakeRequired"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl)
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlrequiredChoiceField()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.requiredChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "requiredChoiceField";
            @__ctrl.DataFieldName = "";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl sfCheckBox";
            // The field renders as a single checkbox backed by the one choice that is added on the
            // next line.
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            // Choices are filled only after the display properties are set, through the field's
            // own Choices collection.
            this.@__BuildControl__control4(@__ctrl.Choices);
object[] @__pageInspector_trace_data = {@__ctrl,null,778,325,false};
__PageInspector_SetTraceData(@__pageInspector_trace_data);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // This literal separates the required checkbox from the error message field.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
object[] @__pageInspector_trace_data = {@__ctrl,null,1103,4,true};
__PageInspector_SetTraceData(@__pageInspector_trace_data);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlerrorMessageTextField()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.errorMessageTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "errorMessageTextField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.Rows = 20;
            // Unlike the other fields, which use sfFormCtrl, this one uses the
            // sfDependentFieldCtrl class. Its title text is read from FormsResources.
            @__ctrl.CssClass = "sfDependentFieldCtrl";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "ErrorMessageDisplayedIfTheParagraphTextBoxIsEmpty"), System.Globalization.CultureInfo.CurrentCulture);
object[] @__pageInspector_trace_data = {@__ctrl,null,1107,222,false};
__PageInspector_SetTraceData(@__pageInspector_trace_data);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // This literal separates the error message field from the meta field name box.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
object[] @__pageInspector_trace_data = {@__ctrl,null,1329,4,true};
__PageInspector_SetTraceData(@__pageInspector_trace_data);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Forms.Web.UI.Fields.MetaFieldNameTextBox @__BuildControlmetaFieldNameTextBox()
        {
            global::LanlaTia.Modules.Forms.Web.UI.Fields.MetaFieldNameTextBox @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Forms.Web.UI.Fields.MetaFieldNameTextBox();
            this.metaFieldNameTextBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "metaFieldNameTextBox";
object[] @__pageInspector_trace_data = {@__ctrl,null,1333,102,false};
__PageInspector_SetTraceData(@__pageInspector_trace_data);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_forms_formfileuploadlabelview_ascx @__ctrl)
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl1;
            @__ctrl1 = this.@__BuildControllabelTextField();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject adds each child to this control's Controls collection, the same
            // way declared markup children are added.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl3;
            @__ctrl3 = this.@__BuildControlinstructionsTextField();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl5;
            @__ctrl5 = this.@__BuildControlrequiredChoiceField();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl7;
            @__ctrl7 = this.@__BuildControlerrorMessageTextField();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::LanlaTia.Modules.Forms.Web.UI.Fields.MetaFieldNameTextBox @__ctrl9;
            @__ctrl9 = this.@__BuildControlmetaFieldNameTextBox();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base class runs its setup first, and then the tree is built, so all five fields
            // are populated before any later lifecycle stage of the control.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
