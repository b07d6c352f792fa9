/*
 * Builds a settings section in code: a heading with localized text, followed by a
 * SocialShareOptions control switched to basic settings. Controls and literal markup fragments are
 * added one after another, so they render in the order they are added.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI;

namespace LanlaTia.Resources.Templates.Backend.Configuration.Basic
{
    public class SocialShareBasicSettingsView : UserControl
    {
        protected Literal lComments;
        protected SocialShareOptions sshOptions;

        public SocialShareBasicSettingsView()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.SocialShareBasicSettingsView.ascx";
        }

        protected override bool SupportAutoEvents
        {
            get
            {
                // Returning false turns off automatic wiring of handlers such as Page_Load by
                // method name.
                return false;
            }
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();

            IParserAccessor parser = this;

            parser.AddParsedSubObject(new LiteralControl("\r\n<h2>\r\n    "));

            this.lComments = new Literal();
            this.lComments.ID = "lComments";
            // Heading text comes from the "SocialSharing" entry in the "PageResources" global
            // resources; if that entry is missing and the lookup returns null, Convert.ToString
            // yields an empty heading.
            this.lComments.Text = Convert.ToString(this.GetGlobalResourceObject("PageResources", "SocialSharing"), CultureInfo.CurrentCulture);
            parser.AddParsedSubObject(this.lComments);

            parser.AddParsedSubObject(new LiteralControl("\r\n</h2>\r\n"));

            this.sshOptions = new SocialShareOptions();
            Control optionsControl = this.sshOptions;
            // Applies the page's stylesheet theme skin to the options control before it is added
            // to the control tree.
            optionsControl.ApplyStyleSheetSkin(this.Page);
            optionsControl.ID = "sshOptions";
            // Shows only the basic subset of sharing options in this view.
            this.sshOptions.UseBasicSettings = true;
            parser.AddParsedSubObject(this.sshOptions);

            parser.AddParsedSubObject(new LiteralControl("\r\n"));
        }
    }
}
