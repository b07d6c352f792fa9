/*
 * Builds the fixed markup of a catalog field that lets a user pick one value for each of several
 * product attributes. FrameworkInitialize calls __BuildControlTree, which calls six builders in
 * order and appends each result as a child of this control, so that call order is the rendered
 * order. The children are a localized heading, an empty list that script fills, two hidden error
 * boxes with localized text, and a client template that turns attribute data into one select box
 * per attribute. Each builder also hands its control to a trace hook that is resolved by
 * reflection once per type and does nothing when that type cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Validation;
    using System.Globalization;
    
    
    /// <summary>
    /// User control class whose children all come from the builder methods below rather than from
    /// any code of its own.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_multiattributevariationsfield_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Heading label, assigned inside __BuildControlAttributesTitle when the tree is built.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel @AttributesTitle;
        
        /// <summary>
        /// Holds the localized no-attributes message inside the ErrorMessageForNoAttributes box.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal @Literal1;
        
        /// <summary>
        /// Holds the localized select-at-least-one message inside the ErrorMessageForSelection box.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal @Literal2;
        
        /// <summary>
        /// Flipped to true on the first construction of this type; it stays false until an instance
        /// exists.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_multiattributevariationsfield_ascx() {
            // The virtual path is split over two literals, and relative URLs and resources resolve
            // against it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.F" +
                "ields.MultiAttributeVariationsField.ascx";
            if ((templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_multiattributevariationsfield_ascx.@__initialized == false)) {
                templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_multiattributevariationsfield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// The cast fails with an InvalidCastException when the profile in context is not a
        /// DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// With false, methods such as Page_Load are not wired up by name, so handlers must be
        /// attached explicitly.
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlAttributesTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.@AttributesTitle = @__ctrl;
            // The skin is applied before the explicit settings below, so CssClass, ID and the
            // other values set here take precedence over it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "sfImptSectionTitle";
            @__ctrl.ID = "AttributesTitle";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.H2;
            // Convert.ToString turns a missing resource into an empty string, so the heading
            // renders empty rather than throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "ProductAttributes"), System.Globalization.CultureInfo.CurrentCulture);
            // Positional arguments for the trace helper; they are passed through unchanged and
            // used only when the helper exists.
            object[] fastSetTraceDataParams = new object[] {
                    @__ctrl,
                    null,
                    255,
                    175,
                    false};
            this.@__PageInspector_SetTraceData(fastSetTraceDataParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing assembly yields null
        /// instead of an exception, and GetMethod returns null when no public method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string @helperName) {
            System.Type @traceHelpersType = System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((traceHelpersType != null)) {
                return traceHelpersType.GetMethod(@helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper as a static method with a null target, and skips the call when no
        /// helper was found.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] @parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Both error boxes start with display none, so the localized messages stay invisible
            // until script shows them.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<ul id=\"dependableVariationAttributes\">\r\n  \r\n</ul>\r\n\r\n<div id='ErrorMessageForNoAttributes' class='sfError' style='display: none'>");
            object[] fastSetTraceDataParams = new object[] {
                    @__ctrl,
                    null,
                    430,
                    134,
                    true};
            this.@__PageInspector_SetTraceData(fastSetTraceDataParams);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "NoAttributesInSystem"), System.Globalization.CultureInfo.CurrentCulture);
            object[] fastSetTraceDataParams = new object[] {
                    @__ctrl,
                    null,
                    564,
                    106,
                    false};
            this.@__PageInspector_SetTraceData(fastSetTraceDataParams);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n<div id='ErrorMessageForSelection' class='sfError' style='display: none'>");
            object[] fastSetTraceDataParams = new object[] {
                    @__ctrl,
                    null,
                    670,
                    81,
                    true};
            this.@__PageInspector_SetTraceData(fastSetTraceDataParams);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "SelectAtleastOneAttribute"), System.Globalization.CultureInfo.CurrentCulture);
            object[] fastSetTraceDataParams = new object[] {
                    @__ctrl,
                    null,
                    751,
                    111,
                    false};
            this.@__PageInspector_SetTraceData(fastSetTraceDataParams);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // For each entry in data.Items, the template writes a label and a select box, both
            // keyed by the attribute Id, then a placeholder option followed by one option per
            // attribute value, each using its Id and Title.PersistedValue; an empty Items array
            // renders nothing.
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n\r\n" +
                "<script id=\"multiChoicesTemplate\" type=\"text/x-kendo-template\">\r\n" +
                "    # for (var i = 0; i < data.Items.length; i++) {#\r\n" +
                "    <li class=\"select-fld\">\r\n" +
                "        <strong><label class=\"sfAttrLabel\" data-attributeId=\"#=data.Items[i].Attribute.Id#\">#= data.Items[i].Attribute.Title.PersistedValue #</label></strong>\r\n" +
                "        <div>\r\n" +
                "            <select class=\"sfValueSelect\" id=\"#=data.Items[i].Attribute.Id#\">\r\n" +
                "                <option value=\"00000000-0000-0000-0000-000000000000\">-Select-</option>\r\n" +
                "                # for (var j = 0; j < data.Items[i].AttributeValues.length; j++) {\r\n" +
                "                    var choice = data.Items[i].AttributeValues[j];#\r\n" +
                "                    <option value=\"#=choice.Id#\">#= choice.Title.PersistedValue #</option>\r\n" +
                "                # } #\r\n" +
                "            </select>\r\n" +
                "        </div>\r\n" +
                "    </li>\r\n" +
                "    # } #\r\n" +
                "</script>\r\n\r\n");
            object[] fastSetTraceDataParams = new object[] {
                    @__ctrl,
                    null,
                    862,
                    842,
                    true};
            this.@__PageInspector_SetTraceData(fastSetTraceDataParams);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_multiattributevariationsfield_ascx @__ctrl) {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControlAttributesTitle();
            // Adding children through the parser accessor appends them to the Controls collection
            // of the control that is passed in.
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
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the type is initialized, so every instance shares the same helper
        /// lookup, or the same null.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_multiattributevariationsfield_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
