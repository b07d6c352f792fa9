/*
 * Builds a settings panel for picking mass and length measurement units as a user control whose
 * whole child tree is assembled in code. FrameworkInitialize calls __BuildControlTree, which calls
 * one builder for each piece of markup or server control in page order and appends each result to
 * this control, so the order of those calls is the rendered order. Builders for named controls
 * also store their new instance in the matching protected field, which is how other code reaches
 * the dropdowns, buttons and message. Every builder hands its control to an optional tracing hook,
 * which does nothing when its helper type cannot be loaded.
 */
namespace ASP {
    
    using System;
    
    
    /// <summary>
    /// The protected fields below stay null until FrameworkInitialize has run the builders. Each
    /// builder assigns its field before setting ID or any other property.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_measurementunitsview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// The Message control is placed first inside the outer div, above the inheritance panel,
        /// and is styled with the dialog message CSS classes.
        /// </summary>
        protected LanlaTia.Web.UI.Message Message;
        
        /// <summary>
        /// This hidden input lives inside ChangeInheritancePanel and starts with the text false. As
        /// a HiddenField it takes the posted value on postback, so its Value carries state across
        /// round trips as a string, not as a bool.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField IsCurrentlyInheritedHiddenField;
        
        /// <summary>
        /// It is created with no Text, so it renders nothing inside its paragraph until Text is
        /// assigned.
        /// </summary>
        protected System.Web.UI.WebControls.Literal SettingsStatusLiteral;
        
        protected System.Web.UI.WebControls.LinkButton GlobalSettingsLink;
        
        /// <summary>
        /// Clicking this link button posts back without running page validators, because
        /// CausesValidation is false.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton ChangeInheritanceButton;
        
        /// <summary>
        /// The div that groups the hidden field, the status text and both inheritance links.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl ChangeInheritancePanel;
        
        protected System.Web.UI.WebControls.Literal lMeasurementUnitsViewTitle;
        
        /// <summary>
        /// No items are added when this list is built, so it renders with no options unless items
        /// are bound before rendering.
        /// </summary>
        protected System.Web.UI.WebControls.DropDownList MassMeasurementUnits;
        
        /// <summary>
        /// Like MassMeasurementUnits, this list is built empty.
        /// </summary>
        protected System.Web.UI.WebControls.DropDownList LengthMeasurementUnits;
        
        /// <summary>
        /// The visible content of this button is made of three child controls, a strong tag with
        /// the fixed word Save, not its Text property.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton btnSave;
        
        private static bool __initialized;
        
