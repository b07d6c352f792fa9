/*
 * Builds the server-side control tree for a state or province picker. The tree holds a title label
 * tied to a combo box, the combo box itself, description and example labels, two labels hidden
 * with inline style, and a hidden error div with fixed text. FrameworkInitialize runs the base
 * setup and then __BuildControlTree, which calls each __BuildControl method once and appends the
 * results in call order, so that order is the render order. Named controls are also stored in
 * protected fields for other code to use. Each build step reports to __PageInspector_SetTraceData,
 * which is a no-op unless its helper type loads.
 */
namespace ASP {
    
    
    /// <summary>
    /// templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_taxusstatefield_ascx
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_taxusstatefield_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Rendered as a label pointing at statesComboBox through AssociatedControlID. No text is
        /// set here.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel;
        
        /// <summary>
        /// The state picker. It is only configured for skin and animation here and gets no items,
        /// so any items must be supplied by other code after the tree is built.
        /// </summary>
        protected global::Telerik.Web.UI.RadComboBox statesComboBox;
        
        protected global::LanlaTia.Web.UI.LanverelLabel descriptionLabel;
        
        protected global::LanlaTia.Web.UI.LanverelLabel exampleLabel;
        
        /// <summary>
        /// Hidden by an inline display:none style, but still sent to the browser, so its text is
        /// present in the page even though it is not shown.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label stateProvinceData;
        
