#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkoutviews_confirmation_ascx class.
    /// </summary>
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkoutviews_confirmation_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// message control.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message message;
        
        /// <summary>
        /// continueButton control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Button continueButton;

        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();

            this.message = new global::LanlaTia.Web.UI.Message();
            this.message.ApplyStyleSheetSkin(this.Page);
            this.message.ID = "message";
            this.message.ElementTag = global::System.Web.UI.HtmlTextWriterTag.Div;
            this.message.RemoveAfter = -1;
            this.message.StartPositiveColor = global::System.Drawing.Color.White;
            this.message.EndPositiveColor = global::System.Drawing.Color.White;
            this.Controls.Add(this.message);

            this.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n\r\n"));

            this.continueButton = new global::System.Web.UI.WebControls.Button();
            this.continueButton.ApplyStyleSheetSkin(this.Page);
            this.continueButton.ID = "continueButton";
            this.continueButton.Visible = false;
            this.continueButton.CssClass = "sfcheckoutContinueBtn";
            this.continueButton.Text = global::System.Convert.ToString(
                this.GetGlobalResourceObject("OrdersResources", "Continue"),
                global::System.Globalization.CultureInfo.CurrentCulture);
            this.Controls.Add(this.continueButton);

            this.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n"));
        }
    }
}
#pragma warning restore 1591