        /// <summary>
        /// Sets the app-relative path of the markup this control represents, which the framework
        /// uses to resolve relative URLs against that folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_measurementunitsview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.MeasurementUnitsView.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_measurementunitsview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_measurementunitsview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the request's profile cast to DefaultProfile. The explicit cast throws if the
        /// profile object is of another type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off wiring by name, so methods such as Page_Load are not hooked up
        /// automatically and handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Goes through Context, so it is only usable while a request is being processed.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Opens the outer div that wraps the whole view. The matching closing tag is written by
        /// __BuildControl__control20, so the two literals must change together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfTwoColsSecond sfBasicSettingsWrp\">\r\n    ");
                // The array passes the control, a null, two integers and a flag to the trace hook
                // unchanged. The control is returned whether or not tracing runs.
                object[] __parameters = new object[] { @__ctrl, null, 128, 58, true };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }
        
        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name. The two false arguments
        /// make Type.GetType return null instead of throwing when the type or assembly is absent,
        /// and keep the match case-sensitive.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type trace = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (trace != null)
            {
                // GetMethod returns null when no public method has this name, and callers treat
                // that the same as a missing type.
                return trace.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// This is resolved once, when the class is first used, so the reflection cost is paid per
        /// type rather than per control. A null result disables tracing for every instance.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// The hook is invoked as a static method, with a null target. Any exception thrown inside
        /// it comes out of Invoke as a TargetInvocationException, is not caught here, and stops the
        /// tree from being built.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// ApplyStyleSheetSkin runs before ID and CssClass are set, so the CssClass assigned
        /// afterwards overrides any value from a page stylesheet theme skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Message @__BuildControlMessage() {
                global::LanlaTia.Web.UI.Message @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.Message();
                this.Message = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "Message";
                @__ctrl.CssClass = "sfDialogMessage sfMessage";
                object[] __parameters = new object[] { @__ctrl, null, 186, 79, false };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        /// <summary>
        /// Whitespace between the Message control and the inheritance panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n    ");
                object[] __parameters = new object[] { @__ctrl, null, 265, 8, true };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        /// <summary>
        /// The first child of the inheritance panel, which only indents the markup that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
                object[] __parameters = new object[] { @__ctrl, null, 356, 10, true };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        /// <summary>
        /// Unlike most named controls here, this one gets no ApplyStyleSheetSkin call, so no
        /// stylesheet skin is applied to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlIsCurrentlyInheritedHiddenField() {
                global::System.Web.UI.WebControls.HiddenField @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
                this.IsCurrentlyInheritedHiddenField = @__ctrl;
                @__ctrl.ID = "IsCurrentlyInheritedHiddenField";
                @__ctrl.Value = "false";
                object[] __parameters = new object[] { @__ctrl, null, 366, 84, false };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        /// <summary>
        /// Opens the status paragraph. It is closed in __BuildControl__control7, after
        /// SettingsStatusLiteral and GlobalSettingsLink.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <p>\r\n            ");
                object[] __parameters = new object[] { @__ctrl, null, 450, 27, true };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlSettingsStatusLiteral() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Literal();
                this.SettingsStatusLiteral = @__ctrl;
                @__ctrl.ID = "SettingsStatusLiteral";
                object[] __parameters = new object[] { @__ctrl, null, 477, 57, false };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
                object[] __parameters = new object[] { @__ctrl, null, 534, 14, true };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        /// <summary>
        /// The class is added through Attributes rather than CssClass and is written on the
        /// rendered anchor as given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlGlobalSettingsLink() {
                global::System.Web.UI.WebControls.LinkButton @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
                this.GlobalSettingsLink = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "GlobalSettingsLink";
                @__ctrl.Attributes.Add("class", "sfMoreDetails");
                object[] __parameters = new object[] { @__ctrl, null, 548, 78, false };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        /// <summary>
        /// Closes the status paragraph and opens the action paragraph that holds
        /// ChangeInheritanceButton.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </p>\r\n        <p class=\"sfActionInMsg\">\r\n            ");
                object[] __parameters = new object[] { @__ctrl, null, 626, 63, true };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        /// <summary>
        /// The stylesheet skin is applied before CssClass and CausesValidation are set, so these
        /// explicit values take precedence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlChangeInheritanceButton() {
                global::System.Web.UI.WebControls.LinkButton @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
                this.ChangeInheritanceButton = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "ChangeInheritanceButton";
                @__ctrl.CssClass = "sfLinkBtn";
                @__ctrl.CausesValidation = false;
                object[] __parameters = new object[] { @__ctrl, null, 689, 107, false };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        /// <summary>
        /// Closes the action paragraph. The panel's own closing div comes from HtmlGenericControl
        /// rendering, not from a literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </p>\r\n    ");
                object[] __parameters = new object[] { @__ctrl, null, 796, 20, true };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        /// <summary>
        /// Builds the inheritance div from nine children, added in this order: the hidden field,
        /// the status paragraph with its literal and link, then the action paragraph with the
        /// button, with markup literals between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlChangeInheritancePanel() {
                global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
                // The class is added to the HTML control's attribute bag and rendered on the div
                // as written.
                @__ctrl.Attributes.Add("class", "sfNeutral sfInheritanceMsg");
                this.ChangeInheritancePanel = @__ctrl;
                @__ctrl.ID = "ChangeInheritancePanel";
                global::System.Web.UI.LiteralControl __ctrl1;
                __ctrl1 = this.__BuildControl__control4();
                // Children are appended through IParserAccessor, the same route used for parsed
                // markup, so they land in the panel's Controls collection in call order.
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                __parser.AddParsedSubObject(__ctrl1);
                global::System.Web.UI.WebControls.HiddenField __ctrl2;
                __ctrl2 = this.__BuildControlIsCurrentlyInheritedHiddenField();
                __parser.AddParsedSubObject(__ctrl2);
                global::System.Web.UI.LiteralControl __ctrl3;
                __ctrl3 = this.__BuildControl__control5();
                __parser.AddParsedSubObject(__ctrl3);
                global::System.Web.UI.WebControls.Literal __ctrl4;
                __ctrl4 = this.__BuildControlSettingsStatusLiteral();
                __parser.AddParsedSubObject(__ctrl4);
                global::System.Web.UI.LiteralControl __ctrl5;
                __ctrl5 = this.__BuildControl__control6();
                __parser.AddParsedSubObject(__ctrl5);
                global::System.Web.UI.WebControls.LinkButton __ctrl6;
                __ctrl6 = this.__BuildControlGlobalSettingsLink();
                __parser.AddParsedSubObject(__ctrl6);
                global::System.Web.UI.LiteralControl __ctrl7;
                __ctrl7 = this.__BuildControl__control7();
                __parser.AddParsedSubObject(__ctrl7);
                global::System.Web.UI.WebControls.LinkButton __ctrl8;
                __ctrl8 = this.__BuildControlChangeInheritanceButton();
                __parser.AddParsedSubObject(__ctrl8);
                global::System.Web.UI.LiteralControl __ctrl9;
                __ctrl9 = this.__BuildControl__control8();
                __parser.AddParsedSubObject(__ctrl9);
                object[] __parameters = new object[] { @__ctrl, null, 273, 549, false };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        /// <summary>
        /// Opens the h2 that holds the title literal. __BuildControl__control10 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n    <h2>");
                object[] __parameters = new object[] { @__ctrl, null, 822, 12, true };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        /// <summary>
        /// This builder runs under DebuggerNonUserCode, which marks it as non-user code for the
        /// debugger.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllMeasurementUnitsViewTitle() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Literal();
                this.lMeasurementUnitsViewTitle = @__ctrl;
                @__ctrl.ID = "lMeasurementUnitsViewTitle";
                // The title is read from the global resource class EcommerceResources under key
                // MeasurementUnitsViewTitle when the control is built. Convert.ToString turns a
                // null result into an empty string, so the heading renders empty rather than
                // throwing.
                @__ctrl.Text = Convert.ToString( this.GetGlobalResourceObject("EcommerceResources","MeasurementUnitsViewTitle"), System.Globalization.CultureInfo.CurrentCulture);
                object[] __parameters = new object[] { @__ctrl, null, 834, 132, false };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        /// <summary>
        /// After closing the title, opens the mass settings section and its h3. The label built
        /// next becomes the h3 content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("</h2>\r\n    <div class=\"sfSettingsSection\">\r\n        <h3>");
                object[] __parameters = new object[] { @__ctrl, null, 966, 56, true };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        /// <summary>
        /// Renders as a label element pointing at MassMeasurementUnits. AssociatedControlID must
        /// equal that dropdown's ID string. The label is built before the dropdown, so the ID is
        /// resolved at render time, and a mismatch fails then, not here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control11() {
                global::System.Web.UI.WebControls.Label @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Label();
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.AssociatedControlID = "MassMeasurementUnits";
                // The label text comes from the same global resource class, under key MassUnit.
                @__ctrl.Text = Convert.ToString( this.GetGlobalResourceObject("EcommerceResources","MassUnit"), System.Globalization.CultureInfo.CurrentCulture);
                object[] __parameters = new object[] { @__ctrl, null, 1022, 124, false };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        /// <summary>
        /// Closes the h3 so that the dropdown follows the heading inside the same section div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("</h3>\r\n        ");
                object[] __parameters = new object[] { @__ctrl, null, 1146, 15, true };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        /// <summary>
        /// The ID set here is the value the mass label's AssociatedControlID refers to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlMassMeasurementUnits() {
                global::System.Web.UI.WebControls.DropDownList @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
                this.MassMeasurementUnits = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "MassMeasurementUnits";
                object[] __parameters = new object[] { @__ctrl, null, 1161, 61, false };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        /// <summary>
        /// Closes the mass section and opens the length section with its h3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div class=\"sfSettingsSection\">\r\n        <h3>");
                object[] __parameters = new object[] { @__ctrl, null, 1222, 63, true };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        /// <summary>
        /// Mirrors the mass label. AssociatedControlID must match LengthMeasurementUnits, and the
        /// text comes from key LengthUnit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control14() {
                global::System.Web.UI.WebControls.Label @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Label();
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.AssociatedControlID = "LengthMeasurementUnits";
                @__ctrl.Text = Convert.ToString( this.GetGlobalResourceObject("EcommerceResources","LengthUnit"), System.Globalization.CultureInfo.CurrentCulture);
                object[] __parameters = new object[] { @__ctrl, null, 1285, 128, false };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("</h3>\r\n        ");
                object[] __parameters = new object[] { @__ctrl, null, 1413, 15, true };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        /// <summary>
        /// The ID set here is the value the length label's AssociatedControlID refers to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlLengthMeasurementUnits() {
                global::System.Web.UI.WebControls.DropDownList @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
                this.LengthMeasurementUnits = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "LengthMeasurementUnits";
                object[] __parameters = new object[] { @__ctrl, null, 1428, 63, false };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        /// <summary>
        /// Closes the length section and opens the button area that holds btnSave.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div class=\"sfButtonArea\">\r\n        ");
                object[] __parameters = new object[] { @__ctrl, null, 1491, 54, true };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        /// <summary>
        /// The first child of btnSave, which opens the strong wrapper around the button text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <strong class=\"sfLinkBtnIn\">");
                object[] __parameters = new object[] { @__ctrl, null, 1617, 42, true };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        /// <summary>
        /// The text is the fixed string Save, not a resource lookup like the headings and labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control18() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Literal();
                @__ctrl.Text = "Save";
                object[] __parameters = new object[] { @__ctrl, null, 1659, 42, false };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n        ");
                object[] __parameters = new object[] { @__ctrl, null, 1701, 19, true };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        /// <summary>
        /// The CssClass goes on the anchor, and the strong wrapper comes from the three child
        /// controls. When a LinkButton has child controls, it renders them instead of its Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlbtnSave() {
                global::System.Web.UI.WebControls.LinkButton @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
                this.btnSave = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "btnSave";
                @__ctrl.CssClass = "sfLinkBtn sfSave";
                global::System.Web.UI.LiteralControl __ctrl1;
                __ctrl1 = this.__BuildControl__control17();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                __parser.AddParsedSubObject(__ctrl1);
                global::System.Web.UI.WebControls.Literal __ctrl2;
                __ctrl2 = this.__BuildControl__control18();
                __parser.AddParsedSubObject(__ctrl2);
                global::System.Web.UI.LiteralControl __ctrl3;
                __ctrl3 = this.__BuildControl__control19();
                __parser.AddParsedSubObject(__ctrl3);
                object[] __parameters = new object[] { @__ctrl, null, 1545, 192, false };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        /// <summary>
        /// Closes the button area and the outer div, then runs an inline script that adds classes
        /// to body. The script calls $ directly, so jQuery must already be defined on the page when
        /// this markup runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n</div>\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfHasLeftSidebar sfSettingsView\");\r\n</script>");
                object[] __parameters = new object[] { @__ctrl, null, 1737, 126, true };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        /// <summary>
        /// Appends the top-level pieces to the control passed in, in rendered order: opening
        /// markup, Message, the inheritance panel, the title, the two labelled dropdown sections,
        /// the Save button, then the closing markup with the script. Open and close tags sit in
        /// separate literals, so reordering these calls breaks the HTML nesting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_measurementunitsview_ascx __ctrl) {
                global::System.Web.UI.LiteralControl __ctrl1;
                __ctrl1 = this.__BuildControl__control2();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                __parser.AddParsedSubObject(__ctrl1);
                global::LanlaTia.Web.UI.Message __ctrl2;
                __ctrl2 = this.__BuildControlMessage();
                __parser.AddParsedSubObject(__ctrl2);
                global::System.Web.UI.LiteralControl __ctrl3;
                __ctrl3 = this.__BuildControl__control3();
                __parser.AddParsedSubObject(__ctrl3);
                global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
                __ctrl4 = this.__BuildControlChangeInheritancePanel();
                __parser.AddParsedSubObject(__ctrl4);
                global::System.Web.UI.LiteralControl __ctrl5;
                __ctrl5 = this.__BuildControl__control9();
                __parser.AddParsedSubObject(__ctrl5);
                global::System.Web.UI.WebControls.Literal __ctrl6;
                __ctrl6 = this.__BuildControllMeasurementUnitsViewTitle();
                __parser.AddParsedSubObject(__ctrl6);
                global::System.Web.UI.LiteralControl __ctrl7;
                __ctrl7 = this.__BuildControl__control10();
                __parser.AddParsedSubObject(__ctrl7);
                global::System.Web.UI.WebControls.Label __ctrl8;
                __ctrl8 = this.__BuildControl__control11();
                __parser.AddParsedSubObject(__ctrl8);
                global::System.Web.UI.LiteralControl __ctrl9;
                __ctrl9 = this.__BuildControl__control12();
                __parser.AddParsedSubObject(__ctrl9);
                global::System.Web.UI.WebControls.DropDownList __ctrl10;
                __ctrl10 = this.__BuildControlMassMeasurementUnits();
                __parser.AddParsedSubObject(__ctrl10);
                global::System.Web.UI.LiteralControl __ctrl11;
                __ctrl11 = this.__BuildControl__control13();
                __parser.AddParsedSubObject(__ctrl11);
                global::System.Web.UI.WebControls.Label __ctrl12;
                __ctrl12 = this.__BuildControl__control14();
                __parser.AddParsedSubObject(__ctrl12);
                global::System.Web.UI.LiteralControl __ctrl13;
                __ctrl13 = this.__BuildControl__control15();
                __parser.AddParsedSubObject(__ctrl13);
                global::System.Web.UI.WebControls.DropDownList __ctrl14;
                __ctrl14 = this.__BuildControlLengthMeasurementUnits();
                __parser.AddParsedSubObject(__ctrl14);
                global::System.Web.UI.LiteralControl __ctrl15;
                __ctrl15 = this.__BuildControl__control16();
                __parser.AddParsedSubObject(__ctrl15);
                global::System.Web.UI.WebControls.LinkButton __ctrl16;
                __ctrl16 = this.__BuildControlbtnSave();
                __parser.AddParsedSubObject(__ctrl16);
                global::System.Web.UI.LiteralControl __ctrl17;
                __ctrl17 = this.__BuildControl__control20();
                __parser.AddParsedSubObject(__ctrl17);
            }

        /// <summary>
        /// base.FrameworkInitialize runs first and the tree is built next, so every child control
        /// and protected field exists before Init and later events.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            __BuildControlTree(this);
        }
    }
}
