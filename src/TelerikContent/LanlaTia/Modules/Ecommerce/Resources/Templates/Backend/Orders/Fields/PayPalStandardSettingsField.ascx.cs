/*
 * Builds in code the settings form for a PayPal Standard payment method, in place of parsed ascx
 * markup. FrameworkInitialize calls BuildControlTree, which makes each control through small
 * factory helpers, stores it in the matching designer field, and adds it between literal HTML
 * fragments. The rendered order is therefore the order of the AddParsedSubObject calls. Every
 * caption and message comes from the OrdersResources global resource set through GetResource. Live
 * and test gateway settings sit in separate divs marked sf_liveMode and sf_testMode, next to a
 * test/live mode choice.
 */
using System;
using System.Globalization;
using System.Web.UI;
using LanlaTia.Web.UI.Fields;
using LanlaTia.Web.UI.Fields.Enums;
using LanlaTia.Web.UI.Validation.Definitions;
using LanlaTia.Web.UI.Validation.Enums;


namespace TelerikContent.LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields
{
    /// <summary>
    /// An ASCX control that represents user control for editing Payment Methods of type PayPalStandard.
    /// </summary>
    public partial class PayPalStandardSettingsField : UserControl
    {
        #region Control tree

        /// <summary>
        /// Builds the controls of the user control.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            // The base runs first, then the tree is built, so the designer fields are set early in
            // the control's life, before later stages read them.
            base.FrameworkInitialize();
            this.BuildControlTree();
        }

        /// <summary>
        /// Literal fragments open and close divs and a ul around the fields, so moving a field
        /// means moving its surrounding literals too, or the HTML nesting breaks.
        /// </summary>
        private void BuildControlTree()
        {
            // Labels get only an ID and CSS class here; no text is set in this file.
            this.titleLabel = this.CreateLabel("titleLabel", "sfTxtLbl");
            this.AddParsedSubObject(this.titleLabel);
            this.AddParsedSubObject(new LiteralControl("\r\n"));

            this.exampleLabel = this.CreateLabel("exampleLabel", "sfExample");
            this.AddParsedSubObject(this.exampleLabel);
            this.AddParsedSubObject(new LiteralControl("\r\n\r\n<div class=\"sfForm\">\r\n    <div class=\"sfFormIn\">\r\n\r\n        "));

            this.processingMode = this.CreateChoiceField("processingMode", RenderChoicesAs.HorizontalRadioButtons);
            // Test mode is the preselected choice; live starts unselected.
            this.processingMode.Choices.Add(this.CreateChoice("test", "PaymentMethodTestMode", true));
            this.processingMode.Choices.Add(this.CreateChoice("live", "PaymentMethodLiveMode", false));
            this.processingMode.Title = this.GetResource("Mode");
            this.AddParsedSubObject(this.processingMode);
            this.AddParsedSubObject(new LiteralControl("\r\n\r\n        <div class=\"sf_paymentMode sf_liveMode\">\r\n            "));

            // The live URL and email are required, while the identity token below gets a null
            // validator and so keeps the field's default.
            this.liveUrl = this.CreateTextField("liveUrl", "sfShortField350", "PaymentMethodGatewayUrl", this.CreateRequiredValidator("PaymentMethodLiveUrlRequired"));
            this.AddParsedSubObject(this.liveUrl);
            this.AddParsedSubObject(new LiteralControl("\r\n\r\n            "));

            this.liveEmail = this.CreateTextField("liveEmail", "sfShortField180", "Email", this.CreateRequiredValidator("PaymentMethodEmailRequired"));
            this.AddParsedSubObject(this.liveEmail);
            this.AddParsedSubObject(new LiteralControl("\r\n\r\n            "));

            this.LiveIdentityToken = this.CreateTextField("LiveIdentityToken", "sfShortField180", "PayPalIdentityToken", null);
            this.AddParsedSubObject(this.LiveIdentityToken);
            this.AddParsedSubObject(new LiteralControl("\r\n        </div>  \r\n\r\n        <div class=\"sf_paymentMode sf_testMode\">\r\n            "));

            this.testUrl = this.CreateTextField("testUrl", "sfShortField350", "PaymentMethodGatewayUrl", this.CreateRequiredValidator("PaymentMethodTestUrlRequired"));
            this.AddParsedSubObject(this.testUrl);
            this.AddParsedSubObject(new LiteralControl("\r\n\r\n            "));

            // Uses the same message key as liveEmail, so both emails show the same required text.
            this.testEmail = this.CreateTextField("testEmail", "sfShortField180", "Email", this.CreateRequiredValidator("PaymentMethodEmailRequired"));
            this.AddParsedSubObject(this.testEmail);
            this.AddParsedSubObject(new LiteralControl("\r\n\r\n            "));

            this.TestIdentityToken = this.CreateTextField("TestIdentityToken", "sfShortField180", "PayPalIdentityToken", null);
            this.AddParsedSubObject(this.TestIdentityToken);
            this.AddParsedSubObject(new LiteralControl("\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n<div class=\"sfForm\">\r\n    <ul class=\"sfFormIn\">\r\n        "));

            // Required is false, so only the numeric format is checked: "30" passes, while "abc"
            // shows the timeout violation message.
            var timeoutValidator = new ValidatorDefinition
            {
                Required = false,
                ExpectedFormat = ValidationFormat.Numeric,
                MessageCssClass = "sfError",
                NumericViolationMessage = this.GetResource("PaymentMethodTimeoutViolationMessage")
            };
            this.timeout = this.CreateTextField("timeout", "sfShortField80", "PaymentMethodTimeout", timeoutValidator);
            // The Li wrapper lets the field sit inside the ul opened by the preceding literal.
            this.timeout.WrapperTag = HtmlTextWriterTag.Li;
            this.AddParsedSubObject(this.timeout);
            this.AddParsedSubObject(new LiteralControl("\r\n        "));

            // Rendered as check boxes, so more than one payment type can be selected; sale starts
            // selected, and the helper still gives it the sfRadioList class.
            this.paymentType = this.CreateChoiceField("paymentType", RenderChoicesAs.CheckBoxes);
            this.paymentType.WrapperTag = HtmlTextWriterTag.Li;
            this.paymentType.Choices.Add(this.CreateChoice("sale", "PaymentTypeSale", true));
            this.paymentType.Choices.Add(this.CreateChoice("authorize", "PaymentTypeAuthorize", false));
            this.paymentType.Title = this.GetResource("PaymentMethodPaymentType");
            this.AddParsedSubObject(this.paymentType);
            this.AddParsedSubObject(new LiteralControl("\r\n    </ul>\r\n</div>\r\n"));

            this.descriptionLabel = this.CreateLabel("descriptionLabel", "sfDescription");
            this.AddParsedSubObject(this.descriptionLabel);
            this.AddParsedSubObject(new LiteralControl("\r\n\r\n\r\n"));

            // Built directly instead of through a helper, so it gets no skin, title or display
            // mode.
            this.paymentMethodId = new System.Web.UI.WebControls.HiddenField();
            this.paymentMethodId.ID = "paymentMethodId";
            this.AddParsedSubObject(this.paymentMethodId);
            this.AddParsedSubObject(new LiteralControl("\r\n"));
        }

