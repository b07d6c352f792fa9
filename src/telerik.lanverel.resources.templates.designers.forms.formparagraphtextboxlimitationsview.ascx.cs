/*
 * Assembles a range-limit editor view: a heading label, then a wrapper div that holds min and max
 * text fields and a trailing characters label, then a text field for the out-of-range message.
 * FrameworkInitialize runs the base setup, and __BuildControlTree then creates each child through
 * its builder and appends it in order. The div's opening and closing tags are separate literal
 * children, so the call order decides both the render order and which controls end up inside the
 * wrapper. Each builder stores its control in the matching protected field and reports it to the
 * same optional tracing hook that the other designer views use.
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
    /// The five protected fields are null until FrameworkInitialize runs, and afterwards reference
    /// the live child controls.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_forms_formparagraphtextboxlimitationsview_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// The first constructor call sets this to true, and it stays true for the life of the
        /// application domain.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Resolved once per class. When this is null, every trace call in the builders below does
        /// nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Rendered before the wrapper div opens, so it sits outside sfNumericRangeCtrlWrp.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel rangeLabel;

        /// <summary>
        /// The min and max fields share the CSS class "sfNumeric sfInlineBlock" and differ only in
        /// ID and title. Both are children placed between the div's opening and closing literals.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField minRangeField;

        protected LanlaTia.Web.UI.Fields.TextField maxRangeField;

        protected LanlaTia.Web.UI.LanverelLabel charactersLabel;

        /// <summary>
        /// Appended after the closing div literal, so it is outside the wrapper. It is the only
        /// field in this view that sets Rows.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField rangeViolationMessageField;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_forms_formparagraphtextboxlimitationsview_ascx()
        {
            // Must match the location of the .ascx markup, because the framework resolves this
            // control's relative URLs and template directory from it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormParagraph" +
                "TextBoxLimitationsView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_forms_formparagraphtextboxlimitationsview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_designers_forms_formparagraphtextboxlimitationsview_ascx.@__initialized = true;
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
        /// Returning false means handlers named like Page_Load are not bound by name. Any such
        /// method added here must be attached explicitly.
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
        /// The extra inner braces only open a scope and do not change behavior. The control is
        /// stored in rangeLabel, the skin is applied, and then the ID, wrapper tag and localized
        /// text are set, so these explicit values override the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlrangeLabel()
        {
	  {
		LanlaTia.Web.UI.LanverelLabel @__ctrl;
		@__ctrl = new LanlaTia.Web.UI.LanverelLabel();
		this.rangeLabel = @__ctrl;
		@__ctrl.ApplyStyleSheetSkin(this.Page);
		@__ctrl.ID = "rangeLabel";
		// WrapperTagName picks the element that wraps the label text. Here it is H2, and
		// charactersLabel sets the same property to Span.
		@__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
		@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "Range"), System.Globalization.CultureInfo.CurrentCulture);

		// Slot 1 stays null, and slots 2 to 4 hold fixed values read only by the tracing helper.
		// Changing them does not affect rendering.
		object[] parameters = new object[5];
		parameters[0] = @__ctrl;
		parameters[2] = 348;
		parameters[3] = 125;
		parameters[4] = false;
		__PageInspector_SetTraceData(parameters);
		return @__ctrl;
		}
        }

    /// <summary>
    /// throwOnError false makes a missing tracing assembly produce null instead of an exception.
    /// GetMethod then returns the public method with that name, or null.
    /// </summary>
    private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
        Type pageInspectorHelperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
        if ((pageInspectorHelperType != null)) {
            return pageInspectorHelperType.GetMethod(helperName);
        }
        return null;
    }

    /// <summary>
    /// Calls the helper statically with the builder's array as arguments, and only when the lookup
    /// succeeded.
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
	  // Opens the div with class sfNumericRangeCtrlWrp. It must stay paired with the closing
	  // literal from __BuildControl__control5, because every child added between the two renders
	  // inside the wrapper.
	  @__ctrl = new System.Web.UI.LiteralControl("\r\n<div class=\"sfNumericRangeCtrlWrp\">\r\n    ");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 473;
        parameters[3] = 43;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
	  return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlminRangeField()
        {
	  LanlaTia.Web.UI.Fields.TextField @__ctrl;
	  @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
	  this.minRangeField = @__ctrl;
	  @__ctrl.ApplyStyleSheetSkin(this.Page);
	  @__ctrl.ID = "minRangeField";
	  @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
	  @__ctrl.CssClass = "sfNumeric sfInlineBlock";
	  @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "Min"), System.Globalization.CultureInfo.CurrentCulture);

        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 516;
        parameters[3] = 155;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
	  return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3()
        {
	  System.Web.UI.LiteralControl @__ctrl;
	  // Reproduces the whitespace between the min and max fields in the markup. Like every other
	  // literal here, it passes true in the last trace slot.
	  @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 671;
        parameters[3] = 6;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
	  return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlmaxRangeField()
        {
	  LanlaTia.Web.UI.Fields.TextField @__ctrl;
	  @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
	  this.maxRangeField = @__ctrl;
	  @__ctrl.ApplyStyleSheetSkin(this.Page);
	  @__ctrl.ID = "maxRangeField";
	  @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
	  @__ctrl.CssClass = "sfNumeric sfInlineBlock";
	  @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "Max"), System.Globalization.CultureInfo.CurrentCulture);

        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 677;
        parameters[3] = 155;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
	  return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4()
        {
	  System.Web.UI.LiteralControl @__ctrl;
	  // The whitespace between the max field and the characters label. It keeps the label
	  // separated from the field when rendered.
	  @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 832;
        parameters[3] = 6;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
	  return @__ctrl;
        }
        
        /// <summary>
        /// Builds the characters label with a Span wrapper and the class sfWord. It is the last
        /// child before the closing div, so it renders inside the wrapper, after the max field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlcharactersLabel()
        {
	  {
		LanlaTia.Web.UI.LanverelLabel @__ctrl;
		@__ctrl = new LanlaTia.Web.UI.LanverelLabel();
		this.charactersLabel = @__ctrl;
		@__ctrl.ApplyStyleSheetSkin(this.Page);
		@__ctrl.ID = "charactersLabel";
		@__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Span;
		@__ctrl.CssClass = "sfWord";
		@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "Characters"), System.Globalization.CultureInfo.CurrentCulture);

		object[] parameters = new object[5];
		parameters[0] = @__ctrl;
		parameters[2] = 838;
		parameters[3] = 156;
		parameters[4] = false;
		__PageInspector_SetTraceData(parameters);
		return @__ctrl;
		}
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5()
        {
	  System.Web.UI.LiteralControl @__ctrl;
	  // Closes the wrapper div opened by __BuildControl__control2. Moving this call earlier or
	  // later in the tree changes which controls fall inside it.
	  @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 994;
        parameters[3] = 10;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
	  return @__ctrl;
        }
        
        /// <summary>
        /// The message field is stored, skinned and then configured with four rows, the sfFormCtrl
        /// class and a localized title. It is the final child of the view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlrangeViolationMessageField()
        {
	  LanlaTia.Web.UI.Fields.TextField @__ctrl;
	  @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
	  this.rangeViolationMessageField = @__ctrl;
	  @__ctrl.ApplyStyleSheetSkin(this.Page);
	  @__ctrl.ID = "rangeViolationMessageField";
	  @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
	  @__ctrl.Rows = 4;
	  @__ctrl.CssClass = "sfFormCtrl";
	  @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "OutOfRangeLabelText"), System.Globalization.CultureInfo.CurrentCulture);

        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 1004;
        parameters[3] = 180;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
	  return @__ctrl;
        }
        
        /// <summary>
        /// Appends, in this order: the heading, the div-opening literal, min, a space literal, max,
        /// a space literal, the characters label, the div-closing literal, and the violation
        /// message field. Keep the two div literals around the range controls whenever children are
        /// added or moved.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_forms_formparagraphtextboxlimitationsview_ascx @__ctrl)
        {
	  LanlaTia.Web.UI.LanverelLabel @__ctrl1;
	  @__ctrl1 = this.@__BuildControlrangeLabel();
	  // The parser accessor appends each object to this control's Controls collection, in the same
	  // way children declared in markup are added.
	  System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
	  @__parser.AddParsedSubObject(@__ctrl1);
	  System.Web.UI.LiteralControl @__ctrl2;
	  @__ctrl2 = this.@__BuildControl__control2();
	  @__parser.AddParsedSubObject(@__ctrl2);
	  LanlaTia.Web.UI.Fields.TextField @__ctrl3;
	  @__ctrl3 = this.@__BuildControlminRangeField();
	  @__parser.AddParsedSubObject(@__ctrl3);
	  System.Web.UI.LiteralControl @__ctrl4;
	  @__ctrl4 = this.@__BuildControl__control3();
	  @__parser.AddParsedSubObject(@__ctrl4);
	  LanlaTia.Web.UI.Fields.TextField @__ctrl5;
	  @__ctrl5 = this.@__BuildControlmaxRangeField();
	  @__parser.AddParsedSubObject(@__ctrl5);
	  System.Web.UI.LiteralControl @__ctrl6;
	  @__ctrl6 = this.@__BuildControl__control4();
	  @__parser.AddParsedSubObject(@__ctrl6);
	  LanlaTia.Web.UI.LanverelLabel @__ctrl7;
	  @__ctrl7 = this.@__BuildControlcharactersLabel();
	  @__parser.AddParsedSubObject(@__ctrl7);
	  System.Web.UI.LiteralControl @__ctrl8;
	  @__ctrl8 = this.@__BuildControl__control5();
	  @__parser.AddParsedSubObject(@__ctrl8);
	  LanlaTia.Web.UI.Fields.TextField @__ctrl9;
	  @__ctrl9 = this.@__BuildControlrangeViolationMessageField();
	  @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
