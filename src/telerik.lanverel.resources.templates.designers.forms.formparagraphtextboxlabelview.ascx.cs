/*
 * Assembles the child controls of a forms designer view: four text fields, one choice field shown
 * as a single checkbox, and a MetaFieldNameTextBox, with line-break literals between them.
 * FrameworkInitialize runs the base setup and then __BuildControlTree, which calls one builder per
 * child and appends each result to the control's children in a fixed sequence. That sequence is
 * the render order. Each builder stores its control in the matching protected field before
 * returning, so other code reaches the same instances that sit in the child tree. Titles and
 * example texts are read from the global resource classes "FormsResources" and "Labels". Every
 * builder except the one for the choice item also hands its control to an optional tracing hook,
 * which is resolved once per class and does nothing when its helper type cannot be loaded.
 */
namespace ASP
{
#line hidden
    using System;
    using System.Diagnostics;
    using System.Globalization;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Modules.Forms.Web.UI.FieldControlDefinitions;
    using LanlaTia.Modules.Forms.Web.UI.Fields;
    using LanlaTia.UI;
    using LanlaTia.Web;
    using LanlaTia.Web.Services;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ContentUI;
    using LanlaTia.Web.UI.ContentUI.Views.Backend.BulkEdit;
    using LanlaTia.Web.UI.ContentUI.Views.Backend.Master;
    using LanlaTia.Web.UI.ContentUI.Views.Backend.Master.EditItemView;
    using LanlaTia.Web.UI.ContentUI.Views.Backend.Master.Toolbars;
    using LanlaTia.Web.UI.ContentUI.Views.Backend.Overloaded;
    using LanlaTia.Web.UI.ContentUI.Views.Backend.Overloaded.Dashboard;
    using LanlaTia.Web.UI.ContentUI.Views.Backend.Overloaded.Hierarchical;
    using LanlaTia.Web.UI.ContentUI.Views.Backend.Overloaded.Search;
    using LanlaTia.Web.UI.ContentView;
    using LanlaTia.Web.UI.ContentView.Config;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.Fields.Events;
    using LanlaTia.Web.UI.Fields.Interfaces;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.Files.Dialogs;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.Images.Dialogs;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.SingleFile.Dialogs;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.SingleImage.Dialogs;
    
    
    /// <summary>
    /// The class has no logic beyond assembling controls. Its state is the six protected fields,
    /// which are null until FrameworkInitialize has built the tree and afterwards reference the
    /// live child controls.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_forms_formparagraphtextboxlabelview_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// The first constructor call sets this to true, and it stays true for the life of the
        /// application domain.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Runs once, in the static initializer, through __PageInspector_LoadHelper. It holds the
        /// public SetTraceData method of the tracing helper type, or null when that type or method
        /// is not found. When it is null, every later trace call is skipped.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Refers to the same instance that becomes the first child. Assigning a new control to
        /// this field does not replace the one in the Controls collection.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField labelTextField;

        protected LanlaTia.Web.UI.Fields.TextField instructionsTextField;

        protected LanlaTia.Web.UI.Fields.TextField predefinedValueTextField;

        /// <summary>
        /// Holds exactly one ChoiceItem, added by __BuildControl__control5.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField requiredChoiceField;

        protected LanlaTia.Web.UI.Fields.TextField errorMessageTextField;

        protected LanlaTia.Modules.Forms.Web.UI.Fields.MetaFieldNameTextBox metaFieldNameTextBox;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_forms_formparagraphtextboxlabelview_ascx()
        {
            // The app-relative virtual path of the markup that this class represents. The
            // framework resolves this control's relative URLs and template directory from it, so
            // it must match the real location of the .ascx file.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormParagraph" +
                "TextBoxLabelView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_forms_formparagraphtextboxlabelview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_designers_forms_formparagraphtextboxlabelview_ascx.@__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means that methods named like Page_Load are not bound to lifecycle
        /// events by name. Any handler added to this class must be attached explicitly or it will
        /// never run.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the label field and stores it in labelTextField first, so the field and the
        /// child tree share one instance. The stylesheet skin is applied before any property is
        /// set, so the ID, display mode, CSS class, example and title set afterwards take
        /// precedence over skin values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControllabelTextField()
        {
	  LanlaTia.Web.UI.Fields.TextField @__ctrl;
	  @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
	  this.labelTextField = @__ctrl;
	  @__ctrl.ApplyStyleSheetSkin(this.Page);
	  @__ctrl.ID = "labelTextField";
	  @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
	  @__ctrl.CssClass = "sfFormCtrl";
	  // Resources are looked up by class and key at build time in the current UI culture.
	  // Convert.ToString with CurrentCulture turns the returned object into the string that the
	  // field displays.
	  @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "ExampleComment"), System.Globalization.CultureInfo.CurrentCulture);
	  @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Label"), System.Globalization.CultureInfo.CurrentCulture);

