/*
 * Builds a small settings panel as a user control: a drop-down ChoiceField offering four size
 * values, and a TextField for a CSS class. Both are in write mode, with titles read from the
 * FormsResources global resources in the current culture. When ASP.NET calls FrameworkInitialize,
 * __BuildControlTree runs each builder in turn and appends the results as child controls in that
 * order, with a line-break literal between them. Each builder stores its control in the matching
 * protected member, so those members stay null until initialization has run. After creating a
 * control, each builder passes it to an optional tracing helper that is looked up by reflection
 * once per class and skipped when absent.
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
    public class templates_lanlatia_resources_templates_designers_forms_formtextboxappearanceview_ascx : System.Web.UI.UserControl {
        
/// <summary>
/// Assigned by __BuildControltextBoxSizeChoiceField during FrameworkInitialize and null before
/// then. Its Choices hold the four size items in the order Small, Medium, Large, None.
/// </summary>
protected global::LanlaTia.Web.UI.Fields.ChoiceField textBoxSizeChoiceField;
        
/// <summary>
/// Assigned by __BuildControlcssClassTextField; like the size field, it is null until the control
/// tree has been built.
/// </summary>
protected global::LanlaTia.Web.UI.Fields.TextField cssClassTextField;
        
        private static bool @__initialized;
        
        /// <summary>
        /// A static initializer, so the reflection lookup runs once per class per application
        /// domain. It yields null when the helper type or its SetTraceData method cannot be found,
        /// and every later trace call then does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_forms_formtextboxappearanceview_ascx() {
            // The two literals joined with + form one constant path, which ties paths resolved
            // relative to this control to the template's location.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormTextBoxApp" +
                "earanceView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_forms_formtextboxappearanceview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_forms_formtextboxappearanceview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// An explicit cast of the request's profile, so it throws InvalidCastException if the
        /// configured profile object is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the framework from wiring handlers such as Page_Load by naming
        /// convention, so any event handling must be attached explicitly.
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
        /// Each size item pairs a fixed Value that does not change with language with display Text
        /// looked up for the current culture. If the resource lookup returns null, Convert.ToString
        /// gives an empty string, so the item shows a blank label rather than failing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control3() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "Small";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "Small"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control4() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "Medium";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "Medium"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control5() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "Large";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "Large"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// The fourth item's Value is None, but its label comes from the DontApplySize key, so the
        /// display text and the stored value use different words.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control6() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "None";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "DontApplySize"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends to the collection it is given rather than replacing it, in the order Small,
        /// Medium, Large, None. Nothing clears the collection first, so calling this twice on the
        /// same collection would add each item again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            __ctrl.Add(((global::LanlaTia.Web.UI.Fields.ChoiceItem)(__BuildControl__control3())));
            __ctrl.Add(((global::LanlaTia.Web.UI.Fields.ChoiceItem)(__BuildControl__control4())));
            __ctrl.Add(((global::LanlaTia.Web.UI.Fields.ChoiceItem)(__BuildControl__control5())));
            __ctrl.Add(((global::LanlaTia.Web.UI.Fields.ChoiceItem)(__BuildControl__control6())));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControltextBoxSizeChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.textBoxSizeChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "textBoxSizeChoiceField";
            @__ctrl.DataFieldName = "";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            // The items go straight into the new control's own Choices collection, so that
            // collection must already exist at this point.
            this.__BuildControl__control2(@__ctrl.Choices);
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "TextBoxSize"), System.Globalization.CultureInfo.CurrentCulture);
            // The new control, a null, two integers and a flag are handed to the tracing helper
            // unchanged; the array is built whether or not a helper was found.
            global::System.Object[] __parameters = new System.Object[] {
                    @__ctrl,
                    null,
                    348,
                    641,
                    false};
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType with throwOnError set to false returns null instead of throwing when the
        /// type cannot be loaded, and GetMethod returns null when no public method has the name. In
        /// either case the caller receives null.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper as a static method, with a null target, using the caller's array.
        /// When the lookup failed, this does nothing.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The two line breaks are emitted verbatim between the size drop-down and the
            // CSS-class field. The trace flag is true here, while the field builders pass false.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            global::System.Object[] __parameters = new System.Object[] {
                    @__ctrl,
                    null,
                    989,
                    4,
                    true};
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlcssClassTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.cssClassTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cssClassTextField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl sfShort";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "CssClass"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] __parameters = new System.Object[] {
                    @__ctrl,
                    null,
                    993,
                    159,
                    false};
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_designers_forms_formtextboxappearanceview_ascx __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            global::LanlaTia.Web.UI.Fields.ChoiceField textBoxSizeChoiceField1;
            textBoxSizeChoiceField1 = this.__BuildControltextBoxSizeChoiceField();
            @__parser.AddParsedSubObject(textBoxSizeChoiceField1);
            global::System.Web.UI.LiteralControl @__literal7;
            @__literal7 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__literal7);
            global::LanlaTia.Web.UI.Fields.TextField cssClassTextField1;
            cssClassTextField1 = this.__BuildControlcssClassTextField();
            @__parser.AddParsedSubObject(cssClassTextField1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
