/*
 * Builds the server-side control tree for a tax-rate entry field. The tree holds a title label, a
 * write-mode text field, a "%" suffix, two error blocks hidden with inline style, an empty list
 * element, and description and example labels. FrameworkInitialize runs the base setup and then
 * __BuildControlTree. That method calls each __BuildControl method once and appends the result to
 * this control's children, so call order is render order. Named controls are also kept in
 * protected fields. Every built control goes to __PageInspector_SetTraceData, which does nothing
 * unless the trace helper type can be loaded.
 */
namespace ASP {
    
    
    /// <summary>
    /// templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_taxratefield_ascx
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_taxratefield_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Filled by __BuildControltitleLabel during FrameworkInitialize. No text is set here, so
        /// it renders empty unless other code assigns Text later.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel;
        
        /// <summary>
        /// The rate input. It is null until FrameworkInitialize has run __BuildControlTree, so code
        /// that reads it earlier gets null.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField standardRate;
        
        /// <summary>
        /// Description and example labels share the same wrapper and hide settings. They differ
        /// only by CSS class ("sfDescription" against "sfExample").
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel descriptionLabel;
        
        protected global::LanlaTia.Web.UI.LanverelLabel exampleLabel;

        
        /// <summary>
        /// Static, so one value is shared by every instance in the application domain. The first
        /// constructor call sets it to true and it stays true.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Resolved once, when the type is first initialised. It stays null for the life of the
        /// process if the helper type or method is absent, and every trace call then becomes a
        /// no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_taxratefield_ascx() {
            // The virtual path is split into two string literals joined with +. The resulting path
            // is the single string
            // "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxRateField.ascx".
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders." +
                "Fields.TaxRateField.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_taxratefield_ascx.@__initialized == 
                        false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_taxratefield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Profile property.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Explicit cast: if Context.Profile returns an object that is not a
                // DefaultProfile, this getter throws InvalidCastException instead of returning
                // null.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Gets whether or not this page is configured to automatically use page events as template event bindings.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                // Returning false means handlers such as Page_Load are not bound to lifecycle
                // events by name. Any event handling must be attached explicitly.
                return false;
            }
        }
        
        /// <summary>
        /// Application instance.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                // Returns the HttpApplication serving the current request, straight from Context;
                // nothing is cached on the control.
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControltitleLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // The field is assigned before any property is set. Other code that reads titleLabel
            // sees this same instance.
            this.titleLabel = @__ctrl;
            // The stylesheet skin is applied first, so the ID and CssClass set afterwards override
            // any values the skin supplied.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            @__ctrl.CssClass = "sfTxtLbl";
            // Five slots are allocated. Slot 0 holds the control, slots 2–4 hold two integers and
            // a boolean, and slot 1 is left null.
            global::System.Object[] pageInvokeParams = new System.Object[5];
            pageInvokeParams[0] = @__ctrl;
            pageInvokeParams[2] = 338;
            pageInvokeParams[3] = 74;
            pageInvokeParams[4] = false;
            // Runs after the control is fully configured. Without the helper loaded this call
            // returns immediately and has no effect on rendering.
            __PageInspector_SetTraceData(pageInvokeParams);
            return @__ctrl;
        }

        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Both false arguments make GetType return null instead of throwing when the assembly
            // or type cannot be found, and match the name case-sensitively.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if(helperType != null) {
                // GetMethod returns null when no public method has this name. SetTraceData then
                // skips the call just as it does when the type is missing.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if(__PageInspector_SetTraceDataMethod != null) {
                // Null is passed as the target, so the helper is invoked as a static method. The
                // same array is handed over unchanged as its argument list.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Plain text between controls carries no ID and no field. It is only added to the
            // child list to keep the surrounding whitespace in the output.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            global::System.Object[] pageInvokeParams = new System.Object[5];
            pageInvokeParams[0] = @__ctrl;
            pageInvokeParams[2] = 412;
            pageInvokeParams[3] = 4;
            // The boolean slot is true for every LiteralControl piece of raw markup here, and
            // false for the server controls.
            pageInvokeParams[4] = true;
            __PageInspector_SetTraceData(pageInvokeParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlstandardRate() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            // Stored before configuration so the protected standardRate field and the tree child
            // are the same object.
            this.standardRate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "standardRate";
            @__ctrl.CssClass = "sfHorizontalAlign";
            // Write display mode is set explicitly, rather than left to the field's default.
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // The title is looked up in the OrdersResources global resources with the request's
            // current culture. If the lookup yields null, Convert.ToString turns it into an empty
            // string.
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "StandardTaxRate"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] pageInvokeParams = new System.Object[5];
            pageInvokeParams[0] = @__ctrl;
            pageInvokeParams[2] = 416;
            pageInvokeParams[3] = 187;
            pageInvokeParams[4] = false;
            __PageInspector_SetTraceData(pageInvokeParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            global::System.Object[] pageInvokeParams = new System.Object[5];
            pageInvokeParams[0] = @__ctrl;
            pageInvokeParams[2] = 603;
            pageInvokeParams[3] = 2;
            pageInvokeParams[4] = true;
            __PageInspector_SetTraceData(pageInvokeParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControl__control4() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "sfLbl sfHorizontalAlign";
            // The "%" label gets no ID and is not stored in a field. After the tree is built,
            // other code can reach it only through the child collection.
            @__ctrl.Text = "%";
            global::System.Object[] pageInvokeParams = new System.Object[5];
            pageInvokeParams[0] = @__ctrl;
            pageInvokeParams[2] = 605;
            pageInvokeParams[3] = 81;
            pageInvokeParams[4] = false;
            __PageInspector_SetTraceData(pageInvokeParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the invalid-rate error div and leaves it unclosed. The next Literal supplies
            // the message and the following literal closes it, so these three must stay adjacent
            // and in this order.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div id=\'ErrorMessage\' class=\'sfError\' style=\'display: none\'>");
            global::System.Object[] pageInvokeParams = new System.Object[5];
            pageInvokeParams[0] = @__ctrl;
            pageInvokeParams[2] = 686;
            pageInvokeParams[3] = 63;
            pageInvokeParams[4] = true;
            __PageInspector_SetTraceData(pageInvokeParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control6() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // A Literal, not a LiteralControl, so the localized text is set through Text. It is
            // resolved when the tree is built, for the culture active at that moment.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "TaxRateIsInvalid"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] pageInvokeParams = new System.Object[5];
            pageInvokeParams[0] = @__ctrl;
            pageInvokeParams[2] = 749;
            pageInvokeParams[3] = 87;
            pageInvokeParams[4] = false;
            __PageInspector_SetTraceData(pageInvokeParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the first error div and opens the second in one literal string. Removing
            // either neighbour would leave unbalanced div tags in the output.
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n<div id=\'TaxRateTooHighErrorMessage\' class=\'sfError\' style=\'display: none" +
                    "\'>");
            global::System.Object[] pageInvokeParams = new System.Object[5];
            pageInvokeParams[0] = @__ctrl;
            pageInvokeParams[2] = 836;
            pageInvokeParams[3] = 83;
            pageInvokeParams[4] = true;
            __PageInspector_SetTraceData(pageInvokeParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control8() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Message for the second error div, looked up under key "TaxRateGreaterThan100" in the
            // same resource class and culture as the other strings.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "TaxRateGreaterThan100"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] pageInvokeParams = new System.Object[5];
            pageInvokeParams[0] = @__ctrl;
            pageInvokeParams[2] = 919;
            pageInvokeParams[3] = 91;
            pageInvokeParams[4] = false;
            __PageInspector_SetTraceData(pageInvokeParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the second error div and emits an empty list with id "inputs". No server
            // control fills it, so any items must come from elsewhere.
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n<ul id=\"inputs\" class=\"sfPTop10\"></ul>\r\n\r\n");
            global::System.Object[] pageInvokeParams = new System.Object[5];
            pageInvokeParams[0] = @__ctrl;
            pageInvokeParams[2] = 1010;
            pageInvokeParams[3] = 50;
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
            // Wraps the label's output in a div element. HideIfNoText is then set to true, and the
            // same pair is repeated for exampleLabel.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfDescription";
            global::System.Object[] pageInvokeParams = new System.Object[5];
            pageInvokeParams[0] = @__ctrl;
            pageInvokeParams[2] = 1060;
            pageInvokeParams[3] = 125;
            pageInvokeParams[4] = false;
            __PageInspector_SetTraceData(pageInvokeParams);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            global::System.Object[] pageInvokeParams = new System.Object[5];
            pageInvokeParams[0] = @__ctrl;
            pageInvokeParams[2] = 1185;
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
            // Same settings as descriptionLabel except the CSS class.
            @__ctrl.CssClass = "sfExample";
            global::System.Object[] pageInvokeParams = new System.Object[5];
            pageInvokeParams[0] = @__ctrl;
            pageInvokeParams[2] = 1187;
            pageInvokeParams[3] = 117;
            pageInvokeParams[4] = false;
            __PageInspector_SetTraceData(pageInvokeParams);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_taxratefield_ascx @__ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControltitleLabel();
            // Adding through IParserAccessor appends each object to this control's children in
            // call order. That order is the final rendering order.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The title label goes first, so it renders above the rate field.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl3;
            @__ctrl3 = this.@__BuildControlstandardRate();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control5();
            // The error-block literals and Literal messages are added back to back. Their opening
            // and closing tags nest correctly only in this sequence.
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl11;
            @__ctrl11 = this.@__BuildControldescriptionLabel();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl13;
            @__ctrl13 = this.@__BuildControlexampleLabel();
            // The example label is the last child, so it renders at the bottom of the field.
            @__parser.AddParsedSubObject(@__ctrl13);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialisation runs before the children are added. Reversing these two
            // calls would build the tree before the base setup has run.
            base.FrameworkInitialize();
            // The control passes itself as the parent, so every built child is added to this
            // instance.
            this.@__BuildControlTree(this);
        }
    }
}
