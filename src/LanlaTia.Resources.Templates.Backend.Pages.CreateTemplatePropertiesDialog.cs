/*
 * Builds the server-side control tree and markup for a dialog where a user names a new template.
 * The dialog has a localized heading, a required title box with its validator, a hidden navigation
 * checkbox, a save link button, a cancel link and a second panel that hosts a parent-template
 * picker. FrameworkInitialize calls __BuildControlTree, which adds resource links, a client label
 * manager and an update panel whose content is built later through __BuildControl__control10. Each
 * named builder creates one control, stores it in its protected field and hands it to the builder
 * of its parent. The render delegate writes the three top-level children by index, with fixed
 * markup between them, and ends with client script that closes the host window and sets the
 * back-link text.
 */
using System;
using System.Web;
using System.Web.Profile;
using System.Reflection;
namespace ASP
{
	using LanlaTia.Web.UI;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;


	/// <summary>
	/// User control behind the create-template dialog; all child controls are built in code by the
	/// __BuildControl methods below, so the protected fields are only filled once
	/// FrameworkInitialize has run.
	/// </summary>
	[System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
	public class templates_lanlatia_resources_templates_backend_pages_createtemplatepropertiesdialog_ascx : System.Web.UI.UserControl
	{

		#region Control tree

		/// <summary>
		/// Assigned in __BuildControlresourcesLinks; holds the script and stylesheet resources the
		/// dialog needs.
		/// </summary>
		protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

		/// <summary>
		/// Requests the jQuery library resource, which the inline script needs for its $(...) calls
		/// on body, #back and .sfSimpleTemplate.
		/// </summary>
		private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3()
		{
			global::LanlaTia.Web.UI.ResourceFile __ctrl;
			__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
			__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
			return __ctrl;
		}

		/// <summary>
		/// Adds a stylesheet by resource name; the two builders after it follow the same pattern
		/// for the window stylesheets.
		/// </summary>
		private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4()
		{
			global::LanlaTia.Web.UI.ResourceFile __ctrl;
			__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
			__ctrl.Name = "Styles/Treeview.css";
			return __ctrl;
		}

		private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5()
		{
			global::LanlaTia.Web.UI.ResourceFile __ctrl;
			__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
			__ctrl.Name = "Styles/Window.css";
			return __ctrl;
		}

		private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control6()
		{
			global::LanlaTia.Web.UI.ResourceFile __ctrl;
			__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
			__ctrl.Name = "Styles/MaxWindow.css";
			return __ctrl;
		}

		/// <summary>
		/// Fills the Links collection in a fixed order: jQuery first, then the treeview, window and
		/// maximized-window stylesheets, giving four entries in all.
		/// </summary>
		private void __BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl)
		{
			global::LanlaTia.Web.UI.ResourceFile __ctrl1 = this.__BuildControl__control3();
			__ctrl.Add(__ctrl1);
			global::LanlaTia.Web.UI.ResourceFile __ctrl2 = this.__BuildControl__control4();
			__ctrl.Add(__ctrl2);
			global::LanlaTia.Web.UI.ResourceFile __ctrl3 = this.__BuildControl__control5();
			__ctrl.Add(__ctrl3);
			global::LanlaTia.Web.UI.ResourceFile __ctrl4 = this.__BuildControl__control6();
			__ctrl.Add(__ctrl4);
		}

		/// <summary>
		/// Creates the ResourceLinks control and stores it in resourcesLinks before filling its
		/// Links collection, so the field is set even while the collection is being built.
		/// </summary>
		private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks()
		{
			global::LanlaTia.Web.UI.ResourceLinks __ctrl;
			__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
			this.resourcesLinks = __ctrl;
			__ctrl.ID = "resourcesLinks";
			this.__BuildControl__control2(__ctrl.Links);
			// Tracing hook; the array is passed on unchanged and the call does nothing when the
			// helper method could not be loaded.
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 352, 353, false });
			return __ctrl;
		}

		/// <summary>
		/// Its ClientID is written into the inline script, where $find uses it to get the
		/// client-side label manager.
		/// </summary>
		protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;

		/// <summary>
		/// Registers the ReturnToTemplates label so the client script can read it through
		/// getLabel('Labels', 'ReturnToTemplates') and set the back-link text.
		/// </summary>
		private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control8()
		{
			global::LanlaTia.Web.UI.ClientLabel __ctrl;
			__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
			__ctrl.ClassId = "Labels";
			__ctrl.Key = "ReturnToTemplates";
			return __ctrl;
		}

		private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control9()
		{
			global::LanlaTia.Web.UI.ClientLabel __ctrl;
			__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
			__ctrl.ClassId = "Labels";
			__ctrl.Key = "ReturnToPages";
			return __ctrl;
		}

		/// <summary>
		/// Adds both labels in order; their ClassId and Key pairs must match the getLabel calls in
		/// the load handler, or the back link gets no text.
		/// </summary>
		private void __BuildControl__control7(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> __ctrl)
		{
			global::LanlaTia.Web.UI.ClientLabel __ctrl1 = this.__BuildControl__control8();
			__ctrl.Add(__ctrl1);
			global::LanlaTia.Web.UI.ClientLabel __ctrl2 = this.__BuildControl__control9();
			__ctrl.Add(__ctrl2);
		}

		/// <summary>
		/// Builds the label manager, storing it in clientLabelManager, applying the page skin
		/// before setting the ID, and then registering the labels.
		/// </summary>
		private global::LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager()
		{
			global::LanlaTia.Web.UI.ClientLabelManager __ctrl;
			__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
			this.clientLabelManager = __ctrl;
			__ctrl.ApplyStyleSheetSkin(this.Page);
			__ctrl.ID = "clientLabelManager";
			this.__BuildControl__control7(__ctrl.Labels);
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 709, 313, false });
			return __ctrl;
		}

		/// <summary>
		/// Opens the fieldset that __BuildControl__control29 closes; TemplateControl is set because
		/// this literal sits directly in the update panel's template container.
		/// </summary>
		private System.Web.UI.LiteralControl __BuildControl__control11()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.LiteralControl(@"
        <fieldset class=""sfNewPageForm"">
            ");
			__ctrl.TemplateControl = this;
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 1119, 56, true });
			return __ctrl;
		}

		private System.Web.UI.LiteralControl __BuildControl__control12()
		{
			System.Web.UI.LiteralControl __ctrl;
			// The back anchor has no text on the server; the load handler fills it in. Clicking it
			// calls closeDialog('reload'), which closes the host window with the argument
			// "reload".
			__ctrl = new global::System.Web.UI.LiteralControl(@"
                <a id=""back"" href=""javascript:closeDialog('reload');"" class=""sfBack""></a>
                <h1>");
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 1230, 113, true });
			return __ctrl;
		}

		protected global::System.Web.UI.WebControls.Literal Literal1;

		private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1()
		{
			global::System.Web.UI.WebControls.Literal __ctrl;
			__ctrl = new System.Web.UI.WebControls.Literal();
			this.Literal1 = __ctrl;
			__ctrl.ID = "Literal1";
			// Heading text comes from the global resource class "Labels" under key
			// "CreateTemplate"; Convert.ToString turns a missing (null) resource into an empty
			// string instead of throwing.
			__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CreateTemplate"), global::System.Globalization.CultureInfo.CurrentCulture);
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 1343, 91, false });
			return __ctrl;
		}

		private System.Web.UI.LiteralControl __BuildControl__control13()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.LiteralControl(@"</h1>  
                <div class=""sfClearfix"">
                    <div class=""sfFaqForm"">
                       ");
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 1434, 119, true });
			return __ctrl;
		}

		protected global::LanlaTia.Web.UI.Message message;

		/// <summary>
		/// Message area shown at the top of the form, rendered as a div with the dialog message
		/// classes; RemoveAfter and FadeDuration are passed to the Message control as given.
		/// </summary>
		private global::LanlaTia.Web.UI.Message __BuildControlmessage()
		{
			global::LanlaTia.Web.UI.Message __ctrl;
			__ctrl = new global::LanlaTia.Web.UI.Message();
			this.message = __ctrl;
			__ctrl.ApplyStyleSheetSkin(this.Page);
			__ctrl.ID = "message";
			__ctrl.ElementTag = global::System.Web.UI.HtmlTextWriterTag.Div;
			__ctrl.CssClass = "sfMessage sfDialogMessage";
			__ctrl.RemoveAfter = 30000;
			__ctrl.FadeDuration = 10;
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 1553, 323, false });
			return __ctrl;
		}

		private System.Web.UI.LiteralControl __BuildControl__control14()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.LiteralControl(@"
                        <div class=""sfForm"">
                            <div class=""sfFormIn sfTitleField"">
                                ");
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 1876, 145, true });
			return __ctrl;
		}

		protected global::System.Web.UI.WebControls.Label nameLiteral;

		/// <summary>
		/// Label for the title box; AssociatedControlID "title" must match the TextBox ID set in
		/// __BuildControltitle so the rendered label is tied to that input.
		/// </summary>
		private global::System.Web.UI.WebControls.Label __BuildControlnameLiteral()
		{
			global::System.Web.UI.WebControls.Label __ctrl;
			__ctrl = new global::System.Web.UI.WebControls.Label();
			this.nameLiteral = __ctrl;
			__ctrl.ApplyStyleSheetSkin(this.Page);
			__ctrl.ID = "nameLiteral";
			__ctrl.AssociatedControlID = "title";
			__ctrl.CssClass = "sfTxtLbl";
			__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TemplateName"), global::System.Globalization.CultureInfo.CurrentCulture);
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 2021, 138, false });
			return __ctrl;
		}

		private System.Web.UI.LiteralControl __BuildControl__control15()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 2159, 34, true });
			return __ctrl;
		}

		protected global::System.Web.UI.WebControls.TextBox title;

		/// <summary>
		/// The template-name input; both the label and the required-field validator refer to it by
		/// the ID "title".
		/// </summary>
		private global::System.Web.UI.WebControls.TextBox __BuildControltitle()
		{
			global::System.Web.UI.WebControls.TextBox __ctrl;
			__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.title = __ctrl;
			__ctrl.ApplyStyleSheetSkin(this.Page);
			__ctrl.ID = "title";
			__ctrl.CssClass = "sfTxt";
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 2193, 58, false });
			return __ctrl;
		}

		private System.Web.UI.LiteralControl __BuildControl__control16()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 2251, 34, true });
			return __ctrl;
		}

		private System.Web.UI.LiteralControl __BuildControl__control17()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <strong>");
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 2523, 46, true });
			return __ctrl;
		}

		protected global::System.Web.UI.WebControls.Literal Literal2;

		private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2()
		{
			global::System.Web.UI.WebControls.Literal __ctrl;
			__ctrl = new System.Web.UI.WebControls.Literal();
			this.Literal2 = __ctrl;
			__ctrl.ID = "Literal2";
			__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NameRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 2569, 89, false });
			return __ctrl;
		}

		private System.Web.UI.LiteralControl __BuildControl__control18()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.LiteralControl(@"</strong>
                                ");
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 2658, 43, true });
			return __ctrl;
		}

		protected global::System.Web.UI.WebControls.RequiredFieldValidator titleRequired;

		/// <summary>
		/// Validator bound to the "title" box: Dynamic display takes no layout space until
		/// validation fails, and SetFocusOnError moves focus to the box when it is empty. Its child
		/// content (strong, Literal2, closing strong) is the inline text, while ErrorMessage holds
		/// the same NameRequired resource separately.
		/// </summary>
		private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControltitleRequired()
		{
			global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
			__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
			this.titleRequired = __ctrl;
			__ctrl.ApplyStyleSheetSkin(this.Page);
			__ctrl.ID = "titleRequired";
			__ctrl.CssClass = "sfError";
			__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
			__ctrl.ControlToValidate = "title";
			__ctrl.SetFocusOnError = true;
			global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control17();
			// Child controls are added through IParserAccessor in markup order, so the strong tag
			// wraps the localized message when rendered.
			global::System.Web.UI.IParserAccessor __parser = (global::System.Web.UI.IParserAccessor)(__ctrl);
			__parser.AddParsedSubObject(__ctrl1);
			global::System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlLiteral2();
			__parser.AddParsedSubObject(__ctrl2);
			global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control18();
			__parser.AddParsedSubObject(__ctrl3);
			__ctrl.ErrorMessage = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NameRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 2285, 445, false });
			return __ctrl;
		}

		private System.Web.UI.LiteralControl __BuildControl__control19()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.LiteralControl(@"

                                ");
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 2730, 36, true });
			return __ctrl;
		}

		protected global::System.Web.UI.WebControls.CheckBox showInNavigation;

		/// <summary>
		/// The navigation checkbox starts checked but Visible is false, so it is not rendered and
		/// the user cannot change it; its Checked value stays as set on the server.
		/// </summary>
		private global::System.Web.UI.WebControls.CheckBox __BuildControlshowInNavigation()
		{
			global::System.Web.UI.WebControls.CheckBox __ctrl;
			__ctrl = new global::System.Web.UI.WebControls.CheckBox();
			this.showInNavigation = __ctrl;
			__ctrl.ApplyStyleSheetSkin(this.Page);
			__ctrl.ID = "showInNavigation";
			__ctrl.Checked = true;
			__ctrl.Visible = false;
			__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ShowInNavigationTemplate"), global::System.Globalization.CultureInfo.CurrentCulture);
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 2766, 141, false });
			return __ctrl;
		}

		private System.Web.UI.LiteralControl __BuildControl__control20()
		{
			System.Web.UI.LiteralControl __ctrl;
			// Closes the title field and form wrappers, emits an empty sfFaq div, and opens the
			// paragraph that holds the save and cancel links.
			__ctrl = new global::System.Web.UI.LiteralControl(@"   
                            </div>
                        </div>
                    </div>
                    <div class=""sfFaq"">
                        
                    </div>
                </div> 
                <p class=""sfButtonArea sfMainFormBtns sfClearer"">
                    ");
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 2907, 308, true });
			return __ctrl;
		}

		/// <summary>
		/// Save button; its ID "saveTemplateLink" is also named by the AsyncPostBackTrigger, so
		/// renaming one without the other breaks the partial update.
		/// </summary>
		protected global::System.Web.UI.WebControls.LinkButton saveTemplateLink;

		private System.Web.UI.LiteralControl __BuildControl__control21()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.LiteralControl(@"
                        <strong class=""sfLinkBtnIn"">");
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 3296, 54, true });
			return __ctrl;
		}

		protected global::System.Web.UI.WebControls.Literal Literal3;

		private global::System.Web.UI.WebControls.Literal __BuildControlLiteral3()
		{
			global::System.Web.UI.WebControls.Literal __ctrl;
			__ctrl = new System.Web.UI.WebControls.Literal();
			this.Literal3 = __ctrl;
			__ctrl.ID = "Literal3";
			__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CreateThisTemplate"), global::System.Globalization.CultureInfo.CurrentCulture);
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 3350, 95, false });
			return __ctrl;
		}

		private System.Web.UI.LiteralControl __BuildControl__control22()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.LiteralControl(@"</strong>
                    ");
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 3445, 31, true });
			return __ctrl;
		}

		/// <summary>
		/// Builds the save link with a strong wrapper around the CreateThisTemplate text; the three
		/// children are added in order so the literal sits inside the strong tags.
		/// </summary>
		private global::System.Web.UI.WebControls.LinkButton __BuildControlsaveTemplateLink()
		{
			global::System.Web.UI.WebControls.LinkButton __ctrl;
			__ctrl = new global::System.Web.UI.WebControls.LinkButton();
			this.saveTemplateLink = __ctrl;
			__ctrl.ApplyStyleSheetSkin(this.Page);
			__ctrl.ID = "saveTemplateLink";
			__ctrl.CssClass = "sfLinkBtn sfSave";
			global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control21();
			global::System.Web.UI.IParserAccessor __parser = (global::System.Web.UI.IParserAccessor)(__ctrl);
			__parser.AddParsedSubObject(__ctrl1);
			global::System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlLiteral3();
			__parser.AddParsedSubObject(__ctrl2);
			global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control22();
			__parser.AddParsedSubObject(__ctrl3);
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 3215, 278, false });
			return __ctrl;
		}

		private System.Web.UI.LiteralControl __BuildControl__control23()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.LiteralControl(@"
                     ");
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 3493, 23, true });
			return __ctrl;
		}

		protected global::System.Web.UI.WebControls.Literal Literal4;

		/// <summary>
		/// Localized "or" placed between the save button and the cancel link.
		/// </summary>
		private global::System.Web.UI.WebControls.Literal __BuildControlLiteral4()
		{
			global::System.Web.UI.WebControls.Literal __ctrl;
			__ctrl = new System.Web.UI.WebControls.Literal();
			this.Literal4 = __ctrl;
			__ctrl.ID = "Literal4";
			__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 3516, 79, false });
			return __ctrl;
		}

		private System.Web.UI.LiteralControl __BuildControl__control24()
		{
			System.Web.UI.LiteralControl __ctrl;
			// Cancel link uses the same closeDialog('reload') call as the back link, so both paths
			// close the host window with "reload".
			__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <a href=""javascript:closeDialog('reload');"" class=""sfCancel"">");
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 3595, 83, true });
			return __ctrl;
		}

		protected global::System.Web.UI.WebControls.Literal Literal5;

		private global::System.Web.UI.WebControls.Literal __BuildControlLiteral5()
		{
			global::System.Web.UI.WebControls.Literal __ctrl;
			__ctrl = new System.Web.UI.WebControls.Literal();
			this.Literal5 = __ctrl;
			__ctrl.ID = "Literal5";
			__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 3678, 83, false });
			return __ctrl;
		}

		private System.Web.UI.LiteralControl __BuildControl__control25()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.LiteralControl(@"</a>
                </p>
            ");
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 3761, 40, true });
			return __ctrl;
		}

		protected global::System.Web.UI.WebControls.Panel templatePropertiesPanel;

		/// <summary>
		/// Builds the properties panel and adds its nineteen children in markup order: heading,
		/// message, title label, box and validator, checkbox, then the save, "or" and cancel parts.
		/// This order is the render order, so moving a builder call moves its output.
		/// </summary>
		private global::System.Web.UI.WebControls.Panel __BuildControltemplatePropertiesPanel()
		{
			global::System.Web.UI.WebControls.Panel __ctrl;
			__ctrl = new global::System.Web.UI.WebControls.Panel();
			this.templatePropertiesPanel = __ctrl;
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this.Page);
			__ctrl.ID = "templatePropertiesPanel";
			global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control12();
			global::System.Web.UI.IParserAccessor __parser = (global::System.Web.UI.IParserAccessor)(__ctrl);
			__parser.AddParsedSubObject(__ctrl1);
			global::System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlLiteral1();
			__parser.AddParsedSubObject(__ctrl2);
			global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control13();
			__parser.AddParsedSubObject(__ctrl3);
			global::LanlaTia.Web.UI.Message __ctrl4 = this.__BuildControlmessage();
			__parser.AddParsedSubObject(__ctrl4);
			global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control14();
			__parser.AddParsedSubObject(__ctrl5);
			global::System.Web.UI.WebControls.Label __ctrl6 = this.__BuildControlnameLiteral();
			__parser.AddParsedSubObject(__ctrl6);
			global::System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control15();
			__parser.AddParsedSubObject(__ctrl7);
			global::System.Web.UI.WebControls.TextBox __ctrl8 = this.__BuildControltitle();
			__parser.AddParsedSubObject(__ctrl8);
			global::System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control16();
			__parser.AddParsedSubObject(__ctrl9);
			global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl10 = this.__BuildControltitleRequired();
			__parser.AddParsedSubObject(__ctrl10);
			global::System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control19();
			__parser.AddParsedSubObject(__ctrl11);
			global::System.Web.UI.WebControls.CheckBox __ctrl12 = this.__BuildControlshowInNavigation();
			__parser.AddParsedSubObject(__ctrl12);
			global::System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control20();
			__parser.AddParsedSubObject(__ctrl13);
			global::System.Web.UI.WebControls.LinkButton __ctrl14 = this.__BuildControlsaveTemplateLink();
			__parser.AddParsedSubObject(__ctrl14);
			global::System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control23();
			__parser.AddParsedSubObject(__ctrl15);
			global::System.Web.UI.WebControls.Literal __ctrl16 = this.__BuildControlLiteral4();
			__parser.AddParsedSubObject(__ctrl16);
			global::System.Web.UI.LiteralControl __ctrl17 = this.__BuildControl__control24();
			__parser.AddParsedSubObject(__ctrl17);
			global::System.Web.UI.WebControls.Literal __ctrl18 = this.__BuildControlLiteral5();
			__parser.AddParsedSubObject(__ctrl18);
			global::System.Web.UI.LiteralControl __ctrl19 = this.__BuildControl__control25();
			__parser.AddParsedSubObject(__ctrl19);
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 1175, 2638, false });
			return __ctrl;
		}

		private System.Web.UI.LiteralControl __BuildControl__control26()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
			__ctrl.TemplateControl = this;
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 3813, 14, true });
			return __ctrl;
		}

		private System.Web.UI.LiteralControl __BuildControl__control27()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 3884, 18, true });
			return __ctrl;
		}

		protected global::LanlaTia.Modules.Pages.Web.UI.SelectParentTemplateView templateView;

		/// <summary>
		/// Parent-template picker; only its ID and page skin are set here.
		/// </summary>
		private global::LanlaTia.Modules.Pages.Web.UI.SelectParentTemplateView __BuildControltemplateView()
		{
			global::LanlaTia.Modules.Pages.Web.UI.SelectParentTemplateView __ctrl;
			__ctrl = new global::LanlaTia.Modules.Pages.Web.UI.SelectParentTemplateView();
			this.templateView = __ctrl;
			__ctrl.ApplyStyleSheetSkin(this.Page);
			__ctrl.ID = "templateView";
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 3902, 108, false });
			return __ctrl;
		}

		private System.Web.UI.LiteralControl __BuildControl__control28()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 4010, 14, true });
			return __ctrl;
		}

		protected global::System.Web.UI.WebControls.Panel selectParentTemplatePanel;

		/// <summary>
		/// Second panel, wrapping the picker between two whitespace literals; nothing in this
		/// builder sets its visibility, so both panels are built on every request.
		/// </summary>
		private global::System.Web.UI.WebControls.Panel __BuildControlselectParentTemplatePanel()
		{
			global::System.Web.UI.WebControls.Panel __ctrl;
			__ctrl = new global::System.Web.UI.WebControls.Panel();
			this.selectParentTemplatePanel = __ctrl;
			__ctrl.TemplateControl = this;
			__ctrl.ApplyStyleSheetSkin(this.Page);
			__ctrl.ID = "selectParentTemplatePanel";
			global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control27();
			global::System.Web.UI.IParserAccessor __parser = (global::System.Web.UI.IParserAccessor)(__ctrl);
			__parser.AddParsedSubObject(__ctrl1);
			global::LanlaTia.Modules.Pages.Web.UI.SelectParentTemplateView __ctrl2 = this.__BuildControltemplateView();
			__parser.AddParsedSubObject(__ctrl2);
			global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control28();
			__parser.AddParsedSubObject(__ctrl3);
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 3827, 209, false });
			return __ctrl;
		}

		private System.Web.UI.LiteralControl __BuildControl__control29()
		{
			System.Web.UI.LiteralControl __ctrl;
			__ctrl = new global::System.Web.UI.LiteralControl(@"
        </fieldset>
    ");
			__ctrl.TemplateControl = this;
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 4036, 27, true });
			return __ctrl;
		}

		/// <summary>
		/// Template method for the update panel's content: opening fieldset, properties panel,
		/// whitespace, picker panel, closing fieldset. It runs when the UpdatePanel instantiates
		/// its ContentTemplate, with the template container passed in as __ctrl.
		/// </summary>
		private void __BuildControl__control10(System.Web.UI.Control __ctrl)
		{
			System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control11();
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
			__parser.AddParsedSubObject(__ctrl1);
			global::System.Web.UI.WebControls.Panel __ctrl2 = this.__BuildControltemplatePropertiesPanel();
			__parser.AddParsedSubObject(__ctrl2);
			global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control26();
			__parser.AddParsedSubObject(__ctrl3);
			global::System.Web.UI.WebControls.Panel __ctrl4 = this.__BuildControlselectParentTemplatePanel();
			__parser.AddParsedSubObject(__ctrl4);
			global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control29();
			__parser.AddParsedSubObject(__ctrl5);
		}

		protected global::System.Web.UI.UpdatePanel upPanel;

		/// <summary>
		/// Trigger that makes the Command event of saveTemplateLink cause an asynchronous postback
		/// that refreshes upPanel.
		/// </summary>
		private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control31()
		{
			global::System.Web.UI.AsyncPostBackTrigger __ctrl;
			__ctrl = new global::System.Web.UI.AsyncPostBackTrigger();
			__ctrl.ControlID = "saveTemplateLink";
			__ctrl.EventName = "Command";
			return __ctrl;
		}

		private void __BuildControl__control30(System.Web.UI.UpdatePanelTriggerCollection __ctrl)
		{
			global::System.Web.UI.AsyncPostBackTrigger __ctrl1 = this.__BuildControl__control31();
			__ctrl.Add(__ctrl1);
		}

		/// <summary>
		/// Builds the update panel; the content template is wrapped in a CompiledTemplateBuilder,
		/// so the inner controls and their fields only exist once the panel instantiates it.
		/// </summary>
		private global::System.Web.UI.UpdatePanel __BuildControlupPanel()
		{
			global::System.Web.UI.UpdatePanel __ctrl;
			__ctrl = new global::System.Web.UI.UpdatePanel();
			this.upPanel = __ctrl;
			__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control10));
			__ctrl.ID = "upPanel";
			// Conditional mode means this panel refreshes only for its own triggers, its
			// children's postbacks or an explicit Update call, not on every asynchronous postback
			// on the page.
			__ctrl.UpdateMode = global::System.Web.UI.UpdatePanelUpdateMode.Conditional;
			this.__BuildControl__control30(__ctrl.Triggers);
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 1026, 3195, false });
			return __ctrl;
		}

		/// <summary>
		/// Adds the three top-level children in a fixed order, so resourcesLinks is Controls[0],
		/// clientLabelManager is Controls[1] and upPanel is Controls[2]; the render method depends
		/// on these indexes.
		/// </summary>
		private void __BuildControlTree(templates_lanlatia_resources_templates_backend_pages_createtemplatepropertiesdialog_ascx __ctrl)
		{
			global::LanlaTia.Web.UI.ResourceLinks __ctrl1 = this.__BuildControlresourcesLinks();
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
			__parser.AddParsedSubObject(__ctrl1);
			global::LanlaTia.Web.UI.ClientLabelManager __ctrl2 = this.__BuildControlclientLabelManager();
			__parser.AddParsedSubObject(__ctrl2);
			global::System.Web.UI.UpdatePanel __ctrl3 = this.__BuildControlupPanel();
			__parser.AddParsedSubObject(__ctrl3);
			// Replaces the default child rendering with __Render__control1, which writes the
			// children by index and adds the literal markup and script between them.
			__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
		}
		/// <summary>
		/// Renders the three children by index, each followed by fixed text; reordering the
		/// children in __BuildControlTree would make this emit the wrong control at each position.
		/// </summary>
		private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
		{
			parameterContainer.Controls[0].RenderControl(__w);
			__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateTemplatePropertiesDialog.ascx", 705, 4, true });
			__w.Write("\r\n\r\n");
			__PageInspector_EndRenderTracing(new object[] { __w });
			parameterContainer.Controls[1].RenderControl(__w);
			__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateTemplatePropertiesDialog.ascx", 1022, 4, true });
			__w.Write("\r\n\r\n");
			__PageInspector_EndRenderTracing(new object[] { __w });
			parameterContainer.Controls[2].RenderControl(__w);
			__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateTemplatePropertiesDialog.ascx", 4221, 1898, true });
			// Script part one adds the dialog classes to body. getRadWindow looks for the host
			// window first on window and then on window.frameElement. closeDialog either sends the
			// parent browser window to the argument and closes with "redirect", or closes with the
			// argument if one is given. onClientClose returns early when the argument is null.
			__w.Write(@"

<script type=""text/javascript"">
    $(""body"").addClass(""sfDialog sfFormDialog"");

    // get the reference to the current RadWindow
    function getRadWindow() {
        var oWindow = null;
        if (window.radWindow)
            oWindow = window.radWindow;
        else if (window.frameElement.radWindow)
            oWindow = window.frameElement.radWindow;
        return oWindow;
    }

    function closeDialog(argument, redirectParent) {
        var dialog = getRadWindow();
        if (redirectParent) {
            dialog.BrowserWindow.location.href = argument;
            dialog.close(""redirect"");
        }
        else {
            if (argument) {
                dialog.close(argument);
            }
            else {
                dialog.close();
            }
        }
    }

    function onClientShow(sender, args) {
        sender.maximize();
    }

    function onClientClose(sender, args) {
        var argument = args.get_argument();
        if (argument == null) {
            //event canceled - return
            return false;
        }
        if (masterPageFileClientID && postBackBtnUniqueID) {
            var masterPageFile = $(""#"" + masterPageFileClientID);
            masterPageFile.val(argument);
            __doPostBack(postBackBtnUniqueID, """");
        }
    }

    function openTemplatePagesDialog(dialogUrl) {
        //Call existing global function to obtain a reference to the window manager
        var manager = GetRadWindowManager();
        if (manager) {
            var wnd = manager.open(dialogUrl);
            wnd.setSize(475, 220);
            wnd.set_behaviors(Telerik.Web.UI.WindowBehaviors.Close);
            wnd.set_modal(true);
            wnd.set_visibleStatusbar(false);
        }
    }

    Sys.Application.add_load(function () {
        var clientLabelManager = $find('");
			__PageInspector_EndRenderTracing(new object[] { __w });
			__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateTemplatePropertiesDialog.ascx", 6119, 34, false });
			// Inserts the label manager's ClientID between the preceding text ending in $find('
			// and the following text starting with '), giving $find('<client id>') in the output.
			__w.Write(this.clientLabelManager.ClientID);
			__PageInspector_EndRenderTracing(new object[] { __w });
			__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateTemplatePropertiesDialog.ascx", 6153, 976, true });
			// Load handler: the lowercased top URL decides the back-link label, so a URL ending in
			// "pages" gets ReturnToPages. Clicking a .sfSimpleTemplate posts back using the id of
			// its inner .sfLinkBtn with every underscore turned into $, so "a_b_c" becomes
			// "a$b$c". Clicks on elements whose id contains templatePagesLink skip the postback.
			__w.Write(@"');
        var backLink = $(""#back"");
        var template = $("".sfSimpleTemplate"");
        if (backLink) {
            var location = top.location.href.toLowerCase();
            if (location.match(""templates$"") == ""templates"") {
                backLink.html(clientLabelManager.getLabel('Labels', 'ReturnToTemplates'));
            }
            else if (location.match(""pages$"") == ""pages"") {
                backLink.html(clientLabelManager.getLabel('Labels', 'ReturnToPages'));
            }
        }

        template.click(function (e) {
            var target = e.target ? e.target : e.srcElement;
            if (target.id.indexOf(""templatePagesLink"") == -1) {
                var uniqueId = $(this).find("".sfLinkBtn"").attr(""id"").replace(/_/g, ""$"");
                __doPostBack(uniqueId, """");
            }
        });

        template.mouseover(function () {
            $(this).css(""cursor"", ""pointer"");
        });
    });
</script>
");
			__PageInspector_EndRenderTracing(new object[] { __w });
		}

		#endregion

		#region Methods, Fields, Properties

		/// <summary>
		/// Typed view of the request's profile; the cast assumes Context.Profile is a
		/// DefaultProfile.
		/// </summary>
		protected System.Web.Profile.DefaultProfile Profile
		{
			get
			{
				return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
			}
		}

		/// <summary>
		/// Returning false turns off name-based wiring of handlers such as Page_Load, so handlers
		/// must be attached explicitly.
		/// </summary>
		protected override bool SupportAutoEvents
		{
			get
			{
				return false;
			}
		}

		protected System.Web.HttpApplication ApplicationInstance
		{
			get
			{
				return this.Context.ApplicationInstance;
			}
		}

		/// <summary>
		/// Set to true on the first construction; apart from the check in the constructor, this
		/// class never reads it.
		/// </summary>
		private static bool __initialized;

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public templates_lanlatia_resources_templates_backend_pages_createtemplatepropertiesdialog_ascx()
		{
			// Virtual path of the .ascx markup, assigned in every instance before any flag check.
			this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateTemplatePropertiesDialog.ascx";
			if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_createtemplatepropertiesdialog_ascx.__initialized == false))
			{
				global::ASP.templates_lanlatia_resources_templates_backend_pages_createtemplatepropertiesdialog_ascx.__initialized = true;
			}
		}

		/// <summary>
		/// Resolves a static tracing method by name. Type.GetType with throwOnError false returns
		/// null when the helper assembly cannot be loaded, and then this returns null; GetMethod
		/// also yields null if no method of that name exists.
		/// </summary>
		private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
		{
			var helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
			if (helperType != null)
			{
				return helperType.GetMethod(helperName);
			}
			return null;
		}

		/// <summary>
		/// Forwards trace data to the static helper with a null target; when the lookup failed the
		/// call does nothing, so rendering does not depend on the helper.
		/// </summary>
		private void __PageInspector_SetTraceData(object[] parameters)
		{
			if (__PageInspector_SetTraceDataMethod != null)
			{
				__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
			}
		}

		private void __PageInspector_BeginRenderTracing(object[] parameters)
		{
			if (__PageInspector_BeginRenderTracingMethod != null)
			{
				__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
			}
		}

		private void __PageInspector_EndRenderTracing(object[] parameters)
		{
			if (__PageInspector_EndRenderTracingMethod != null)
			{
				__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
			}
		}

		/// <summary>
		/// Each of the three helpers is looked up once when the type is initialized and shared by
		/// all instances; a null result turns the matching wrapper into a no-op.
		/// </summary>
		private static MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
		private static MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
		private static MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

		/// <summary>
		/// Builds the whole control tree here, before the later lifecycle events, so the protected
		/// fields outside the update panel template are already set when those events run.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void FrameworkInitialize()
		{
			// Base initialization runs first, and only then is the tree built onto this control.
			base.FrameworkInitialize();
			this.__BuildControlTree(this);
		}

		#endregion

	}
}
