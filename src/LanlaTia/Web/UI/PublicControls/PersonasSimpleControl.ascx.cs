/*
 * Builds a fixed promotional panel entirely in code, interleaving static HTML fragments with
 * labels whose text comes from the "DataIntelligenceResources" global resource class.
 * FrameworkInitialize calls BuildControlTree, which creates each label through two helper
 * factories and appends every control in markup order. The order of the AddParsedSubObject calls
 * is therefore the order of the rendered HTML. The panel ends with a script that adds a CSS class
 * to the page body.
 */
using System;
using System.Web;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using LanlaTia.Web.UI;
namespace LanlaTia.Web.UI.PublicControls
{
	public class PersonasSimpleControl : UserControl
	{
		/// <summary>
		/// Global resource class name that every lookup in GetResource reads from.
		/// </summary>
		private const string ResourceClassId = "DataIntelligenceResources";

		protected LanverelLabel lblInfo;
		protected LanverelLabel LanverelLabel1;
		protected LanverelLabel LanverelLabel2;
		protected LanverelLabel LanverelLabel3;
		protected Label Literal5;
		protected Label Label1;
		protected Label Label2;
		protected LanverelLabel LanverelLabel4;
		protected Label lblOK;
		protected Literal Literal1;

		public PersonasSimpleControl()
		{
			this.AppRelativeVirtualPath = "~/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.PersonasSimpleControl.ascx";
		}

		/// <summary>
		/// Returning false turns off automatic wiring of handlers by method name, so methods such
		/// as Page_Load would not be called here.
		/// </summary>
		protected override bool SupportAutoEvents
		{
			get
			{
				return false;
			}
		}

		protected override void FrameworkInitialize()
		{
			base.FrameworkInitialize();
			this.BuildControlTree();
		}

		private void BuildControlTree()
		{
			// AddParsedSubObject on a user control appends the object to its Controls collection,
			// so moving a call moves that element in the output.
			IParserAccessor parser = this;

			parser.AddParsedSubObject(new LiteralControl("\r\n\r\n<div class=\"sfWhite sfBox--large sfPersonasWrp sfClearfix\">\r\n    "));

			this.lblInfo = this.CreateLanverelLabel("lblInfo", HtmlTextWriterTag.H1, "sfMBottom20", "PersonasTitle");
			parser.AddParsedSubObject(this.lblInfo);

			parser.AddParsedSubObject(new LiteralControl("\r\n       <div class=\"sfPersonasImage sfFlLeft\">\r\n       </div>\r\n       <div class=\"sfPersonasInfo\">\r\n           "));

			this.LanverelLabel1 = this.CreateLanverelLabel("LanverelLabel1", HtmlTextWriterTag.H2, "sfMBottom10", "DECInfo");
			parser.AddParsedSubObject(this.LanverelLabel1);

			parser.AddParsedSubObject(new LiteralControl("\r\n           "));

			this.LanverelLabel2 = this.CreateLanverelLabel("LanverelLabel2", HtmlTextWriterTag.H2, "sfMBottom10", "PersonasInfo");
			parser.AddParsedSubObject(this.LanverelLabel2);

			parser.AddParsedSubObject(new LiteralControl("\r\n\r\n\r\n           "));

			this.LanverelLabel3 = this.CreateLanverelLabel("LanverelLabel3", HtmlTextWriterTag.H4, "sfMBottom10", "UsingPersonasCan");
			parser.AddParsedSubObject(this.LanverelLabel3);

			parser.AddParsedSubObject(new LiteralControl("\r\n\r\n           <ul class=\"sfBulletList sfMBottom20\">\r\n               <li>\r\n                   "));

			this.Literal5 = this.CreateLabel("Literal5", null, "ProfileVisitors");
			parser.AddParsedSubObject(this.Literal5);

			parser.AddParsedSubObject(new LiteralControl("\r\n               </li>\r\n               <li>\r\n                   "));

			this.Label1 = this.CreateLabel("Label1", null, "SeeAudience");
			parser.AddParsedSubObject(this.Label1);

			parser.AddParsedSubObject(new LiteralControl("\r\n               </li>\r\n               <li>\r\n                   "));

			this.Label2 = this.CreateLabel("Label2", null, "TargetContent");
			parser.AddParsedSubObject(this.Label2);

			parser.AddParsedSubObject(new LiteralControl("\r\n               </li>\r\n           </ul>\r\n\r\n           "));

			this.LanverelLabel4 = this.CreateLanverelLabel("LanverelLabel4", HtmlTextWriterTag.P, "sfMBottom25", "ContactSales");
			parser.AddParsedSubObject(this.LanverelLabel4);

			// lblOK is added between the anchor's opening and closing fragments, so its text
			// becomes the link's visible content.
			parser.AddParsedSubObject(new LiteralControl("\r\n         \r\n           <a href=\"https://analytics.example/\" class=\"sfLinkBtn sfMigrate\" target=\"_blank\">\r\n               "));

			this.lblOK = this.CreateLabel("lblOK", "sfLinkBtnIn", "GoToDECButton");
			parser.AddParsedSubObject(this.lblOK);

			parser.AddParsedSubObject(new LiteralControl("\r\n           </a>\r\n            \r\n           "));

			// Unlike the labels, this Literal gets no skin and renders its resource text without a
			// wrapping element or CSS class.
			this.Literal1 = new Literal();
			this.Literal1.ID = "Literal1";
			this.Literal1.Text = this.GetResource("LearnMorePersonas");
			parser.AddParsedSubObject(this.Literal1);

			// Closes both divs, then calls jQuery to add "sfGrey" to the body, which needs $ to be
			// defined on the hosting page.
			parser.AddParsedSubObject(new LiteralControl("\r\n\r\n       </div>\r\n</div>\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfGrey\");\r\n</script>"));
		}

		/// <summary>
		/// The skin is applied before the ID, tag, class and text are set, so these explicit values
		/// override any values the skin gives for the same properties.
		/// </summary>
		private LanverelLabel CreateLanverelLabel(string id, HtmlTextWriterTag wrapperTag, string cssClass, string resourceKey)
		{
			LanverelLabel label = new LanverelLabel();
			label.ApplyStyleSheetSkin(this.Page);
			label.ID = id;
			label.WrapperTagName = wrapperTag;
			label.CssClass = cssClass;
			label.Text = this.GetResource(resourceKey);
			return label;
		}

		/// <summary>
		/// A null cssClass keeps whatever CssClass the skin set. For example, lblOK passes
		/// "sfLinkBtnIn", while the three list-item labels pass null.
		/// </summary>
		private Label CreateLabel(string id, string cssClass, string resourceKey)
		{
			Label label = new Label();
			label.ApplyStyleSheetSkin(this.Page);
			label.ID = id;
			if (cssClass != null)
			{
				label.CssClass = cssClass;
			}
			label.Text = this.GetResource(resourceKey);
			return label;
		}

		/// <summary>
		/// Convert.ToString turns a null resource object into an empty string, so a missing key
		/// renders an empty label rather than failing here.
		/// </summary>
		private string GetResource(string resourceKey)
		{
			return Convert.ToString(this.GetGlobalResourceObject(ResourceClassId, resourceKey), CultureInfo.CurrentCulture);
		}
	}
}
