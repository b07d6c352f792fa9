/*
 * Builds the control tree of a form designer view that edits how a section header looks. It holds
 * a drop-down for title font size and two text fields, one for a CSS class and one for a wrapping
 * HTML tag. FrameworkInitialize calls __BuildControlTree, which creates each field through its own
 * builder and appends it, with whitespace literals between them, directly to this control in
 * render order. The drop-down's four options are created by separate item builders and collected
 * into the field's Choices by __BuildControl__control2. Their display text comes from the
 * FormsResources global resources for the current culture, while their values are constant
 * strings. Server controls are also passed to an optional Page Inspector trace helper found once
 * by reflection.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia;
    using LanlaTia.Web.UI;
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// As a UserControl this is a naming container, so the three field IDs need to be unique only
    /// within it, and FindControl on an instance finds them.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_forms_formsectionheaderappearanceview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Drop-down for the title font size; assigned in __BuildControltitleFontSizeChoiceField
        /// and null until the tree is built.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField titleFontSizeChoiceField;
        
        /// <summary>
        /// Text field for a CSS class; assigned in __BuildControlcssClassTextField.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField cssClassTextField;
        
        /// <summary>
        /// Text field for the wrapping HTML tag; assigned in __BuildControlwrappingTagTextField.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField wrappingTagTextField;
        
        /// <summary>
        /// Static flag shared by every instance in the application domain; it is set to true on
        /// first construction and never reset here.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_forms_formsectionheaderappearanceview_ascx() {
            // The base class derives TemplateSourceDirectory from this path, which relative URL
            // resolution in this control uses.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppe" +
                "aranceView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_forms_formsectionheaderappearanceview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_forms_formsectionheaderappearanceview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Needs a current HttpContext; the cast throws InvalidCastException if the configured
        /// profile is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Turns off automatic event wiring, so handlers named like Page_Load are not attached by
        /// name.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the application serving the current request, read through Context on each
        /// access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first drop-down option. ChoiceItem instances go into the field's Choices
        /// collection rather than the control tree, so, unlike the server controls, they get no
        /// skin, no ID and no trace call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control3() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            #line 83 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            
            // The value is the constant "Small" in every culture, while the Text below changes
            // with CurrentCulture, so only the value stays stable across languages.
            @__ctrl.Value = "Small";
            
            #line default
            #line hidden
            
            #line 83 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            
            // Looks up the "Small" key in the FormsResources global resources. If the lookup
            // yields null, Convert.ToString returns an empty string, and the option shows no label
            // but keeps its value.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "Small"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control4() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            #line 84 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            
            // Constant value for the second option; its label comes from the "Medium" resource
            // key.
            @__ctrl.Value = "Medium";
            
            #line default
            #line hidden
            
            #line 84 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "Medium"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third option, with value "Large" and a label from the "Large" resource key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control5() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            #line 85 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            
            @__ctrl.Value = "Large";
            
            #line default
            #line hidden
            
            #line 85 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "Large"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth option. Its value is "None", but its label comes from a differently named key,
        /// "DontApplySize", so the value and the resource key do not match for this item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control6() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            #line 86 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            
            @__ctrl.Value = "None";
            
            #line default
            #line hidden
            
            #line 86 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "DontApplySize"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the supplied Choices collection by calling the four item builders in turn and
        /// adding each result. Options appear in the drop-down in insertion order: Small, Medium,
        /// Large, None. Adding items here does not clear the collection first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            
            #line 81 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            // Each item is added immediately after its builder returns, so the order of these
            // pairs is the order shown to the user.
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            
            #line 82 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            @__ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            
            #line 83 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            @__ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            
            #line 84 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            @__ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Creates the font-size drop-down and configures it step by step. It is stored in the
        /// field first, then skinned, given its ID, display mode, CSS class and drop-down
        /// rendering, filled with choices, and finally given a localized title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControltitleFontSizeChoiceField() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.titleFontSizeChoiceField = @__ctrl;
            #line 78 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx"
            // The skin from the page's style sheet theme is applied before any explicit property,
            // so the explicit CssClass and other settings below override skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 78 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            @__ctrl.ID = "titleFontSizeChoiceField";
            
            #line default
            #line hidden
            
            #line 78 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            @__ctrl.DataFieldName = "";
            
            #line default
            #line hidden
            
            #line 78 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 78 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            // "sfFormCtrl" alone, whereas the two text fields add "sfShort".
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line default
            #line hidden
            
            #line 78 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            // Renders the choices as a drop-down list rather than another choice layout.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            
            #line default
            #line hidden
            // Populates the Choices collection of this new field in place; the collection is
            // passed in, not replaced.
            this.__BuildControl__control2(@__ctrl.Choices);
            
            #line 78 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            // The title is read from the "TitleFontSize" resource for the current culture; a null
            // lookup gives an empty title through Convert.ToString.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "TitleFontSize"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 78 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            this.__PageInspector_SetTraceData(@__ctrl, null, 348, 714, false);
            return @__ctrl;
        }
        /// <summary>
        /// Returns null when the trace helper type cannot be loaded, because throwOnError is false;
        /// that null leaves tracing switched off for this class.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
		    Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
			if (helperType != null) {
			    return helperType.GetMethod(helperName);
			}
			return null;
		}
        /// <summary>
        /// Calls the reflected static method with a null target. Exceptions raised inside it
        /// surface as TargetInvocationException and are not caught here.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Blank-line literal placed between the drop-down and the CSS class field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 1 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx"
            @__ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden
            
            #line 1 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            this.__PageInspector_SetTraceData(@__ctrl, null, 1062, 4, true);
            return @__ctrl;
        }
        /// <summary>
        /// Looked up once when the class is first used; every trace call checks it for null.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Creates the CSS class text field, storing it in the field before skinning, naming and
        /// setting its properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlcssClassTextField() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.cssClassTextField = @__ctrl;
            #line 88 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 88 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            @__ctrl.ID = "cssClassTextField";
            
            #line default
            #line hidden
            
            #line 88 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 88 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            // Two classes separated by a space: the shared form-control class plus "sfShort".
            @__ctrl.CssClass = "sfFormCtrl sfShort";
            
            #line default
            #line hidden
            
            #line 88 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            // The title comes from the "CssClass" resource key in FormsResources for the current
            // culture.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "CssClass"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 88 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            this.__PageInspector_SetTraceData(@__ctrl, null, 1066, 159, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank-line literal between the CSS class field and the wrapping tag field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 1 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx"
            @__ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden
            
            #line 1 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            this.__PageInspector_SetTraceData(@__ctrl, null, 1225, 4, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the wrapping tag text field with the same skin-first order and CSS classes as
        /// the CSS class field; only the ID and the title key differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlwrappingTagTextField() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.wrappingTagTextField = @__ctrl;
            #line 92 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 92 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            @__ctrl.ID = "wrappingTagTextField";
            
            #line default
            #line hidden
            
            #line 92 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 92 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            @__ctrl.CssClass = "sfFormCtrl sfShort";
            
            #line default
            #line hidden
            
            #line 92 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            // The title comes from the "WrappingHtmlTag" resource key; a null lookup gives an
            // empty title.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "WrappingHtmlTag"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 92 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            this.__PageInspector_SetTraceData(@__ctrl, null, 1229, 169, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Final line-break literal after the last field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 1 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            
            #line 1 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            this.__PageInspector_SetTraceData(@__ctrl, null, 1398, 2, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends six children to this control in render order: the font-size drop-down, a
        /// blank-line literal, the CSS class field, another blank-line literal, the wrapping tag
        /// field, and a closing line break. No wrapper element surrounds them, so they render as
        /// direct siblings inside this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_forms_formsectionheaderappearanceview_ascx __ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl1;
            @__ctrl1 = this.__BuildControltitleFontSizeChoiceField();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 78 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx"
            // The drop-down is added only after its builder has finished, including filling its
            // choices, so it joins the tree fully configured.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 80 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx"
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control7();
            
            #line default
            #line hidden
            
            #line 80 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
            #line 87 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx"
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl15;
            @__ctrl15 = this.__BuildControlcssClassTextField();
            
            #line default
            #line hidden
            
            #line 87 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line default
            #line hidden
            
            #line 89 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx"
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control8();
            
            #line default
            #line hidden
            
            #line 89 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            
            #line 91 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx"
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl12;
            @__ctrl12 = this.__BuildControlwrappingTagTextField();
            
            #line default
            #line hidden
            
            #line 91 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
            
            #line 93 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx"
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.__BuildControl__control9();
            
            #line default
            #line hidden
            
            #line 93 "C:\Users\Framework\Desktop\AppData\Local\Temp\LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx.cs"
            @__parser.AddParsedSubObject(@__ctrl16);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Runs the base setup and then builds the tree once, so the three field references are set
        /// before the control's Init and Load stages. A second call to __BuildControlTree would add
        /// duplicate children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
