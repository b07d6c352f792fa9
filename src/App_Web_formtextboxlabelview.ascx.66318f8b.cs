/*
 * Builds a settings panel as a user control with seven write-mode editors: text fields for a
 * label, instructional text, a predefined value and an error message, two single-checkbox choice
 * fields, and a MetaFieldNameTextBox. When ASP.NET calls FrameworkInitialize, __BuildControlTree
 * runs the builders in a fixed order and appends each result, with line-break literals between
 * them, as a child control; that order is the render order. Each builder stores its control in the
 * matching protected member before configuring it, so those members stay null until initialization
 * has run. Visible text comes from the FormsResources and Labels global resources.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Resources;
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.UI;
    using LanlaTia.Localization;
    using System.Collections.ObjectModel;
    using LanlaTia.Utilities.TypeConverters;
    using Telerik.Web.UI;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    using LanlaTia.Services;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit;
    using LanlaTia.Modules.Forms.Web.UI.Fields;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_forms_formtextboxlabelview_ascx : System.Web.UI.UserControl {
        
/// <summary>
/// Assigned by __BuildControllabelTextField; null until FrameworkInitialize has built the tree. It
/// is the only field here whose Title comes from the Labels resources rather than FormsResources.
/// </summary>
protected global::LanlaTia.Web.UI.Fields.TextField labelTextField;
        
/// <summary>
/// Assigned by __BuildControlinstructionsTextField; configured with Rows of 20 and an Example text.
/// </summary>
protected global::LanlaTia.Web.UI.Fields.TextField instructionsTextField;
        
/// <summary>
/// Assigned by __BuildControlpredefinedValueTextField; it gets a Title but no Example or Rows
/// setting.
/// </summary>
protected global::LanlaTia.Web.UI.Fields.TextField predefinedValueTextField;
        
/// <summary>
/// A single-checkbox ChoiceField with exactly one item, whose Value is Head and whose Text comes
/// from the MakeRequired key; no Title is set on it.
/// </summary>
protected global::LanlaTia.Web.UI.Fields.ChoiceField requiredChoiceField;
        
/// <summary>
/// Assigned by __BuildControlerrorMessageTextField; its CssClass is sfDependentFieldCtrl alone,
/// without the sfFormCtrl class the other text fields carry.
/// </summary>
protected global::LanlaTia.Web.UI.Fields.TextField errorMessageTextField;
        
/// <summary>
/// Given only an ID by its builder, so every other setting comes from the page skin or the type's
/// own defaults.
/// </summary>
protected global::LanlaTia.Modules.Forms.Web.UI.Fields.MetaFieldNameTextBox metaFieldNameTextBox;
        
/// <summary>
/// A single-checkbox ChoiceField whose one item has Text but no Value assigned, and whose
/// explanatory text is set through Description instead of Title.
/// </summary>
protected global::LanlaTia.Web.UI.Fields.ChoiceField isLocalizableChoiceField;
        
        private static bool @__initialized;
        
        /// <summary>
        /// A static initializer, so the reflection lookup runs once per class per application
        /// domain. A null result makes every trace call below do nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_forms_formtextboxlabelview_ascx() {
            // The two literals joined with + form one constant path, which ties paths resolved
            // relative to this control to the template's location.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormTextBoxLabe" +
                "lView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_forms_formtextboxlabelview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_forms_formtextboxlabelview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// An explicit cast, so it throws InvalidCastException if the request's profile object is
        /// not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False means handlers such as Page_Load are not bound by naming convention; any event
        /// handling needs explicit wiring.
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
        /// With throwOnError set to false, a type that cannot be loaded gives null instead of an
        /// exception, and GetMethod returns null when no public method matches. Both cases leave
        /// the cached MethodInfo null.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the helper as a static method, with a null target, passing the caller's array
        /// through; when no helper was found, the call is skipped.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControllabelTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.labelTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "labelTextField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl";
            // Example and Title read from different resource classes, FormsResources and Labels. A
            // missing entry makes Convert.ToString return an empty string rather than throw.
            @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "ExampleFirstName"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Label"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] __parameters = new System.Object[] {
                    @__ctrl,
                    null,
                    469,
                    202,
                    false};
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            // Two line breaks, emitted verbatim between the label and instructions fields. Like
            // every literal here, it passes true as its trace flag, where the field builders pass
            // false.
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            global::System.Object[] __parameters = new System.Object[] {
                    @__ctrl,
                    null,
                    671,
                    4,
                    true};
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlinstructionsTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.instructionsTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "instructionsTextField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.Rows = 20;
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "DisplayedBellowTheTextboxSuitableForGivingExamples"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "InstructionalText"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] __parameters = new System.Object[] {
                    @__ctrl,
                    null,
                    675,
                    272,
                    false};
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            global::System.Object[] __parameters = new System.Object[] {
                    @__ctrl,
                    null,
                    947,
                    4,
                    true};
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlpredefinedValueTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.predefinedValueTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "predefinedValueTextField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "PredefinedValue"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] __parameters = new System.Object[] {
                    @__ctrl,
                    null,
                    951,
                    165,
                    false};
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            global::System.Object[] __parameters = new System.Object[] {
                    @__ctrl,
                    null,
                    1116,
                    4,
                    true};
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control6() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "Head";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "MakeRequired"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            __ctrl.Add(((global::LanlaTia.Web.UI.Fields.ChoiceItem)(__BuildControl__control6())));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlrequiredChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.requiredChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "requiredChoiceField";
            @__ctrl.DataFieldName = "";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl sfCheckBox";
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            // The choice is added directly into the new control's existing Choices collection,
            // which must therefore already exist here.
            this.__BuildControl__control5(@__ctrl.Choices);
            global::System.Object[] __parameters = new System.Object[] {
                    @__ctrl,
                    null,
                    1120,
                    325,
                    false};
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            global::System.Object[] __parameters = new System.Object[] {
                    @__ctrl,
                    null,
                    1445,
                    4,
                    true};
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlerrorMessageTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.errorMessageTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "errorMessageTextField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.Rows = 20;
            @__ctrl.CssClass = "sfDependentFieldCtrl";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "ErrorMessageDisplayedIfTheParagraphTextBoxIsEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] __parameters = new System.Object[] {
                    @__ctrl,
                    null,
                    1449,
                    216,
                    false};
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The separator between the error-message field and the meta field name box.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            global::System.Object[] __parameters = new System.Object[] {
                    @__ctrl,
                    null,
                    1665,
                    4,
                    true};
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Forms.Web.UI.Fields.MetaFieldNameTextBox __BuildControlmetaFieldNameTextBox() {
            global::LanlaTia.Modules.Forms.Web.UI.Fields.MetaFieldNameTextBox @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Forms.Web.UI.Fields.MetaFieldNameTextBox();
            this.metaFieldNameTextBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "metaFieldNameTextBox";
            global::System.Object[] __parameters = new System.Object[] {
                    @__ctrl,
                    null,
                    1669,
                    102,
                    false};
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The separator between the meta field name box and the localizable checkbox.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            global::System.Object[] __parameters = new System.Object[] {
                    @__ctrl,
                    null,
                    1771,
                    4,
                    true};
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control11() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "MakeLocalizable"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            __ctrl.Add(((global::LanlaTia.Web.UI.Fields.ChoiceItem)(__BuildControl__control11())));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlisLocalizableChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.isLocalizableChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "isLocalizableChoiceField";
            @__ctrl.DataFieldName = "";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl sfCheckBox";
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            this.__BuildControl__control10(@__ctrl.Choices);
            // The helper text is set through Description, read from Labels, and no Title is
            // assigned to this field.
            @__ctrl.Description = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "MakeLocalizableDescription"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] __parameters = new System.Object[] {
                    @__ctrl,
                    null,
                    1775,
                    377,
                    false};
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The final literal holds a single line break, unlike the double breaks between
            // fields, and closes the panel's output.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            global::System.Object[] __parameters = new System.Object[] {
                    @__ctrl,
                    null,
                    2152,
                    2,
                    true};
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_designers_forms_formtextboxlabelview_ascx __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            global::LanlaTia.Web.UI.Fields.TextField labelTextField1;
            labelTextField1 = this.__BuildControllabelTextField();
            @__parser.AddParsedSubObject(labelTextField1);
            global::System.Web.UI.LiteralControl @__literal2;
            @__literal2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(@__literal2);
            global::LanlaTia.Web.UI.Fields.TextField instructionsTextField1;
            instructionsTextField1 = this.__BuildControlinstructionsTextField();
            @__parser.AddParsedSubObject(instructionsTextField1);
            global::System.Web.UI.LiteralControl @__literal3;
            @__literal3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(@__literal3);
            global::LanlaTia.Web.UI.Fields.TextField predefinedValueTextField1;
            predefinedValueTextField1 = this.__BuildControlpredefinedValueTextField();
            @__parser.AddParsedSubObject(predefinedValueTextField1);
            global::System.Web.UI.LiteralControl @__literal4;
            @__literal4 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__literal4);
            global::LanlaTia.Web.UI.Fields.ChoiceField requiredChoiceField1;
            requiredChoiceField1 = this.__BuildControlrequiredChoiceField();
            @__parser.AddParsedSubObject(requiredChoiceField1);
            global::System.Web.UI.LiteralControl @__literal7;
            @__literal7 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__literal7);
            global::LanlaTia.Web.UI.Fields.TextField errorMessageTextField1;
            errorMessageTextField1 = this.__BuildControlerrorMessageTextField();
            @__parser.AddParsedSubObject(errorMessageTextField1);
            global::System.Web.UI.LiteralControl @__literal8;
            @__literal8 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__literal8);
            global::LanlaTia.Modules.Forms.Web.UI.Fields.MetaFieldNameTextBox metaFieldNameTextBox1;
            metaFieldNameTextBox1 = this.__BuildControlmetaFieldNameTextBox();
            @__parser.AddParsedSubObject(metaFieldNameTextBox1);
            global::System.Web.UI.LiteralControl @__literal9;
            @__literal9 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__literal9);
            global::LanlaTia.Web.UI.Fields.ChoiceField isLocalizableChoiceField1;
            isLocalizableChoiceField1 = this.__BuildControlisLocalizableChoiceField();
            @__parser.AddParsedSubObject(isLocalizableChoiceField1);
            global::System.Web.UI.LiteralControl @__literal12;
            @__literal12 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__literal12);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
