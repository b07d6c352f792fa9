/*
 * Builds the fixed control tree of a postal-code input control. The tree holds a title label, a
 * single postal-code box, a from/to postal-code range with hidden error messages, a checkbox
 * labelled from the UsePostalCodeRange resource, and description and example labels. When the
 * framework calls FrameworkInitialize, __BuildControlTree runs one private builder per child and
 * adds each result to this control, so the order of its AddParsedSubObject calls is the render
 * order. Each builder creates one control, stores it in the matching protected field where one
 * exists, applies skin and properties, and reports it to an optional tracing helper. That helper
 * is looked up once by reflection into a static field and is skipped when it cannot be found.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_taxzipcodefield_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_taxzipcodefield_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Label at the top of the control. Like the other protected control fields, it stays null
        /// until FrameworkInitialize has run __BuildControlTree, so code that reads these fields
        /// any earlier gets null.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel;
        
        /// <summary>
        /// Single postal-code input, built inside singlePostalCodeSection and therefore rendered
        /// within that div rather than directly under this control.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField postalCode;
        
        /// <summary>
        /// Div that wraps postalCode. It is a server control with an ID, so its Visible property or
        /// attributes can be changed to affect the single-code input as one block.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl singlePostalCodeSection;
        
        /// <summary>
        /// Lower end of the range inputs, built inside postalCodeRangeSection and followed there by
        /// its own hidden error div.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField fromPostalCode;
        
        /// <summary>
        /// Error text for the from value. It renders inside a div whose inline style is display:
        /// none, so the text is in the page but not shown until that style changes.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal fromPostalCodeError;
        
        /// <summary>
        /// Upper end of the range inputs, placed after the from value's error div inside
        /// postalCodeRangeSection.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField toPostalCode;
        
        /// <summary>
        /// Error text for the to value, wrapped the same way as fromPostalCodeError in a div that
        /// starts hidden by inline style.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal toPostalCodeError;
        
        /// <summary>
        /// Div that holds the whole range block: both range inputs and both error divs, in that
        /// order.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl postalCodeRangeSection;
        
        /// <summary>
        /// Checkbox placed after both sections. Its label text comes from the UsePostalCodeRange
        /// resource, and its skin is applied before its own CSS class and text are set.
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox usePostalCodeRange;
        
        /// <summary>
        /// Label rendered as a div with the sfDescription class, after the checkbox. No text is set
        /// on it here.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel descriptionLabel;
        
        /// <summary>
        /// Last child of the control, rendered as a div with the sfExample class. No text is set on
        /// it here.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel exampleLabel;
        
        /// <summary>
        /// Static flag shared by every instance of this class in the application domain. The first
        /// constructor call sets it to true, and no other member shown here changes it back.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_taxzipcodefield_ascx()
        {
            // Sets the control's app-relative virtual path to the markup path. The framework
            // derives the control's template directory from this value, so relative URLs it
            // resolves are based there. The two string pieces join into one path; the split is
            // only for line length.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.T" +
                "axZipCodeField.ascx";
			// Only the first construction in the application domain finds the flag false and
			// enters this branch. Every later instance sees true and skips it.
			if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_taxzipcodefield_ascx.@__initialized == false))
			{
				global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_taxzipcodefield_ascx.@__initialized = true;
			}
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile on every read. The cast throws
        /// InvalidCastException if the configured profile object is of another type, and reading
        /// this without a request Context fails.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns false, so the framework does not wire handlers such as Page_Load to this control
        /// by method name. Event handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication serving the current request, read from Context on each
        /// access rather than cached, so it only has meaning during a request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the title label, stores it in titleLabel, and sets its ID, wrapper tag and CSS
        /// class. No text is set here, so whatever it shows must be assigned elsewhere or come from
        /// the skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitleLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 1 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            // Assigns the field before any property is set, so titleLabel refers to this instance
            // even if a later setter throws.
            this.titleLabel = @__ctrl;
            
            #line default
            #line hidden
            // Applies the page theme's skin first; the properties set on the following lines then
            // override any value the skin gave for them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            
            #line 1 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            // Makes the label render inside a div element, as the description and example labels
            // also do.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 1 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            
            #line 5 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            // Reports the new control to the tracing helper with fixed values. When the helper was
            // not found, __PageInspector_SetTraceData does nothing and the call costs only the
            // array allocation.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 337, 94, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method of the tracing helper type by name and returns its MethodInfo,
        /// or null when the type cannot be loaded. Only the static field at the bottom of the class
        /// calls it, and only with "SetTraceData".
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Type.GetType with an assembly-qualified name returns null when the type or its
            // assembly cannot be found. Tracing is therefore simply absent when that assembly is
            // not deployed.
            System.Type helpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if (helpers != null) {
                // Type.GetMethod(string) returns null when no public method has this name, and
                // throws AmbiguousMatchException when more than one does.
                return helpers.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards one control's trace values to the helper when it was found. Every builder calls
        /// this once with a five-element array, whose first element is the control it just built.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // A null method means the helper type or method was not found at type load, and
            // tracing is skipped without error.
            if (__PageInspector_SetTraceDataMethod != null) {
                // Passes null as the target, so the helper must be static. The array's elements
                // become the call's arguments, so their count and types must match the helper's
                // parameters, or Invoke throws.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Whitespace placed between the title label and the single-code section. It is kept as a
        /// LiteralControl so the rendered markup keeps the same line breaks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n");
            
            #line 3 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 431, 6, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that becomes the first child of singlePostalCodeSection, ahead of the
        /// postalCode input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            
            #line 7 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 512, 6, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the single postal-code TextField, stores it in postalCode, and sets its skin,
        /// ID, CSS class, display mode and title. __BuildControlsinglePostalCodeSection calls it to
        /// place the field inside its div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlpostalCode()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line 2 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            this.postalCode = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "postalCode";
            
            #line 2 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            @__ctrl.CssClass = "sfShortField180";
            
            #line default
            #line hidden
            
            #line 2 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            // Sets DisplayMode to Write; the range inputs use the same value.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 2 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            // Title text comes from the OrdersResources global resource under PostalCode in the
            // current culture. Convert.ToString turns a null resource value into an empty string,
            // so a missing value gives an empty title rather than null.
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PostalCode"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 2 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 518, 154, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that closes singlePostalCodeSection after the postalCode input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            
            #line 4 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 672, 2, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the single-code div, stores it in singlePostalCodeSection, and fills it in
        /// order: whitespace, the postalCode field, whitespace. Building the children inside this
        /// method is what nests postalCode under the div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsinglePostalCodeSection()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl with tag name "div" renders as a div element carrying the ID and
            // attributes set below.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 5 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            this.singlePostalCodeSection = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "singlePostalCodeSection";
            
            #line 5 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            // Adds the class through the Attributes collection, because HtmlGenericControl has no
            // CssClass property.
            @__ctrl.Attributes.Add("class", "sfHorizontalAlign");
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            // Adds children through IParserAccessor, the same path the tree builder uses. The call
            // order on @__parser sets the order in which the children render inside the div.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 6 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl2;
            @__ctrl2 = this.@__BuildControlpostalCode();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 8 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            // Reports the div only after all three children are added, so the traced control is
            // the filled section.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 437, 243, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed between the two sections at the top level of the control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            
            #line 9 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 680, 2, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that becomes the first child of postalCodeRangeSection, ahead of
        /// fromPostalCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            
            #line 12 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 756, 6, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lower range TextField, stores it in fromPostalCode, and configures it like
        /// postalCode, except for its ID and its title resource key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlfromPostalCode()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line 10 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            this.fromPostalCode = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fromPostalCode";
            
            #line 10 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            @__ctrl.CssClass = "sfShortField180";
            
            #line default
            #line hidden
            
            #line 10 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 10 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            // Title comes from the FromPostalCode resource key. A missing value becomes an empty
            // string through Convert.ToString.
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "FromPostalCode"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 10 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 762, 162, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup for the from value's error block: a div with id fromPostalCodeRequired,
        /// class sfError and inline display: none. Its closing tag comes from
        /// __BuildControl__control8, with fromPostalCodeError added between them, so the three must
        /// stay in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <div id=""fromPostalCodeRequired"" class=""sfError"" style=""display: none;"">");
            
            #line 15 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 924, 78, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal holding the from value's error message and stores it in
        /// fromPostalCodeError. The Literal renders only its text, which then appears inside the
        /// hidden error div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlfromPostalCodeError()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 16 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            this.fromPostalCodeError = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "fromPostalCodeError";
            
            #line 16 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            // The resource key is looked up exactly as written, including its casing, so the
            // resource file must use the same key.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PleaseEnterFromPostalCOde"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 16 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1002, 122, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the fromPostalCodeRequired div opened by __BuildControl__control7 and adds the
        /// whitespace before the to input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</div>
    ");
            
            #line 17 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1124, 12, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the upper range TextField, stores it in toPostalCode, and configures it like
        /// fromPostalCode with its own ID and the ToPostalCode title key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControltoPostalCode()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line 18 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            this.toPostalCode = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "toPostalCode";
            
            #line 18 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            @__ctrl.CssClass = "sfShortField180";
            
            #line default
            #line hidden
            
            #line 18 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 18 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ToPostalCode"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 18 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1136, 158, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup for the to value's error block: a div with id toPostalCodeRequired, class
        /// sfError and inline display: none. __BuildControl__control10 closes it after
        /// toPostalCodeError.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <div id=""toPostalCodeRequired"" class=""sfError"" style=""display: none;"">");
            
            #line 23 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1294, 76, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal holding the to value's error message and stores it in
        /// toPostalCodeError. It renders inside the hidden toPostalCodeRequired div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControltoPostalCodeError()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 24 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            this.toPostalCodeError = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "toPostalCodeError";
            
            #line 24 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            // Uses the key PleaseEnterToPostalCOde exactly as written; a key that does not match
            // leaves the message empty or fails, depending on how the resource lookup behaves.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PleaseEnterToPostalCOde"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 24 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1370, 118, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the toPostalCodeRequired div and ends the content of the range section.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</div>
");
            
            #line 25 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1488, 8, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the range div, stores it in postalCodeRangeSection, and adds nine children in
        /// render order: whitespace, from input, error-div open, from error, error-div close, to
        /// input, error-div open, to error, error-div close. The open and close literals only form
        /// valid HTML when they stay paired around their Literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpostalCodeRangeSection()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 11 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            this.postalCodeRangeSection = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "postalCodeRangeSection";
            
            #line 11 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            // Gives the range div the same sfHorizontalAlign class as the single-code div.
            @__ctrl.Attributes.Add("class", "sfHorizontalAlign");
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            // The same IParserAccessor path as in the single-code section. Every
            // AddParsedSubObject call below appends, so moving a call moves that child in the
            // output.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 12 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl2;
            @__ctrl2 = this.@__BuildControlfromPostalCode();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 16 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControlfromPostalCodeError();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 18 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl6;
            @__ctrl6 = this.@__BuildControltoPostalCode();
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 24 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            
            System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControltoPostalCodeError();
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line 26 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            // Reports the range div after all nine children are in place.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 682, 820, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed between the range section and the checkbox at the top level of the
        /// control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            
            #line 27 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1502, 2, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the checkbox, stores it in usePostalCodeRange, and sets its skin, ID, two CSS
        /// classes and label text. It is added at the top level, outside both sections.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlusePostalCodeRange()
        {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
            #line 28 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            this.usePostalCodeRange = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "usePostalCodeRange";
            
            #line 28 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            // Sets two space-separated classes; CheckBox renders this CssClass on a span around
            // its input and label.
            @__ctrl.CssClass = "sfCheckBox sfHorizontalAlign";
            
            #line default
            #line hidden
            
            #line 28 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            // Label text comes from the UsePostalCodeRange resource; a null value becomes an empty
            // string.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "UsePostalCodeRange"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 28 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1504, 154, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks separating the checkbox from the description label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            
            #line 30 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1658, 4, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the description label and stores it in descriptionLabel. It sets the skin, ID,
        /// div wrapper and sfDescription class, but no text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControldescriptionLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 31 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            this.descriptionLabel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel";
            
            #line 31 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 31 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            @__ctrl.CssClass = "sfDescription";
            
            #line default
            #line hidden
            
            #line 31 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1662, 105, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed between the description and example labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            
            #line 33 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1767, 2, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the example label and stores it in exampleLabel, with a div wrapper and the
        /// sfExample class. It is the last child, and no whitespace follows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlexampleLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 34 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            this.exampleLabel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exampleLabel";
            
            #line 34 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 34 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            @__ctrl.CssClass = "sfExample";
            
            #line default
            #line hidden
            
            #line 34 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1769, 97, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the eleven top-level children to this control in order: title label, whitespace,
        /// single-code section, whitespace, range section, whitespace, checkbox, whitespace,
        /// description label, whitespace, example label. The section builders build their own
        /// children, so one call per section here creates the whole nested tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_taxzipcodefield_ascx @__ctrl)
        {
            
            #line 1 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControltitleLabel();
            // The control passed in is this instance, as FrameworkInitialize shows, so the
            // children go into this control's own Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 5 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControlsinglePostalCodeSection();
            // The single-code div is added before the range div, so the single input always
            // renders above the range inputs, whatever is visible at run time.
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 11 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControlpostalCodeRangeSection();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 28 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            
            global::System.Web.UI.WebControls.CheckBox @__ctrl7;
            @__ctrl7 = this.@__BuildControlusePostalCodeRange();
            // The checkbox comes after both sections, so it renders below them.
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line 31 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl9;
            @__ctrl9 = this.@__BuildControldescriptionLabel();
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line 34 "F:\LanlaTia.wwwroot\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx"
            
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl11;
            @__ctrl11 = this.@__BuildControlexampleLabel();
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The framework calls this while setting up the control, before its Init event. After it
        /// returns, every child and every protected control field exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base initialization runs first, so framework setup is done before children are
            // added.
            base.FrameworkInitialize();
            // Builds the whole tree in one pass. The fields stay null if this is skipped, and a
            // second call would add a second copy of every child.
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// A static initializer, so the reflection lookup runs once for the class, before first
        /// use, and all instances share the result. A null result leaves every trace call a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