        #endregion

        #region Private methods

        private string GetResource(string key)
        {
            // Convert.ToString turns a null resource object into an empty string, so a caption can
            // come out blank.
            return Convert.ToString(this.GetGlobalResourceObject("OrdersResources", key), CultureInfo.CurrentCulture);
        }

        private System.Web.UI.WebControls.Label CreateLabel(string id, string cssClass)
        {
            var label = new System.Web.UI.WebControls.Label();
            // The skin is applied before ID and CssClass are assigned, so these explicit values
            // override whatever the skin sets.
            label.ApplyStyleSheetSkin(this.Page);
            label.ID = id;
            label.CssClass = cssClass;
            return label;
        }

        private TextField CreateTextField(string id, string cssClass, string titleKey, ValidatorDefinition validator)
        {
            var field = new TextField();
            field.ApplyStyleSheetSkin(this.Page);
            field.ID = id;
            field.CssClass = cssClass;
            field.DisplayMode = FieldDisplayMode.Write;
            // A null validator leaves the field's own ValidatorDefinition untouched.
            if (validator != null)
            {
                field.ValidatorDefinition = validator;
            }
            field.Title = this.GetResource(titleKey);
            return field;
        }

        private ChoiceField CreateChoiceField(string id, RenderChoicesAs renderChoicesAs)
        {
            var field = new ChoiceField();
            field.ApplyStyleSheetSkin(this.Page);
            field.ID = id;
            field.DisplayMode = FieldDisplayMode.Write;
            field.RenderChoicesAs = renderChoicesAs;
            field.CssClass = "sfRadioList";
            return field;
        }

        /// <summary>
        /// The value is the string posted for the choice; the text is the localized caption for
        /// textKey.
        /// </summary>
        private ChoiceItem CreateChoice(string value, string textKey, bool selected)
        {
            var item = new ChoiceItem();
            // Selected is only set when true; otherwise the item keeps its default.
            if (selected)
            {
                item.Selected = true;
            }
            item.Value = value;
            item.Text = this.GetResource(textKey);
            return item;
        }

        private ValidatorDefinition CreateRequiredValidator(string messageKey)
        {
            // Each call builds a new definition, so fields never share one validator instance.
            return new ValidatorDefinition
            {
                Required = true,
                MessageCssClass = "sfError",
                RequiredViolationMessage = this.GetResource(messageKey)
            };
        }

        #endregion
    }
}