        // The trace array has five slots. Slot 0 is the control, slot 1 stays null, and slots 2 to
        // 4 carry fixed values that only the tracing helper reads. Nothing here uses them for
        // layout or rendering.
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 469;
        parameters[3] = 200;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
	  return @__ctrl;
        }

    /// <summary>
    /// Type.GetType is called with throwOnError false, so a missing assembly or type gives null
    /// instead of an exception. GetMethod then looks for a public method with the given name.
    /// Either way, building the page never fails just because the tracing component is absent.
    /// </summary>
    private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
        Type pageInspectorHelperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
        if ((pageInspectorHelperType != null)) {
            return pageInspectorHelperType.GetMethod(helperName);
        }
        return null;
    }

    /// <summary>
    /// Invokes the helper as a static method, with a null target, passing the builder's array as
    /// its argument list. When the lookup found nothing, the call is skipped entirely.
    /// </summary>
    private void __PageInspector_SetTraceData(object[] parameters) {
        if ((__PageInspector_SetTraceDataMethod != null)) {
            __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
    }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2()
        {
	  System.Web.UI.LiteralControl @__ctrl;
	  // A line-break literal that reproduces the spacing between the label and instructions
	  // fields. Literal builders pass true in the last trace slot, and control builders pass
	  // false.
	  @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");

        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 669;
        parameters[3] = 4;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
	  return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlinstructionsTextField()
        {
	  LanlaTia.Web.UI.Fields.TextField @__ctrl;
	  @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
	  // Stored before configuration, like every other field in this view, so the field is non-null
	  // even while its properties are being set.
	  this.instructionsTextField = @__ctrl;
	  @__ctrl.ApplyStyleSheetSkin(this.Page);
	  @__ctrl.ID = "instructionsTextField";
	  @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
	  @__ctrl.Rows = 20;
	  @__ctrl.CssClass = "sfFormCtrl";
	  // The example text comes from FormsResources, while the label field above takes its title
	  // from the Labels class. A different resource class means a different .resx file to edit.
	  @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "DisplayedBellowTheTextboxSuitableForGivingExamples"), System.Globalization.CultureInfo.CurrentCulture);
	  @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "InstructionalText"), System.Globalization.CultureInfo.CurrentCulture);

        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 673;
        parameters[3] = 272;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
	  return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3()
        {
	  System.Web.UI.LiteralControl @__ctrl;
	  @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 945;
        parameters[3] = 4;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
	  return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlpredefinedValueTextField()
        {
	  LanlaTia.Web.UI.Fields.TextField @__ctrl;
	  @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
	  this.predefinedValueTextField = @__ctrl;
	  @__ctrl.ApplyStyleSheetSkin(this.Page);
	  @__ctrl.ID = "predefinedValueTextField";
	  @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
	  @__ctrl.CssClass = "sfFormCtrl";
	  @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "ExampleTypeYourComment"), System.Globalization.CultureInfo.CurrentCulture);
	  @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "PredefinedValue"), System.Globalization.CultureInfo.CurrentCulture);

        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 949;
        parameters[3] = 237;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
	  return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4()
        {
	  System.Web.UI.LiteralControl @__ctrl;
	  @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 1186;
        parameters[3] = 4;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
	  return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single choice, with the value "Head" and a localized caption. The item is
        /// neither traced nor stored in a field, so it can be reached only through
        /// requiredChoiceField.Choices.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control6()
        {
	  LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
	  @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
	  @__ctrl.Value = "Head";
	  @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "MakeRequired"), System.Globalization.CultureInfo.CurrentCulture);

	  return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl)
        {
	  LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
	  @__ctrl1 = this.@__BuildControl__control6();
	  @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlrequiredChoiceField()
        {
	  LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
	  @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
	  this.requiredChoiceField = @__ctrl;
	  @__ctrl.ApplyStyleSheetSkin(this.Page);
	  @__ctrl.ID = "requiredChoiceField";
	  // DataFieldName is set explicitly here, and only on this field.
	  @__ctrl.DataFieldName = "";
	  @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
	  @__ctrl.CssClass = "sfFormCtrl sfCheckBox";
	  // With one choice and SingleCheckBox rendering, the field shows a single checkbox that
	  // carries the MakeRequired caption.
	  @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
	  // Choices are filled after the rendering mode and CSS class are set. Adding further items
	  // here would change what a single-checkbox field has to render.
	  this.@__BuildControl__control5(@__ctrl.Choices);

        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 1190;
        parameters[3] = 337;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
	  return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7()
        {
	  System.Web.UI.LiteralControl @__ctrl;
	  @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 1527;
        parameters[3] = 4;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
	  return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlerrorMessageTextField()
        {
	  LanlaTia.Web.UI.Fields.TextField @__ctrl;
	  @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
	  this.errorMessageTextField = @__ctrl;
	  @__ctrl.ApplyStyleSheetSkin(this.Page);
	  @__ctrl.ID = "errorMessageTextField";
	  @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
	  @__ctrl.Rows = 20;
	  // Uses sfDependentFieldCtrl instead of sfFormCtrl, the only field in this view styled that
	  // way. Unlike the other text fields, it also sets no Example text.
	  @__ctrl.CssClass = "sfDependentFieldCtrl";
	  @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "ErrorMessageDisplayedIfTheParagraphTextBoxIsEmpty"), System.Globalization.CultureInfo.CurrentCulture);

        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 1531;
        parameters[3] = 216;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
	  return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8()
        {
	  System.Web.UI.LiteralControl @__ctrl;
	  @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 1747;
        parameters[3] = 4;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
	  return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Forms.Web.UI.Fields.MetaFieldNameTextBox @__BuildControlmetaFieldNameTextBox()
        {
	  LanlaTia.Modules.Forms.Web.UI.Fields.MetaFieldNameTextBox @__ctrl;
	  @__ctrl = new LanlaTia.Modules.Forms.Web.UI.Fields.MetaFieldNameTextBox();
	  this.metaFieldNameTextBox = @__ctrl;
	  @__ctrl.ApplyStyleSheetSkin(this.Page);
	  @__ctrl.ID = "metaFieldNameTextBox";

        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 1751;
        parameters[3] = 102;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
	  return @__ctrl;
        }
        
        /// <summary>
        /// Each build call is paired with AddParsedSubObject in this exact sequence: label,
        /// instructions, predefined value, required checkbox, error message, meta field name. A
        /// line-break literal follows each of the first five. Reordering these pairs reorders the
        /// rendered form, and dropping a literal joins two fields without spacing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_forms_formparagraphtextboxlabelview_ascx @__ctrl)
        {
	  LanlaTia.Web.UI.Fields.TextField @__ctrl1;
	  @__ctrl1 = this.@__BuildControllabelTextField();
	  // AddParsedSubObject appends each object to this control's Controls collection, the same
	  // path the page parser uses for children declared in markup.
	  System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
	  @__parser.AddParsedSubObject(@__ctrl1);
	  System.Web.UI.LiteralControl @__ctrl2;
	  @__ctrl2 = this.@__BuildControl__control2();
	  @__parser.AddParsedSubObject(@__ctrl2);
	  LanlaTia.Web.UI.Fields.TextField @__ctrl3;
	  @__ctrl3 = this.@__BuildControlinstructionsTextField();
	  @__parser.AddParsedSubObject(@__ctrl3);
	  System.Web.UI.LiteralControl @__ctrl4;
	  @__ctrl4 = this.@__BuildControl__control3();
	  @__parser.AddParsedSubObject(@__ctrl4);
	  LanlaTia.Web.UI.Fields.TextField @__ctrl5;
	  @__ctrl5 = this.@__BuildControlpredefinedValueTextField();
	  @__parser.AddParsedSubObject(@__ctrl5);
	  System.Web.UI.LiteralControl @__ctrl6;
	  @__ctrl6 = this.@__BuildControl__control4();
	  @__parser.AddParsedSubObject(@__ctrl6);
	  LanlaTia.Web.UI.Fields.ChoiceField @__ctrl7;
	  @__ctrl7 = this.@__BuildControlrequiredChoiceField();
	  @__parser.AddParsedSubObject(@__ctrl7);
	  System.Web.UI.LiteralControl @__ctrl8;
	  @__ctrl8 = this.@__BuildControl__control7();
	  @__parser.AddParsedSubObject(@__ctrl8);
	  LanlaTia.Web.UI.Fields.TextField @__ctrl9;
	  @__ctrl9 = this.@__BuildControlerrorMessageTextField();
	  @__parser.AddParsedSubObject(@__ctrl9);
	  System.Web.UI.LiteralControl @__ctrl10;
	  @__ctrl10 = this.@__BuildControl__control8();
	  @__parser.AddParsedSubObject(@__ctrl10);
	  LanlaTia.Modules.Forms.Web.UI.Fields.MetaFieldNameTextBox @__ctrl11;
	  @__ctrl11 = this.@__BuildControlmetaFieldNameTextBox();
	  @__parser.AddParsedSubObject(@__ctrl11);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
