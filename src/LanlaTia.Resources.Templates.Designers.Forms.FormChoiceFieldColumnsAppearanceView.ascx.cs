/*
 * Builds a settings view with two fields in Write display mode. The first is a ChoiceField
 * rendered as radio buttons with the options OneColumn, TwoColumns, ThreeColumns and Inline. The
 * second is a TextField for a CSS class, and blank text separates the two. FrameworkInitialize
 * runs __BuildControlTree, which builds each control and appends it to this user control in order,
 * while the choice builder fills the field's own Choices collection with four ChoiceItem objects.
 * The builders set the columnsModeChoiceField and cssClassTextField fields. Built controls, but
 * not the choice items, are handed to a tracing method found by reflection, and those calls are
 * skipped when the method could not be loaded.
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
    /// Templates_lanlatia_resources_templates_designers_forms_formchoicefieldcolumnsappearanceview_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_forms_formchoicefieldcolumnsappearanceview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField columnsModeChoiceField;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField cssClassTextField;
        
        /// <summary>
        /// Static flag shared by every instance of this view in the application domain; it becomes
        /// true on the first construction.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Points AppRelativeVirtualPath at the view's template under ~/Templates/ so that relative
        /// URLs and TemplateSourceDirectory resolve from there. The flag body runs only while the
        /// flag is still false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_forms_formchoicefieldcolumnsappearanceview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_forms_formchoicefieldcolumnsappearanceview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_forms_formchoicefieldcolumnsappearanceview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Profile property.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            // Explicit cast of the request's profile; it throws InvalidCastException on read if
            // the configured profile class is not DefaultProfile.
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// AutoEventWireup property.
        /// </summary>
        protected override bool SupportAutoEvents {
            // False disables automatic wiring of handlers named by convention, so any handler must
            // be attached to its event explicitly.
            get {
                return false;
            }
        }

        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            // Returns the HttpApplication of the current request through Context, so it is
            // meaningful only during a request.
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Builds the first option. Value OneColumn is the fixed string that identifies the option,
        /// and Text is its localized caption. ChoiceItem objects are not added to any Controls
        /// collection, so no trace call is made for them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control3() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line default
            #line hidden
            
            #line 31 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            @__ctrl.Value = "OneColumn";
            
            #line default
            #line hidden
            
            #line 32 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            // Caption from key OneColumn in FormsResources; if the lookup yields null,
            // Convert.ToString gives an empty caption.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("FormsResources", "OneColumn"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second option with value TwoColumns and the caption from the matching
        /// FormsResources key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control4() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line default
            #line hidden
            
            #line 35 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            @__ctrl.Value = "TwoColumns";
            
            #line default
            #line hidden
            
            #line 36 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("FormsResources", "TwoColumns"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third option with value ThreeColumns; value and resource key share the same
        /// name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control5() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line default
            #line hidden
            
            #line 39 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            @__ctrl.Value = "ThreeColumns";
            
            #line default
            #line hidden
            
            #line 40 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("FormsResources", "ThreeColumns"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fourth option. Its value Inline differs from its resource key
        /// InlineSideBySide, so renaming the resource entry leaves the option's value unchanged,
        /// and changing the value does not touch the caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control6() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line default
            #line hidden
            
            #line 43 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            @__ctrl.Value = "Inline";
            
            #line default
            #line hidden
            
            #line 44 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("FormsResources", "InlineSideBySide"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Choices collection passed in from the ChoiceField, adding OneColumn,
        /// TwoColumns, ThreeColumns and Inline in that order, so the Add calls set the option
        /// order. Collection&lt;T&gt;.Add does not check for existing entries, so calling this on a
        /// collection that already holds these items would list them twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            
            #line 30 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 30 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 34 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 34 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 38 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl3 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 38 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 42 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl4 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            
            #line 42 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the columns-mode field, configures it, fills its choices and sets its title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlcolumnsModeChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line default
            #line hidden
            // Stored right after construction so the field refers to the instance that ends up in
            // the tree.
            this.columnsModeChoiceField = @__ctrl;
            
            #line 24 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            // The skin is applied before the explicit settings below, so those settings win over
            // any skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 24 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            @__ctrl.ID = "columnsModeChoiceField";
            
            #line default
            #line hidden
            
            #line 25 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            // DataFieldName is set explicitly to the empty string rather than left at its default.
            @__ctrl.DataFieldName = "";
            
            #line default
            #line hidden
            
            #line 26 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            // Puts the field in the Write display mode, the same mode the CSS class field uses.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 27 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            // Adds sfFormChoiceColumns next to sfFormCtrl, a class the drop-down size view does
            // not put on its choice field.
            @__ctrl.CssClass = "sfFormCtrl sfFormChoiceColumns";
            
            #line default
            #line hidden
            
            #line 28 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            // Options render as radio buttons here, whereas the drop-down size view renders its
            // options with RenderChoicesAs.DropDown.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            
            #line default
            #line hidden
            
            #line 29 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            // Passes the field's own Choices collection to the filler instead of building a new
            // collection, so the four items end up directly inside this field.
            this.@__BuildControl__control2(@__ctrl.Choices);
            
            #line default
            #line hidden
            
            #line 47 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            // The title comes from key TextBoxSize of FormsResources, the same key the drop-down
            // size view uses for its title; a null lookup gives an empty title.
            @__ctrl.Title = System.Convert.ToString(GetGlobalResourceObject("FormsResources", "TextBoxSize"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            // Trace arguments for the choice field: control in slot 0, fixed integers in slots 2
            // and 3, false in slot 4. The array length of five must match the helper's parameter
            // count.
            System.Object[] __pageInspectorTraceValuesColumn1 = new System.Object[5];
            __pageInspectorTraceValuesColumn1[0] = @__ctrl;
            __pageInspectorTraceValuesColumn1[2] = 348;
            __pageInspectorTraceValuesColumn1[3] = 700;
            __pageInspectorTraceValuesColumn1[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceValuesColumn1);
            return @__ctrl;
        }

        /// <summary>
        /// Resolved once per type at first use; null when the tracing helper is missing, which
        /// makes every trace call a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Looks up the helper type by name with throwOnError and ignoreCase both false, so an
        /// absent assembly yields null rather than an exception. GetMethod returns null when no
        /// public method has the name and throws AmbiguousMatchException when several overloads
        /// share it.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Static call with a null target; Invoke spreads the array as arguments, so a mismatch in
        /// count throws TargetParameterCountException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Emits two line breaks as raw text between the choice field and the CSS class field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            System.Object[] __pageInspectorTraceValuesColumn1 = new System.Object[5];
            __pageInspectorTraceValuesColumn1[0] = @__ctrl;
            __pageInspectorTraceValuesColumn1[2] = 1048;
            __pageInspectorTraceValuesColumn1[3] = 4;
            __pageInspectorTraceValuesColumn1[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceValuesColumn1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the text field for a CSS class, with a localized title and the short-field
        /// styling classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlcssClassTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line default
            #line hidden
            // Stored before configuration so cssClassTextField is the instance added to the tree.
            this.cssClassTextField = @__ctrl;
            
            #line 50 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            // Skin first, so the CssClass and Title set below override skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 50 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            @__ctrl.ID = "cssClassTextField";
            
            #line default
            #line hidden
            
            #line 51 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 52 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            // sfShort is added next to sfFormCtrl for this field only.
            @__ctrl.CssClass = "sfFormCtrl sfShort";
            
            #line default
            #line hidden
            
            #line 53 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            // Title from key CssClass in FormsResources; null becomes an empty string.
            @__ctrl.Title = System.Convert.ToString(GetGlobalResourceObject("FormsResources", "CssClass"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            // Traced with false in slot 4, like the choice field, while the literal between them
            // is traced with true.
            System.Object[] __pageInspectorTraceValuesColumn1 = new System.Object[5];
            __pageInspectorTraceValuesColumn1[0] = @__ctrl;
            __pageInspectorTraceValuesColumn1[2] = 1052;
            __pageInspectorTraceValuesColumn1[3] = 159;
            __pageInspectorTraceValuesColumn1[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceValuesColumn1);
            return @__ctrl;
        }

        #pragma warning restore 1591

        /// <summary>
        /// Appends the choice field, the blank literal and the CSS class field in that order; each
        /// builder runs right before its result is appended, and reordering these pairs changes the
        /// order in which the fields render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_forms_formchoicefieldcolumnsappearanceview_ascx @__ctrl) {
            
            #line 23 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl1 = this.@__BuildControlcolumnsModeChoiceField();
            
            #line default
            #line hidden
            // The user control takes its children through IParserAccessor, which adds each one to
            // its Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 23 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 48 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            // The separator literal sits between the two fields, so it must be appended after the
            // choice field and before the text field.
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            
            #line 48 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 49 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl3 = this.@__BuildControlcssClassTextField();
            
            #line default
            #line hidden
            
            #line 49 ".\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Calls the base implementation first, then builds the tree; both field references stay
        /// null until this has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
    }
}
