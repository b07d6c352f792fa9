/*
 * Builds two Web Forms user controls by assembling their child control trees in code. The first
 * renders a "new calendar" link followed by a hidden form with a required title field, a color
 * picker, and create and cancel links. The second renders an all-day checkbox followed by a panel
 * that holds start-time and end-time date fields and a time zone choice field. In each class,
 * FrameworkInitialize calls __BuildControlTree, which calls the per-control builder methods and
 * appends each result as a child through IParserAccessor.AddParsedSubObject, so the call order
 * fixes the rendered HTML order. Named controls are also stored in protected fields, and nearly
 * every builder passes its control to a trace helper that is loaded once by reflection and skipped
 * when it is absent.
 */
namespace ASP
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// User control for the calendar-creation section. Its protected control fields stay null until
    /// FrameworkInitialize has built the tree, so code that reads them must run after that point.
    /// </summary>
    [CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_events_addcalendarsection_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Handle on the link that opens the form. The link is built outside the hidden wrapper, so
        /// it stays visible while the form is hidden.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink newCalendarButton;
        
        /// <summary>
        /// Form manager placed first inside the wrapper, ahead of the fields. The only properties
        /// set on it here are its skin and ID.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Title input for the new calendar. It carries a required-value validator and is rendered
        /// as a list item.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField calendarTitleTextField;
        
        /// <summary>
        /// Color picker inside the second list item of the form. It is configured not to post back
        /// when the user picks a color.
        /// </summary>
        protected Telerik.Web.UI.RadColorPicker colorPicker;
        
        /// <summary>
        /// Submit link. Its visible text comes from a child Literal rather than a Text property.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor createCalendarButton;
        
        /// <summary>
        /// Cancel link that sits next to the submit link inside the submit wrapper div.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink cancelButton;
        
        /// <summary>
        /// Div that contains the whole form. It starts with an inline display:none style, so the
        /// form is not visible on first render.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl wrapper;
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_events_addcalendarsection_ascx() {
            // Relative URLs that this control resolves are based on this app-relative path. The
            // path must match the template's location for those URLs to resolve correctly.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Events.AddCalendarSection.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_events_addcalendarsection_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_events_addcalendarsection_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. The cast throws InvalidCastException if a
        /// different profile type is configured, and the getter needs a non-null Context.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means the framework does not bind handlers such as Page_Load by method
        /// name. Handlers must therefore be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication of the current request. The getter needs a non-null Context.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            // This first chunk of markup opens the outer sfcalendarCreateNewWrp div, which is
            // closed only by the final literal. The two chunks must stay paired, or the div is
            // left unbalanced.
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\r\n<div class=\"sfcalendarCreateNewWrp\">\r\n");
            // The trace argument array has five slots. Slot 0 holds the control, slots 2 to 4 get
            // fixed values, and slot 1 is never assigned and stays null. The array is passed
            // unchanged as the helper's argument list.
            global::System.Object[] @__o = new object[5];
            @__o[0] = (object)@__ctrl;
            @__o[2] = 233;
            @__o[3] = 44;
            @__o[4] = true;
            __PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        /// <summary>
        /// Resolves the helper type by its assembly-qualified name with throwOnError false, so a
        /// missing assembly or type returns null instead of throwing. GetMethod also returns null
        /// when no public method has that name. Either null disables tracing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string @helperName) {
            System.Type @__type = Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((@__type != null)) {
                return @__type.GetMethod(@helperName);
            }
            return null;
        }
        /// <summary>
        /// Invokes the helper as a static method, which is why the target is null. When the helper
        /// was not found, the call does nothing. The array length must match the helper's parameter
        /// count, or Invoke throws TargetParameterCountException.
        /// </summary>
        private void __PageInspector_SetTraceData(Object[] @parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlnewCalendarButton() {
            // The field is assigned before configuration, so it refers to this instance as soon as
            // the builder starts. ApplyStyleSheetSkin runs before the explicit property
            // assignments, so those assignments override any skin values.
            System.Web.UI.WebControls.HyperLink @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.newCalendarButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "newCalendarButton";
            // A javascript:void(0) target means a click neither navigates nor posts back. Any
            // behavior on click has to come from script.
            @__ctrl.NavigateUrl = "javascript:void(0)";
            @__ctrl.CssClass = "sftoggleCreateCalendar";
            // The label comes from the global resource EventsResources/NewCalendar. If the lookup
            // returns null, Convert.ToString produces an empty string rather than throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "NewCalendar"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] @__o = new object[5];
            @__o[0] = (object)@__ctrl;
            @__o[2] = 277;
            @__o[3] = 188;
            @__o[4] = false;
            __PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            // Whitespace that separates the toggle link from the hidden wrapper div.
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            global::System.Object[] @__o = new object[5];
            @__o[0] = (object)@__ctrl;
            @__o[2] = 465;
            @__o[3] = 4;
            @__o[4] = true;
            __PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            global::System.Object[] @__o = new object[5];
            @__o[0] = (object)@__ctrl;
            @__o[2] = 524;
            @__o[3] = 6;
            @__o[4] = true;
            __PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            // The form manager is attached inside the wrapper before any field. It is the
            // wrapper's second child, after a whitespace literal.
            LanlaTia.Web.UI.Fields.FormManager @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            global::System.Object[] @__o = new object[5];
            @__o[0] = (object)@__ctrl;
            @__o[2] = 530;
            @__o[3] = 57;
            @__o[4] = false;
            __PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            // Opens the sfcalendarCreateNewList ordered list. The list is closed inside the
            // literal that follows the color picker, so the title field and the color item must be
            // built between these two literals.
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    <ol class=\"sfcalendarCreateNewList\">\r\n        ");
            global::System.Object[] @__o = new object[5];
            @__o[0] = (object)@__ctrl;
            @__o[2] = 587;
            @__o[3] = 54;
            @__o[4] = true;
            __PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control6() {
            // Validator settings for the title field: a value is required, and the message text
            // comes from EventsResources/TitleRequired with the sfError CSS class. This object is
            // not a control, so it is not added to the tree and not traced.
            return new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition() {
                Required = new System.Nullable<bool>(true),
                MessageCssClass = "sfError",
                RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "TitleRequired"), System.Globalization.CultureInfo.CurrentCulture),
            };
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlcalendarTitleTextField() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            // As with the other named controls, the field is set first and the skin is applied
            // before the explicit properties.
            this.calendarTitleTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "calendarTitleTextField";
            @__ctrl.DisplayMode = ((LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode)(1));
            // A Li wrapper tag makes the field render as a list item, which fits inside the
            // ordered list opened by the previous literal.
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.CssClass = "sfcalendarCreateNewItm";
            // The validator definition is built by its own helper and attached to this field. It
            // is the field's only validation configured here.
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__tmp1 = this.@__BuildControl__control6();
            @__ctrl.ValidatorDefinition = @__tmp1;
            // The field title comes from EventsResources/CreateNewCalendar. A null lookup becomes
            // an empty string.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "CreateNewCalendar"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] @__o = new object[5];
            @__o[0] = (object)@__ctrl;
            @__o[2] = 641;
            @__o[3] = 456;
            @__o[4] = false;
            __PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            // Opens the second list item with a fixed "Color" label. The color picker is then
            // added inside this open item.
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        <li class=\"sfcalendarCreateNewItm\">\r\n            <label class=\"sfTxtLbl\">Color</label>\r\n            ");
            global::System.Object[] @__o = new object[5];
            @__o[0] = (object)@__ctrl;
            @__o[2] = 1097;
            @__o[3] = 112;
            @__o[4] = true;
            __PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadColorPicker @__BuildControlcolorPicker() {
            Telerik.Web.UI.RadColorPicker @__ctrl = new Telerik.Web.UI.RadColorPicker();
            // Stores the picker in its field before configuring it.
            this.colorPicker = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "colorPicker";
            // With AutoPostBack false, choosing a color causes no round trip. Any value change
            // reaches the server only with a later request.
            @__ctrl.AutoPostBack = false;
            @__ctrl.ShowIcon = true;
            @__ctrl.ShowEmptyColor = false;
            @__ctrl.Preset = ((Telerik.Web.UI.ColorPreset)(16));
            @__ctrl.PreviewColor = false;
            // Limits the palette to the web palette mode and hides both the empty-color choice and
            // the preview.
            @__ctrl.PaletteModes = Telerik.Web.UI.PaletteModes.WebPalette;
            global::System.Object[] @__o = new object[5];
            @__o[0] = (object)@__ctrl;
            @__o[2] = 1209;
            @__o[3] = 321;
            @__o[4] = false;
            __PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            // Closes the color list item and the ordered list, then opens the sfSubmitBtnWrp div
            // that holds the create and cancel links.
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n    </ol>\r\n    <div class=\"sfSubmitBtnWrp\">\r\n        ");
            global::System.Object[] @__o = new object[5];
            @__o[0] = (object)@__ctrl;
            @__o[2] = 1530;
            @__o[3] = 70;
            @__o[4] = true;
            __PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            global::System.Object[] @__o = new object[5];
            @__o[0] = (object)@__ctrl;
            @__o[2] = 1691;
            @__o[3] = 14;
            @__o[4] = true;
            __PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control10() {
            System.Web.UI.WebControls.Literal @__ctrl = new System.Web.UI.WebControls.Literal();
            // A Literal is used so the link text can be set from EventsResources/Create. A null
            // lookup yields an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "Create"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] @__o = new object[5];
            @__o[0] = (object)@__ctrl;
            @__o[2] = 1705;
            @__o[3] = 77;
            @__o[4] = false;
            __PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            // Whitespace that comes after the Create text inside the submit anchor.
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            global::System.Object[] @__o = new object[5];
            @__o[0] = (object)@__ctrl;
            @__o[2] = 1782;
            @__o[3] = 10;
            @__o[4] = true;
            __PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlcreateCalendarButton() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.createCalendarButton = @__ctrl;
            @__ctrl.ID = "createCalendarButton";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfSubmitBtn");
            @__ctrl.HRef = "javascript:void(0)";
            // The anchor's children are a whitespace literal, the Create text, and a closing
            // whitespace literal, added in that order.
            System.Web.UI.LiteralControl @__parsedTemplateContent12 = this.@__BuildControl__control9();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__parsedTemplateContent12);
            System.Web.UI.WebControls.Literal @__control14 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__control14);
            System.Web.UI.LiteralControl @__parsedTemplateContent15 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__parsedTemplateContent15);
            global::System.Object[] @__o = new object[5];
            @__o[0] = (object)@__ctrl;
            @__o[2] = 1600;
            @__o[3] = 196;
            @__o[4] = false;
            __PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            // Whitespace between the create anchor and the cancel link.
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            global::System.Object[] @__o = new object[5];
            @__o[0] = (object)@__ctrl;
            @__o[2] = 1796;
            @__o[3] = 10;
            @__o[4] = true;
            __PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlcancelButton() {
            System.Web.UI.WebControls.HyperLink @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.cancelButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cancelButton";
            // Uses the same non-navigating target as the other links, so cancelling does nothing
            // unless script handles the click.
            @__ctrl.NavigateUrl = "javascript:void(0)";
            @__ctrl.CssClass = "sfCancel";
            // Cancel text comes from EventsResources/Cancel. A null lookup yields an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] @__o = new object[5];
            @__o[0] = (object)@__ctrl;
            @__o[2] = 1806;
            @__o[3] = 164;
            @__o[4] = false;
            __PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            // Closes the sfSubmitBtnWrp div that was opened after the ordered list.
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n");
            global::System.Object[] @__o = new object[5];
            @__o[0] = (object)@__ctrl;
            @__o[2] = 1970;
            @__o[3] = 14;
            @__o[4] = true;
            __PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlwrapper() {
            // The tag name passed to the constructor makes this control render as a div element.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.wrapper = @__ctrl;
            @__ctrl.ID = "wrapper";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            // Several literals hold unbalanced opening and closing tags. Reordering these child
            // additions would break the nesting of the list, the list items and the submit div.
            System.Web.UI.LiteralControl @__parsedTemplateContent16 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__parsedTemplateContent16);
            LanlaTia.Web.UI.Fields.FormManager @__control18 = this.@__BuildControlformManager();
            @__parser.AddParsedSubObject(@__control18);
            System.Web.UI.LiteralControl @__parsedTemplateContent19 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__parsedTemplateContent19);
            LanlaTia.Web.UI.Fields.TextField @__control20 = this.@__BuildControlcalendarTitleTextField();
            @__parser.AddParsedSubObject(@__control20);
            System.Web.UI.LiteralControl @__parsedTemplateContent21 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__parsedTemplateContent21);
            Telerik.Web.UI.RadColorPicker @__control22 = this.@__BuildControlcolorPicker();
            @__parser.AddParsedSubObject(@__control22);
            System.Web.UI.LiteralControl @__parsedTemplateContent23 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__parsedTemplateContent23);
            System.Web.UI.HtmlControls.HtmlAnchor @__control24 = this.@__BuildControlcreateCalendarButton();
            @__parser.AddParsedSubObject(@__control24);
            System.Web.UI.LiteralControl @__parsedTemplateContent25 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__parsedTemplateContent25);
            System.Web.UI.WebControls.HyperLink @__control26 = this.@__BuildControlcancelButton();
            @__parser.AddParsedSubObject(@__control26);
            System.Web.UI.LiteralControl @__parsedTemplateContent27 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__parsedTemplateContent27);
            global::System.Object[] @__o = new object[5];
            @__o[0] = (object)@__ctrl;
            @__o[2] = 469;
            @__o[3] = 1521;
            @__o[4] = false;
            __PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            // Closes the outer sfcalendarCreateNewWrp div opened by the first literal.
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n</div>");
            global::System.Object[] @__o = new object[5];
            @__o[0] = (object)@__ctrl;
            @__o[2] = 1990;
            @__o[3] = 10;
            @__o[4] = true;
            __PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_events_addcalendarsection_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__parsedContent2 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__parsedContent2);
            System.Web.UI.WebControls.HyperLink @__control4 = this.@__BuildControlnewCalendarButton();
            @__parser.AddParsedSubObject(@__control4);
            System.Web.UI.LiteralControl @__parsedContent5 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__parsedContent5);
            System.Web.UI.HtmlControls.HtmlGenericControl @__control6 = this.@__BuildControlwrapper();
            @__parser.AddParsedSubObject(@__control6);
            System.Web.UI.LiteralControl @__parsedContent28 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__parsedContent28);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        /// <summary>
        /// Static initializer that runs once for this class and caches the helper lookup. A null
        /// result turns every trace call in this class into a no-op. The other class performs its
        /// own lookup.
        /// </summary>
        static private MethodInfo @__PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
