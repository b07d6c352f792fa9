/*
 * Builds a settings view with two fields in Write display mode. The first is a ChoiceField
 * rendered as a drop-down offering Small, Medium, Large and None. The second is a TextField for a
 * CSS class, and blank text separates the two. FrameworkInitialize runs __BuildControlTree, which
 * builds each control and appends it to this user control in order, while the choice builder fills
 * the drop-down's own Choices collection with four ChoiceItem objects. The builders set the
 * textBoxSizeChoiceField and cssClassTextField fields. Controls, but not the choice items, are
 * passed to a tracing method found by reflection, and those calls are skipped when it is
 * unavailable.
 */
namespace ASP
{
    using System;
    using System.Linq;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Web.UI;
    using LanlaTia.Descriptors;
    using LanlaTia.Modules.Pages.Web.UI;
    using LanlaTia;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Contracts;

    /// <summary>
    /// Templates_lanlatia_resources_templates_designers_forms_formdropdownlistappearanceview_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_forms_formdropdownlistappearanceview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField textBoxSizeChoiceField;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField cssClassTextField;
        
        /// <summary>
        /// Static flag shared by every instance of this view in the application domain; it is set
        /// to true by the first construction.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Sets AppRelativeVirtualPath to the view's template under ~/Templates/ so that relative
        /// URLs and TemplateSourceDirectory resolve from there; the flag body runs only while the
        /// flag is false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_forms_formdropdownlistappearanceview_ascx() {
            // The path is written as two string literals joined with +, which form one constant
            // identical to the whole path written out.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearan" +
                "ceView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_forms_formdropdownlistappearanceview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_forms_formdropdownlistappearanceview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Profile property.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            // Explicit cast of the request profile, which throws InvalidCastException on read when
            // the configured profile class is not DefaultProfile.
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// AutoEventWireup property.
        /// </summary>
        protected override bool SupportAutoEvents {
            // False disables automatic wiring of conventionally named handlers, so handlers must
            // be attached explicitly.
            get {
                return false;
            }
        }

        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            // Gives the HttpApplication of the current request through Context, so it is
            // meaningful only during a request.
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Builds the first drop-down option. Value Small identifies the option and Text holds its
        /// localized caption; the item is not a control, so it is neither traced nor added to a
        /// Controls collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control3() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line default
            #line hidden
            
            #line 30 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            @__ctrl.Value = "Small";
            
            #line default
            #line hidden
            
            #line 31 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            // Caption from key Small in FormsResources; if the lookup yields null,
            // Convert.ToString produces an empty caption.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("FormsResources", "Small"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second option, with value Medium and the caption from the matching resource
        /// key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control4() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line default
            #line hidden
            
            #line 34 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            @__ctrl.Value = "Medium";
            
            #line default
            #line hidden
            
            #line 35 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("FormsResources", "Medium"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third option, with value Large and the caption from the matching resource
        /// key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control5() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line default
            #line hidden
            
            #line 38 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            @__ctrl.Value = "Large";
            
            #line default
            #line hidden
            
            #line 39 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("FormsResources", "Large"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the last option. Its value None differs from its resource key DontApplySize, so
        /// the caption can be changed or renamed without altering the value the option carries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control6() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line default
            #line hidden
            
            #line 42 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            @__ctrl.Value = "None";
            
            #line default
            #line hidden
            
            #line 43 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("FormsResources", "DontApplySize"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Small, Medium, Large and None to the given collection in that order, which is the
        /// order the drop-down lists them. Collection&lt;T&gt;.Add accepts duplicates, so running
        /// this twice on the same collection would list each size twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            
            #line 29 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 29 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 33 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 33 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 37 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl3 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 37 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 41 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl4 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            
            #line 41 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the size drop-down, configures it, fills its choices and sets its title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControltextBoxSizeChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line default
            #line hidden
            // Stored right after construction so the field refers to the control that ends up in
            // the tree.
            this.textBoxSizeChoiceField = @__ctrl;
            
            #line 24 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            // Skin first, so the ID, CssClass and other settings below override skin values for
            // the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 24 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            @__ctrl.ID = "textBoxSizeChoiceField";
            
            #line default
            #line hidden
            
            #line 25 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            // DataFieldName is set explicitly to the empty string rather than left at its default.
            @__ctrl.DataFieldName = "";
            
            #line default
            #line hidden
            
