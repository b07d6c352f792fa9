/*
 * Builds the designer view for custom image sizes: a label, a hidden "what is this" details popup,
 * a drop-down choice of processing method, and an empty container for method parameters.
 * FrameworkInitialize adds one wrapper div that BuildCustomImgSizeWrp fills with server controls
 * and static HTML fragments in render order. The protected fields keep references to those
 * controls for other code in the class.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI.Fields;
using LanlaTia.Web.UI.Fields.Enums;

namespace LanlaTia.Resources.Templates.Designers.Libraries.Images
{
	public class CustomImageSizeView : System.Web.UI.UserControl
	{
		#region Control references

		protected global::System.Web.UI.WebControls.HyperLink methodMoreDetails;
		protected global::System.Web.UI.HtmlControls.HtmlGenericControl methodDetailsPopup;
		protected global::LanlaTia.Web.UI.Fields.ChoiceField selectImageProcessingMethod;
		protected global::System.Web.UI.HtmlControls.HtmlGenericControl processingMethodParamsWrp;
		protected global::System.Web.UI.HtmlControls.HtmlGenericControl customImgSizeWrp;

		#endregion

		#region Layout

		protected override void FrameworkInitialize()
		{
			base.FrameworkInitialize();
			// Everything except the trailing newline lives inside the wrapper div, so the fields
			// are assigned only once BuildCustomImgSizeWrp has run.
			this.Controls.Add(this.BuildCustomImgSizeWrp());
			this.Controls.Add(new LiteralControl("\r\n"));
		}

		private HtmlGenericControl BuildCustomImgSizeWrp()
		{
			this.customImgSizeWrp = new HtmlGenericControl("div");
			this.customImgSizeWrp.ID = "customImgSizeWrp";
			this.customImgSizeWrp.Attributes["class"] = "sfCustomImgSizeWrp";

			// Children go into the wrapper's own collection, not this control's, so they render
			// inside the sfCustomImgSizeWrp div.
			ControlCollection children = this.customImgSizeWrp.Controls;
			// This opens the sfCheckBox div, which is closed only by the fragment added after the
			// ChoiceField; edit the paired fragments together.
			children.Add(new LiteralControl("\r\n    <div class=\"sfCheckBox sfMBottom5 sfFormCtrl\">\r\n        "));

			Label resizeLabel = new Label();
			// The label has no ID of its own. Its target is resolved by ID within this user
			// control's naming container, so the ChoiceField's ID must stay exactly
			// "selectImageProcessingMethod" or rendering fails.
			resizeLabel.AssociatedControlID = "selectImageProcessingMethod";
			resizeLabel.CssClass = "sfTxtLbl sfInlineBlock";
			resizeLabel.Text = this.GetResource("LibrariesResources", "ResizeImageCaption");
			children.Add(resizeLabel);

			children.Add(new LiteralControl("\r\n        <div class=\"sfDetailsPopupWrp sfInlineBlock sfLegendWrp sfLeftAligned\">\r\n            "));

			this.methodMoreDetails = new HyperLink();
			this.methodMoreDetails.ID = "methodMoreDetails";
			this.methodMoreDetails.CssClass = "sfMoreDetails";
			this.methodMoreDetails.Text = this.GetResource("LibrariesResources", "WhatIsThis");
			children.Add(this.methodMoreDetails);

			children.Add(new LiteralControl("\r\n            "));

			this.methodDetailsPopup = new HtmlGenericControl("div");
			this.methodDetailsPopup.ID = "methodDetailsPopup";
			this.methodDetailsPopup.Attributes["class"] = "sfDetailsPopup";
			// The popup starts hidden through the inline style. Its heading, note and image are
			// empty placeholders in this markup, with no text or image source set here.
			this.methodDetailsPopup.Attributes["style"] = "display: none;";
			this.methodDetailsPopup.Controls.Add(new LiteralControl("\r\n                <h2 class='sfGroupingTitle'></h2>\r\n                <p class='sfNote'></p>\r\n                <img />\r\n            "));
			children.Add(this.methodDetailsPopup);

			// This closes the sfDetailsPopupWrp div opened before the link, so the link and the
			// popup share that wrapper.
			children.Add(new LiteralControl("\r\n        </div>\r\n        "));

			this.selectImageProcessingMethod = new ChoiceField();
			this.selectImageProcessingMethod.ID = "selectImageProcessingMethod";
			this.selectImageProcessingMethod.DisplayMode = FieldDisplayMode.Write;
			this.selectImageProcessingMethod.RenderChoicesAs = RenderChoicesAs.DropDown;
			children.Add(this.selectImageProcessingMethod);

			children.Add(new LiteralControl("\r\n    </div>\r\n                \r\n    "));

			this.processingMethodParamsWrp = new HtmlGenericControl("div");
			this.processingMethodParamsWrp.ID = "processingMethodParamsWrp";
			// This uses the same CSS class as the outer wrapper and contains only whitespace when
			// built.
			this.processingMethodParamsWrp.Attributes["class"] = "sfCustomImgSizeWrp";
			this.processingMethodParamsWrp.Controls.Add(new LiteralControl("\r\n    "));
			children.Add(this.processingMethodParamsWrp);

			children.Add(new LiteralControl("                \r\n"));

			return this.customImgSizeWrp;
		}

		/// <summary>
		/// Reads resourceKey from the global resource class classKey; a missing entry comes back as
		/// an empty string through Convert.ToString rather than null.
		/// </summary>
		private string GetResource(string classKey, string resourceKey)
		{
			return Convert.ToString(this.GetGlobalResourceObject(classKey, resourceKey), CultureInfo.CurrentCulture);
		}

		#endregion
	}
}
