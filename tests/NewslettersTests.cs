/*
 * Checks newsletter and personalization templates: the campaign selector, the wizard's progress
 * list and the subscribe form's email check. Each test hands a private render method to
 * AspNetDomain.Instance.Run. Each render method's callback either binds a repeater found by id in
 * the template or fills the email box and validates the page, all before output is written. The
 * assertions then match patterns against the markup.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web.UI.WebControls;
using Xunit;

namespace LanlaTia.Templates.Tests
{
    /// <summary>The rules that the newsletter templates rest on.</summary>
    public class NewslettersTests
    {
        [Fact]
        public void CampaignSelectorShowsARadioPerCampaignAndChecksOnlyTheFirst()
        {
            string html = AspNetDomain.Instance.Run(RenderCampaigns, "~/Templates/LanlaTia.DataIntelligenceConnector.Personalization.CampaignSegmentEditor.ascx");

            Match list = Regex.Match(html, "<ul id=\"campaignsList\" class=\"sfCriteriaListWrp\">(.*)</ul>", RegexOptions.Singleline);
            Assert.True(list.Success, html);
            // Splitting on the opening of each campaign's list item and skipping the first piece,
            // which holds only what precedes the first item, leaves one string per campaign.
            string[] items = list.Groups[1].Value.Split(new[] { "<li class=\"sfCriteriaGroupWrp" }, StringSplitOptions.None).Skip(1).ToArray();
            Assert.Equal(2, items.Length);
            // Only the first campaign's radio is checked. Its id and value come from Item.Id,
            // which is 7 here, and its label shows CampaignName.
            Assert.Matches("id='CampaignSelButton_7'\\s*name=\"CampaignSelectorButton\"\\s*value='7'\\s*checked>\\s*<label for=\"CampaignSelButton_7\"[^>]*>Spring</label>", items[0]);
            Assert.Matches("id='CampaignSelButton_9'\\s*name=\"CampaignSelectorButton\"\\s*value='9'\\s*>\\s*<label for=\"CampaignSelButton_9\"[^>]*>Autumn</label>", items[1]);
            Assert.Contains("<i>Signups</i></p>", items[0]);
            // The first campaign's start and end dates must appear as day, short month and year
            // joined by a dash, with 1 March 2024 shown as "01 Mar 2024".
            Assert.Contains("<p>01 Mar 2024 - 31 May 2024</p>", items[0]);
        }

        /// <summary>The wizard's progress list starts hidden; once shown, it has a titled entry per bound step.</summary>
        [Theory]
        [InlineData(false, 0)]
        [InlineData(true, 2)]
        public void WizardProgressListsEachStepTitleOnlyWhenShown(bool visible, int entries)
        {
            string html = AspNetDomain.Instance.Run(RenderWizardSteps, visible);

            // When visible is false, no titled entry renders even though two steps are bound.
            Assert.Equal(entries, Regex.Matches(html, "<li>\\s*<span id=\"[^\"]*stepTitle[^\"]*\">").Count);
            if (visible)
            {
                Assert.Matches("<ul>\\s*<li>\\s*<span id=\"[^\"]*stepTitle[^\"]*\">Properties</span>\\s*</li>\\s*<li>\\s*<span id=\"[^\"]*stepTitle[^\"]*\">Message</span>\\s*</li>\\s*</ul>", html);
            }
        }

        /// <summary>The subscribe form flags an email address that its pattern refuses, once the form is validated.</summary>
        [Theory]
        [InlineData("reader@example.com", false)]
        [InlineData("reader@example", true)]
        public void SubscribeFormFlagsAMalformedEmailAddress(string email, bool flagged)
        {
            string html = AspNetDomain.Instance.Run(RenderSubscribeFormValidated, email);

            // The flag is the regular-expression validator's span, identified by its emailRegExp
            // id, showing the EmailAddressViolationMessage text.
            Assert.Equal(flagged, Regex.IsMatch(html, "<span id=\"[^\"]*emailRegExp\"[^>]*>EmailAddressViolationMessage</span>"));
        }

        private static string RenderCampaigns(string path)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render(path, output, (sender, e) =>
            {
                Repeater campaigns = (Repeater)((TemplateHost.TemplatePage)sender).Template.FindControl("CampaignSelectorRepeater");
                campaigns.DataSource = new[]
                {
                    new { Item = new { Id = 7, StartDate = new DateTime(2024, 3, 1), EndDate = new DateTime(2024, 5, 31) }, CampaignName = "Spring", GoalName = "Signups" },
                    new { Item = new { Id = 9, StartDate = new DateTime(2024, 9, 1), EndDate = new DateTime(2024, 11, 30) }, CampaignName = "Autumn", GoalName = "Orders" },
                };
                campaigns.DataBind();
            });
            return output.ToString();
        }

        private static string RenderWizardSteps(bool visible)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render("~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.WizardFramework.Wizard.ascx", output, (sender, e) =>
            {
                Repeater steps = (Repeater)((TemplateHost.TemplatePage)sender).Template.FindControl("wizardProgress");
                steps.DataSource = new[] { new { Title = "Properties" }, new { Title = "Message" } };
                steps.DataBind();
                // Visible is set only after binding. When the flag is false, the template's own
                // setting is left in place.
                if (visible)
                {
                    steps.Visible = true;
                }
            });
            return output.ToString();
        }

        private static string RenderSubscribeFormValidated(string email)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render("~/Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx", output, (sender, e) =>
            {
                TemplateHost.TemplatePage page = (TemplateHost.TemplatePage)sender;
                ((TextBox)page.Template.FindControl("emailAddress")).Text = email;
                // Validate runs the page's validators before rendering. Without it, the email
                // pattern would not be checked and no message would show.
                page.Validate();
            });
            return output.ToString();
        }
    }
}
