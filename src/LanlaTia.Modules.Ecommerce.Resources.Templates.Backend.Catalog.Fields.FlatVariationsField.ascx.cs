/*
 * Builds a fixed child-control tree for a two-item list when the control initializes: an attribute
 * drop-down and a value drop-down. Each drop-down starts with one choice and is followed by a
 * hidden error block that holds a localized message. FrameworkInitialize calls __BuildControlTree,
 * which appends one builder result per child in markup order, so list items and error divs opened
 * by one literal fragment are closed by a later fragment. Both drop-downs share the same display
 * mode, rendering and CSS class; they differ only in ID, starting-choice text and localized title.
 * Control builders report each new control to a trace helper resolved once per type by reflection,
 * and skip that step when the helper is unavailable.
 */
namespace ASP
{
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using System.Resources;
    using System.Reflection;
    using System.Globalization;
    using System.Collections.ObjectModel;
    using System.Runtime.CompilerServices;

    using LanlaTia.Web.UI.Fields;

    /// <summary>
    /// Derives from UserControl. The attributesDropDown and valuesDropDown fields are assigned only
    /// inside their builders, so they stay null until FrameworkInitialize runs.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_flatvariationsfield_ascx : System.Web.UI.UserControl
    {
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField attributesDropDown;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField valuesDropDown;
        
        /// <summary>
        /// Shared by all instances of this type. Only the first constructor call changes it,
        /// setting it to true.
        /// </summary>
        private static bool @__initialized;
        
        [DebuggerNonUserCode()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_flatvariationsfield_ascx() {
            // Set before any tree building, so relative URLs used by this control resolve against
            // its own virtual path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.FlatVariationsField.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_flatvariationsfield_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_flatvariationsfield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Uses an explicit cast, so a request profile of another type throws InvalidCastException
        /// instead of yielding null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false disables name-based wiring of handlers such as Page_Load, so any handler
        /// has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads the HttpApplication serving the current request through Context each time it is
        /// called.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Opens the flatVariationAttributes list and its first item. The attribute drop-down and
        /// its error block render inside that item.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"

<ul id=""flatVariationAttributes"">
    <li>
         ";
            
            // Slot 0 carries the new control, slot 1 is left null, and slots 2 to 4 are constants
            // passed through unchanged. The array is the helper's argument list, so a length that
            // differs from the helper's parameter count makes Invoke throw
            // TargetParameterCountException.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 143;
            parameters[3] = 58;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Because throwOnError is false, Type.GetType returns null when the assembly or type named
        /// in the string cannot be loaded, and this method then returns null. GetMethod returns
        /// null when no public method has the name, and throws AmbiguousMatchException if several
        /// overloads share it.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type traceHelpersType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((traceHelpersType != null)) {
                return traceHelpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// A missing helper turns this into a no-op, so the tree builds the same either way.
        /// Exceptions thrown inside the helper arrive wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_flatvariationsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_flatvariationsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// The lookup runs once, during type initialization and before the first instance exists.
        /// All instances then share the result, including a null result.
        /// </summary>
        private static MethodInfo @__PageInspector_SetTraceDataMethod = templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_flatvariationsfield_ascx.@__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Starting choice for the attribute drop-down, with the localized SelectAttribute text.
        /// Its value string is the same as the value drop-down's starting choice, and it makes no
        /// trace call.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control4() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            @__ctrl.Value = "00000000-0000-0000-0000-000000000000";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "SelectAttribute"), CultureInfo.CurrentCulture);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends one item to the collection passed in, so existing choices keep their place ahead
        /// of it.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControl__control3(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.@__BuildControl__control4();
            @__ctrl.Add(__ctrl1);
        }
        
        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlattributesDropDown() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.attributesDropDown = @__ctrl;
            // The skin is applied first, so the ID, display mode, rendering and CssClass set below
            // override any matching skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "attributesDropDown";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            @__ctrl.CssClass = "sfDropDownList400";
            this.@__BuildControl__control3(@__ctrl.Choices);
            // The title is assigned after Choices is filled and is read from the ProductAttributes
            // resource once, at build time. A null resource value becomes an empty string through
            // Convert.ToString.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "ProductAttributes"), CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 201;
            parameters[3] = 427;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Opens the attribute error block. The inline display none keeps it hidden when
            // rendered unless its style is later changed. The two string pieces join into a single
            // style attribute value.
            @__ctrl.Text = "\r\n        <div id=\'ErrorMessageForAttributesDropDown\' class=\'sfError\' style=\'display:" +
                " none\'>";
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 628;
            parameters[3] = 92;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control6() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            // This message literal gets no ID and is not kept in a field, so no member of this
            // class holds a reference to it after the tree is built. Its text comes from the
            // ProductAttributeRequired resource.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "ProductAttributeRequired"), CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 720;
            parameters[3] = 96;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the attribute error div and the first list item, then opens the second item,
        /// which holds the value drop-down.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"</div>
    </li>

    <li>
        ";
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 816;
            parameters[3] = 39;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Starting choice for the value drop-down, carrying the localized SelectValue text instead
        /// of SelectAttribute.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control9() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            @__ctrl.Value = "00000000-0000-0000-0000-000000000000";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "SelectValue"), CultureInfo.CurrentCulture);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single starting choice to whatever the Choices collection already contains.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControl__control8(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(__ctrl1);
        }
        
        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlvaluesDropDown() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            // Stored before configuration, so the field refers to this instance even if a later
            // step throws.
            this.valuesDropDown = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "valuesDropDown";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            @__ctrl.CssClass = "sfDropDownList400";
            this.@__BuildControl__control8(@__ctrl.Choices);
            // Configured like attributesDropDown, except for the ID, the starting choice and this
            // title, which comes from the ProductValue resource.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "ProductValue"), CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 855;
            parameters[3] = 414;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Opens the value error block, hidden in the same way as the attribute error block by
            // an inline display none.
            @__ctrl.Text = "\r\n        <div id=\'ErrorMessageForValuesDropDown\' class=\'sfError\' style=\'displa" +
                "y: none\'>";
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1269;
            parameters[3] = 88;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control11() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            // Same pattern as the attribute message: no ID, no field, and text read from
            // ProductAttributeValueRequired at build time.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "ProductAttributeValueRequired"), CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1357;
            parameters[3] = 101;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the value error div, the second list item and the list opened in
            // __BuildControl__control2.
            @__ctrl.Text = @"</div>
    </li>
</ul>
";
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1458;
            parameters[3] = 26;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends children in markup order, which is also render order, and the order matters
        /// because fragments split tags. For example, control5 opens the
        /// ErrorMessageForAttributesDropDown div, control6 supplies its text, and control7 emits
        /// the closing div. Building valuesDropDown before control7 would render that drop-down
        /// inside the hidden error block.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.@templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_flatvariationsfield_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl2;
            @__ctrl2 = this.@__BuildControlattributesDropDown();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl6;
            @__ctrl6 = this.@__BuildControlvaluesDropDown();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        /// <summary>
        /// Runs base initialization first, then builds the tree, so both drop-down fields and all
        /// child controls exist before Init and later lifecycle stages reach this control.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
