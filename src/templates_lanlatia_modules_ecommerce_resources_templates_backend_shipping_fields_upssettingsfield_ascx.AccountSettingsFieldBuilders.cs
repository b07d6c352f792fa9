/*
 * Builds the child controls for a user control that collects shipping account settings: four text
 * fields for password, license key, account number and classification code, a description label,
 * and literal markup between them. Every field builder stores its control in the matching class
 * member, applies the page's stylesheet skin, sets its ID, CSS class and display mode, tags it
 * with an li wrapper, takes a localized title, records trace data and returns the control. These
 * methods only construct controls; attaching them to a parent happens outside them, and the order
 * of attachment sets the order of the rendered markup.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.UI;
    using System.Web.Profile;
    using System.Diagnostics;
    using System.Web.DynamicData;
    using System.Runtime.CompilerServices;
    
    
    public partial class templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx : System.Web.UI.UserControl {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlpassword() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            // The new control goes into the password member before any property is set, so that
            // member and the returned value are the same configured instance.
            this.password = @__ctrl;
            // The skin is applied before the explicit property assignments, so in ASP.NET's
            // stylesheet-theme order the ID, CssClass and other values set next win over any skin
            // values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "password";
            @__ctrl.CssClass = "sfShortField350";
            // Write display mode is used for all four text fields here, so they are built for data
            // entry.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("WrapperTagName", "li");
            // The title is looked up under the ShippingResources class and converted with the
            // current culture; if the lookup yields null, Convert.ToString returns an empty
            // string, so the title becomes blank.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingMethodPassword"), System.Globalization.CultureInfo.CurrentCulture);
            // Trace data is recorded only after every property is set, so it receives the finished
            // control.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 48892, 186, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control150() {
            System.Web.UI.LiteralControl @__ctrl;
            // Only a line break and indentation, which affect the layout of the rendered HTML but
            // not what it shows.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 49078, 10, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControllicenseKey() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            // Same pattern as the password field, but stored in licenseKey with its own resource
            // key for the title.
            this.licenseKey = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "licenseKey";
            @__ctrl.CssClass = "sfShortField350";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("WrapperTagName", "li");
            // The resource key names this field, so a missing entry in ShippingResources leaves
            // only this title empty.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingMethodLicenseKey"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 49088, 190, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control151() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 49278, 10, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlaccountNumber() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            // Stored in accountNumber; the ID accountNumber is what page code and markup would use
            // to find this control.
            this.accountNumber = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "accountNumber";
            @__ctrl.CssClass = "sfShortField350";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("WrapperTagName", "li");
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingMethodAccountNumber"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 49288, 196, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control152() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 49484, 10, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlclassificationCode() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            // Stored in classificationCode; apart from the ID and title key it is set up like the
            // other three fields.
            this.classificationCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "classificationCode";
            @__ctrl.CssClass = "sfShortField350";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("WrapperTagName", "li");
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingMethodClassificationCode"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 49494, 206, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control153() {
            System.Web.UI.LiteralControl @__ctrl;
            // This literal closes the ul list and a div, so it has to render after all four
            // li-wrapped fields; if it moves, the fields fall outside the list.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    </ul>\r\n</div>\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 49700, 23, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControldescriptionLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // No Text is assigned in this builder, so the label renders empty unless its Text is
            // set after construction.
            this.descriptionLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel";
            // The sfDescription class is the only styling set directly on the label, after any
            // skin has been applied.
            @__ctrl.CssClass = "sfDescription";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 49723, 85, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control154() {
            System.Web.UI.LiteralControl @__ctrl;
            // A final line break that ends the control's markup after the description label.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 49808, 2, true});
            return @__ctrl;
        }
    }
}
