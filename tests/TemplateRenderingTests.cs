using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LanlaTia.Templates.Tests
{
    public class TemplateRenderingTests
    {
        public static IEnumerable<object[]> Templates
        {
            get
            {
                return new[]
                {
                    // part backend-common
                    "CommandBarTemplate",
                    "PromptDialog",
                    "ProviderListTemplate",
                    "ProvidersListTemplate",
                    "SaveAndContinueButton",
                    "SaveButton",
                    "StateTemplate",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Buttons.CancelButton.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Buttons.SimpleLinkButton.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelDefList.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Components.LockingDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.DecisionScreen.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Header.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.HelpAndResourcesView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.LanverelRadWindowManager.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.LanverelToolTip.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.LinkManagerDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.LiteralWidget.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.LoadingPanel.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.MetaData.MetaDataBuilder.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ModulesAndServices.Modules.ManageModules.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.MoreOptionsExpandableSection.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.PropertyEditor.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.PropertyGrid.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ViewContainerDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.SelectionWidget.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.StatusFilterWidget.ascx",
                    "~/Backend/Resources/Templates/Backend/Footer.ascx",
                    "~/Backend/Resources/Templates/Backend/GenericContent/Plugins/SocialBookmarksPlugin.ascx",
                    "~/LanlaTia/Resources/Templates/Frontend/Libraries/Documents/MasterTableDetailView.ascx",

                    // part pages-layouts-navigation

                    // part content-taxonomies-selectors

                    // part libraries

                    // part designers-forms-modulebuilder

                    // part configuration-sites-languages

                    // part security

                    // part newsletters

                    // part ecommerce
                    "FilterProductsByProductTypesDesignerView",
                    "PayPalStandardSettingsField",
                    "WishlistControlDesignerView",
                    "templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_storegeneralsettingsview_ascx",
                    "templates_lanlatia_modules_ecommerce_resources_templates_fields_currenciesorderedlistfield_ascx",
                    "templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_addtocartwidget_ascx",
                    "templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkoutviews_confirmation_ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.AttributeValuesSelector.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.AttributeValuesSelectorDialog.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.CreateVariationsField.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.FlatVariationsField.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.MultiAttributeVariationsField.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.PriceField.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.ProductAttributeAppliedToField.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.ProductDocumentsAndFilesField.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.ProductFileDownloadField.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.RolePickerField.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TaxField.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TierPricesField.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.VariationsField.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.WeightField.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Widgets.ProductGeneralFiltersWidget.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Widgets.ProductOtherFilterOptions.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.CurrencySelector.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.CurrencySelectorDialog.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.NoAttributesAvailableDialog.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.OrderStatusChangeDialog.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.PriceRangesSelector.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.RatingRangesSelector.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxExportDialog.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.CurrencyExchangeRatesView.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.AuthorizeNetSettingsField.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.CustomerField.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.DiscountAppliedForField.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.DiscountCanBeUsedField.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.DiscountField.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.DiscountUserRoleSelectorDialog.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.EwaySettingsField.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.OrderField.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PayFlowProSettingsField.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.SagePaySettingsField.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxCountryField.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxRateField.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxUSStateField.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.TaxZipCodeField.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.MeasurementUnitsView.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Reports.ReportsByPeriod.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Reports.ReportsByProduct.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Reports.ReportsByRegion.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Reports.ReportsCommandPanel.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.StoreSettingsSidebar.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.TaxSettingsView.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Widgets.NavigateToTaxLogsWidget.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Widgets.OrderStatusFilter.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Reports.OrdersSummaryReportGrid.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Reports.ReportsControlPanel.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Reports.TopSellingReportGrid.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Shipping.Fields.FedExSettingsField.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Shipping.Fields.ShippingPriceField.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CurrencySelectorDesignerView.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.DepartmentControlDesigner.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.DigitalDownloadsDesignerView.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByDepartmentsDesignerView.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsByTagsDesignerView.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsContentDesignerView.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.ProductsSingleItemSettingsDesignerView.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.ProductsViewContentSelectorsDesignerView.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.ShoppingCartDesignerView.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.ShoppingCartSummaryDesignerView.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.BuyNowView.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.DepartmentControl.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.Fields.DisplayPriceField.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.FilterProductsControl.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.LightProductsView.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductAdditionalChargeControl.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductDetailView.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductDocumentsAndFilesControl.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductDynamicFields.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductInventoryControl.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductListSettingsDesignerView.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductOptionsControl.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductsMasterView.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductTierPricesControl.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.SidebarBuyNowView.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.SidebarProductDetailView.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.SortProductsControl.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.TotalProductsControl.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.CurrencySelectorControl.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.Checkout.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.PaymentStep.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.Preview.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CouponCodeEntryListView.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CouponCodeEntryView.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.DigitalDownloads.NoDigitalDownloads.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.DigitalDownloads.YourDigitalDownloads.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.DiscountList.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.EmailTemplates.OrderPlacedEmail.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.EmailTemplates.PendingOrdersEmail.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.GoogleConversionTracking.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.OrderAddressView.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.OrderDetailView.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.OrderInvoiceView.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.OrderMasterView.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.OrdersList.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.BlockShoppingCartSummary.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.ExpandableShoppingCartSummary.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCartSummary.SimpleShoppingCartSummary.ascx",
                    "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.WishlistControl.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceDailyPatternView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceRangeView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceWeeklyPatternView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.RecurrencyField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Events.RecurrenceTooltipView.ascx",
                    "~/CurrenciesOrderedListField.ascx",

                    // part add-on-modules

                    // part publishing-comments-frontend
                }.Select(path => new object[] { path });
            }
        }

        /// <summary>
        /// The template renders through the host, its literal markup is in the HTML, and every
        /// control field that its class declares was built.
        /// </summary>
        [Theory]
        [MemberData(nameof(Templates))]
        public void TemplateRendersItsMarkupAndBuildsItsFields(string path)
        {
            string[] problems = AspNetDomain.Instance.Run(CheckTemplate, path);
            Assert.Empty(problems);
        }

        [Fact]
        public void UnknownPathGivesAnErrorAndAFailingExit()
        {
            TextWriter standardError = Console.Error;
            StringWriter error = new StringWriter();
            Console.SetError(error);
            try
            {
                Assert.Equal(1, TemplateHost.Program.Main(new[] { "~/Templates/NoSuchTemplate.ascx" }));
            }
            finally
            {
                Console.SetError(standardError);
            }
            Assert.Contains("No template is found at ~/Templates/NoSuchTemplate.ascx.", error.ToString());
        }

        private static string[] CheckTemplate(string path)
        {
            StringWriter output = new StringWriter();
            Control template = TemplateHost.TemplateHost.Render(path, output).Template;
            string html = output.ToString();
            List<string> problems = new List<string>();
            // The fields that src/ declares; a markup template's class, compiled at run time, derives from them.
            for (Type type = template.GetType(); type != typeof(UserControl); type = type.BaseType)
            {
                if (type.Assembly.GetName().Name != "LanlaTia.PrecompiledTemplates")
                {
                    continue;
                }
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (typeof(Control).IsAssignableFrom(field.FieldType) && field.GetValue(template) == null)
                    {
                        problems.Add("field " + field.Name + " was not built");
                    }
                }
            }
            // Each child that renders an id renders it once, in the order the children were added,
            // also where the template writes its children by index.
            int position = -1;
            foreach (Control child in template.Controls)
            {
                if (child.Visible && child.ID != null && (child is WebControl || child is HtmlControl))
                {
                    string id = "id=\"" + child.ClientID + "\"";
                    int found = html.IndexOf(id, StringComparison.Ordinal);
                    if (found <= position || html.IndexOf(id, found + 1, StringComparison.Ordinal) >= 0)
                    {
                        problems.Add("child " + child.ID + " is not rendered once, after the children before it");
                    }
                    position = Math.Max(position, found);
                }
            }
            foreach (LiteralControl literal in Descendants(template).OfType<LiteralControl>())
            {
                if (literal.Text.Trim().Length > 0 && !html.Contains(literal.Text))
                {
                    problems.Add("literal not rendered: " + literal.Text.Trim());
                }
            }
            return problems.ToArray();
        }

        private static IEnumerable<Control> Descendants(Control control)
        {
            foreach (Control child in control.Controls)
            {
                if (child.Visible)
                {
                    yield return child;
                    foreach (Control descendant in Descendants(child))
                    {
                        yield return descendant;
                    }
                }
            }
        }
    }
}