            #line 26 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            // Uses the Write display mode, as the CSS class field below does.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 27 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            // Only sfFormCtrl here; the column-layout view adds sfFormChoiceColumns to its choice
            // field.
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line default
            #line hidden
            
            #line 28 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            // Renders the options as a drop-down; the column-layout view uses radio buttons with
            // the same kind of ChoiceItem list.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            
            #line default
            #line hidden
            
            #line 28 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            // Fills the field's own Choices collection in place, so the four items belong to this
            // drop-down without building a separate collection.
            this.@__BuildControl__control2(@__ctrl.Choices);
            
            #line default
            #line hidden
            
            #line 46 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            // Title from key TextBoxSize in FormsResources; a null lookup gives an empty title.
            @__ctrl.Title = System.Convert.ToString(GetGlobalResourceObject("FormsResources", "TextBoxSize"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            // Trace arguments for the drop-down: control in slot 0, fixed integers in slots 2 and
            // 3, false in slot 4. The length of five must match the helper's parameter count.
            System.Object[] __pageInspectorTraceValuesColumn1 = new System.Object[5];
            __pageInspectorTraceValuesColumn1[0] = @__ctrl;
            __pageInspectorTraceValuesColumn1[2] = 348;
            __pageInspectorTraceValuesColumn1[3] = 641;
            __pageInspectorTraceValuesColumn1[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceValuesColumn1);
            return @__ctrl;
        }

        /// <summary>
        /// Resolved once per type at first use; null when the tracing helper cannot be found, so
        /// every trace call then does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Type.GetType with throwOnError false returns null for a missing assembly or type instead
        /// of throwing, and ignoreCase false requires an exact name. GetMethod returns null when no
        /// public method has that name and throws AmbiguousMatchException on overloads.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Static invocation with a null target; the array becomes the argument list, so a count
        /// mismatch throws TargetParameterCountException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Emits two line breaks as raw text between the drop-down and the CSS class field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            System.Object[] __pageInspectorTraceValuesColumn1 = new System.Object[5];
            __pageInspectorTraceValuesColumn1[0] = @__ctrl;
            __pageInspectorTraceValuesColumn1[2] = 989;
            __pageInspectorTraceValuesColumn1[3] = 4;
            __pageInspectorTraceValuesColumn1[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceValuesColumn1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the CSS class text field with the short-field styling and a localized title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlcssClassTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line default
            #line hidden
            // Stored before configuration so cssClassTextField is the instance placed in the tree.
            this.cssClassTextField = @__ctrl;
            
            #line 49 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            // Skin first, so the explicit CssClass and Title below take precedence over skin
            // values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 49 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            @__ctrl.ID = "cssClassTextField";
            
            #line default
            #line hidden
            
            #line 50 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 51 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            // sfShort is added next to sfFormCtrl for this field only.
            @__ctrl.CssClass = "sfFormCtrl sfShort";
            
            #line default
            #line hidden
            
            #line 52 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            // Title from key CssClass in FormsResources; a null result becomes an empty string.
            @__ctrl.Title = System.Convert.ToString(GetGlobalResourceObject("FormsResources", "CssClass"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            // Traced with false in slot 4, while the separator literal before it is traced with
            // true.
            System.Object[] __pageInspectorTraceValuesColumn1 = new System.Object[5];
            __pageInspectorTraceValuesColumn1[0] = @__ctrl;
            __pageInspectorTraceValuesColumn1[2] = 993;
            __pageInspectorTraceValuesColumn1[3] = 159;
            __pageInspectorTraceValuesColumn1[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceValuesColumn1);
            return @__ctrl;
        }

        #pragma warning restore 1591

        /// <summary>
        /// Appends the drop-down, the blank separator and the CSS class field in that order. Each
        /// builder runs right before its result is appended, so reordering these pairs changes the
        /// order in which the fields render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_forms_formdropdownlistappearanceview_ascx @__ctrl) {
            
            #line 23 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl1 = this.@__BuildControltextBoxSizeChoiceField();
            
            #line default
            #line hidden
            // The user control receives its children through IParserAccessor, which adds each one
            // to its Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 23 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 47 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            // The separator must be appended after the drop-down and before the text field to keep
            // the fields apart in the output.
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            
            #line 47 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 48 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl3 = this.@__BuildControlcssClassTextField();
            
            #line default
            #line hidden
            
            #line 48 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Calls the base implementation first, then builds the tree; textBoxSizeChoiceField and
        /// cssClassTextField stay null until this has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
    }
}
