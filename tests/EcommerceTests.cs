/*
 * Checks e-commerce catalog, order and currency templates, either by rendering them and matching
 * the markup or, for the add-to-cart form, by running its validators. Each test hands a private
 * method and a path or quantity to AspNetDomain.Instance.Run. Most render methods give
 * TemplateHost.TemplateHost.Render a callback that finds a repeater, list view or grid by id and
 * binds two anonymous items to it. ValidateQuantity instead fills a text box and validates one
 * group, and RenderOptions also reads two template fields by reflection once rendering is done.
 * Several checks first collapse runs of whitespace to one space, so template indentation does not
 * affect the patterns.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Web.UI;
using System.Web.UI.WebControls;
using Xunit;

namespace LanlaTia.Templates.Tests
{
    /// <summary>The rules that the e-commerce templates rest on.</summary>
    public class EcommerceTests
    {
        [Fact]
        public void ProductListShowsEachProductsTitleThroughItsItemTemplate()
        {
            string html = AspNetDomain.Instance.Run(RenderProducts, "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.LightProductsView.ascx");

            // Singleline lets the dot cross line breaks, and the greedy group runs to the last
            // closing ul tag, so titles are counted only inside the product list.
            Match list = Regex.Match(html, "<ul class=\"sfproductsList\">(.*)</ul>", RegexOptions.Singleline);
            Assert.True(list.Success, html);
            Assert.Equal(2, Regex.Matches(list.Groups[1].Value, "<h2 class=\"sfproductTitle\">").Count);
            // After whitespace is collapsed, the pattern requires "Red shoes" before "Blue hat",
            // each as link text directly inside a title heading, so the bound order is kept.
            Assert.Matches("<h2 class=\"sfproductTitle\">\\s*<a [^>]*>Red shoes</a>.*<h2 class=\"sfproductTitle\">\\s*<a [^>]*>Blue hat</a>", Regex.Replace(list.Groups[1].Value, "\\s+", " "));
        }

        [Fact]
        public void DiscountListShowsARowPerDiscountWithItsTitleEncodedAndItsSavingsAsGiven()
        {
            string html = AspNetDomain.Instance.Run(RenderDiscounts, "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.DiscountList.ascx");

            Assert.Equal(2, Regex.Matches(html, "<td class=\"sfDiscount\">").Count);
            // The title must come out HTML-encoded, with "Spring <sale>" becoming "Spring
            // &lt;sale&gt;", while the bold tag in the savings text must pass through as markup
            // inside the discount cell that follows the colon.
            Assert.Matches("Spring &lt;sale&gt;\\s*:.*<td class=\"sfDiscount\">\\s*<b>5 off</b>", Regex.Replace(html, "\\s+", " "));
            Assert.Contains("Loyal customer", html);
        }

        [Fact]
        public void ProductOptionsShowAnOptionPerItemWithItsLabelAndList()
        {
            // The first element is the markup, and the next two report whether each template field
            // was set.
            string[] result = AspNetDomain.Instance.Run(RenderOptions, "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductOptionsControl.ascx");
            string html = result[0];

            Match list = Regex.Match(html, "<ul class=\"sfproductOptionsList\">(.*)</ul>", RegexOptions.Singleline);
            Assert.True(list.Success, html);
            Assert.Equal(2, Regex.Matches(list.Groups[1].Value, "<li class=\"sfproductOption\">").Count);
            // Each option's label must name a ddlOptions control in its for attribute and be
            // followed directly by that select. Two matches are required for the two bound
            // options.
            Assert.Equal(2, Regex.Matches(list.Groups[1].Value, "<label [^>]*for=\"[^\"]*ddlOptions[^\"]*\"[^>]*>[^<]*</label>\\s*<select [^>]*ddlOptions").Count);
            // Both template fields must be non-null after rendering.
            Assert.Equal(new[] { "attributeName built", "ddlOptions built" }, new[] { result[1], result[2] });
        }

        [Fact]
        public void DocumentsGridShowsARowPerFileWithItsNameTypeAndSize()
        {
            string html = AspNetDomain.Instance.Run(RenderFiles, "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductDocumentsAndFilesControl.ascx");

            string text = Regex.Replace(html, "\\s+", " ");
            // Row ids end in _0 and _1 by item index, FileTypeIconClass leads the link's class
            // list, and the type and size follow the name, separated by a comma.
            Assert.Matches("<tr> <td> <a id=\"[^\"]*fileDisplayName_0\" class=\"sfPdf sfdownloadFile sfItmTitle\">Manual</a> <span [^>]*>PDF</span>, <span [^>]*>2 MB</span> </td> </tr>", text);
            Assert.Matches("<tr> <td> <a id=\"[^\"]*fileDisplayName_1\" class=\"sfZip sfdownloadFile sfItmTitle\">Drivers</a> <span [^>]*>ZIP</span>, <span [^>]*>9 MB</span> </td> </tr>", text);
        }

        /// <summary>The add-to-cart quantity must be a whole number from 1 to 9999.</summary>
        [Theory]
        [InlineData("1", true)]
        [InlineData("9999", true)]
        [InlineData("0", false)]
        [InlineData("10000", false)]
        [InlineData("2.5", false)]
        [InlineData("", false)]
        public void AddToCartAcceptsAWholeQuantityFromOneTo9999(string quantity, bool valid)
        {
            // The cases test the edges of the range. 1 and 9999 pass, 0 and 10000 fail, 2.5 fails
            // for not being whole, and an empty box fails.
            Assert.Equal(valid, AspNetDomain.Instance.Run(ValidateQuantity, quantity));
        }

        [Fact]
        public void CurrenciesFieldWritesTheRowTemplateOfItsBinder()
        {
            string html = AspNetDomain.Instance.Run(Render, "~/CurrenciesOrderedListField.ascx");

            // The binder's client-side placeholder {{Key.toUpperCase()}} must appear literally,
            // which is why its braces and parentheses are escaped in the pattern.
            Assert.Matches("<tr class=\"\">\\s*<td class=\"sfCurrencyAbbr\"><b>\\{\\{Key.toUpperCase\\(\\)\\}\\}</b></td>", html);
        }

        private static string Render(string path)
        {
            StringWriter output = new StringWriter();
            // No callback is given, so nothing is bound or changed before the template renders.
            TemplateHost.TemplateHost.Render(path, output);
            return output.ToString();
        }

        private static string RenderProducts(string path)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render(path, output, (sender, e) =>
            {
                // The products are anonymous objects carrying an Id and a Title, which is what the
                // item template is expected to read.
                Control list = ((TemplateHost.TemplatePage)sender).Template.FindControl("productsListView");
                ((Telerik.Web.UI.RadListView)list).DataSource = new[]
                {
                    new { Id = Guid.NewGuid(), Title = "Red shoes" },
                    new { Id = Guid.NewGuid(), Title = "Blue hat" },
                };
                list.DataBind();
            });
            return output.ToString();
        }

        private static string RenderDiscounts(string path)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render(path, output, (sender, e) =>
            {
                Repeater list = (Repeater)((TemplateHost.TemplatePage)sender).Template.FindControl("discountsListView");
                list.DataSource = new[]
                {
                    new { Title = "Spring <sale>", SavingsAmountFormatted = "<b>5 off</b>" },
                    new { Title = "Loyal customer", SavingsAmountFormatted = "2 off" },
                };
                list.DataBind();
            });
            return output.ToString();
        }

        private static string RenderFiles(string path)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render(path, output, (sender, e) =>
            {
                Telerik.Web.UI.RadGrid grid = (Telerik.Web.UI.RadGrid)((TemplateHost.TemplatePage)sender).Template.FindControl("documentsAndFilesGrid");
                grid.DataSource = new[]
                {
                    new { FileDisplayName = "Manual", FileTypeIconClass = "sfPdf", FileType = "PDF", FileSize = "2 MB" },
                    new { FileDisplayName = "Drivers", FileTypeIconClass = "sfZip", FileType = "ZIP", FileSize = "9 MB" },
                };
                grid.DataBind();
            });
            return output.ToString();
        }

        private static bool ValidateQuantity(string quantity)
        {
            bool valid = false;
            TemplateHost.TemplateHost.Render("templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_addtocartwidget_ascx", new StringWriter(), (sender, e) =>
            {
                Page page = (Page)sender;
                ((TextBox)((TemplateHost.TemplatePage)sender).Template.FindControl("UpdatePanel").FindControl("quantity")).Text = quantity;
                // Only validators in the "addToCart" group run. IsValid is read inside the
                // callback and stored in the captured variable, which is returned after Render
                // finishes.
                page.Validate("addToCart");
                valid = page.IsValid;
            });
            return valid;
        }

        private static string[] RenderOptions(string path)
        {
            StringWriter output = new StringWriter();
            // Render's result is kept so that its Template can be inspected after output is
            // written.
            Control template = TemplateHost.TemplateHost.Render(path, output, (sender, e) =>
            {
                Repeater list = (Repeater)((TemplateHost.TemplatePage)sender).Template.FindControl("OptionsRepeater");
                list.DataSource = new[] { "size", "colour" };
                list.DataBind();
            }).Template;
            // The template's type must declare a non-public instance field with this name, or
            // GetField gives null and the GetValue call fails. The lambda yields "name built" when
            // the field holds a value and "name not built" when it is null.
            Func<string, string> built = name => name + (template.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(template) != null ? " built" : " not built");
            return new[] { output.ToString(), built("attributeName"), built("ddlOptions") };
        }
    }
}
