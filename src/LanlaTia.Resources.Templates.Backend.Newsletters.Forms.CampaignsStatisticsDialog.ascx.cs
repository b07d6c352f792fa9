/*
 * Builds this newsletter dialog's control tree in code, showing a paged grid of campaign issues
 * under a title with a close link. FrameworkInitialize calls BuildControlTree, which appends
 * controls and raw HTML literals in rendering order. Each Create method makes one control, stores
 * it in its protected field from the designer partial, configures it and returns it. The grid is
 * not bound on load; the inline script's BindCampaignsByMailingListId passes a list id to the
 * client object campaignsStatisticsDialog when that object is set.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI;
using LanlaTia.Web.UI.ItemLists;
using System.Globalization;

namespace ASP
{
	/// <summary>
	/// Provides UI for campaign statistics per mailing list.
	/// </summary>
	public partial class templates_lanlatia_resources_templates_backend_newsletters_forms_campaignsstatisticsdialog_ascx : UserControl
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="templates_lanlatia_resources_templates_backend_newsletters_forms_campaignsstatisticsdialog_ascx" /> class.
		/// </summary>
		public templates_lanlatia_resources_templates_backend_newsletters_forms_campaignsstatisticsdialog_ascx()
		{
			this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.CampaignsStatisticsDialog.ascx";
		}
		#endregion

		#region Properties
		protected override bool SupportAutoEvents
		{
			get
			{
				// Returning false stops ASP.NET from wiring methods such as Page_Load to events by
				// name.
				return false;
			}
		}
		#endregion

		#region Control tree
		protected override void FrameworkInitialize()
		{
			base.FrameworkInitialize();
			// Runs after the base setup, so the child controls exist before view state and later
			// lifecycle events.
			this.BuildControlTree();
		}

		private void BuildControlTree()
		{
			// Children are appended in call order, and the literals hold the opening and closing
			// div tags, so reordering these calls breaks the HTML nesting.
			IParserAccessor parser = this;
			parser.AddParsedSubObject(this.CreateResourcesLinks());
			parser.AddParsedSubObject(new LiteralControl("\r\n\r\n<div class=\"sfBasicDim\">\r\n    "));
			parser.AddParsedSubObject(this.CreateCampaignStatsTitle());
			parser.AddParsedSubObject(new LiteralControl("\r\n    <div class=\"sfSelectorWrp sfMTop10\" style=\"width: 330px;\">\r\n        "));
			parser.AddParsedSubObject(this.CreateStatsGrid());
			parser.AddParsedSubObject(new LiteralControl("   \r\n    </div>\r\n</div>\r\n\r\n<div class=\"sfButtonArea sfSelectorBtns\">\r\n    "));
			parser.AddParsedSubObject(this.CreateCloseLink());
			parser.AddParsedSubObject(new LiteralControl("\r\n</div>\r\n\r\n"));
			parser.AddParsedSubObject(this.CreateLabelManager());
			parser.AddParsedSubObject(new LiteralControl("\r\n\r\n<script type=\"text/javascript\">\r\n    function BindCampaignsByMailingListId(listId) {\r\n\r\n        if (campaignsStatisticsDialog) {\r\n            campaignsStatisticsDialog.BindCampaignsByMailingListId(listId);\r\n        }\r\n    }\r\n</script>\r\n"));
		}

		private ResourceLinks CreateResourcesLinks()
		{
			ResourceLinks links = new ResourceLinks();
			// The field is assigned before configuration, so page code sees the same instance that
			// gets rendered.
			this.resourcesLinks = links;
			links.ID = "resourcesLinks";
			links.Links.Add(new ResourceFile() { Name = "Styles/TreeviewTable.css" });
			links.Links.Add(new ResourceFile() { Name = "Styles/Grid.css" });
			return links;
		}

		private LanverelLabel CreateCampaignStatsTitle()
		{
			LanverelLabel title = new LanverelLabel();
			this.campaignStatsTitle = title;
			// The skin is applied first, so the properties set afterwards override the skin's
			// values.
			title.ApplyStyleSheetSkin(this.Page);
			title.ID = "campaignStatsTitle";
			title.WrapperTagName = HtmlTextWriterTag.H1;
			return title;
		}

		private ItemsGrid CreateStatsGrid()
		{
			ItemsGrid grid = new ItemsGrid();
			this.statsGrid = grid;
			grid.ApplyStyleSheetSkin(this.Page);
			grid.ID = "statsGrid";
			grid.ServiceBaseUrl = "~/Lanverel/Services/Newsletters/Campaign.svc/issues/";
			grid.DataKeyNames = "Id";
			grid.BindOnSuccess = true;
			// The grid starts empty and fills only when bound.
			grid.BindOnLoad = false;
			grid.WrapperTagName = "div";
			grid.WrapperTagCssClass = "";
			grid.DefaultSortExpression = "Name";
			grid.AllowRowSelect = false;
			grid.AllowPaging = true;
			// With paging on, 250 issues would show as pages of 100, 100 and 50.
			grid.PageSize = 100;
			// The client template builds the CSS class from IssueStateClass, so a value of Sent
			// gives "sfItemTitle sfSent".
			grid.Items.Add(new ItemDescription()
			{
				Name = "Name",
				IsSearchField = false,
				ItemCssClass = "sfTitleCol",
				HeaderCssClass = "sfTitleCol",
				Markup = "\r\n                    <span sys:class=\"{{'sfItemTitle sf' + IssueStateClass}}\">\r\n                        <span>{{Name}}</span>\r\n                        <span class=\"sfStatusLocation\">{{IssueStateUX}}</span>\r\n                    </span>\r\n                "
			});
			return grid;
		}

		private LinkButton CreateCloseLink()
		{
			LinkButton link = new LinkButton();
			this.closeLink = link;
			link.ApplyStyleSheetSkin(this.Page);
			link.ID = "closeLink";
			// Returning false cancels the postback, so the link only closes the dialog in the
			// browser.
			link.OnClientClick = "dialogBase.close();return false;";
			link.CssClass = "sfLinkBtn";

			Literal literal = new Literal();
			this.closeLiteral = literal;
			literal.ID = "closeLiteral";
			// Convert.ToString turns a missing resource (null) into an empty string, so the link
			// text is blank rather than failing.
			literal.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "Close"), CultureInfo.CurrentCulture);

			IParserAccessor parser = link;
			parser.AddParsedSubObject(new LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">"));
			// The localized text is nested inside the strong element within the link.
			parser.AddParsedSubObject(literal);
			parser.AddParsedSubObject(new LiteralControl("</strong>\r\n    "));
			return link;
		}

		private ClientLabelManager CreateLabelManager()
		{
			ClientLabelManager manager = new ClientLabelManager();
			this.labelManager = manager;
			manager.ApplyStyleSheetSkin(this.Page);
			manager.ID = "labelManager";
			// Registers two NewslettersResources keys so client script can read their localized
			// text.
			manager.Labels.Add(new ClientLabel() { ClassId = "NewslettersResources", Key = "NumberOfUsingCampaigns" });
			manager.Labels.Add(new ClientLabel() { ClassId = "NewslettersResources", Key = "OneUsingCampaigns" });
			return manager;
		}
		#endregion
	}
}
