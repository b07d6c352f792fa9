/*
 * Two ASP.NET Web Forms user controls build their child controls in code. One is a catalog sort
 * bar: a caption label, a colon and a drop-down list inside a wrapper div. The other is an
 * inventory settings block: a heading label, three radio buttons sharing one group, three
 * single-choice fields, and a quantity text box with a validator. In each class,
 * FrameworkInitialize runs the base step and then __BuildControlTree, which calls one builder per
 * markup chunk or server control and appends the results in order, so the add order is the
 * rendered HTML order. Builders for server controls also store the new instance in a protected
 * field, and builders of tree children report to a tracing helper that is found once per class by
 * reflection and skipped when it cannot be loaded.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_sortproductscontrol_ascx 的类。
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_sortproductscontrol_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Caption for the sort list. It is a Label rather than a literal, so it renders a label
        /// element bound to the drop-down. It stays null until __BuildControlsortProductsLiteral
        /// runs during FrameworkInitialize.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label sortProductsLiteral;
        
        /// <summary>
        /// The sort drop-down, assigned by __BuildControlsortProductsDropDown. Its ID is the one
        /// named by the caption's AssociatedControlID, so renaming either string without the other
        /// breaks the caption's link to the list.
        /// </summary>
        protected global::System.Web.UI.WebControls.DropDownList sortProductsDropDown;
        
        /// <summary>
        /// Static, so it is shared by every instance of this class in the AppDomain. The first
        /// constructor call sets it to true and nothing here resets it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Each instance records its app-relative virtual path, which ASP.NET uses as the base when
        /// it resolves relative and ~-prefixed URLs for this control. The path is set before the
        /// tree is built so that it is already in place when children are created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_sortproductscontrol_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.SortProductsControl.ascx";
            // The branch only flips the static flag. After the first instance it is skipped, and
            // it does no other setup.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_sortproductscontrol_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_sortproductscontrol_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. If the configured profile object is some
        /// other type, the cast throws InvalidCastException. Context must be non-null when this is
        /// read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from automatically wiring methods named like Page_Load to
        /// lifecycle events for this control. Any such handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads Context on every call, so it returns the HttpApplication that is serving the
        /// request in progress. It only has a value while a request is being handled.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Opening markup for the sfSortByWrp wrapper. It is the first child added, so the div is
        /// open before the caption label renders inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.SortProductsControl.ascx"
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfSortByWrp\">\r\n    ");
            
            #line default
            #line hidden
            // The two numbers and the true flag are passed to the tracing helper as they are. When
            // the helper was not found, this call does nothing.
            this.__PageInspector_SetTraceData(@__ctrl, 28, 35, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves the tracing type by its assembly-qualified name with throwOnError set to false,
        /// so a missing assembly gives null instead of an exception. If the type is found, it
        /// returns the public method with the requested name, or null when no such method exists.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            var ptiHelpersType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // The is object test is a null check, so GetMethod is only called on a type that
            // actually loaded.
            if (ptiHelpersType is object) {
                return ptiHelpersType.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Invokes the cached static method with null as the target, as a static method needs, and
        /// passes the control, a null second argument, both positions and the resource flag. If the
        /// method was not resolved, nothing is invoked.
        /// </summary>
        private void __PageInspector_SetTraceData(object @__ctrl, int @__startP, int @__endP, bool isResourceCall) {
            if (global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_sortproductscontrol_ascx.__PageInspector_SetTraceDataMethod != null) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_sortproductscontrol_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, new object[] {@__ctrl, null, @__startP, @__endP, isResourceCall});
            }
        }
        
        /// <summary>
        /// Creates the caption label and assigns it to sortProductsLiteral before setting any
        /// property. The field therefore refers to this instance even if a later assignment throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlsortProductsLiteral() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 4 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.SortProductsControl.ascx"
            
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.sortProductsLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 4 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.SortProductsControl.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 4 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.SortProductsControl.ascx"
            // The style sheet skin was applied just above, before ID and the other properties. The
            // explicit assignments that follow therefore override any values from the page's style
            // sheet theme.
            @__ctrl.ID = "sortProductsLiteral";
            
            #line default
            #line hidden
            
            #line 4 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.SortProductsControl.ascx"
            // Makes the label render as a label element whose for attribute points at the
            // drop-down's client ID. If no control with the ID sortProductsDropDown can be found
            // when the label renders, Label throws an HttpException.
            @__ctrl.AssociatedControlID = "sortProductsDropDown";
            
            #line default
            #line hidden
            
            #line 4 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.SortProductsControl.ascx"
            // Looks up the SortBy entry in the CatalogResources global resources for the current
            // UI culture. It then converts the result to a string using the current culture, so
            // the caption follows the request's language.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "SortBy"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            // The false flag marks this as a server control rather than a static-markup chunk when
            // it is passed to the tracing helper.
            this.__PageInspector_SetTraceData(@__ctrl, 63, 144, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the colon and line break between caption and list. Because it is added between
        /// them, the page reads caption, colon, then the drop-down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 4 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.SortProductsControl.ascx"
            
            @__ctrl = new global::System.Web.UI.LiteralControl(":\r\n    ");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, 207, 7, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the sort drop-down, stores it in sortProductsDropDown and sets only its ID and
        /// data-binding mode. No items are added here, so the list is empty until something fills
        /// or binds it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlsortProductsDropDown() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            #line 5 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.SortProductsControl.ascx"
            
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.sortProductsDropDown = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.SortProductsControl.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 5 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.SortProductsControl.ascx"
            // Must stay equal to the caption label's AssociatedControlID.
            @__ctrl.ID = "sortProductsDropDown";
            
            #line default
            #line hidden
            
            #line 5 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.SortProductsControl.ascx"
            // With AppendDataBoundItems true, items already in the list survive data binding and
            // bound items are added after them. For example, binding three sort options twice
            // without clearing Items leaves six entries.
            @__ctrl.AppendDataBoundItems = true;
            
            #line default
            #line hidden
            // Reports the drop-down to the tracing helper, which does nothing when the helper is
            // missing.
            this.__PageInspector_SetTraceData(@__ctrl, 214, 112, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfSortByWrp div. It is the last child added, so the caption and list both
        /// render inside the wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 8 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.SortProductsControl.ascx"
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, 326, 8, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends exactly five children in markup order: opening literal, caption label, colon
        /// literal, drop-down, closing literal. Each builder runs just before its result is added,
        /// so both protected fields are assigned by the time this returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_sortproductscontrol_ascx @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            // Adds children through IParserAccessor, the same path the page parser uses. For a
            // Control this appends each object to Controls, so the call order fixes the render
            // order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControlsortProductsLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.@__BuildControlsortProductsDropDown();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Runs base initialization first and then builds the child tree into this same instance.
        /// The children and their fields therefore exist before later lifecycle stages such as Init
        /// run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, when the class is first initialized. It is null when the tracing assembly
        /// or method cannot be found, which turns every SetTraceData call in this class into a
        /// no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_sortproductscontrol_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
    
    /// <summary>
    ///templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_inventoryfield_ascx 的类。
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_inventoryfield_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Heading label for the block, assigned by __BuildControltitle. No text is set for it in
        /// this class.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel title;
        
        /// <summary>
        /// First of three radio buttons with the GroupName inventory. Sharing the group lets the
        /// browser keep at most one of trackInventoryField, trackInventoryByVariationsField and
        /// donotTrackInventoryField checked.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton trackInventoryField;
        
        /// <summary>
        /// Single-checkbox choice field placed in the trackInventoryVariationsWrp div. It holds one
        /// choice item built by __BuildControl__control6.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField trackInventoryForThisVariation;
        
        /// <summary>
        /// Quantity text box inside inventoryDetails. It carries the validator definition built by
        /// __BuildControl__control8.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField inventoryAmount;
        
        /// <summary>
        /// Choice field titled from IfProductIsOutOfStock. It holds the single DisplayTheProduct
        /// choice.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField displayTheProduct;
        
        /// <summary>
        /// Choice field with the single AllowOrdersEvenIfNotAvailable choice, placed after
        /// displayTheProduct in inventoryDetails.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField allowOrders;
        
        /// <summary>
        /// Second radio button in the inventory group, rendered in its own list item.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton trackInventoryByVariationsField;
        
        /// <summary>
        /// Third radio button in the inventory group. It is the only one that starts checked.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton donotTrackInventoryField;
        
        /// <summary>
        /// Static and shared by all instances of this class. The first constructor call sets it to
        /// true and nothing here clears it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Records the control's app-relative path for URL resolution, then flips the static flag
        /// on first construction, in the same way as the sort control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_inventoryfield_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_inventoryfield_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_inventoryfield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// The same DefaultProfile cast as the sort control; it throws InvalidCastException when
        /// the configured profile is another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Automatic Page_* handler wiring is off here too, so lifecycle handlers must be attached
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication for the current request through Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Opens the sfInventoryField div with the id sfInventoryFieldWrp. Every later child
        /// renders inside it until the closing literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfInventoryField\" id=\"sfInventoryFieldWrp\">\r\n    ");
            
            #line default
            #line hidden
            // The two numbers are passed to the tracing helper without change.
            this.__PageInspector_SetTraceData(@__ctrl, 334, 65, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// The same reflective lookup as in the sort control. Each class keeps its own copy and its
        /// own cached MethodInfo, so the type is resolved once per class.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            var ptiHelpersType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (ptiHelpersType is object) {
                return ptiHelpersType.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Forwards to the cached helper only when it was found. Otherwise the call returns without
        /// doing anything.
        /// </summary>
        private void __PageInspector_SetTraceData(object @__ctrl, int @__startP, int @__endP, bool isResourceCall) {
            if (global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_inventoryfield_ascx.__PageInspector_SetTraceDataMethod != null) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_inventoryfield_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, new object[] {@__ctrl, null, @__startP, @__endP, isResourceCall});
            }
        }
        
        /// <summary>
        /// Builds the heading label: it is wrapped in a label tag, given the CSS class sfTxtLbl and
        /// has HideIfNoText set to false. Like the other builders, it applies the style sheet skin
        /// before these assignments so they take precedence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            #line 4 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.title = @__ctrl;
            
            #line default
            #line hidden
            
            #line 4 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 4 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            @__ctrl.ID = "title";
            
            #line default
            #line hidden
            
            #line 4 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Label;
            
            #line default
            #line hidden
            
            #line 4 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            @__ctrl.HideIfNoText = false;
            
            #line default
            #line hidden
            
            #line 4 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, 399, 132, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfRadioList ordered list, its first list item, and the trackInventoryWrp div
        /// that holds the first radio button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 4 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <ol class=\"sfRadioList\">\r\n        <li>\r\n            <div id=\"trackInventoryWrp\">\r\n                ");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, 531, 104, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the track-inventory radio button and stores it in trackInventoryField. It then
        /// joins it to the inventory group and takes its label text from resources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControltrackInventoryField() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            #line 8 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.trackInventoryField = @__ctrl;
            
            #line default
            #line hidden
            
            #line 8 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 8 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            @__ctrl.ID = "trackInventoryField";
            
            #line default
            #line hidden
            
            #line 8 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            // All three radio buttons use this exact group name. Changing it on only one would let
            // that button be checked alongside another.
            @__ctrl.GroupName = "inventory";
            
            #line default
            #line hidden
            
            #line 8 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            // The text comes from the TrackInventory entry of CatalogResources for the current UI
            // culture.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "TrackInventory"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, 635, 137, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes trackInventoryWrp and opens trackInventoryVariationsWrp. The per-variation choice
        /// field therefore renders in a separate div from the first radio button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 11 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </div>\r\n            <div id=\"trackInventoryVariationsWrp\">\r\n                 ");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, 772, 91, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the one choice item for trackInventoryForThisVariation. It is not traced or added
        /// to the tree; it reaches the page only through that field's Choices collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control6() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "TrackInventoryForThisVariation"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends one item to the collection it receives. Items already in that collection stay
        /// ahead of it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the per-variation choice field in write mode, rendered as a single checkbox with
        /// the sfDependentGroup class. Its Choices collection is filled last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControltrackInventoryForThisVariation() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            #line 14 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.trackInventoryForThisVariation = @__ctrl;
            
            #line default
            #line hidden
            
            #line 14 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 14 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            @__ctrl.ID = "trackInventoryForThisVariation";
            
            #line default
            #line hidden
            
            #line 14 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 14 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            
            #line default
            #line hidden
            
            #line 14 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            @__ctrl.CssClass = "sfDependentGroup";
            
            #line default
            #line hidden
            
            #line 14 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            @__ctrl.Title = "";
            
            #line default
            #line hidden
            
            #line 16 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            // Passes the field's own Choices collection to the filler, so the item is added in
            // place rather than through a new collection.
            this.@__BuildControl__control5(@__ctrl.Choices);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, 863, 394, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes trackInventoryVariationsWrp and opens inventoryDetails with the classes
        /// sfDependentGroup and sfMBottom10. This div encloses the quantity box and both remaining
        /// choice fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 18 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </div>\r\n            <div id=\"inventoryDetails\" class=\"sfDependentGroup sfMBottom10\">\r\n                ");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, 1257, 116, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the quantity validator: the value is required, it is checked against a custom
        /// regular expression, errors are styled with sfError, and the mismatch message comes from
        /// resources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control8() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            // Required is a nullable bool. Here it is set to true rather than left null.
            @__ctrl.Required = new global::System.Nullable<bool>(true);
            // Custom format is paired with the RegularExpression assigned next.
            @__ctrl.ExpectedFormat = global::LanlaTia.Web.UI.Validation.Enums.ValidationFormat.Custom;
            // Accepts an optional leading plus sign, up to eight digits, and optionally a dot
            // followed by one or two digits. For example, 42, +42.5 and .75 pass, while 12.345
            // (three decimals), -1 (minus sign) and 123456789 (nine digits) fail.
            @__ctrl.RegularExpression = "^\\+?\\d{0,8}(?:\\.\\d{1,2})?$";
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.RegularExpressionViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "InventoryViolationMessage"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the quantity text box, stores it in inventoryAmount, sets write mode and CSS
        /// classes, attaches the validator and finally sets the title from resources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlinventoryAmount() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            #line 22 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.inventoryAmount = @__ctrl;
            
            #line default
            #line hidden
            
            #line 22 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 22 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            @__ctrl.ID = "inventoryAmount";
            
            #line default
            #line hidden
            
            #line 22 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            // Two CSS classes separated by a space, sfShortField40 and sfPrice.
            @__ctrl.CssClass = "sfShortField40 sfPrice";
            
            #line default
            #line hidden
            
            #line 22 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            // The validator definition is built into a local first and only then assigned. The
            // text box is therefore fully configured except for its title at that point.
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            #line 25 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            @__ctrl1 = this.@__BuildControl__control8();
            #line default
            #line hidden
            
            #line 23 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            @__ctrl.ValidatorDefinition = @__ctrl1;
            
            #line default
            #line hidden
            
            #line 32 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            // The title comes from the Quantity entry of CatalogResources. It is set after the
            // validator, but each property is independent.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "Quantity"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, 1373, 616, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal between the quantity box and displayTheProduct. It only
        /// affects the spacing of the HTML source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 33 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, 1989, 18, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single DisplayTheProduct choice item, which reaches the page only through
        /// displayTheProduct.Choices.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control11() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "DisplayTheProduct"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends that one item to displayTheProduct's Choices collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the out-of-stock display choice field as a write-mode single checkbox with the
        /// class sfMTop5. Unlike the other two choice fields, its title is read from resources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControldisplayTheProduct() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            #line 36 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.displayTheProduct = @__ctrl;
            
            #line default
            #line hidden
            
            #line 36 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 36 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            @__ctrl.ID = "displayTheProduct";
            
            #line default
            #line hidden
            
            #line 36 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 36 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            
            #line default
            #line hidden
            
            #line 36 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            @__ctrl.CssClass = "sfMTop5";
            
            #line default
            #line hidden
            
            #line 38 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            // Choices is filled before Title here, whereas inventoryAmount sets its title last.
            this.@__BuildControl__control10(@__ctrl.Choices);
            
            #line default
            #line hidden
            
            #line 39 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            // The title comes from the IfProductIsOutOfStock entry of CatalogResources.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "IfProductIsOutOfStock"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, 2007, 414, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Another whitespace-only literal, separating displayTheProduct from allowOrders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 40 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, 2421, 18, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single AllowOrdersEvenIfNotAvailable choice item for allowOrders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control14() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "AllowOrdersEvenIfNotAvailable"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends that one item to allowOrders' Choices collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the allow-orders choice field as a write-mode single checkbox with the class
        /// sfDependentGroup and a literal title. Its one choice is added last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlallowOrders() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            #line 42 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.allowOrders = @__ctrl;
            
            #line default
            #line hidden
            
            #line 42 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 42 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            @__ctrl.ID = "allowOrders";
            
            #line default
            #line hidden
            
            #line 42 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 42 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            
            #line default
            #line hidden
            
            #line 42 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            @__ctrl.CssClass = "sfDependentGroup";
            
            #line default
            #line hidden
            
            #line 42 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            @__ctrl.Title = "";
            
            #line default
            #line hidden
            
            #line 44 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            this.@__BuildControl__control13(@__ctrl.Choices);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, 2439, 374, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes inventoryDetails and the first list item, then opens the
        /// trackInventoryByVariationsWrp list item for the second radio button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 46 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </div>\r\n        </li>\r\n        <li id=\"trackInventoryByVariationsWrp\">\r\n            ");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, 2813, 98, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the by-variations radio button, stores it in trackInventoryByVariationsField,
        /// and puts it in the shared inventory group with resource text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControltrackInventoryByVariationsField() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            #line 50 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.trackInventoryByVariationsField = @__ctrl;
            
            #line default
            #line hidden
            
            #line 50 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 50 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            @__ctrl.ID = "trackInventoryByVariationsField";
            
            #line default
            #line hidden
            
            #line 50 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            // Must match the other two radio buttons so that they form one exclusive group.
            @__ctrl.GroupName = "inventory";
            
            #line default
            #line hidden
            
            #line 50 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "TrackInventoryByVariations"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, 2911, 161, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second list item and opens dontTrackInventoryWrp for the third radio button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 53 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </li>\r\n        <li id=\"dontTrackInventoryWrp\">\r\n            ");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, 3072, 70, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the do-not-track radio button, stores it in donotTrackInventoryField, groups it,
        /// checks it by default and sets its text from resources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControldonotTrackInventoryField() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            #line 57 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.donotTrackInventoryField = @__ctrl;
            
            #line default
            #line hidden
            
            #line 57 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 57 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            @__ctrl.ID = "donotTrackInventoryField";
            
            #line default
            #line hidden
            
            #line 57 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            @__ctrl.GroupName = "inventory";
            
            #line default
            #line hidden
            
            #line 57 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            // This button starts checked while the other two do not. A newly built control
            // therefore shows do not track inventory as the selection until code or posted data
            // changes it.
            @__ctrl.Checked = true;
            
            #line default
            #line hidden
            
            #line 57 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "DoNotTrackInventory"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, 3142, 162, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last list item, the sfRadioList list and the outer sfInventoryField div. It
        /// is the final child added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 60 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.InventoryField.ascx"
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </li>\r\n    </ol>\r\n</div>");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(@__ctrl, 3304, 34, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends exactly 17 children in markup order, alternating static literals and server
        /// controls, beginning and ending with a literal. The choice items and the validator are
        /// not added here; they live inside their owning fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_inventoryfield_ascx @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            // The same IParserAccessor path as the sort control, so each child is appended to
            // Controls in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControltitle();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.RadioButton @__ctrl4;
            @__ctrl4 = this.@__BuildControltrackInventoryField();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl6;
            @__ctrl6 = this.@__BuildControltrackInventoryForThisVariation();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl8;
            @__ctrl8 = this.@__BuildControlinventoryAmount();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl10;
            @__ctrl10 = this.@__BuildControldisplayTheProduct();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl12;
            @__ctrl12 = this.@__BuildControlallowOrders();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.RadioButton @__ctrl14;
            @__ctrl14 = this.@__BuildControltrackInventoryByVariationsField();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.WebControls.RadioButton @__ctrl16;
            @__ctrl16 = this.@__BuildControldonotTrackInventoryField();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl17);
        }
        
        /// <summary>
        /// Base initialization runs first and the child tree is built afterwards. All eight
        /// protected fields are therefore set before later lifecycle stages run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once per class when it is first initialized. A null value makes every trace
        /// call in this class return without effect.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_inventoryfield_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