        /// <summary>
        /// Hidden the same way as stateProvinceData, and likewise still sent to the browser with
        /// any text it holds.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label selectStateProvincePhrase;

        
        /// <summary>
        /// Static and shared by every instance; the first constructor call sets it to true and
        /// nothing here resets it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Looked up once when the type is initialised. A missing helper leaves it null for the
        /// process lifetime, making every trace call a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_taxusstatefield_ascx() {
            // The two literals concatenate to
            // "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxUSStateField.ascx".
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders." +
                "Fields.TaxUSStateField.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_taxusstatefield_ascx.@__initialized == 
                        false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_taxusstatefield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Profile property.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // The explicit cast throws InvalidCastException if the request's profile is not a
                // DefaultProfile.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Gets whether or not this page is configured to automatically use page events as template event bindings.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                // Returning false means page events are not wired to methods by name, so handlers
                // must be attached explicitly.
                return false;
            }
        }
        
        /// <summary>
        /// Application instance.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                // Returns the HttpApplication for the current request directly from Context, with
                // no caching.
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControltitleLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.titleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            @__ctrl.CssClass = "sfTxtLbl";
            // The label refers to the combo box by ID, so the combo box must stay in the same
            // naming container. If no control with that ID is found when the label renders,
            // rendering fails.
            @__ctrl.AssociatedControlID = "statesComboBox";
            global::System.Object[] pageInvokeParams = new System.Object[5];
            pageInvokeParams[0] = @__ctrl;
            pageInvokeParams[2] = 337;
            pageInvokeParams[3] = 111;
            pageInvokeParams[4] = false;
            __PageInspector_SetTraceData(pageInvokeParams);
            return @__ctrl;
        }

        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Passing false, false makes GetType return null rather than throw when the type
            // cannot be found, and keeps the name match case-sensitive.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if(helperType != null) {
                // Yields null if the type has no public method of that name.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if(__PageInspector_SetTraceDataMethod != null) {
                // Invoked with a null target, as a static method. The five-slot array, with slot 1
                // left null, is passed through as the argument list.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between controls; kept only so the rendered markup keeps its line breaks.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            global::System.Object[] pageInvokeParams = new System.Object[5];
            pageInvokeParams[0] = @__ctrl;
            pageInvokeParams[2] = 448;
            pageInvokeParams[3] = 4;
            pageInvokeParams[4] = true;
            __PageInspector_SetTraceData(pageInvokeParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlstatesComboBox() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            // Stored before configuration, so the protected field and the tree child are one
            // instance.
            this.statesComboBox = @__ctrl;
            // The skin is applied before the properties below, so the explicit Skin and animation
            // settings take precedence over it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "statesComboBox";
            @__ctrl.Skin = "Default";
            // Both collapse and expand animations are set to None, so the dropdown opens and
            // closes without animation.
            @__ctrl.CollapseAnimation.Type = global::Telerik.Web.UI.AnimationType.None;
            @__ctrl.ExpandAnimation.Type = global::Telerik.Web.UI.AnimationType.None;
            global::System.Object[] pageInvokeParams = new System.Object[5];
            pageInvokeParams[0] = @__ctrl;
            pageInvokeParams[2] = 452;
            pageInvokeParams[3] = 131;
            pageInvokeParams[4] = false;
            __PageInspector_SetTraceData(pageInvokeParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            global::System.Object[] pageInvokeParams = new System.Object[5];
            pageInvokeParams[0] = @__ctrl;
            pageInvokeParams[2] = 583;
            pageInvokeParams[3] = 4;
            pageInvokeParams[4] = true;
            __PageInspector_SetTraceData(pageInvokeParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControldescriptionLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.descriptionLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel";
            // Wrapper tag and hiding settings match exampleLabel; the two differ in CSS class.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfDescription";
            global::System.Object[] pageInvokeParams = new System.Object[5];
            pageInvokeParams[0] = @__ctrl;
            pageInvokeParams[2] = 587;
            pageInvokeParams[3] = 125;
            pageInvokeParams[4] = false;
            __PageInspector_SetTraceData(pageInvokeParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            global::System.Object[] pageInvokeParams = new System.Object[5];
            pageInvokeParams[0] = @__ctrl;
            pageInvokeParams[2] = 712;
            pageInvokeParams[3] = 2;
            pageInvokeParams[4] = true;
            __PageInspector_SetTraceData(pageInvokeParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlexampleLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.exampleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exampleLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            // The class here is "sfTxtContent", not the "sfExample" used by the tax-rate field's
            // example label.
            @__ctrl.CssClass = "sfTxtContent";
            global::System.Object[] pageInvokeParams = new System.Object[5];
            pageInvokeParams[0] = @__ctrl;
            pageInvokeParams[2] = 714;
            pageInvokeParams[3] = 120;
            pageInvokeParams[4] = false;
            __PageInspector_SetTraceData(pageInvokeParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            global::System.Object[] pageInvokeParams = new System.Object[5];
            pageInvokeParams[0] = @__ctrl;
            pageInvokeParams[2] = 834;
            pageInvokeParams[3] = 2;
            pageInvokeParams[4] = true;
            __PageInspector_SetTraceData(pageInvokeParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlstateProvinceData() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Assigned to the field first, so code reading stateProvinceData gets this same
            // object.
            this.stateProvinceData = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "stateProvinceData";
            @__ctrl.CssClass = "sfstateProvinceData";
            // The inline style goes into the Attributes collection and is written out as-is. It
            // hides the element on the client without stopping it from rendering.
            @__ctrl.Attributes["style"] = "display:none;";
            global::System.Object[] pageInvokeParams = new System.Object[5];
            pageInvokeParams[0] = @__ctrl;
            pageInvokeParams[2] = 836;
            pageInvokeParams[3] = 104;
            pageInvokeParams[4] = false;
            __PageInspector_SetTraceData(pageInvokeParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            global::System.Object[] pageInvokeParams = new System.Object[5];
            pageInvokeParams[0] = @__ctrl;
            pageInvokeParams[2] = 940;
            pageInvokeParams[3] = 2;
            pageInvokeParams[4] = true;
            __PageInspector_SetTraceData(pageInvokeParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlselectStateProvincePhrase() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.selectStateProvincePhrase = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectStateProvincePhrase";
            @__ctrl.CssClass = "sfselectStateProvincePhrase";
            // Same hiding technique as stateProvinceData.
            @__ctrl.Attributes["style"] = "display:none;";
            global::System.Object[] pageInvokeParams = new System.Object[5];
            pageInvokeParams[0] = @__ctrl;
            pageInvokeParams[2] = 942;
            pageInvokeParams[3] = 120;
            pageInvokeParams[4] = false;
            __PageInspector_SetTraceData(pageInvokeParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The error text is written literally into the markup instead of being read from a
            // resource, so it does not vary with the current culture. The div starts hidden.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div id=\"StateRequiredErrorMessage\" class=\"sfError\" style=\"display: none;\">Plea" +
                    "se select a state or province.</div>");
            global::System.Object[] pageInvokeParams = new System.Object[5];
            pageInvokeParams[0] = @__ctrl;
            pageInvokeParams[2] = 1062;
            pageInvokeParams[3] = 119;
            pageInvokeParams[4] = true;
            __PageInspector_SetTraceData(pageInvokeParams);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_taxusstatefield_ascx @__ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControltitleLabel();
            // Children added through IParserAccessor are appended in call order, which fixes the
            // order they render in.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The title label comes first, ahead of the combo box it is associated with.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadComboBox @__ctrl3;
            @__ctrl3 = this.@__BuildControlstatesComboBox();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControldescriptionLabel();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl7;
            @__ctrl7 = this.@__BuildControlexampleLabel();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Label @__ctrl9;
            // The two hidden labels follow the example label and come before the error div.
            @__ctrl9 = this.@__BuildControlstateProvinceData();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.@__BuildControlselectStateProvincePhrase();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control7();
            // The error div is the last child, so it renders at the end of the field.
            @__parser.AddParsedSubObject(@__ctrl12);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs before the children are built and added.
            base.FrameworkInitialize();
            // Passes this control as the parent, so every child built above becomes one of its
            // direct children.
            this.@__BuildControlTree(this);
        }
    }
}
