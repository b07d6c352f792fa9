/*
 * Builds, at run time, the control tree for a small block made of a static div holding a resource
 * caption, a text box named numberOfTimesApplied, and a second resource caption. ASP.NET calls
 * FrameworkInitialize, which runs __BuildControlTree; that method calls one builder per piece and
 * appends each result to this control in turn, so call order is render order. Builders for named
 * pieces also store the new instance in a protected field, which is how other code in the class
 * hierarchy reaches the text box and the two literals. Each piece's builder passes its control to
 * __PageInspector_SetTraceData, which forwards to a diagnostic method looked up once by reflection
 * and does nothing when that method is absent.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_discountcanbeusedfield_ascx : System.Web.UI.UserControl {
        
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        protected global::System.Web.UI.WebControls.TextBox numberOfTimesApplied;
        
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_discountcanbeusedfield_ascx() {
            // Templates resolve '~' and relative URLs (for example through ResolveUrl) against
            // AppRelativeVirtualPath, so this value sets the base for any such URL used by the
            // control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders." +
                "Fields.DiscountCanBeUsedField.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_discountcanbeusedfield_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_discountcanbeusedfield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the current request's profile to DefaultProfile; the explicit cast throws
        /// InvalidCastException when a different profile type is configured, and it needs a live
        /// Context, so it is only usable during a request.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// With false, methods named by convention such as Page_Load are not attached to events
        /// automatically; any handler for this control has to be subscribed explicitly.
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
        
        /// <summary>
        /// Emits blank lines and the opening tag of the discountCanBeAppliedWrp div as plain text.
        /// Because the div is literal text rather than a server control, code cannot reach it, and
        /// its closing tag is emitted separately by __BuildControl__control5, so those two pieces
        /// must keep bracketing everything added between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 26 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.DiscountCanBeUsedField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n\r\n<div class=\"discountCanBeAppliedWrp\">\r\n    ");
            #line default
            #line hidden
            #line 28 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.DiscountCanBeUsedField.ascx"
            // The control and the fixed values after it are handed to the trace hook unchanged;
            // when no hook was found the call does nothing, so the built tree does not depend on
            // it.
            this.@__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    28,
                    47,
                    true});
            #line default
            #line hidden
            return @__ctrl;
        }
        /// <summary>
        /// Type.GetType with throwOnError set to false returns null when the tracing assembly or
        /// type cannot be loaded, so a missing assembly disables tracing instead of throwing;
        /// GetMethod likewise yields null when no public method has the given name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type tracer = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);

            if (tracer != null) {
                return tracer.GetMethod(helperName);
            }

            return null;
        }
        /// <summary>
        /// Invokes the looked-up method with a null target, that is as a static method, spreading
        /// the array into its arguments; builders call this unconditionally because the null check
        /// here makes it a no-op without the hook.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Assigns the field before configuring the control, so Literal1 refers to exactly the
        /// instance that ends up in the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            
            #line 75 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.DiscountCanBeUsedField.ascx"
                 
            // Reads ThisDiscountCanBeUsed from the OrdersResources global resources;
            // Convert.ToString maps a null result to an empty string, so a key that resolves to
            // nothing renders no text instead of throwing here.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ThisDiscountCanBeUsed"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 75 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.DiscountCanBeUsedField.ascx"
            this.@__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    75,
                    107,
                    false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the caption and the text box; it only shapes the emitted HTML
        /// whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 81 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.DiscountCanBeUsedField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            #line default
            #line hidden
            #line 182 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.DiscountCanBeUsedField.ascx"
            this.@__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    182,
                    6,
                    true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the text box, records it in numberOfTimesApplied, then configures it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlnumberOfTimesApplied() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            this.numberOfTimesApplied = @__ctrl;
            // The page's stylesheet-theme skin is applied before the ID, CssClass and placeholder
            // are set, so those explicit values replace any matching skin values rather than the
            // other way round.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "numberOfTimesApplied";
            @__ctrl.CssClass = "sfTxt";
            // The placeholder is only a hint shown while the box is empty; an empty box still
            // posts an empty Text, not the word shown, so readers of numberOfTimesApplied must
            // handle empty input themselves.
            @__ctrl.Attributes["placeholder"] = "unlimited";
            this.@__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    188,
                    97,
                    false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 192 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.DiscountCanBeUsedField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            #line default
            #line hidden
            #line 285 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.DiscountCanBeUsedField.ascx"
            this.@__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    285,
                    6,
                    true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            
            #line 291 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.DiscountCanBeUsedField.ascx"
                 
            // Same lookup as Literal1 but with the Times key; a null resource again becomes empty
            // text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Times"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 291 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.DiscountCanBeUsedField.ascx"
            this.@__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    291,
                    91,
                    false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the div opened by __BuildControl__control2 and adds trailing blank lines; it must
        /// stay the last child for the markup to nest correctly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 297 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.DiscountCanBeUsedField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n");
            #line default
            #line hidden
            #line 382 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.DiscountCanBeUsedField.ascx"
            this.@__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    382,
                    12,
                    true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends children through IParserAccessor.AddParsedSubObject, which places each in this
        /// control's Controls collection in call order: opening div text, caption, spacing, text
        /// box, spacing, second caption, closing div text. Moving a pair of lines reorders the
        /// output and can leave controls outside the div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_discountcanbeusedfield_ascx @__ctrl) {
            
            #line 26 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.DiscountCanBeUsedField.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 75 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.DiscountCanBeUsedField.ascx"
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 81 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.DiscountCanBeUsedField.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 184 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.DiscountCanBeUsedField.ascx"
            System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControlnumberOfTimesApplied();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 192 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.DiscountCanBeUsedField.ascx"
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 287 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.DiscountCanBeUsedField.ascx"
            System.Web.UI.WebControls.Literal @__ctrl6 = this.@__BuildControlLiteral2();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 297 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.DiscountCanBeUsedField.ascx"
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
        }
        
        /// <summary>
        /// The base implementation runs before the tree is built; the children and the protected
        /// fields exist only after this call, so anything touching them must run later in the
        /// control's lifecycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
        /// <summary>
        /// As a static initializer the reflection lookup runs once per type and its result is
        /// shared by every instance; a null value here switches off every trace call in the class.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
