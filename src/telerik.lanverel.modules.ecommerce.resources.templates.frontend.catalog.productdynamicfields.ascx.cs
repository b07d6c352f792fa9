/*
 * Renders a list of product dynamic fields as an HTML unordered list through a single Repeater.
 * FrameworkInitialize builds the control tree once per instance. The repeater gets a header
 * template that opens the list, an item template that emits one list item holding a title label, a
 * colon and a value label, and a footer template that closes the list. The templates are delegates
 * to the builder methods here, so their controls are created each time the repeater instantiates a
 * template, not when this control is constructed. Every built control is passed to
 * __PageInspector_SetTraceData, which does nothing unless the tracing helper was found when the
 * type was first initialized.
 */
#pragma warning disable 1591

namespace ASP
{

    /// <summary>
    /// A user control whose whole child tree comes from the builder methods below. It never sets a
    /// data source or calls DataBind, so the list gets rows only after a caller binds
    /// dynamicFieldsRepeater.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productdynamicfields_ascx : global::System.Web.UI.UserControl {

        /// <summary>
        /// Resolved once, when the type is initialized, and shared by every instance. It is null
        /// when the helper type or its SetTraceData method cannot be found, and then every trace
        /// call below is skipped.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Refers to the repeater built by __BuildControldynamicFieldsRepeater. It is null until
        /// FrameworkInitialize has run.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater dynamicFieldsRepeater;

        /// <summary>
        /// Static, so it is shared by every instance of this control in the app domain.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productdynamicfields_ascx() {
            // ResolveUrl and similar calls resolve relative paths against the directory of this
            // app-relative path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductDynamicFields.ascx";
            // The first instance constructed sets the flag to true, and later instances find it
            // already set and leave it alone.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productdynamicfields_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productdynamicfields_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request's profile to DefaultProfile. The cast throws InvalidCastException when
        /// the configured profile is a different class, and the getter needs a live HttpContext.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops ASP.NET from wiring methods such as Page_Load to events by name,
        /// so any handler must be attached explicitly.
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
            // Header text that opens the list once, before any item. The CR, LF and spaces around
            // the tag are emitted exactly as written.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <ul class=\"sfproductDynamicFieldsList\">\r\n    ");
            @__ctrl.TemplateControl = this;
            // The five-slot array becomes the argument list of the reflected helper, so its layout
            // is set by that helper's signature.
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 210;
            __pageInspectorData[3] = 55;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }

        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Type.GetType with just a name returns null instead of throwing when the assembly
            // cannot be loaded. A missing tracing assembly therefore leaves the MethodInfo null
            // rather than failing type initialization.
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
                // Calls the method as a static method, with a null target, and passes the array as
                // its parameters.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            // Children are added through IParserAccessor, the interface the page parser uses, and
            // render in the order they are added.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens one list item. The item template runs once per data item, so a new literal is
            // created for every row.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <li class=\"sfproductDynamicField\">                \r\n                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 302;
            __pageInspectorData[3] = 82;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControl__control6() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "fieldTitle";
            // WrapperTagName and CssClass are set after ApplyStyleSheetSkin, so these values
            // override any skin setting for the same properties.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.CssClass = "";
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 384;
            __pageInspectorData[3] = 108;
            __pageInspectorData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Separator between title and value: a colon followed by whitespace, so an item reads
            // as title, colon, value.
            @__ctrl = new global::System.Web.UI.LiteralControl(":\r\n                \r\n                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 492;
            __pageInspectorData[3] = 37;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControl__control8() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "fieldValue";
            // The value label is wrapped in a div with class sfproductField. The IDs fieldTitle
            // and fieldValue repeat in every item without clashing, because each RepeaterItem is
            // its own naming container.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfproductField";
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 529;
            __pageInspectorData[3] = 119;
            __pageInspectorData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the list item opened by __BuildControl__control5 and ends one row.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </li>\r\n    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 648;
            __pageInspectorData[3] = 25;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl5);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Footer text that closes the list once, after the last item.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </ul>\r\n    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 710;
            __pageInspectorData[3] = 21;
            __pageInspectorData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControldynamicFieldsRepeater() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.dynamicFieldsRepeater = @__ctrl;
            // When the repeater is bound to an empty source it still renders the header and
            // footer, which produces an empty list.
            @__ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control4));
            @__ctrl.FooterTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control10));
            @__ctrl.ID = "dynamicFieldsRepeater";
            object[] __pageInspectorData = new object[5];
            __pageInspectorData[0] = @__ctrl;
            __pageInspectorData[2] = 132;
            __pageInspectorData[3] = 633;
            __pageInspectorData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorData);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productdynamicfields_ascx @__ctrl) {
            global::System.Web.UI.WebControls.Repeater @__ctrl1;
            @__ctrl1 = this.__BuildControldynamicFieldsRepeater();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The repeater is the only child this control adds.
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, and then the tree is built, so the children exist
            // before later lifecycle stages such as view-state loading.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
