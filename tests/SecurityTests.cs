/*
 * Renders the licensing system info, user providers field and change-password templates and checks
 * their markup. Each test runs a private helper through AspNetDomain.Instance.Run. The helper
 * calls TemplateHost.Render with a callback that binds the template's list, wraps the template in
 * a FieldControl, or fills in the password boxes and validates the page, and then returns the text
 * written.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Web.UI;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI.Fields;
using LanlaTia.Web.UI.Fields.Enums;
using Telerik.Web.UI;
using Xunit;

namespace LanlaTia.Templates.Tests
{
    /// <summary>The rules that the security templates rest on.</summary>
    public class SecurityTests
    {
        [Fact]
        public void SystemInfoListsEachBoundProjectThroughItsItemTemplate()
        {
            string html = AspNetDomain.Instance.Run(RenderSystemInfo, "~/Templates/LanlaTia.Resources.Templates.Backend.Licensing.SystemInfo.ascx");

            // The lazy match takes each dl separately, so two lists means one per bound project.
            MatchCollection lists = Regex.Matches(html, "<dl class=\"sfLicenseInfo\">(.*?)</dl>", RegexOptions.Singleline);
            Assert.Equal(2, lists.Count);
            // The first project's values appear in template order, each after its title label,
            // with the version and the formatted date and time produced by the template's binding.
            Assert.Matches("<dd>15\\.1</dd>\\s*<dt>ProjectNameTitle:</dt>\\s*<dd>Intranet</dd>\\s*<dt>ProjectDescriptionTitle:</dt>\\s*<dd>Staff pages</dd>\\s*<dt>ProjectVersionTitle:</dt>\\s*<dd>3</dd>\\s*<dt>ProjectDateCreatedTitle:</dt>\\s*<dd>Mar 01 2024</dd>\\s*<dt>RunningSince:</dt>\\s*<dd>Mar 02 2024, 09:30</dd>", lists[0].Groups[1].Value);
            // Only the leading fields are checked for the second project; they show that it gets
            // its own dl.
            Assert.Matches("<dd>15\\.2</dd>\\s*<dt>ProjectNameTitle:</dt>\\s*<dd>Shop</dd>\\s*<dt>ProjectDescriptionTitle:</dt>\\s*<dd>Online store</dd>", lists[1].Groups[1].Value);
        }

        /// <summary>The providers field shows the template whose DisplayMode condition holds for the field around it.</summary>
        [Theory]
        [InlineData(FieldDisplayMode.Read, "titleLabel_read", "titleLabel_write")]
        [InlineData(FieldDisplayMode.Write, "titleLabel_write", "titleLabel_read")]
        public void UserProvidersFieldShowsTheTemplateOfTheFieldsDisplayMode(FieldDisplayMode mode, string shown, string hidden)
        {
            string html = AspNetDomain.Instance.Run(RenderUserProvidersField, mode);

            // The label id is matched at the end of any generated id prefix.
            Assert.Matches("id=\"[^\"]*" + shown + "\"", html);
            Assert.DoesNotMatch("id=\"[^\"]*" + hidden + "\"", html);
        }

        /// <summary>The change-password form flags a new password equal to the current one, and a confirmation that differs from the new password.</summary>
        [Theory]
        [InlineData("old", "new", "new", false, false)]
        [InlineData("same", "same", "same", true, false)]
        [InlineData("old", "new", "other", false, true)]
        public void ChangePasswordFlagsAReusedOrUnconfirmedPassword(string current, string newPassword, string confirmation, bool reused, bool unconfirmed)
        {
            string html = AspNetDomain.Instance.Run(RenderChangePasswordValidated, new[] { current, newPassword, confirmation });

            // "NewPasswordCompare" does not occur inside "NewAndOldPasswordCompare", so the two
            // checks cannot match the same span. For example, ("same","same","same") should give
            // only the first span: the new password equals the current one and the confirmation
            // equals the new password.
            Assert.Equal(reused, Regex.IsMatch(html, "<span id=\"[^\"]*NewAndOldPasswordCompare\""));
            Assert.Equal(unconfirmed, Regex.IsMatch(html, "<span id=\"[^\"]*NewPasswordCompare\""));
        }

        private static string RenderSystemInfo(string path)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render(path, output, (sender, e) =>
            {
                // The cast expects the control with id DetailsView to be a RadListView.
                RadListView details = (RadListView)((TemplateHost.TemplatePage)sender).Template.FindControl("DetailsView");
                details.DataSource = new[]
                {
                    new { Version = "15.1", ProjectName = "Intranet", ProjectDescription = "Staff pages", ProjectVersion = 3, DateCreated = new DateTime(2024, 3, 1), RunningSince = new DateTime(2024, 3, 2, 9, 30, 0) },
                    new { Version = "15.2", ProjectName = "Shop", ProjectDescription = "Online store", ProjectVersion = 1, DateCreated = new DateTime(2024, 4, 1), RunningSince = new DateTime(2024, 4, 2, 10, 0, 0) },
                };
                details.DataBind();
            });
            return output.ToString();
        }

        private static string RenderUserProvidersField(FieldDisplayMode mode)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render("~/Templates/LanlaTia.Resources.Templates.Backend.UserProfiles.UserProvidersField.ascx", output, (sender, e) =>
            {
                // The CMS loads the template into the field control that shows it.
                Control template = ((TemplateHost.TemplatePage)sender).Template;
                Control form = template.Parent;
                // DisplayMode is set before the field joins the control tree, and the template's
                // display-mode condition reads it from its enclosing field.
                FieldControl field = new FieldControl();
                field.DisplayMode = mode;
                form.Controls.Remove(template);
                field.Controls.Add(template);
                form.Controls.Add(field);
            });
            return output.ToString();
        }

        private static string RenderChangePasswordValidated(string[] passwords)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render("~/Templates/LanlaTia.Resources.Templates.Backend.Security.ChangePassword_ChangePasswordTemplate.ascx", output, (sender, e) =>
            {
                TemplateHost.TemplatePage page = (TemplateHost.TemplatePage)sender;
                ((TextBox)page.Template.FindControl("CurrentPassword")).Text = passwords[0];
                ((TextBox)page.Template.FindControl("NewPassword")).Text = passwords[1];
                ((TextBox)page.Template.FindControl("ConfirmNewPassword")).Text = passwords[2];
                // Validate runs after all three boxes are filled, so the compare validators check
                // these values before the page renders.
                page.Validate();
            });
            return output.ToString();
        }
    }
}
