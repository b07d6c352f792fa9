/*
 * Builds in code the control tree a site selector template needs: a wrapper div holding a hidden
 * error panel, a header label and a conditional container with two templates, one showing a
 * repeater of links and one a drop-down list. FrameworkInitialize calls BuildControlWrapper, which
 * calls BuildConditionalTemplateContainer and the two template builders, each storing the control
 * it creates in a protected field. The repeater's header, item and footer are given as delegates,
 * so their markup is built when the repeater creates its items, not here. Whitespace literals sit
 * between the controls so the rendered HTML keeps an indented layout.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI;

namespace LanlaTia.Resources.Templates.Frontend.Multisite
{
    /// <summary>
    /// This class represents the user control template for the SiteSelector widget.
    /// </summary>
    public class SiteSelectorControl : UserControl
    {
        /// <summary>
        /// Returning false stops the framework from auto-wiring methods named like Page_Load to
        /// this control's events.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Attaches the whole tree as one parsed child, the wrapper div, after the base
        /// initialization, so the protected fields are set before later lifecycle stages run.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            ((IParserAccessor)this).AddParsedSubObject(this.BuildControlWrapper());
        }

        #region Private members

        private HtmlGenericControl BuildControlWrapper()
        {
            this.controlWrapper = new HtmlGenericControl("div");
            this.controlWrapper.ID = "controlWrapper";
            this.controlWrapper.Attributes["class"] = "sfsitesSelectorWrp";

            this.errorsPanel = new Panel();
            // Applies the page's stylesheet theme skin; the panel then starts hidden and must be
            // made visible elsewhere before any error shows.
            this.errorsPanel.ApplyStyleSheetSkin(this.Page);
            this.errorsPanel.ID = "errorsPanel";
            this.errorsPanel.CssClass = "sfErrorSummary";
            this.errorsPanel.Visible = false;

            this.headerLabel = new Label();
            this.headerLabel.ApplyStyleSheetSkin(this.Page);
            this.headerLabel.ID = "headerLabel";
            this.headerLabel.CssClass = "sfLbl";

            // Children are added in render order (error panel, header label, conditional
            // container) with line-break literals between them.
            IParserAccessor wrapper = this.controlWrapper;
            wrapper.AddParsedSubObject(new LiteralControl("\r\n    "));
            wrapper.AddParsedSubObject(this.errorsPanel);
            wrapper.AddParsedSubObject(new LiteralControl("\r\n    "));
            wrapper.AddParsedSubObject(this.headerLabel);
            wrapper.AddParsedSubObject(new LiteralControl("\r\n    "));
            wrapper.AddParsedSubObject(this.BuildConditionalTemplateContainer());
            wrapper.AddParsedSubObject(new LiteralControl("\r\n"));

            return this.controlWrapper;
        }

        /// <summary>
        /// The container gets both templates, list first and drop-down second; each template
        /// carries its own condition on SelectorType.
        /// </summary>
        private ConditionalTemplateContainer BuildConditionalTemplateContainer()
        {
            this.sfSitesSelectorConditionalTemplateContainer = new ConditionalTemplateContainer();
            this.sfSitesSelectorConditionalTemplateContainer.ApplyStyleSheetSkin(this.Page);
            this.sfSitesSelectorConditionalTemplateContainer.ID = "sfSitesSelectorConditionalTemplateContainer";

            this.sfSitesSelectorConditionalTemplateContainer.Templates.Add(this.BuildListOfLinksTemplate());
            this.sfSitesSelectorConditionalTemplateContainer.Templates.Add(this.BuildDropDownMenuTemplate());

            return this.sfSitesSelectorConditionalTemplateContainer;
        }

        private ConditionalTemplate BuildListOfLinksTemplate()
        {
            var template = new ConditionalTemplate();
            // The condition reads SelectorType Equal "ListOfLinks"; the drop-down template uses
            // the same left side with "DropDownMenu", so a single SelectorType value cannot equal
            // both.
            template.Left = "SelectorType";
            template.Operator = ConditionOperators.Equal;
            template.Right = "ListOfLinks";

            this.siteSelectorRepeater_listOfLinks = new Repeater();
            // Wrapping the builders in CompiledTemplateBuilder means each is called with a fresh
            // container: header and footer once per list, the item builder once per data item.
            this.siteSelectorRepeater_listOfLinks.HeaderTemplate = new CompiledTemplateBuilder(this.BuildRepeaterHeader);
            this.siteSelectorRepeater_listOfLinks.ItemTemplate = new CompiledTemplateBuilder(this.BuildRepeaterItem);
            this.siteSelectorRepeater_listOfLinks.FooterTemplate = new CompiledTemplateBuilder(this.BuildRepeaterFooter);
            this.siteSelectorRepeater_listOfLinks.ID = "siteSelectorRepeater_listOfLinks";

            IParserAccessor parser = template;
            parser.AddParsedSubObject(new LiteralControl("\r\n                "));
            parser.AddParsedSubObject(this.siteSelectorRepeater_listOfLinks);
            parser.AddParsedSubObject(new LiteralControl("\r\n            "));

            return template;
        }

        private ConditionalTemplate BuildDropDownMenuTemplate()
        {
            var template = new ConditionalTemplate();
            template.Left = "SelectorType";
            template.Operator = ConditionOperators.Equal;
            template.Right = "DropDownMenu";

            this.siteSelector_dropDown = new DropDownList();
            this.siteSelector_dropDown.ApplyStyleSheetSkin(this.Page);
            this.siteSelector_dropDown.ID = "siteSelector_dropDown";

            IParserAccessor parser = template;
            // The opening and closing tags of the sfsitesDropDown div are split across the two
            // literals around the drop-down, so both literals must change together.
            parser.AddParsedSubObject(new LiteralControl("\r\n                <div class=\"sfsitesDropDown\">\r\n                    "));
            parser.AddParsedSubObject(this.siteSelector_dropDown);
            parser.AddParsedSubObject(new LiteralControl("\r\n                </div>\r\n            "));

            return template;
        }

        /// <summary>
        /// Opens the ul that BuildRepeaterFooter closes; the two literals must stay paired or the
        /// list HTML is left unbalanced.
        /// </summary>
        private void BuildRepeaterHeader(Control container)
        {
            ((IParserAccessor)container).AddParsedSubObject(
                new LiteralControl("\r\n                        <ul id=\"sitesWrapper\" class=\"sfsitesList\">\r\n                    "));
        }

        /// <summary>
        /// Nests a span inside an anchor inside an li for each item. The IDs siteName, siteLink and
        /// siteHolder repeat for every item, and each repeater item acts as a naming container, so
        /// every item's controls can be looked up by these same IDs.
        /// </summary>
        private void BuildRepeaterItem(Control container)
        {
            var siteName = new HtmlGenericControl("span");
            siteName.ID = "siteName";

            var siteLink = new HtmlAnchor();
            siteLink.ID = "siteLink";
            // The href starts empty and is left to be set per item.
            siteLink.HRef = "";
            siteLink.Attributes["class"] = "sfsiteLnk";
            ((IParserAccessor)siteLink).AddParsedSubObject(siteName);

            var siteHolder = new HtmlGenericControl("li");
            siteHolder.ID = "siteHolder";
            siteHolder.Attributes["class"] = "sfsiteItem";
            IParserAccessor holder = siteHolder;
            holder.AddParsedSubObject(new LiteralControl("\r\n                            "));
            holder.AddParsedSubObject(siteLink);
            holder.AddParsedSubObject(new LiteralControl("\r\n                        "));

            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
            parser.AddParsedSubObject(siteHolder);
            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
        }

        private void BuildRepeaterFooter(Control container)
        {
            ((IParserAccessor)container).AddParsedSubObject(
                new LiteralControl("\r\n                        </ul>\r\n                    "));
        }

        #region Control references

        /// <summary>
        /// The panel displaying errors.
        /// </summary>
        protected Panel errorsPanel;

        /// <summary>
        /// The label indicating the site selector header text.
        /// </summary>
        protected Label headerLabel;

        /// <summary>
        /// The repeater with links to each site.
        /// </summary>
        protected Repeater siteSelectorRepeater_listOfLinks;

        /// <summary>
        /// The site selector drop down - displaying the sites in the multisite.
        /// </summary>
        protected DropDownList siteSelector_dropDown;

        /// <summary>
        /// The container choosing the layout according to the selector type.
        /// </summary>
        protected ConditionalTemplateContainer sfSitesSelectorConditionalTemplateContainer;

        /// <summary>
        /// The wrapper of the whole control.
        /// </summary>
        protected HtmlGenericControl controlWrapper;

        #endregion

        #endregion
    }
}
