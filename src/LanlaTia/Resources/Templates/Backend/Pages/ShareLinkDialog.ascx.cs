/*
 * Builds the share-link dialog's markup in code: a caption heading, a labelled read-only text box
 * for the link, an expiration note and a close anchor. FrameworkInitialize adds server controls
 * and static HTML fragments to Controls in the order they render, and GetResource supplies every
 * visible string from global resources.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI;

namespace LanlaTia.Resources.Templates.Backend.Pages
{
	public class ShareLinkDialog : System.Web.UI.UserControl
	{
		#region Control references

		protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
		protected global::System.Web.UI.WebControls.Label Literal1;
		protected global::System.Web.UI.WebControls.TextBox txtSharedLink;
		protected global::System.Web.UI.WebControls.Literal expirationDescription;
		protected global::System.Web.UI.WebControls.Literal Literal3;
		protected global::System.Web.UI.HtmlControls.HtmlAnchor closeButton;

		#endregion

		#region Layout

		protected override void FrameworkInitialize()
		{
			base.FrameworkInitialize();

			this.resourcesLinks = new ResourceLinks();
			this.resourcesLinks.ID = "resourcesLinks";
			this.resourcesLinks.Links.Add(new ResourceFile { Name = "Styles/Grid.css" });
			this.Controls.Add(this.resourcesLinks);

			this.Controls.Add(new LiteralControl("\r\n\r\n<h1>"));

			Literal caption = new Literal();
			caption.Text = this.GetResource("PageResources", "ShareDialogCaption");
			this.Controls.Add(caption);

			// The div elements opened in this fragment close only in the fragment after the
			// expiration text, so these literal strings must be edited together to keep the tags
			// balanced.
			this.Controls.Add(new LiteralControl("</h1>\r\n\r\n<div class=\"sfBasicDim\">\r\n    <div class=\"sfContentViews\">\r\n        <div class=\"sfFormCtrl\">\r\n            "));

			this.Literal1 = new Label();
			this.Literal1.ID = "Literal1";
			// This must match the text box's ID. The label then renders as a label element
			// targeting the text box, and a mismatch makes rendering fail because the target
			// control cannot be found.
			this.Literal1.AssociatedControlID = "txtSharedLink";
			this.Literal1.CssClass = "sfTxtLbl";
			this.Literal1.Text = this.GetResource("PageResources", "ShareDialogLinkDescription");
			this.Controls.Add(this.Literal1);

			this.Controls.Add(new LiteralControl("\r\n            "));

			this.txtSharedLink = new TextBox();
			this.txtSharedLink.ID = "txtSharedLink";
			// ReadOnly lets the user select and copy the link without editing it; this method
			// assigns no Text.
			this.txtSharedLink.ReadOnly = true;
			this.txtSharedLink.CssClass = "sfTxt";
			this.Controls.Add(this.txtSharedLink);

			this.Controls.Add(new LiteralControl("\r\n        </div>\r\n\r\n        <p class=\"sfMTop20 sfExpire\">\r\n            "));

			this.expirationDescription = new Literal();
			this.expirationDescription.ID = "expirationDescription";
			this.expirationDescription.Text = this.GetResource("PageResources", "ShareDialogLinkExpirationDescription");
			this.Controls.Add(this.expirationDescription);

			this.Controls.Add(new LiteralControl("\r\n        </p>\r\n    </div>\r\n</div>\r\n<div class=\"sfButtonArea sfSelectorBtns\">\r\n    "));

			this.closeButton = new HtmlAnchor();
			this.closeButton.ID = "closeButton";
			this.closeButton.Attributes["class"] = "sfLinkBtn";
			// Controls added to the anchor render between its opening and closing tags, which puts
			// the caption Literal inside the strong element. No href is set here.
			this.closeButton.Controls.Add(new LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">\r\n            "));
			this.Literal3 = new Literal();
			this.Literal3.ID = "Literal3";
			this.Literal3.Text = this.GetResource("Labels", "Close");
			this.closeButton.Controls.Add(this.Literal3);
			this.closeButton.Controls.Add(new LiteralControl("</strong>\r\n    "));
			this.Controls.Add(this.closeButton);

			this.Controls.Add(new LiteralControl("\r\n</div>\r\n\r\n"));
		}

		/// <summary>
		/// Looks up resourceKey in the global resource class classKey. Convert.ToString turns a
		/// missing (null) entry into an empty string rather than throwing.
		/// </summary>
		private string GetResource(string classKey, string resourceKey)
		{
			return Convert.ToString(this.GetGlobalResourceObject(classKey, resourceKey), CultureInfo.CurrentCulture);
		}

		#endregion
	}
}
