/*
 * Builds a fixed child-control tree for a two-step variations panel when the control initializes.
 * The tree mixes raw HTML fragments with localized literals, a drop-down choice field that starts
 * with one choice, and a localized hyperlink. FrameworkInitialize calls __BuildControlTree, which
 * calls one builder per child in markup order and appends each result to this control, so a tag
 * opened in one fragment is closed by a later one. Builders that create controls pass the new
 * control to a trace helper, which is found once per type by reflection. If that helper cannot be
 * loaded, the trace step does nothing.
 */
namespace ASP
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;

    using LanlaTia.Web.UI.Fields;

    using System.Web.Profile;
    using System.Web.UI.WebControls;
    using System.Globalization;

    /// <summary>
    /// Derives from UserControl. The protected fields below are assigned only inside their builder
    /// methods, so they are null until FrameworkInitialize has run.
    /// </summary>
    [CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_createvariationsfield_ascx : UserControl
    {
        protected global::System.Web.UI.WebControls.Literal Literal1;
        /// <summary>
        /// Drop-down choice field that starts with a single choice whose value is "0" once the tree
        /// is built.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField attributesDropDown;
        protected global::System.Web.UI.WebControls.HyperLink hlAddAnotherAttribute;
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Shared by all instances of this type. The first constructor call sets it to true, and
        /// later calls leave it unchanged.
        /// </summary>
        private static bool @__initialized;

        [DebuggerNonUserCode()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_createvariationsfield_ascx() {
            // Set before any tree building, so relative URLs used by this control resolve against
            // its own virtual path rather than the path of the hosting page.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.CreateVariationsField.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_createvariationsfield_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_createvariationsfield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Uses an explicit cast, so a request profile of another type throws InvalidCastException.
        /// Reading this property with no available context throws on the Context access.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of handlers such as Page_Load for this
        /// control, so any handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads the HttpApplication serving the current request through Context on each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Opens the outer createVariationsGrid container, the step1 container and the step-one
        /// heading. Literal1 supplies the heading text, and __BuildControl__control3 closes the
        /// heading.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"

<div id=""createVariationsGrid"" class=""sfContentViews sfViewsTopSep"">
    <div id=""step1CreateVariations"">
        <h2 class=""sfStep1"">
                ";
            
            // Slot 0 holds the new control, slot 1 stays null, and slots 2 to 4 are constants
            // passed through unchanged. The array becomes the reflected helper's argument list, so
            // Invoke throws TargetParameterCountException if its length differs from that method's
            // parameter count.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 234;
            parameters[3] = 158;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on the type named in the string. Because throwOnError
        /// is false, Type.GetType returns null when the assembly or type is absent, and this method
        /// then returns null instead of failing. GetMethod also returns null when no public method
        /// has that name, and throws AmbiguousMatchException when several overloads share it.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type traceHelpersType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((traceHelpersType != null)) {
                return traceHelpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Does nothing when the helper was not found, so the tree builds the same way with or
        /// without it. The null target assumes a static method. An exception raised inside the
        /// helper comes back wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_createvariationsfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_createvariationsfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// The reflection lookup runs once, when the type is initialized and before the first
        /// constructor. Every instance shares the result, including a null result.
        /// </summary>
        private static MethodInfo @__PageInspector_SetTraceDataMethod = templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_createvariationsfield_ascx.@__PageInspector_LoadHelper("SetTraceData");
        
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // Read from the global resource class CatalogResources once, while the tree is built,
            // so the text follows the culture of that request. Convert.ToString turns a null
            // resource value into an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "ThisProductHasVariationsBy"), CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 392;
            parameters[3] = 112;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
        </h2>
        ";
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 504;
            parameters[3] = 25;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Makes the drop-down's starting choice: value "0" with the localized SelectAttribute
        /// text. Unlike the control builders, it makes no trace call.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control5() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            @__ctrl.Value = "0";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "SelectAttribute"), CultureInfo.CurrentCulture);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends to the collection it is given instead of replacing it, so any choices already
        /// present stay ahead of this one.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControl__control4(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.@__BuildControl__control5();
            @__ctrl.Add(__ctrl1);
        }
        
        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlattributesDropDown() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.attributesDropDown = @__ctrl;
            // The skin is applied before the ID and the other properties are set, so the explicit
            // values below take precedence over matching skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "attributesDropDown";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            @__ctrl.Title = "";
            // Choices is filled only after the display settings are in place, and it receives the
            // one item from __BuildControl__control5.
            this.@__BuildControl__control4(@__ctrl.Choices);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 529;
            parameters[3] = 333;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the two empty div containers that sit between the drop-down and the
        /// add-another-attribute link inside step one.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
         <div id=""attributesDropDownGrid"">
            
         </div>
         <div id=""valueItemChoices"">
            
         </div>
        ";
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 862;
            parameters[3] = 154;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Only the skin, the ID and the localized text are set in this builder; no NavigateUrl is
        /// assigned here.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlhlAddAnotherAttribute() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.hlAddAnotherAttribute = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "hlAddAnotherAttribute";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "AddAnotherAttribute"), CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1016;
            parameters[3] = 134;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the step-one container and opens the step-two container and heading. Literal2
        /// fills that heading, and __BuildControl__control8 closes it.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
    </div>
    <div id=step2CreateVariations"">
        <h2 class=""sfStep2"">
                ";
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1150;
            parameters[3] = 97;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "Variations"), CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1247;
            parameters[3] = 96;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the step-two heading and emits the empty variationsGrid container. It then closes
        /// step two and the outer container opened in __BuildControl__control2.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
        </h2>
        <div id=""variationsGrid"">
            
        </div>
    </div>

</div>

";
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1343;
            parameters[3] = 106;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends children through IParserAccessor in markup order, which is also render order.
        /// The sequence matters because fragments split tags. For example, control2 opens the h2
        /// with class sfStep1, Literal1 supplies its text, and control3 emits the closing h2.
        /// Moving Literal1 after control3 would render the text outside the heading.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.@templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_createvariationsfield_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl4;
            @__ctrl4 = this.@__BuildControlattributesDropDown();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.HyperLink @__ctrl6;
            @__ctrl6 = this.@__BuildControlhlAddAnotherAttribute();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        /// <summary>
        /// Base initialization runs first, then the tree is built. This means the protected fields
        /// and all child controls exist before Init and later lifecycle stages reach this control.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
