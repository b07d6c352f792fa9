/*
 * Builds the fragments of a shipping account settings form. Each literal builder returns a
 * LiteralControl holding raw HTML. The five TextField builders create an input, store it in a
 * field of this control, and set its ID, CssClass, write display mode, an "li" wrapper and a title
 * looked up from the "ShippingResources" global resources. The description builder does the same
 * for a Label. No builder adds its control to a parent, so the markup is only balanced if the
 * caller adds the returned controls in the right order: __control111 opens the div and ul, the
 * fields follow with __control112 to __control115 between them, and __control116 closes the list.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LanlaTia.Utilities.TypeConverters;
using Telerik.Web.UI;

namespace ASP
{
    public partial class templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield_ascx : global::System.Web.UI.UserControl {
        
        #line hidden
        
        /// <summary>
        /// The attribute tells the debugger to step over this builder by default. Every builder in
        /// this class carries it, so stepping never lands inside form construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control110() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The text is emitted verbatim with no HTML encoding. It closes a span, an li, a ul
            // and a div that were opened before this control, so it only renders correctly after
            // the markup that opened those elements.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </span>\r\n        </li>\r\n\r\n    </ul>\r\n</div>\r\n");

            #line 24 ""
            // Hands the new literal and a fixed set of values to the trace hook before it is
            // returned. Each builder in this class makes this call just before it returns.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34300, 59, true });

            
            #line default
            #line hidden
            // The caller owns the returned literal and must add it to the control tree. This
            // method does not attach it anywhere.
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control111() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the sfForm div and the sfFormIn list. The trailing newline and eight spaces
            // indent the first field in the rendered HTML.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div class=\"sfForm\">\r\n    <ul class=\"sfFormIn\">\r\n        ");

            #line 1 ""
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34393, 59, true });

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the URL input. The four builders that follow the same pattern differ only in the
        /// field they fill, their ID, the resource key for the title and the trace values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlshippingMethodUrl() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line 4 ""
            // Assigns the field before any property is set, so code that reads shippingMethodUrl
            // later sees the same instance this builder configures.
            this.shippingMethodUrl = @__ctrl;
            
            
            #line default
            #line hidden
            
            #line 4 ""
            // Applies the page's stylesheet skin first. The explicit CssClass, DisplayMode and
            // Title set below then replace any skin values for those properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 4 ""
            // The ID must stay unique among its siblings. Code that finds the control by name
            // depends on this exact string.
            @__ctrl.ID = "shippingMethodUrl";
            
            #line default
            #line hidden
            
            #line 4 ""
            // All five text inputs share the sfShortField350 class, so changing it here without
            // changing the others makes the form uneven.
            @__ctrl.CssClass = "sfShortField350";
            
            #line default
            #line hidden
            
            #line 4 ""
            // Write mode puts the field in its editing display mode rather than read-only output.
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 4 ""
            // The cast gives access to SetAttribute, so WrapperTagName can be set by name rather
            // than through a typed property.
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 4 ""
            // The value "li" matches the list items of the sfFormIn ul opened by __control111.
            // Each field then sits in the list as its own item.
            @__attrAccessor.SetAttribute("WrapperTagName", "li");
            
            #line default
            #line hidden
            
            #line 4 ""
            // The title comes from the ShippingResources global resource file using the current
            // culture. If the lookup returns null, Convert.ToString yields an empty string, so
            // Title is never null.
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingMethodUrl"), global::System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 4 ""
            // Reports the configured field to the trace hook only after all properties are set.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34452, 190, false });

            
            #line 4 ""
            // The caller must add the returned field between the literal separators for the list
            // to nest properly.
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control112() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // A newline and eight spaces separate two list items in the output. The literals
            // __control113, __control114 and __control115 carry the same text.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

            #line 5 ""
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34642, 10, true });

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the password input the same way as the URL field and stores it in the password
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlpassword() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line 7 ""
            // Stores the instance first so other members of this control can reach the password
            // input by name.
            this.password = @__ctrl;
            
            
            #line default
            #line hidden
            
            #line 7 ""
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 7 ""
            @__ctrl.ID = "password";
            
            #line default
            #line hidden
            
            #line 7 ""
            @__ctrl.CssClass = "sfShortField350";
            
            #line default
            #line hidden
            
            #line 7 ""
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 7 ""
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 7 ""
            @__attrAccessor.SetAttribute("WrapperTagName", "li");
            
            #line default
            #line hidden
            
            #line 7 ""
            // The title is read from the ShippingMethodPassword resource key. A missing entry
            // gives an empty title rather than an error.
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingMethodPassword"), global::System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 7 ""
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34652, 186, false });

            
            #line 7 ""
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// This separator sits between the password and license key items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control113() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

            #line 8 ""
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34838, 10, true });

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the license key input in the same order of steps: store, skin, ID, class, mode,
        /// wrapper, title, trace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControllicenseKey() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line 10 ""
            this.licenseKey = @__ctrl;
            
            
            #line default
            #line hidden
            
            #line 10 ""
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 10 ""
            @__ctrl.ID = "licenseKey";
            
            #line default
            #line hidden
            
            #line 10 ""
            @__ctrl.CssClass = "sfShortField350";
            
            #line default
            #line hidden
            
            #line 10 ""
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 10 ""
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 10 ""
            @__attrAccessor.SetAttribute("WrapperTagName", "li");
            
            #line default
            #line hidden
            
            #line 10 ""
            // Uses the ShippingMethodLicenseKey key of the ShippingResources file for the
            // localized title.
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingMethodLicenseKey"), global::System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 10 ""
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34848, 190, false });

            
            #line 10 ""
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// This separator sits between the license key and meter ID items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control114() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

            #line 11 ""
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35038, 10, true });

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the meter ID input and stores it in meterID before configuring it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlmeterID() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line 13 ""
            this.meterID = @__ctrl;
            
            
            #line default
            #line hidden
            
            #line 13 ""
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 13 ""
            @__ctrl.ID = "meterID";
            
            #line default
            #line hidden
            
            #line 13 ""
            @__ctrl.CssClass = "sfShortField350";
            
            #line default
            #line hidden
            
            #line 13 ""
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 13 ""
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 13 ""
            @__attrAccessor.SetAttribute("WrapperTagName", "li");
            
            #line default
            #line hidden
            
            #line 13 ""
            // Uses the ShippingMethodMeterID key for the title in the current UI culture.
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingMethodMeterID"), global::System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 13 ""
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35048, 184, false });

            
            #line 13 ""
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// This separator sits between the meter ID and account number items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control115() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

            #line 14 ""
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35232, 10, true });

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the account number input, the last field inside the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlaccountNumber() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line 16 ""
            this.accountNumber = @__ctrl;
            
            
            #line default
            #line hidden
            
            #line 16 ""
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 16 ""
            @__ctrl.ID = "accountNumber";
            
            #line default
            #line hidden
            
            #line 16 ""
            @__ctrl.CssClass = "sfShortField350";
            
            #line default
            #line hidden
            
            #line 16 ""
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 16 ""
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 16 ""
            @__attrAccessor.SetAttribute("WrapperTagName", "li");
            
            #line default
            #line hidden
            
            #line 16 ""
            // Uses the ShippingMethodAccountNumber key for the title. An empty string results if
            // the lookup returns null.
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingMethodAccountNumber"), global::System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 16 ""
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35242, 196, false });

            
            #line 16 ""
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control116() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the ul and div opened by __control111. It must come after the account number
            // field or the list is left open.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </ul>\r\n</div>\r\n");

            #line 18 ""
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35438, 21, true });

            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the description label outside the form list, with a sfDescription class rather
        /// than the field class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControldescriptionLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 30 ""
            // Stores the label so its Text can be assigned from elsewhere. Only ID and CssClass
            // are set here, so the label renders with no text until that happens.
            this.descriptionLabel = @__ctrl;
            
            
            #line default
            #line hidden
            
            #line 30 ""
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 30 ""
            @__ctrl.ID = "descriptionLabel";
            
            #line default
            #line hidden
            
            #line 30 ""
            // No Title or display mode is set because a plain Label has neither property.
            @__ctrl.CssClass = "sfDescription";
            
            #line 30 ""
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35459, 85, false });

            
            #line 30 ""
            // The caller places the returned label after the closed form div.
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control117() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // A single trailing line break is emitted after the description label.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");

            #line 31 ""
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35544, 2, true });

            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}
