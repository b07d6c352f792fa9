/*
 * Builds this user control's control tree in code: an update panel whose template holds a message
 * control and a div with a quantity label, two validators, a quantity text box and an add button.
 * FrameworkInitialize calls BuildControlTree, which gives the panel BuildUpdatePanelContent as its
 * content template, and that method adds the message and the wrapper, whose builder calls each
 * child builder in render order. The builders of named controls store each control in its
 * protected field before returning it. Texts come from one global resource class through
 * GetOrdersResource, and the validators and button share a validation group and point at the text
 * box by its ID.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP {

    /// <summary>
    /// Front-end template of the add to cart widget: quantity input with validation,
    /// the add to cart button and the confirmation message, all inside an update panel.
    /// </summary>
    public partial class templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_addtocartwidget_ascx : UserControl {

        /// <summary>
        /// Global resource class used by GetOrdersResource for the label, button and error texts.
        /// </summary>
        private const string ResourceClassName = "OrdersResources";
        /// <summary>
        /// Shared by both validators and the button, so clicking the button runs only these two
        /// validators and not those of other groups on the page.
        /// </summary>
        private const string AddToCartValidationGroup = "addToCart";
        /// <summary>
        /// The label and both validators find the text box by this string, so the text box ID and
        /// this constant must stay equal.
        /// </summary>
        private const string QuantityControlId = "quantity";
        private const string ErrorWrapperCssClass = "sfErrorWrp";
        /// <summary>
        /// Markup written around each validator's error literal, before and after it.
        /// </summary>
        private const string ErrorSpanStart = "\r\n                <span class=\"sfError\">\r\n                    ";
        private const string ErrorSpanEnd = "</span>\r\n            ";

        /// <summary>
        /// Returning false turns off automatic wiring of handlers such as Page_Load for this
        /// control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// The tree is built right after base initialization, so the child controls exist before
        /// later lifecycle stages restore state and read postback data.
        /// </summary>
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.BuildControlTree();
        }

        private void BuildControlTree() {
            var panel = new System.Web.UI.UpdatePanel();
            this.UpdatePanel = panel;
            // The template is not run here; the panel calls BuildUpdatePanelContent with its own
            // container when it creates its content.
            panel.ContentTemplate = new CompiledTemplateBuilder(this.BuildUpdatePanelContent);
            panel.ID = "UpdatePanel";

            IParserAccessor parser = this;
            parser.AddParsedSubObject(panel);
            parser.AddParsedSubObject(new LiteralControl("\r\n"));
        }

        private void BuildUpdatePanelContent(Control container) {
            IParserAccessor parser = container;
            // Whitespace literals keep the rendered markup laid out between the message and the
            // wrapper.
            parser.AddParsedSubObject(this.CreateTemplateLiteral("\r\n        "));
            parser.AddParsedSubObject(this.BuildAddedToCartMessage());
            parser.AddParsedSubObject(this.CreateTemplateLiteral("\r\n        "));
            parser.AddParsedSubObject(this.BuildAddToCartWidgetWrapper());
            parser.AddParsedSubObject(this.CreateTemplateLiteral("\r\n    "));
        }

        /// <summary>
        /// Marks the literal with this control as its template control, as the other controls
        /// inside the template are.
        /// </summary>
        private LiteralControl CreateTemplateLiteral(string text) {
            var literal = new LiteralControl(text);
            literal.TemplateControl = this;
            return literal;
        }

        private global::LanlaTia.Web.UI.Message BuildAddedToCartMessage() {
            var message = new global::LanlaTia.Web.UI.Message();
            this.addedToCartMessage = message;
            ((Control)message).TemplateControl = this;
            ((Control)message).ApplyStyleSheetSkin(this.Page);
            ((Control)message).ID = "addedToCartMessage";
            ((WebControl)message).CssClass = "sfMessage sfTopMsg";
            message.RemoveAfter = 10000;
            return message;
        }

        /// <summary>
        /// Children are added in the order they render: label, required validator, range validator,
        /// text box, then button.
        /// </summary>
        private HtmlGenericControl BuildAddToCartWidgetWrapper() {
            var wrapper = new HtmlGenericControl("div");
            this.addToCartWidgetWrp = wrapper;
            wrapper.TemplateControl = this;
            wrapper.ID = "addToCartWidgetWrp";

            IParserAccessor parser = wrapper;
            parser.AddParsedSubObject(new LiteralControl("\r\n            "));
            parser.AddParsedSubObject(this.BuildQuantityLabel());
            parser.AddParsedSubObject(new LiteralControl("\r\n            "));
            parser.AddParsedSubObject(this.BuildQuantityRequiredFieldValidator());
            parser.AddParsedSubObject(new LiteralControl("\r\n            "));
            parser.AddParsedSubObject(this.BuildQuantityValidator());
            parser.AddParsedSubObject(new LiteralControl("\r\n            "));
            parser.AddParsedSubObject(this.BuildQuantityTextBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n\r\n            "));
            parser.AddParsedSubObject(this.BuildAddToCartButton());
            parser.AddParsedSubObject(new LiteralControl("\r\n        "));
            return wrapper;
        }

        private Label BuildQuantityLabel() {
            var label = new Label();
            this.quantityLabel = label;
            label.ApplyStyleSheetSkin(this.Page);
            label.ID = "quantityLabel";
            // Makes the label render as an HTML label tied to the quantity text box.
            label.AssociatedControlID = QuantityControlId;
            label.CssClass = "sfTxtLbl";
            label.Text = this.GetOrdersResource("QuantityColon");
            return label;
        }

        /// <summary>
        /// Catches empty input, which the range validator alone lets pass because it skips empty
        /// values.
        /// </summary>
        private RequiredFieldValidator BuildQuantityRequiredFieldValidator() {
            var validator = new RequiredFieldValidator();
            this.quantityRequiredFieldValidator = validator;
            validator.ApplyStyleSheetSkin(this.Page);
            validator.ID = "quantityRequiredFieldValidator";
            validator.ControlToValidate = QuantityControlId;
            validator.ValidationGroup = AddToCartValidationGroup;
            // Dynamic display reserves no space while the input is valid.
            validator.Display = ValidatorDisplay.Dynamic;
            validator.CssClass = ErrorWrapperCssClass;

            var errorText = new Literal();
            this.lProductQuantityIsRequired = errorText;
            errorText.ID = "lProductQuantityIsRequired";
            errorText.Text = this.GetOrdersResource("ProductQuantityIsRequired");

            // The validator's child controls form its error content, here the resource text
            // wrapped in the error span.
            IParserAccessor parser = validator;
            parser.AddParsedSubObject(new LiteralControl(ErrorSpanStart));
            parser.AddParsedSubObject(errorText);
            parser.AddParsedSubObject(new LiteralControl(ErrorSpanEnd));
            return validator;
        }

        private RangeValidator BuildQuantityValidator() {
            var validator = new RangeValidator();
            this.quantityValidator = validator;
            validator.ApplyStyleSheetSkin(this.Page);
            validator.ID = "quantityValidator";
            // Bounds are inclusive; for example "1" and "9999" pass, while "0", "10000" and "2.5"
            // fail.
            validator.MinimumValue = "1";
            validator.MaximumValue = "9999";
            validator.ControlToValidate = QuantityControlId;
            validator.ValidationGroup = AddToCartValidationGroup;
            // Integer type makes the bounds compare as numbers, so "25" lies inside the range even
            // though as text it sorts after "9999".
            validator.Type = ValidationDataType.Integer;
            validator.Display = ValidatorDisplay.Dynamic;
            validator.CssClass = ErrorWrapperCssClass;

            var errorText = new Literal();
            this.lProductQuantityIsInvalid = errorText;
            errorText.ID = "lProductQuantityIsInvalid";
            errorText.Text = this.GetOrdersResource("ProductQuantityIsInvalid");

            IParserAccessor parser = validator;
            parser.AddParsedSubObject(new LiteralControl(ErrorSpanStart));
            parser.AddParsedSubObject(errorText);
            parser.AddParsedSubObject(new LiteralControl(ErrorSpanEnd));
            return validator;
        }

        private TextBox BuildQuantityTextBox() {
            var textBox = new TextBox();
            this.quantity = textBox;
            textBox.ApplyStyleSheetSkin(this.Page);
            textBox.ID = QuantityControlId;
            textBox.CssClass = "sfTxt sfQuantity";
            return textBox;
        }

        /// <summary>
        /// Being in the same group, the button triggers both quantity validators on click, and a
        /// failing check blocks its postback.
        /// </summary>
        private Button BuildAddToCartButton() {
            var button = new Button();
            this.addToCartButton = button;
            button.ApplyStyleSheetSkin(this.Page);
            button.ID = "addToCartButton";
            button.ValidationGroup = AddToCartValidationGroup;
            button.CssClass = "sfAddToCartBtn";
            button.Text = this.GetOrdersResource("AddToCart");
            return button;
        }

        private string GetOrdersResource(string key) {
            // Convert.ToString turns a missing resource, which comes back null, into an empty
            // string, so the control shows empty text instead of throwing.
            return Convert.ToString(this.GetGlobalResourceObject(ResourceClassName, key), CultureInfo.CurrentCulture);
        }
    }
}
