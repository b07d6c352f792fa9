/*
 * Builds a user control whose whole output is one fixed block of HTML for an order-placed email.
 * The HTML holds %%NAME%%-style tokens and paired %%X%% … %%/X%% markers, and nothing in this
 * class fills them in. When the framework calls FrameworkInitialize, base setup runs first. Then
 * __BuildControlTree adds the LiteralControl made by __BuildControl__control2 as a child of this
 * control. The build step also passes its control to __PageInspector_SetTraceData, which calls a
 * TraceHelpers method located once through reflection. When that type cannot be loaded, the call
 * does nothing.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.Caching;
using System.Web.Configuration;
using System.Web.Handlers;
using System.Web.Profile;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.XPath;
using LanlaTia;
using LanlaTia.Ecommerce.Configuration;
using LanlaTia.Modules;
using LanlaTia.Modules.Admin;
using LanlaTia.Modules.Ecommerce.Orders.Configuration;
using LanlaTia.Modules.GenericContent.Configuration;
using LanlaTia.Modules.Libraries;
using LanlaTia.Modules.Libraries.Configuration;
using LanlaTia.Modules.Pages;
using LanlaTia.Modules.Pages.Configuration;
using LanlaTia.Security;
using LanlaTia.Security.Configuration;
using LanlaTia.Services;
using LanlaTia.Services.Forms.Configuration;
using LanlaTia.Services.Notifications.Configuration;
using LanlaTia.Services.Search.Configuration;
using LanlaTia.Web.UI;
using LanlaTia.Web.UI.WebControls;

namespace ASP
{
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_emailtemplates_orderplacedemail_ascx : System.Web.UI.UserControl
    {

        /// <summary>
        /// Static, so one flag is shared by every instance of this control in the application
        /// domain instead of being set per request.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_emailtemplates_orderplacedemail_ascx()
        {
            // The two literals join into a single app-relative path starting with "~/". The
            // framework uses this control-level path to resolve "~"-relative and relative paths
            // for the control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orde" +
                "rs.EmailTemplates.OrderPlacedEmail.ascx";
            // Only the first construction in the application domain finds the flag false and sets
            // it. Every later construction sees true and skips the block.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_emailtemplates_orderplacedemail_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_emailtemplates_orderplacedemail_ascx.@__initialized = true;
            }
        }

        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // Casts the request's profile object to DefaultProfile. A null profile passes
                // through as null, but a profile object of any other type makes the cast throw
                // InvalidCastException.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected override bool SupportAutoEvents
        {
            get
            {
                // Returning false turns off automatic wiring of Page_Load-style handlers by method
                // name. Only handlers attached explicitly to this control's events will run.
                return false;
            }
        }

        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                // Reads through Context, so it is only usable while a request is being processed.
                return this.Context.ApplicationInstance;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            // The text below is emitted exactly as written. That includes the doctype, the nested
            // fixed-width tables with inline styles, the %%…%% tokens, and the paired markers
            // around the shipping, product, discount and tax sections. It is one LiteralControl,
            // so any change to the email layout is a change to this single string.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new LiteralControl(@"
<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">
<html>
<head>
    <meta http-equiv=""Content-Type"" content=""text/html; charset=UTF-8"" />
    <title></title>
</head>
<body>
<table width=""650px"" cellspacing=""0"" cellpadding=""0"" border=""0"" style=""width: 650px; margin: 0 auto; padding: 0; background-color: #fff;"">
    <tr>
        <td style=""background-color: #f8f8f8; padding: 20px 30px 28px;"">
            <h1 style=""margin: 0; padding: 0; font-family: georgia, arial,verdana,sans-serif; font-style: italic; line-height: 1.2; font-size: 32px; font-weight: normal;""><a href=""%%STOREURL%%"" style=""color: #000; text-decoration: none;"">%%STORENAME%%</a></h1>
            <a href=""%%STOREURL%%"" style=""font-family: arial,verdana,sans-serif; line-height: 1.2; font-size: 11px; font-weight: normal; font-style: normal; color: #666; text-decoration: none;"">%%STOREURL%%</a>
        </td>
    </tr>
    <tr>
        <td style=""padding: 20px 30px 10px;"">
            <p style=""margin: 0; padding: 0; font-family: arial,verdana,sans-serif; line-height: 1.2; font-size: 16px; font-weight: normal; font-style: normal;"">Hello %%BILLINGFIRSTNAME%% %%BILLINGLASTNAME%%,</p>
            <p style=""margin: 0; padding: 0; font-family: arial,verdana,sans-serif; line-height: 1.2; font-size: 27px; font-weight: normal; font-style: normal;"">Thank you for your order!</p>
            <p style=""margin: 18px 0 0; padding: 0; font-family: arial,verdana,sans-serif; line-height: 1.2; font-size: 13px; font-weight: normal; font-style: normal;"">You can visit our site at any time to view your orders.</p>
        </td>
    </tr>
    <tr>
        <td style=""padding: 12px 30px 0;"">
            <table width=""100%"" cellspacing=""0"" cellpadding=""0"" border=""0"" style=""width: 100%; border-top: 1px solid #e4e4e4; font-family: arial,verdana,sans-serif; line-height: 1.2; font-size: 12px; font-weight: normal; font-style: normal; padding: 18px 0 5px;"">
                <tr>
                    <td>
                        Order:
                    </td>
                    <td>
                        %%ORDERNUMBER%%
                    </td>
                </tr>
                <tr>
                    <td>
                        Placed on:
                    </td>
                    <td>
                        %%PLACEDON%%
                    </td>
                </tr>
            </table>
        </td>
    </tr>
    <tr>
        <td style=""padding: 12px 30px 0;"">
            <table width=""100%"" cellspacing=""0"" cellpadding=""0"" border=""0"" style=""width: 100%; border-top: 1px solid #e4e4e4; font-family: arial,verdana,sans-serif; line-height: 1.2; font-size: 12px; font-weight: normal; font-style: normal; padding: 18px 0 5px;"">
                <tr>
                    %%IFSHIPPABLE%%
                    <td style=""text-align: left; vertical-align: top; border-bottom: 1px solid #e4e4e4; width: 195px; "">
                            <b>Shipping address:</b><br />
                            %%SHIPPINGFIRSTNAME%% %%SHIPPINGLASTNAME%%<br />
                            %%SHIPPINGADDRESS1%% <br />
                            %%SHIPPINGADDRESS2%%<br />
                            %%SHIPPINGCITY%%, %%SHIPPINGSTATE%%<br />
                            %%SHIPPINGPOSTAL%%<br />
                            %%SHIPPINGCOUNTRY%%<br />
                            %%SHIPPINGPHONE%%<br />
                    </td>
                    %%/IFSHIPPABLE%%
                    <td style=""text-align: left; vertical-align: top; border-bottom: 1px solid #e4e4e4; width: 195px; "">
                        <b>Billing address:</b><br />
                        %%BILLINGFIRSTNAME%% %%BILLINGLASTNAME%%<br />
                        %%BILLINGADDRESS1%% <br />
                        %%BILLINGADDRESS2%% <br />
                        %%BILLINGCITY%%, %%BILLINGSTATE%%<br />
                        %%BILLINGPOSTAL%%<br />
                        %%BILLINGCOUNTRY%%<br />
                        %%BILLINGPHONE%%<br /><br />
                    </td>
                    <td style=""text-align: left; vertical-align: top; border-bottom: 1px solid #e4e4e4;"">
                        %%IFSHIPPABLE%%
                        <b>Shipping method:</b><br />
                        %%SHIPPINGMETHOD%% <br /><br />
                        %%/IFSHIPPABLE%%

                        <b>Payment method:</b><br />
                        %%CREDITCARDTYPE%% %%CREDITCARDNUMBER%%<br />
                    </td>
                </tr>
            </table>
        </td>
    </tr>
    <tr>
        <td style=""padding: 20px 30px 40px;"">
        <table width=""100%"" cellspacing=""0"" cellpadding=""0"" border=""0"" style=""width: 100%; font-family: arial,verdana,sans-serif; line-height: 1.2; font-size: 12px; font-weight: normal; font-style: normal;"">
            <tr>
                <th style=""padding: 10px 12px; color: #666; font-size: 11px; background-color: #f2f2f2; font-weight: normal; text-align: left;"">Product description</th>
                <th style=""padding: 10px 12px; color: #666; font-size: 11px; background-color: #f2f2f2; font-weight: normal; text-align: left;"">SKU</th>
                <th style=""padding: 10px 12px; color: #666; font-size: 11px; background-color: #f2f2f2; font-weight: normal; text-align: left;"">Price</th>
                <th style=""padding: 10px 12px; color: #666; font-size: 11px; background-color: #f2f2f2; font-weight: normal; text-align: left;"">Quantity</th>
                <th style=""padding: 10px 12px; color: #666; font-size: 11px; background-color: #f2f2f2; font-weight: normal; text-align: right;"">Subtotal</th>
            </tr>
            %%PRODUCTS%%
            <tr>
                <td style=""padding: 10px 12px; vertical-align: top; border-bottom: 1px solid #e4e4e4;"">
                    <b style=""font-size: 13px; font-weight: bold; vertical-align: top; "">%%PRODUCTTITLE%%</b><br />
                    %%PRODUCTOPTIONS%%
                </td>
                <td style=""padding: 10px 12px; color: #666; font-size: 11px; vertical-align: top; border-bottom: 1px solid #e4e4e4; "">%%PRODUCTSKU%%</td>
                <td style=""padding: 10px 12px; vertical-align: top; border-bottom: 1px solid #e4e4e4; "">%%PRODUCTPRICE%%</td>
                <td style=""padding: 10px 12px; vertical-align: top; border-bottom: 1px solid #e4e4e4; "">%%PRODUCTQUANTITY%%</td>
                <td style=""padding: 10px 12px; vertical-align: top; text-align: right; border-bottom: 1px solid #e4e4e4;"">%%DETAILTOTAL%%</td>
            </tr>
            %%/PRODUCTS%%
            
            <tr class=""row first"">
                <th colspan=""4"" style=""padding: 10px 12px 0; text-align: right; vertical-align: top; font-weight: normal;  "">
                    %%TOTALQUANTITY%% Products Subtotal:
                </th>
                <td style=""padding: 10px 12px 0; vertical-align: top; text-align: right;"">
                    %%SUBTOTALDISPLAY%%
                </td>
            </tr>
            
            %%DISCOUNTS%%
            <tr>
                <th colspan=""4"" style=""padding: 0 12px 10px; text-align: right; vertical-align: top; border-bottom: 1px solid #e4e4e4; font-weight: normal;  "">%%DISCOUNTTITLE%%</th>
                <td style=""padding: 0 12px 10px; vertical-align: top; text-align: right; border-bottom: 1px solid #e4e4e4;"">%%DISCOUNTSAVINGSAMOUNT%%</td>
            </tr>
            %%/DISCOUNTS%%

            %%IFSHIPPABLE%%
            <tr>
                <th colspan=""4"" style=""padding: 10px 12px 0; text-align: right; vertical-align: top; font-weight: normal;  "">Shipping:</th>
                <td style=""padding: 10px 12px 0; vertical-align: top; text-align: right;"">%%SHIPPINGTOTAL%%</td>
            </tr>
            %%/IFSHIPPABLE%%
            
            %%IFTAXINPRICE%%
            <tr>
                <th colspan=""4"" style=""padding: 0 12px 10px; text-align: right; vertical-align: top; font-weight: normal; "">
                    Tax:
                </th>
                <td style=""padding: 0 12px 10px; text-align: right; vertical-align: top;"">
                    %%TAX%%
                </td>
            </tr>
            %%/IFTAXINPRICE%%
            
            <tr>
                <th colspan=""4"" style=""padding: 15px 12px; text-align: right; vertical-align: top; font-size: 13px; font-weight: bold; background-color: #f2f2f2; "">
                    Total:
                </th>
                <td style=""padding: 15px 12px; text-align: right; vertical-align: top; font-size: 16px; font-weight: bold; background-color: #f2f2f2; "">
                    %%TOTAL%%
                </td>
            </tr>
        </table>
        </td>
    </tr>
</table>
</body>
</html>

");
            global::System.Object[] __PageInspector_locals;
            // The array is passed unchanged to __PageInspector_SetTraceData as the argument list
            // for the reflected helper method. It holds the new literal, a null and three further
            // values, so its length and element order must match that method's parameters for
            // Invoke to succeed.
            __PageInspector_locals =  new object[] {
                @__ctrl,
                null,
                28,
                8931,
                true};
            // When the helper method was not found, this call does nothing, so the control builds
            // the same way with or without the tracing assembly present.
            __PageInspector_SetTraceData(__PageInspector_locals);
            return @__ctrl;
        }

       private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
       {
           // Both Boolean arguments are false: throwOnError false makes a missing type or assembly
           // return null instead of throwing, and the second false keeps the name match
           // case-sensitive.
           Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
           // A null type gives a null result. Otherwise GetMethod returns null when no public
           // method has the given name, so callers must always check for null.
           return (helperType != null ? helperType.GetMethod(helperName) : null);

       }

       private void __PageInspector_SetTraceData(object[] parameters)
       {
         // A null cached method means the helper type or method could not be found, and tracing is
         // skipped.
         if (__PageInspector_SetTraceDataMethod != null)
         {
           // The target argument is null, which only works if the reflected method is static. The
           // parameters array is passed straight through as the method's arguments.
           __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
         }
       }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_emailtemplates_orderplacedemail_ascx @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            // Children are attached through IParserAccessor.AddParsedSubObject, the same path that
            // markup children take, which puts the literal into this control's Controls
            // collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// This static initializer runs once per type, when the class is first used, so the
        /// reflection lookup is not repeated for each instance or request.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // Base initialization runs before the child tree is built, so the literal is added to
            // a control that has already completed the framework's own setup.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
