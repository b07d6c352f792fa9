using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI;
using LanlaTia.Web.UI.Fields;
using LanlaTia.Web.UI.Fields.Enums;
using Telerik.Web.UI;

namespace ASP
{
    /// <summary>
    /// ProductAttributeAppliedToField control.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_productattributeappliedtofield_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// titleLabel control.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel;
        
        /// <summary>
        /// exampleLabel control.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel exampleLabel;
        
        /// <summary>
        /// attributesAppliedTo control.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField attributesAppliedTo;
        
        /// <summary>
        /// productTypeDetailList control.
        /// </summary>
        protected global::Telerik.Web.UI.RadListView productTypeDetailList;
        
        /// <summary>
        /// Literal1 control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// fieldBody control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel fieldBody;
        
        /// <summary>
        /// Initializes a new instance of the control.
        /// </summary>
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_productattributeappliedtofield_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.ProductAttributeAppliedToField.ascx";
        }
        
        /// <summary>
        /// Profile property.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// SupportAutoEvents property.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the control tree of the user control.
        /// </summary>
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.BuildControlTree(this);
        }
        
        private void BuildControlTree(Control container) {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(this.BuildFieldBody());
        }
        
        private Panel BuildFieldBody() {
            Panel panel = new Panel();
            this.fieldBody = panel;
            panel.ApplyStyleSheetSkin(this.Page);
            panel.ID = "fieldBody";
            
            IParserAccessor parser = panel;
            parser.AddParsedSubObject(new LiteralControl("\r\n"));
            parser.AddParsedSubObject(this.BuildTitleLabel());
            parser.AddParsedSubObject(new LiteralControl("\r\n"));
            parser.AddParsedSubObject(this.BuildExampleLabel());
            parser.AddParsedSubObject(new LiteralControl("\r\n<ul id=\"appliedToCriteria\">\r\n    <li>\r\n        "));
            parser.AddParsedSubObject(this.BuildAttributesAppliedTo());
            parser.AddParsedSubObject(new LiteralControl("\r\n        <div class=\"sfDependentGroup\" id=\"productTypeChoices\">\r\n            <ul class=\"sfCheckBox\">\r\n                "));
            parser.AddParsedSubObject(this.BuildProductTypeDetailList());
            parser.AddParsedSubObject(new LiteralControl("\r\n            </ul>\r\n        </div>\r\n        <div id='ErrorMessageForProductTypes' class='sfError' style='display: none'>"));
            parser.AddParsedSubObject(this.BuildLiteral1());
            parser.AddParsedSubObject(new LiteralControl("</div>\r\n    </li>\r\n</ul>\r\n"));
            return panel;
        }
        
        private LanverelLabel BuildTitleLabel() {
            LanverelLabel label = new LanverelLabel();
            this.titleLabel = label;
            label.ApplyStyleSheetSkin(this.Page);
            label.ID = "titleLabel";
            label.WrapperTagName = HtmlTextWriterTag.Div;
            label.HideIfNoText = false;
            label.CssClass = "sfTxtLbl";
            return label;
        }
        
        private LanverelLabel BuildExampleLabel() {
            LanverelLabel label = new LanverelLabel();
            this.exampleLabel = label;
            label.ApplyStyleSheetSkin(this.Page);
            label.ID = "exampleLabel";
            label.WrapperTagName = HtmlTextWriterTag.Div;
            label.HideIfNoText = true;
            label.CssClass = "sfExample";
            return label;
        }
        
        private ChoiceField BuildAttributesAppliedTo() {
            ChoiceField field = new ChoiceField();
            this.attributesAppliedTo = field;
            field.ApplyStyleSheetSkin(this.Page);
            field.ID = "attributesAppliedTo";
            field.DisplayMode = FieldDisplayMode.Write;
            field.RenderChoicesAs = RenderChoicesAs.RadioButtons;
            field.CssClass = "sfRadioList";
            field.Choices.Add(new ChoiceItem
            {
                Selected = true,
                Value = "0",
                Text = Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "AllTypesOfProducts"), CultureInfo.CurrentCulture)
            });
            field.Choices.Add(new ChoiceItem
            {
                Value = "1",
                Text = Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "SelectedTypes"), CultureInfo.CurrentCulture)
            });
            return field;
        }
        
        private RadListView BuildProductTypeDetailList() {
            RadListView listView = new RadListView();
            this.productTypeDetailList = listView;
            listView.ApplyStyleSheetSkin(this.Page);
            listView.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.BuildProductTypeItem), null);
            listView.ID = "productTypeDetailList";
            return listView;
        }
        
        private void BuildProductTypeItem(Control container) {
            IParserAccessor parser = container;
            
            LiteralControl itemStart = new LiteralControl("\r\n                            <li class=\"sfProductTypeTemplateSelector\">\r\n                                ");
            itemStart.TemplateControl = this;
            parser.AddParsedSubObject(itemStart);
            
            CheckBox checkBox = new CheckBox();
            checkBox.TemplateControl = this;
            checkBox.ApplyStyleSheetSkin(this.Page);
            checkBox.ID = "sfProductTypeCheckBox";
            checkBox.DataBinding += new EventHandler(this.ProductTypeCheckBox_DataBinding);
            parser.AddParsedSubObject(checkBox);
            
            LiteralControl itemEnd = new LiteralControl(" \r\n                            </li>\r\n                    ");
            itemEnd.TemplateControl = this;
            parser.AddParsedSubObject(itemEnd);
        }
        
        /// <summary>
        /// Binds the product type id and title to the check box of a list item.
        /// </summary>
        public void ProductTypeCheckBox_DataBinding(object sender, EventArgs e) {
            CheckBox checkBox = (CheckBox)sender;
            checkBox.Attributes["data-sf-producttype-id"] = Convert.ToString(this.Eval("ProductType.Id"), CultureInfo.CurrentCulture);
            checkBox.Text = Convert.ToString(this.Eval("ProductType.Title"), CultureInfo.CurrentCulture);
        }
        
        private Literal BuildLiteral1() {
            Literal literal = new Literal();
            this.Literal1 = literal;
            literal.ID = "Literal1";
            literal.Text = Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "AppliedToProductTypeError"), CultureInfo.CurrentCulture);
            return literal;
        }
    }
}
