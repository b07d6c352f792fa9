/*
 * Renders a pending-orders notice email as one fixed block of HTML. The block contains a store
 * header, a count line, a five-column order table and a link for viewing orders.
 * FrameworkInitialize calls __BuildControlTree, which adds a single LiteralControl built by
 * __BuildControl__control2 and hands it to the same optional trace helper. The %%NAME%% tokens in
 * the HTML are emitted verbatim, because nothing in this class replaces them.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Data;
    using LanlaTia.DynamicModules.Builder;
    using LanlaTia.Fluent;
    using LanlaTia.Fluent.Modules;
    using LanlaTia.Fluent.Modules.Forms;
    using LanlaTia.Fluent.Modules.Pages;
    using LanlaTia.Fluent.Modules.Pages.Definitions;
    using LanlaTia.Fluent.Modules.Pages.Widgets;
    using LanlaTia.Fluent.Modules.Pages.Widgets.Layouts;
    using LanlaTia.Fluent.Modules.Pages.Widgets.Views;
    using LanlaTia.Fluent.Modules.Taxonomies;
    using LanlaTia.Fluent.Taxonomies;
    using LanlaTia.Forms;
    using LanlaTia.Forms.Model;
    using LanlaTia.Localization;
    using LanlaTia.Localization.Data;
    using LanlaTia.Metadata.Model;
    using LanlaTia.Modules;
    using LanlaTia.Modules.Pages;
    using LanlaTia.Modules.Pages.Configuration;
    using LanlaTia.Modules.Pages.TaskExecutors;
    using LanlaTia.Multisite.Enums;
    using LanlaTia.Multisite.Model;
    using LanlaTia.Mvc;
    using LanlaTia.Mvc.Layouts;
    using LanlaTia.Services;
    using LanlaTia.Services.Notifications.Configuration;
    using LanlaTia.SocialPreferences.Configuration;
    using LanlaTia.Taxonomies.Model;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Backend;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Captcha;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Config;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.Fields.Model;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.Enums;
    
    
    /// <summary>
    /// ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_emailtemplates_pendingordersemail_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_emailtemplates_pendingordersemail_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Set to true by the first constructor call and read only by the constructor's own check.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_emailtemplates_pendingordersemail_ascx() {
            // Joins two constant literals into the app-relative path of the email template .ascx.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Ord" +
                "ers.EmailTemplates.PendingOrdersEmail.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_emailtemplates_pendingordersemail_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_emailtemplates_pendingordersemail_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile; a profile of an unrelated type makes the cast
        /// throw, and a null profile stays null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False keeps the base class from wiring handlers such as Page_Load by method name.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Needs a current Context, because it reads the application instance from it.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Returns the entire email as one LiteralControl, so the output is exactly this text with
        /// no server controls inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Placeholders appear as %%NAME%% tokens. %%STOREURL%% appears three times and
            // %%STORENAME%% once in the header. %%ORDERSCOUNT%% sits in the heading, and
            // %%STOREORDERSURL%% is the target of the closing button link. The table row between
            // %%ORDERS%% and %%/ORDERS%% is a one-row pattern using %%ORDERNUMBER%%, %%CUSTOMER%%,
            // %%PAYMENTPROVIDER%%, %%TOTAL%% and %%DATE%%. Its five cells line up with the five
            // header cells Order, Customer, Payment provider, Total and Date, so adding a column
            // means changing both. Every row shows the fixed status text Pending.
            @__ctrl.Text = "\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.o" +
                "rg/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html>\r\n<head>\r\n    <meta http-equi" +
                "v=\"Content-Type\" content=\"text/html; charset=UTF-8\" />\r\n    <title></title>\r\n</" +
                "head>\r\n<body>\r\n<table width=\"650px\" cellspacing=\"0\" cellpadding=\"0\" border=\"0\" s" +
                "tyle=\"width: 650px; margin: 0 auto; padding: 0; background-color: #fff;\">\r\n    <tr" +
                ">\r\n        <td style=\"background-color: #f8f8f8; padding: 20px 30px 28px;\">\r\n      " +
                "      <h1 style=\"margin: 0; padding: 0; font-family: georgia, arial,verdana,sans-ser" +
                "if; font-style: italic; line-height: 1.2; font-size: 32px; font-weight: normal;\"><a h" +
                "ref=\"%%STOREURL%%\" style=\"color: #000; text-decoration: none;\">%%STORENAME%%</a></h" +
                "1>\r\n            <a href=\"%%STOREURL%%\" style=\"font-family: arial,verdana,sans-ser" +
                "if; line-height: 1.2; font-size: 11px; font-weight: normal; font-style: normal; color" +
                ": #666; text-decoration: none;\">%%STOREURL%%</a>\r\n        </td>\r\n    </tr>\r\n    <t" +
                "r>\r\n        <td style=\"padding: 20px 30px 10px;\">\r\n            <p style=\"margin:" +
                " 0; padding: 0; font-family: arial,verdana,sans-serif; line-height: 1.2; font-size: 2" +
                "7px; font-weight: normal; font-style: normal;\">%%ORDERSCOUNT%% orders pending</p>\r\n " +
                "           <p style=\"margin: 18px 0 0; padding: 0; font-family: arial,verdana,sans-se" +
                "rif; line-height: 1.2; font-size: 13px; font-weight: normal; font-style: normal;\">You" +
                " should manually check what is the status for these orders with the respective provi" +
                "der.</p>\r\n        </td>\r\n    </tr>\r\n    <tr>\r\n        <td style=\"padding: 20px 30px" +
                " 40px;\">\r\n        <table width=\"100%\" cellspacing=\"0\" cellpadding=\"0\" border=\"0\" st" +
                "yle=\"width: 100%; font-family: arial,verdana,sans-serif; line-height: 1.2; font-size:" +
                " 12px; font-weight: normal; font-style: normal;\">\r\n            <tr>\r\n               " +
                " <th style=\"padding: 10px 12px; color: #666; font-size: 11px; background-color: #f2f" +
                "2f2; font-weight: normal; text-align: left;\">Order</th>\r\n                <th style=\"p" +
                "adding: 10px 12px; color: #666; font-size: 11px; background-color: #f2f2f2; font-weig" +
                "ht: normal; text-align: left;\">Customer</th>\r\n                <th style=\"padding: 10px" +
                " 12px; color: #666; font-size: 11px; background-color: #f2f2f2; font-weight: normal; " +
                "text-align: left;\">Payment provider</th>\r\n                <th style=\"padding: 10px 12px;" +
                " color: #666; font-size: 11px; background-color: #f2f2f2; font-weight: normal; text-al" +
                "ign: left;\">Total</th>\r\n                <th style=\"padding: 10px 12px; color: #666; fo" +
                "nt-size: 11px; background-color: #f2f2f2; font-weight: normal; text-align: right;\">Dat" +
                "e</th>\r\n            </tr>\r\n             %%ORDERS%%\r\n            <tr>\r\n               " +
                " <td style=\"padding: 10px 12px; vertical-align: top; border-bottom: 1px solid #e4e4e4" +
                ";\">\r\n                    <b style=\"font-size: 13px; font-weight: bold; vertical-align:" +
                " top; \">%%ORDERNUMBER%%</b><br />\r\n                    <i style=\"font-size: 11px; font-" +
                "style: normal; vertical-align: top; color: #000; \">Pending</i>\r\n                </td>" +
                "\r\n                <td style=\"padding: 10px 12px; color: #666; font-size: 11px; vertic" +
                "al-align: top; border-bottom: 1px solid #e4e4e4; \">%%CUSTOMER%%</td>\r\n               " +
                " <td style=\"padding: 10px 12px; vertical-align: top; border-bottom: 1px solid #e4e4e4; " +
                "\">%%PAYMENTPROVIDER%%</td>\r\n                <td style=\"padding: 10px 12px; vertical-al" +
                "ign: top; border-bottom: 1px solid #e4e4e4; \">%%TOTAL%%</td>\r\n                <td sty" +
                "le=\"padding: 10px 12px; vertical-align: top; text-align: right; border-bottom: 1px sol" +
                "id #e4e4e4;\">%%DATE%%</td>\r\n            </tr>\r\n             %%/ORDERS%%\r\n\r\n\r\n\r\n        " +
                "</table>\r\n        </td>\r\n    </tr>\r\n    <tr>\r\n        <td>\r\n            <a href=\"%%STOREO" +
                "RDERSURL%%\" style=\"font-family: arial,verdana,sans-serif; line-height: 2; font-size: " +
                "16px; text-decoration: none; color: #105cb6; padding: 10px 20px; background-color: #d" +
                "cecf5; border-radius: 8px 8px 8px 8px;\">View your orders</a>\r\n        </td>\r\n    </" +
                "tr>\r\n</table>\r\n</body>\r\n</html>\r\n\r\n";
            // Passes the literal and three fixed values to the trace helper in the same layout as
            // the other builders.
            object[] __pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    28,
                    3999,
                    true};
            __PageInspector_SetTraceData(__pageTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the named method of the tracing helper type, or null when the type or method is
        /// absent; the false flag keeps Type.GetType from throwing when the assembly cannot be
        /// loaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helpersType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Does nothing when no tracing method was found; otherwise invokes it as a static method
        /// with the given arguments.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// The control gets exactly one child, the literal holding the email HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_emailtemplates_pendingordersemail_ascx __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the literal child after the base initialization, so the control's content exists
        /// only once this method has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        /// <summary>
        /// Resolved once per class by the static initializer, before its first read; a null value
        /// disables tracing for every instance.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