namespace ASP {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// User control for choosing event times. It shows an all-day checkbox, then a panel with start
    /// time, end time and time zone fields.
    /// </summary>
    [CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_recurrenceviews_recurrencetimeview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Checkbox built outside timePanel. Anything done to the panel does not affect the
        /// checkbox.
        /// </summary>
        protected System.Web.UI.WebControls.CheckBox allDayCheckBox;
        
        /// <summary>
        /// Start time input, configured the same way as the end time field except for an extra
        /// right-margin CSS class.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.DateField startTimeField;
        
        protected LanlaTia.Web.UI.Fields.DateField endTimeField;
        
        /// <summary>
        /// Choice field bound to the TimeZoneId data field.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField timeZoneIdField;
        
        /// <summary>
        /// Panel that groups the start time, end time and time zone fields, so they can be handled
        /// as one unit.
        /// </summary>
        protected System.Web.UI.WebControls.Panel timePanel;
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_recurrenceviews_recurrencetimeview_ascx() {
            // The two literals are joined into a single app-relative path for this template.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceTim" +
                "eView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_fields_recurrenceviews_recurrencetimeview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_fields_recurrenceviews_recurrencetimeview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. The cast throws InvalidCastException if
        /// another profile type is configured.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Handlers are not bound by method name, so each handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication of the current request through Context.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            // Opens the sfCheckBox div. The literal that follows the checkbox closes it.
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfCheckBox sfMTop15\">\r\n    ");
            // Same five-slot trace array as elsewhere: the control goes in slot 0, and slot 1
            // stays null.
            global::System.Object[] @__o = new object[5];
            @__o[0] = (object)@__ctrl;
            @__o[2] = 382;
            @__o[3] = 43;
            @__o[4] = true;
            __PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        /// <summary>
        /// Returns null when the helper type cannot be loaded or has no public method with the
        /// given name, which disables tracing for this class.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string @helperName) {
            System.Type @__type = Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((@__type != null)) {
                return @__type.GetMethod(@helperName);
            }
            return null;
        }
        /// <summary>
        /// Invokes the cached static helper only when it was found. Otherwise the call does
        /// nothing.
        /// </summary>
        private void __PageInspector_SetTraceData(Object[] @parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlallDayCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl = new System.Web.UI.WebControls.CheckBox();
            // The field is assigned first, and the skin is applied before Text, so the explicit
            // text overrides any skin value.
            this.allDayCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "allDayCheckBox";
            // The checkbox label comes from the global resource Labels/AllDay. A null lookup
            // becomes an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AllDay"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] @__o = new object[5];
            @__o[0] = (object)@__ctrl;
            @__o[2] = 425;
            @__o[3] = 91;
            @__o[4] = false;
            __PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            // Closes the checkbox div before the panel is added, so the panel is a sibling of that
            // div rather than a child of it.
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n");
            global::System.Object[] @__o = new object[5];
            @__o[0] = (object)@__ctrl;
            @__o[2] = 516;
            @__o[3] = 10;
            @__o[4] = true;
            __PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            // The builders in this class are separate from the same-named builders in the other
            // class and emit different markup.
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            global::System.Object[] @__o = new object[5];
            @__o[0] = (object)@__ctrl;
            @__o[2] = 587;
            @__o[3] = 6;
            @__o[4] = true;
            __PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.DateField @__BuildControlstartTimeField() {
            LanlaTia.Web.UI.Fields.DateField @__ctrl = new LanlaTia.Web.UI.Fields.DateField();
            this.startTimeField = @__ctrl;
            // Skin first, then explicit settings. The display, date-time and UTC-offset modes are
            // given as raw enum values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.DisplayMode = ((LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode)(1));
            @__ctrl.ID = "startTimeField";
            @__ctrl.DateTimeDisplayMode = ((LanlaTia.Web.UI.Fields.DateTimeDisplayMode)(2));
            @__ctrl.UtcOffsetMode = ((LanlaTia.Web.UI.Fields.UtcOffsetMode)(1));
            // sfMRight15 adds spacing after the start field only. The end field omits it because
            // it is the last of the two inline fields.
            @__ctrl.CssClass = "sfInlineBlock sfShortField80 sfMRight15";
            // The start field title comes from Labels/StartTime.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "StartTime"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] @__o = new object[5];
            @__o[0] = (object)@__ctrl;
            @__o[2] = 593;
            @__o[3] = 266;
            @__o[4] = false;
            __PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");
            global::System.Object[] @__o = new object[5];
            @__o[0] = (object)@__ctrl;
            @__o[2] = 859;
            @__o[3] = 8;
            @__o[4] = true;
            __PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.DateField @__BuildControlendTimeField() {
            LanlaTia.Web.UI.Fields.DateField @__ctrl = new LanlaTia.Web.UI.Fields.DateField();
            this.endTimeField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.DisplayMode = ((LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode)(1));
            @__ctrl.ID = "endTimeField";
            @__ctrl.DateTimeDisplayMode = ((LanlaTia.Web.UI.Fields.DateTimeDisplayMode)(2));
            @__ctrl.UtcOffsetMode = ((LanlaTia.Web.UI.Fields.UtcOffsetMode)(1));
            @__ctrl.CssClass = "sfInlineBlock sfShortField80";
            // The end field title comes from Labels/EndTime. Its other settings match the start
            // field's.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EndTime"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] @__o = new object[5];
            @__o[0] = (object)@__ctrl;
            @__o[2] = 867;
            @__o[3] = 252;
            @__o[4] = false;
            __PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");
            global::System.Object[] @__o = new object[5];
            @__o[0] = (object)@__ctrl;
            @__o[2] = 1119;
            @__o[3] = 8;
            @__o[4] = true;
            __PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControltimeZoneIdField() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.timeZoneIdField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.DisplayMode = ((LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode)(1));
            @__ctrl.ID = "timeZoneIdField";
            // The data field name TimeZoneId links this choice to that field of the bound item.
            @__ctrl.DataFieldName = "TimeZoneId";
            // The title is assigned as the literal text shown, with no resource lookup in this
            // builder.
            @__ctrl.Title = "EventTimeZone";
            // The choice rendering style is given as a raw enum value.
            @__ctrl.RenderChoicesAs = ((LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs)(1));
            @__ctrl.CssClass = "sfInlineBlock sfMTop15";
            global::System.Object[] @__o = new object[5];
            @__o[0] = (object)@__ctrl;
            @__o[2] = 1127;
            @__o[3] = 239;
            @__o[4] = false;
            __PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            global::System.Object[] @__o = new object[5];
            @__o[0] = (object)@__ctrl;
            @__o[2] = 1366;
            @__o[3] = 2;
            @__o[4] = true;
            __PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControltimePanel() {
            // Panel with the sfMTop15 class. Its children are built below in visual order.
            System.Web.UI.WebControls.Panel @__ctrl = new System.Web.UI.WebControls.Panel();
            this.timePanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "timePanel";
            @__ctrl.CssClass = "sfMTop15";
            // Children are added in this order: whitespace, start field, whitespace, end field,
            // whitespace, time zone field, and a trailing newline.
            System.Web.UI.LiteralControl @__parsedTemplateContent8 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__parsedTemplateContent8);
            LanlaTia.Web.UI.Fields.DateField @__control10 = this.@__BuildControlstartTimeField();
            @__parser.AddParsedSubObject(@__control10);
            System.Web.UI.LiteralControl @__parsedTemplateContent11 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__parsedTemplateContent11);
            LanlaTia.Web.UI.Fields.DateField @__control12 = this.@__BuildControlendTimeField();
            @__parser.AddParsedSubObject(@__control12);
            System.Web.UI.LiteralControl @__parsedTemplateContent13 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__parsedTemplateContent13);
            LanlaTia.Web.UI.Fields.ChoiceField @__control14 = this.@__BuildControltimeZoneIdField();
            @__parser.AddParsedSubObject(@__control14);
            System.Web.UI.LiteralControl @__parsedTemplateContent15 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__parsedTemplateContent15);
            global::System.Object[] @__o = new object[5];
            @__o[0] = (object)@__ctrl;
            @__o[2] = 526;
            @__o[3] = 854;
            @__o[4] = false;
            __PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_fields_recurrenceviews_recurrencetimeview_ascx @__ctrl) {
            // Top-level order: open the checkbox div, add the checkbox, close the div, then add
            // the panel with the time fields.
            System.Web.UI.LiteralControl @__parsedContent2 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__parsedContent2);
            System.Web.UI.WebControls.CheckBox @__control4 = this.@__BuildControlallDayCheckBox();
            @__parser.AddParsedSubObject(@__control4);
            System.Web.UI.LiteralControl @__parsedContent5 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__parsedContent5);
            System.Web.UI.WebControls.Panel @__control6 = this.@__BuildControltimePanel();
            @__parser.AddParsedSubObject(@__control6);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        /// <summary>
        /// Cached once per class. A null value makes every trace call in this class a no-op.
        /// </summary>
        static private MethodInfo @__PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
