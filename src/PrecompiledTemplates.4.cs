/*
 * Two ASP.NET Web Forms user controls that build their whole control tree in code rather than from
 * parsed markup. The first lays out a currency-selector display editor: three radio buttons
 * (Horizontal, Vertical, DropDown) sharing one name, plus an "include current currency" checkbox
 * field. The second lays out a store-settings panel with a breadcrumb title and link, a main
 * placeholder and a sidebar of command panels. In each class, FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per element in document order and appends each
 * result to the control, so the call order fixes the rendered markup. Every builder also hands the
 * new control to an optional tracing hook that does nothing when its helper type cannot be loaded.
 */
namespace ASP {
    
    
    /// <summary>
    /// User control for the currency-selector display editor. Fields for named controls are null
    /// until FrameworkInitialize has run, and static markup is rendered by LiteralControl children
    /// that no field refers to.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_designers_currencyselectordesignerview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlformManager, which makes it the first child of this control.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        protected global::System.Web.UI.WebControls.Literal Literal4;
        
        /// <summary>
        /// The only named input in this view. The three radio buttons are plain HTML inside literal
        /// markup, so no server field refers to them.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField includeCurrentCheckbox;
        
        /// <summary>
        /// Static flag that the constructor sets to true the first time any instance is built.
        /// Nothing else shown in this class reads it.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_designers_currencyselectordesignerview_ascx() {
            // Sets the app-relative path of the template, split across two literals that join into
            // one string. Web Forms resolves relative URLs against this path, so it must match the
            // template's location.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.Currency" +
                "SelectorDesignerView.ascx";
            // The check makes the flag assignment effectively happen on the first construction;
            // later constructions skip it.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_currencyselectordesignerview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_currencyselectordesignerview_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request's profile to DefaultProfile. It needs a non-null Context, and the cast
        /// throws InvalidCastException if a different profile type is configured.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of convention-named handlers such as
        /// Page_Load, so any handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request; it needs a non-null
        /// Context, like Profile.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the form manager and stores it in the field. ApplyStyleSheetSkin runs before the
        /// ID and other properties are set, so values assigned afterwards override anything the
        /// page's stylesheet theme supplies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            global::System.Object[] @__pageInspectorTraceParameters = new global::System.Object[5] {                 @__ctrl, null, 374, 81, false};
            this.__PageInspector_SetTraceData(@__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolved once when the type is initialized. It stays null when the tracing assembly is
        /// absent, which turns every later trace call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Looks up the helper type by its full assembly-qualified name. With throwOnError false, a
        /// missing assembly yields null instead of an exception, and GetMethod likewise returns
        /// null when no public method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false, ignoreCase: false);
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper as a static method (null target) with the five-element array each
        /// builder passes: the control, null, two integers and a flag. Exceptions thrown by the
        /// helper surface wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_currencyselectordesignerview_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_currencyselectordesignerview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens the outer sfContentViews div and the h2 heading. The h2 is closed by
        /// __BuildControl__control3, so Literal1 must stay between these two in the tree order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div class=\"sfContentViews\">\r\n    <h2 class=\"\">");
            global::System.Object[] @__pageInspectorTraceParameters = new global::System.Object[5] {                 @__ctrl, null, 455, 49, true};
            this.__PageInspector_SetTraceData(@__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("EcommerceResources", "DisplayCurrencySelectorAs"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] @__pageInspectorTraceParameters = new global::System.Object[5] {                 @__ctrl, null, 504, 113, false};
            this.__PageInspector_SetTraceData(@__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</h2>\r\n    <ul class=\"sfRadioList sfNavModes sfCtrlModes\">\r\n        <li class=\"sfHorizontalCurrencySelector\">\r\n            <label for=\"rbHorizontalSimple\">");
            global::System.Object[] @__pageInspectorTraceParameters = new global::System.Object[5] {                 @__ctrl, null, 617, 155, true};
            this.__PageInspector_SetTraceData(@__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "HorizontalList"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] @__pageInspectorTraceParameters = new global::System.Object[5] {                 @__ctrl, null, 772, 90, false};
            this.__PageInspector_SetTraceData(@__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the first label and emits the Horizontal radio input. All three inputs share
        /// name="SelectorType", so the browser allows only one of them to be checked. It then
        /// starts the label for rbVerticalSimple.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n            <input type=\"radio\" id=\"rbHorizontalSimple\" name=\"SelectorType\" value=\"Horizontal\" />\r\n        </li>\r\n        <li class=\"sfVerticalCurrencySelector\">\r\n            <label for=\"rbVerticalSimple\">");
            global::System.Object[] @__pageInspectorTraceParameters = new global::System.Object[5] {                 @__ctrl, null, 862, 215, true};
            this.__PageInspector_SetTraceData(@__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "VerticalList"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] @__pageInspectorTraceParameters = new global::System.Object[5] {                 @__ctrl, null, 1077, 88, false};
            this.__PageInspector_SetTraceData(@__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the Vertical radio input and opens the drop-down item. Its label targets id
        /// rbCustomNavigation, and the input with that id, emitted in __BuildControl__control6,
        /// carries the value DropDown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n            <input type=\"radio\" id=\"rbVerticalSimple\" name=\"SelectorType\" value=\"Vertical\" />\r\n        </li>\r\n        <li class=\"sfDropDownCurrencySelector\">\r\n            <label for=\"rbCustomNavigation\">");
            global::System.Object[] @__pageInspectorTraceParameters = new global::System.Object[5] {                 @__ctrl, null, 1165, 213, true};
            this.__PageInspector_SetTraceData(@__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral4() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DropDownMenu"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] @__pageInspectorTraceParameters = new global::System.Object[5] {                 @__ctrl, null, 1378, 88, false};
            this.__PageInspector_SetTraceData(@__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the DropDown radio input and closes the list. The outer div stays open so the
        /// checkbox field that follows renders inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n            <input type=\"radio\" id=\"rbCustomNavigation\" name=\"SelectorType\" value=\"DropDown\" />\r\n        </li>\r\n    </ul>\r\n    ");
            global::System.Object[] @__pageInspectorTraceParameters = new global::System.Object[5] {                 @__ctrl, null, 1466, 137, true};
            this.__PageInspector_SetTraceData(@__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single choice with Value "1" and resource text. It makes no trace call,
        /// because a ChoiceItem is added to a collection rather than to the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control8() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem() {
                Value = "1", Text = global::System.Convert.ToString(this.GetGlobalResourceObject("EcommerceResources", "IncludeCurrentCurrency"), global::System.Globalization.CultureInfo.CurrentCulture)};
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the choices collection it is given with one item. Calling it again would add a
        /// duplicate entry, since the collection is not cleared first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Configures the checkbox field: skin first, then ID, write mode, checkbox rendering,
        /// MutuallyExclusive and CSS classes. The choices are added last through
        /// __BuildControl__control7, which passes the field's own Choices collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlincludeCurrentCheckbox() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.includeCurrentCheckbox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "includeCurrentCheckbox";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            @__ctrl.MutuallyExclusive = true;
            @__ctrl.CssClass = "sfCheckBox sfFormCtrl";
            this.@__BuildControl__control7(@__ctrl.Choices);
            global::System.Object[] @__pageInspectorTraceParameters = new global::System.Object[5] {                 @__ctrl, null, 1603, 357, false};
            this.__PageInspector_SetTraceData(@__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfContentViews div opened in __BuildControl__control2; this must stay the
        /// last child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>");
            global::System.Object[] @__pageInspectorTraceParameters = new global::System.Object[5] {                 @__ctrl, null, 1960, 8, true};
            this.__PageInspector_SetTraceData(@__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives this control, casts it to IParserAccessor and appends twelve children in order:
        /// form manager, heading markup, heading literal, then alternating label markup and label
        /// literals for the three options, the checkbox field, and the closing div. Moving a call
        /// reorders the HTML and can leave tags unbalanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_currencyselectordesignerview_ascx @__ctrl) {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlformManager();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl11;
            @__ctrl11 = this.@__BuildControlincludeCurrentCheckbox();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl12);
        }
        
        /// <summary>
        /// The base setup runs first, then the tree is built. Until this call completes, every
        /// control field is null, so nothing may touch them earlier in the lifecycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
    
    /// <summary>
    /// User control for the store-settings panel layout: a breadcrumb heading, a main content area
    /// and a sidebar. Only IDs and structure are set here, so titles, link targets and panel
    /// contents must be supplied by other code after FrameworkInitialize.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_settings_storesettingscontrolpanel_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Its builder sets only the ID, so it renders nothing until its Text is assigned.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal PanelTitle;
        
        /// <summary>
        /// Receives only a skin and an ID here; any target or text has to be set elsewhere.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelHyperLink settingsLink;
        
        /// <summary>
        /// Empty at build time. A PlaceHolder emits no markup of its own, only that of the controls
        /// added to it.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder ControlPanelViewContainer;
        
        /// <summary>
        /// Nested inside CommandPanelsArea rather than being a direct child. The div is not a
        /// naming container, so FindControl on this user control still finds it by ID.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder CommandPanelsContainer;
        
        /// <summary>
        /// Server-side sidebar div. Setting Visible to false would suppress it together with the
        /// command panels placeholder inside it.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl CommandPanelsArea;
        
        /// <summary>
        /// Static flag set by the first constructor call; nothing else shown in this class reads
        /// it.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_settings_storesettingscontrolpanel_ascx() {
            // App-relative template path joined from two literals; relative URLs resolve against
            // it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Sett" +
                "ings.StoreSettingsControlPanel.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_settings_storesettingscontrolpanel_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_settings_storesettingscontrolpanel_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Same cast as in the currency editor; it needs a non-null Context and throws if the
        /// profile is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Automatic wiring of convention-named handlers is off here as well.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Current HttpApplication, taken from Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Opens the breadcrumb h1 with id sfToMainContent. The h1 stays open until
        /// __BuildControl__control4, so the title and link render inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<h1 class=\"sfBreadCrumb\" id=\"sfToMainContent\">\r\n    ");
            global::System.Object[] @__pageInspectorTraceParameters = new global::System.Object[5] {                 @__ctrl, null, 128, 56, true};
            this.__PageInspector_SetTraceData(@__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Each class holds its own static copy of this method reference, so the type lookup runs
        /// once per class, not once for the whole program.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Same lookup as in the currency editor: it returns null, rather than throwing, when the
        /// assembly or the method cannot be found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false, ignoreCase: false);
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// A no-op when the lookup returned null; otherwise it forwards the control and its fixed
        /// values to the helper.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_settings_storesettingscontrolpanel_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_settings_storesettingscontrolpanel_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the title literal and stores it in PanelTitle, setting only its ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlPanelTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.PanelTitle = @__ctrl;
            @__ctrl.ID = "PanelTitle";
            global::System.Object[] @__pageInspectorTraceParameters = new global::System.Object[5] {                 @__ctrl, null, 184, 46, false};
            this.__PageInspector_SetTraceData(@__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the span that wraps settingsLink; __BuildControl__control4 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"sfBreadCrumbForward\">");
            global::System.Object[] @__pageInspectorTraceParameters = new global::System.Object[5] {                 @__ctrl, null, 230, 34, true};
            this.__PageInspector_SetTraceData(@__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the link and stores it in settingsLink; the skin is applied before the ID is
        /// set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControlsettingsLink() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            this.settingsLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "settingsLink";
            global::System.Object[] @__pageInspectorTraceParameters = new global::System.Object[5] {                 @__ctrl, null, 264, 59, false};
            this.__PageInspector_SetTraceData(@__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span and the h1, then opens the sfMain and sfContent divs. sfContent is
        /// closed by __BuildControl__control5, and sfMain by __BuildControl__control8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n</h1>\r\n<div class=\"sfMain sfClearfix\">\r\n    <div class=\"sfContent\">\r\n        ");
            global::System.Object[] @__pageInspectorTraceParameters = new global::System.Object[5] {                 @__ctrl, null, 323, 86, true};
            this.__PageInspector_SetTraceData(@__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the main content placeholder, which sits inside the sfContent div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlControlPanelViewContainer() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.ControlPanelViewContainer = @__ctrl;
            @__ctrl.ID = "ControlPanelViewContainer";
            global::System.Object[] @__pageInspectorTraceParameters = new global::System.Object[5] {                 @__ctrl, null, 409, 65, false};
            this.__PageInspector_SetTraceData(@__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes sfContent. sfMain stays open so the sidebar renders as its second child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    ");
            global::System.Object[] @__pageInspectorTraceParameters = new global::System.Object[5] {                 @__ctrl, null, 474, 18, true};
            this.__PageInspector_SetTraceData(@__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed before the placeholder inside the sidebar div; it is added to the div,
        /// not to the user control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            global::System.Object[] @__pageInspectorTraceParameters = new global::System.Object[5] {                 @__ctrl, null, 553, 10, true};
            this.__PageInspector_SetTraceData(@__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the command panels placeholder; its only parent is the sidebar div built below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlCommandPanelsContainer() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.CommandPanelsContainer = @__ctrl;
            @__ctrl.ID = "CommandPanelsContainer";
            global::System.Object[] @__pageInspectorTraceParameters = new global::System.Object[5] {                 @__ctrl, null, 563, 62, false};
            this.__PageInspector_SetTraceData(@__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the sidebar div, after the placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            global::System.Object[] @__pageInspectorTraceParameters = new global::System.Object[5] {                 @__ctrl, null, 625, 6, true};
            this.__PageInspector_SetTraceData(@__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the sidebar div and sets its class through IAttributeAccessor, which stores the
        /// value in the control's Attributes. It appends its three children to itself before
        /// tracing, so the children are reported to the trace hook before the div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlCommandPanelsArea() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.CommandPanelsArea = @__ctrl;
            @__ctrl.ID = "CommandPanelsArea";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfSidebar");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl2;
            @__ctrl2 = this.@__BuildControlCommandPanelsContainer();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Object[] @__pageInspectorTraceParameters = new global::System.Object[5] {                 @__ctrl, null, 492, 145, false};
            this.__PageInspector_SetTraceData(@__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfMain div opened in __BuildControl__control4; this must stay the last child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>");
            global::System.Object[] @__pageInspectorTraceParameters = new global::System.Object[5] {                 @__ctrl, null, 637, 8, true};
            this.__PageInspector_SetTraceData(@__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends nine direct children in order: h1 markup, title, span markup, link, content
        /// markup, content placeholder, closing markup, sidebar div, final close. The command
        /// panels placeholder is reached only through the sidebar div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_settings_storesettingscontrolpanel_ascx @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlPanelTitle();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl4;
            @__ctrl4 = this.@__BuildControlsettingsLink();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl6;
            @__ctrl6 = this.@__BuildControlControlPanelViewContainer();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.@__BuildControlCommandPanelsArea();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        /// <summary>
        /// Runs the base setup, then builds the tree; the control fields stay null before this
        /// completes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
