/*
 * Renders a product's option pickers together with an added-to-cart message and a form manager.
 * FrameworkInitialize adds five top-level children in this order: an UpdatePanel holding the
 * message, a whitespace literal, the form manager, another whitespace literal and a Repeater of
 * options. Each repeater item wraps a label and a drop-down list in its own nested UpdatePanel.
 * Fields for controls that live inside templates are filled only when the owning template is
 * instantiated, and the item-template fields are overwritten by each new item. Every built control
 * is passed to __PageInspector_SetTraceData, which does nothing when the tracing helper is absent.
 */
#pragma warning disable 1591

namespace ASP
{

    /// <summary>
    /// A user control whose children all come from the builder methods below. It binds no data and
    /// attaches no event handlers, so filling the options and reacting to selections are left to
    /// its callers.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productoptionscontrol_ascx : global::System.Web.UI.UserControl {

        /// <summary>
        /// Resolved once per type and shared by every instance. It is null when the helper type or
        /// method cannot be found, and then the trace calls are skipped.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Set by __BuildControladdedToCartMessage, which runs only when the outer UpdatePanel
        /// instantiates its ContentTemplate. Before that the field is null.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message addedToCartMessage;

        /// <summary>
        /// Always refers to the outer panel. The per-item panels use the same ID but are never
        /// stored here.
        /// </summary>
        protected global::System.Web.UI.UpdatePanel UpdatePanel;

        /// <summary>
        /// Assigned directly during FrameworkInitialize, so it is available before any template is
        /// instantiated.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;

        /// <summary>
        /// Refers to the label of the most recently built repeater item, because every item
        /// instantiation reassigns it. To reach the label of a specific item, call FindControl on
        /// that RepeaterItem.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label attributeName;

        /// <summary>
        /// Like attributeName, this holds the drop-down of the last item built. Earlier items'
        /// lists are reachable only through their own RepeaterItem.
        /// </summary>
        protected global::System.Web.UI.WebControls.DropDownList ddlOptions;

        /// <summary>
        /// Assigned during FrameworkInitialize and holds the options repeater.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater OptionsRepeater;

        /// <summary>
        /// Static flag shared across instances.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productoptionscontrol_ascx() {
            // ResolveUrl and similar calls resolve relative paths against the directory of this
            // app-relative path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductOptionsControl.ascx";
            // The first constructed instance sets the flag to true, and later instances find it
            // already set.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productoptionscontrol_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productoptionscontrol_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request's profile to DefaultProfile. The cast throws InvalidCastException when
        /// the configured profile is a different class.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// False means handlers named Page_Load and similar are not wired automatically, so they
        /// must be attached in code.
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

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Leading whitespace inside the outer UpdatePanel's content, placed before the
            // message.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 587;
            __pageInspectorData[3] = 14;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }

        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With only a name, Type.GetType returns null rather than throwing when the assembly
            // cannot be loaded, so the helper simply stays unresolved.
            global::System.Type traceHelpers = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if ((traceHelpers != null)) {
                return traceHelpers.GetMethod(helperName);
            }
            else {
                return null;
            }
        }

        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // Static invocation with a null target. The array supplies the helper's arguments.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message __BuildControladdedToCartMessage() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            this.addedToCartMessage = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "addedToCartMessage";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfMessage sfTopMsg";
            // RemoveAfter is fixed at 10000 here. This value and the CssClass are set after
            // ApplyStyleSheetSkin, so they override any skin setting for those properties.
            @__ctrl.RemoveAfter = 10000;
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 601;
            __pageInspectorData[3] = 103;
            __pageInspectorData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Trailing whitespace after the message, which ends the panel's content.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 704;
            __pageInspectorData[3] = 10;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.Message @__ctrl2;
            @__ctrl2 = this.__BuildControladdedToCartMessage();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel = @__ctrl;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.ID = "UpdatePanel";
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 511;
            __pageInspectorData[3] = 241;
            __pageInspectorData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the outer panel and the form manager.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 752;
            __pageInspectorData[3] = 2;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "formManager";
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 754;
            __pageInspectorData[3] = 56;
            __pageInspectorData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the form manager and the options repeater.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 810;
            __pageInspectorData[3] = 2;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Header text that opens the options list once, with no surrounding whitespace.
            @__ctrl = new global::System.Web.UI.LiteralControl("<ul class=\"sfproductOptionsList\">");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 884;
            __pageInspectorData[3] = 33;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens one option item. The embedded tab and newline characters are emitted exactly
            // as written.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <li class=\"sfproductOption\">\t\r\n\t\t\t");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 954;
            __pageInspectorData[3] = 44;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace before the label inside the nested panel.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 1070;
            __pageInspectorData[3] = 7;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlattributeName() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.attributeName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "attributeName";
            @__ctrl.AssociatedControlID = "ddlOptions";
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 1077;
            __pageInspectorData[3] = 80;
            __pageInspectorData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the label and the drop-down.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 1157;
            __pageInspectorData[3] = 7;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlOptions() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlOptions = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlOptions";
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 1164;
            __pageInspectorData[3] = 75;
            __pageInspectorData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace that ends the nested panel's content.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 1239;
            __pageInspectorData[3] = 6;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control13();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControlattributeName();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.__BuildControlddlOptions();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl5);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControl__control11() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control12));
            @__ctrl.ID = "UpdatePanel";
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 998;
            __pageInspectorData[3] = 288;
            __pageInspectorData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the option item opened by __BuildControl__control10.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </li>\r\n    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 1286;
            __pageInspectorData[3] = 21;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.UpdatePanel @__ctrl2;
            @__ctrl2 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Footer text that closes the options list once, after the last item.
            @__ctrl = new global::System.Web.UI.LiteralControl("</ul>");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 1344;
            __pageInspectorData[3] = 5;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control18();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlOptionsRepeater() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.OptionsRepeater = @__ctrl;
            @__ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control7));
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control9));
            @__ctrl.FooterTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control17));
            @__ctrl.ID = "OptionsRepeater";
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 812;
            __pageInspectorData[3] = 571;
            __pageInspectorData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productoptionscontrol_ascx @__ctrl) {
            global::System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl1 = this.__BuildControlUpdatePanel();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl3;
            @__ctrl3 = this.__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Repeater @__ctrl5;
            @__ctrl5 = this.__BuildControlOptionsRepeater();
            @__parser.AddParsedSubObject(@__ctrl5);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, and then the tree is built, so every top-level child
            // exists before view state is loaded into it.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
