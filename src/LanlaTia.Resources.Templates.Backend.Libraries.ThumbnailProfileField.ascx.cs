/*
 * Builds the control tree of a backend field for choosing thumbnail profiles. FrameworkInitialize
 * runs __BuildControlTree, which calls one builder per top-level item in a fixed order and appends
 * each result as a child of this control. The children are a client label manager, a profile
 * selector dialog, a title label, a conditional template container with a "Read" branch and a
 * "Write" branch, and description and example labels, with text literals between them. Builders
 * for nested content call their own sub-builders and add the results to the parent through
 * IParserAccessor. Each builder that creates a named control stores it in the matching protected
 * field before returning, and then passes it to an optional trace helper that is looked up once by
 * reflection.
 */
namespace ASP
{
	
	
	/// <summary>
	/// The protected fields below are null until FrameworkInitialize runs the builders. The
	/// controls of both the read-mode branch and the write-mode branch are created during that
	/// call, so all of these fields are set afterwards, whatever the display mode turns out to be.
	/// </summary>
	[System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
	public class templates_lanlatia_resources_templates_backend_libraries_thumbnailprofilefield_ascx : System.Web.UI.UserControl
	{

		/// <summary>
		/// Assigned in __BuildControlclientLabelManager. Its Labels collection holds the "Select"
		/// and "Change" entries of the "Labels" class, added in that order.
		/// </summary>
		protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;

		/// <summary>
		/// Assigned in __BuildControlthumbnailProfileSelectorDialog. It is configured for multiple
		/// selection with the selected filter shown, binds on load, and is not resizable.
		/// </summary>
		protected LanlaTia.Modules.Libraries.Web.UI.Thumbnails.ThumbnailProfileSelectorDialog thumbnailProfileSelectorDialog;

		protected LanlaTia.Web.UI.LanverelLabel titleLabel;

		protected System.Web.UI.WebControls.Literal detailsLiteral;

		protected System.Web.UI.WebControls.Literal detailsDescriptionLiteral;

		/// <summary>
		/// Label for the read-mode branch. Its text comes from the "GenerateThumbnails" resource,
		/// the same text the write-mode radio button uses.
		/// </summary>
		protected System.Web.UI.WebControls.Label generateThumbnail_read;

		protected System.Web.UI.WebControls.Label doNotGenerateThumbnail_read;

		/// <summary>
		/// Radio button for the write-mode branch. It shares the group name "ThumbnailProfile" with
		/// doNotGenerateThumbnail_write, so the browser lets only one of the two be checked at a
		/// time.
		/// </summary>
		protected System.Web.UI.WebControls.RadioButton generateThumbnail_write;

		protected System.Web.UI.WebControls.Literal openSelectorLabel;

		/// <summary>
		/// Link inside the write-mode branch. Its client click handler returns false, so a click
		/// never posts the page back.
		/// </summary>
		protected System.Web.UI.WebControls.LinkButton openSelector;

		protected System.Web.UI.WebControls.RadioButton doNotGenerateThumbnail_write;

		/// <summary>
		/// Holds the two ConditionalTemplate branches. Both compare "DisplayMode" for equality, one
		/// against "Read" and the other against "Write".
		/// </summary>
		protected LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;

		protected LanlaTia.Web.UI.LanverelLabel descriptionLabel;

		protected LanlaTia.Web.UI.LanverelLabel exampleLabel;

		/// <summary>
		/// Static, so it is shared by every instance in the app domain. The constructor sets it on
		/// the first construction, and nothing else in this class reads it.
		/// </summary>
		private static bool @__initialized;

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public templates_lanlatia_resources_templates_backend_libraries_thumbnailprofilefield_ascx()
		{
			// The path is split across two literals, which join into one string. Setting it lets
			// the control report the template it was built from, since it is created as a class
			// rather than loaded from that path.
			this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailP" +
				"rofileField.ascx";
			// The check means the write happens only once, on the first construction, and later
			// instances skip it.
			if ((@__initialized == false))
			{
				@__initialized = true;
			}
		}

		/// <summary>
		/// Casts Context.Profile to DefaultProfile. If the current profile is any other type, the
		/// cast throws InvalidCastException.
		/// </summary>
		protected System.Web.Profile.DefaultProfile Profile
		{
			get
			{
				return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
			}
		}

		/// <summary>
		/// Returning false turns off automatic wiring of handlers by method name, such as
		/// Page_Load, for this control. Event handlers must be attached explicitly.
		/// </summary>
		protected override bool SupportAutoEvents
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Gives access to the HttpApplication that is handling the current request, through the
		/// current context.
		/// </summary>
		protected System.Web.HttpApplication ApplicationInstance
		{
			get
			{
				return this.Context.ApplicationInstance;
			}
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ClientLabel @__BuildControl__control3()
		{
			LanlaTia.Web.UI.ClientLabel @__ctrl;
			@__ctrl = new LanlaTia.Web.UI.ClientLabel();
			@__ctrl.ClassId = "Labels";
			@__ctrl.Key = "Select";
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ClientLabel @__BuildControl__control4()
		{
			LanlaTia.Web.UI.ClientLabel @__ctrl;
			@__ctrl = new LanlaTia.Web.UI.ClientLabel();
			@__ctrl.ClassId = "Labels";
			@__ctrl.Key = "Change";
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl)
		{
			LanlaTia.Web.UI.ClientLabel @__ctrl1;
			@__ctrl1 = this.@__BuildControl__control3();
			@__ctrl.Add(@__ctrl1);
			LanlaTia.Web.UI.ClientLabel @__ctrl2;
			@__ctrl2 = this.@__BuildControl__control4();
			@__ctrl.Add(@__ctrl2);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager()
		{
			LanlaTia.Web.UI.ClientLabelManager @__ctrl;
			@__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
			this.clientLabelManager = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "clientLabelManager";
			this.@__BuildControl__control2(@__ctrl.Labels);
			#line 2 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			// Passes the finished control to the trace helper. Non-text controls like this one
			// pass false as the last element, while every literal-text builder passes true.
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 260, 263, false });
			return @__ctrl;
		}

		/// <summary>
		/// Type.GetType is called with throwOnError false, so it returns null rather than throwing
		/// when the named assembly or type can't be found. In that case this method returns null,
		/// and GetMethod also yields null when no public method has that name.
		/// </summary>
		private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
			System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
					"ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
					"blicKeyToken=b03f5f7f11d50a3a", false, false);
			if ((helperType != null)) {
				return helperType.GetMethod(helperName);
			}
			return null;
		}

		/// <summary>
		/// Resolved once, when the class is first initialized. It stays null for the lifetime of
		/// the app domain if the helper type isn't present.
		/// </summary>
		private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

		/// <summary>
		/// Does nothing when the helper method wasn't found. Otherwise it invokes the method as a
		/// static method, with a null target, passing the array elements as its arguments.
		/// </summary>
		private void __PageInspector_SetTraceData(object[] parameters) {
			if ((__PageInspector_SetTraceDataMethod != null)) {
				__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
			}
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl @__BuildControl__control5()
		{
			System.Web.UI.LiteralControl @__ctrl;
			// Whitespace between elements is kept as LiteralControl children, so the rendered HTML
			// keeps the same line breaks as the template.
			@__ctrl = new System.Web.UI.LiteralControl("\r\n");
			#line 9 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 523, 2, true });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Modules.Libraries.Web.UI.Thumbnails.ThumbnailProfileSelectorDialog @__BuildControlthumbnailProfileSelectorDialog()
		{
			LanlaTia.Modules.Libraries.Web.UI.Thumbnails.ThumbnailProfileSelectorDialog @__ctrl;
			@__ctrl = new LanlaTia.Modules.Libraries.Web.UI.Thumbnails.ThumbnailProfileSelectorDialog();
			this.thumbnailProfileSelectorDialog = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "thumbnailProfileSelectorDialog";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("displaymode", "write");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("wrappertag", "div");
			#line 12 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			@__ctrl.AllowMultipleSelection = true;
			
			#line default
			#line hidden
			#line 13 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			@__ctrl.ShowSelectedFilter = true;
			
			#line default
			#line hidden
			#line 14 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			@__ctrl.BindOnLoad = true;
			
			#line default
			#line hidden
			#line 15 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			@__ctrl.IsResizable = false;
			
			#line default
			#line hidden
			#line 11 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 525, 268, false });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl @__BuildControl__control6()
		{
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
			#line 20 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 793, 4, true });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.LanverelLabel @__BuildControltitleLabel()
		{
			LanlaTia.Web.UI.LanverelLabel @__ctrl;
			@__ctrl = new LanlaTia.Web.UI.LanverelLabel();
			this.titleLabel = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "titleLabel";
			@__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
			#line 22 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			@__ctrl.HideIfNoText = true;
			
			#line default
			#line hidden
			@__ctrl.CssClass = "sfTxtLbl sfInlineBlock";
			#line 21 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 797, 127, false });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl @__BuildControl__control7()
		{
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
			#line 23 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 924, 4, true });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl @__BuildControl__control10()
		{
			System.Web.UI.LiteralControl @__ctrl;
			// Opens the details popup wrapper and the anchor that toggles it. The onclick uses
			// jQuery to find the .sfDetailsPopup inside the closest .sfDetailsPopupWrp, so the
			// toggle only affects its own field even when a page holds several. This requires
			// jQuery on the client.
			@__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"sfDetailsPopupWrp sfInlineBlock sfMLeft5\">\r\n                <a onclick=\"jQuery(this).closest('.sfDetailsPopupWrp').find('.sfDetailsPopup').toggle(jQuery(this).closest('.sfDetailsPopupWrp').find('.sfDetailsPopup').visible)\" class=\"sfMoreDetails\">\r\n                    ");
			#line 31 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1116, 293, true });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.Literal @__BuildControldetailsLiteral()
		{
			System.Web.UI.WebControls.Literal @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.Literal();
			this.detailsLiteral = @__ctrl;
			#line 34 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			@__ctrl.ID = "detailsLiteral";
			
			#line default
			#line hidden
			
			#line 34 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			// The text is resolved under the current culture when the tree is built, not when the
			// control renders.
			@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Details"), System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			#line 32 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1409, 89, false });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl @__BuildControl__control11()
		{
			System.Web.UI.LiteralControl @__ctrl;
			// Closes the anchor and opens the popup body with display:none, so the hint stays
			// hidden until the anchor's click handler toggles it.
			@__ctrl = new System.Web.UI.LiteralControl("\r\n                </a>\r\n                <div class=\"sfDetailsPopup\" style=\"display:none\">\r\n                    ");
			#line 38 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1498, 111, true });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.Literal @__BuildControldetailsDescriptionLiteral()
		{
			System.Web.UI.WebControls.Literal @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.Literal();
			this.detailsDescriptionLiteral = @__ctrl;
			#line 41 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			@__ctrl.ID = "detailsDescriptionLiteral";
			
			#line default
			#line hidden
			
			#line 41 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "ChangeThumbnailSizesHint"), System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			#line 39 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1609, 128, false });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl @__BuildControl__control12()
		{
			System.Web.UI.LiteralControl @__ctrl;
			// Closes the popup and its wrapper, then opens the sfSelectProfilesWrapper block that
			// holds the read-mode "generate" label.
			@__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n            </div>\r\n            <div class=\"sfMBottom10 sfSelectProfilesWrapper\">\r\n                ");
			#line 45 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1737, 125, true });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.Label @__BuildControlgenerateThumbnail_read()
		{
			System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.Label();
			this.generateThumbnail_read = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "generateThumbnail_read";
			#line 46 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "GenerateThumbnails"), System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			#line 46 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1862, 117, false });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl @__BuildControl__control13()
		{
			System.Web.UI.LiteralControl @__ctrl;
			// Renders an empty div with class selectedThmbProfilesText. The write branch uses the
			// same class name on a span, so a class selector matches that element in either mode.
			// Nothing in this class fills it.
			@__ctrl = new System.Web.UI.LiteralControl("\r\n                <div class=\"selectedThmbProfilesText\"></div>\r\n            </div>\r\n            <div class=\"sfDoNotSelectProfilesWrapper sfMBottom10\">\r\n                ");
			#line 50 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1979, 168, true });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.Label @__BuildControldoNotGenerateThumbnail_read()
		{
			System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.Label();
			this.doNotGenerateThumbnail_read = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "doNotGenerateThumbnail_read";
			#line 51 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "DoNotGenerateThumbnails"), System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			#line 51 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2147, 127, false });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl @__BuildControl__control14()
		{
			System.Web.UI.LiteralControl @__ctrl;
			// Closes the do-not-generate wrapper that the earlier literal opened. Without it the
			// branch's HTML would be left unbalanced.
			@__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n        ");
			#line 53 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2274, 30, true });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control9()
		{
			LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
			@__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
			#line 30 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			@__ctrl.Left = "DisplayMode";
			#line default
			#line hidden
			
			#line 30 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			@__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
			#line default
			#line hidden
			#line 30 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			@__ctrl.Right = "Read";
			
			#line default
			#line hidden
			System.Web.UI.LiteralControl @__parsedTemplateContent1;
			@__parsedTemplateContent1 = this.@__BuildControl__control10();
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__parsedTemplateContent1);
			System.Web.UI.WebControls.Literal @__ctrl2;
			@__ctrl2 = this.@__BuildControldetailsLiteral();
			@__parser.AddParsedSubObject(@__ctrl2);
			System.Web.UI.LiteralControl @__parsedTemplateContent4;
			@__parsedTemplateContent4 = this.@__BuildControl__control11();
			@__parser.AddParsedSubObject(@__parsedTemplateContent4);
			System.Web.UI.WebControls.Literal @__ctrl5;
			@__ctrl5 = this.@__BuildControldetailsDescriptionLiteral();
			@__parser.AddParsedSubObject(@__ctrl5);
			System.Web.UI.LiteralControl @__parsedTemplateContent7;
			@__parsedTemplateContent7 = this.@__BuildControl__control12();
			@__parser.AddParsedSubObject(@__parsedTemplateContent7);
			System.Web.UI.WebControls.Label @__ctrl8;
			@__ctrl8 = this.@__BuildControlgenerateThumbnail_read();
			@__parser.AddParsedSubObject(@__ctrl8);
			System.Web.UI.LiteralControl @__parsedTemplateContent10;
			@__parsedTemplateContent10 = this.@__BuildControl__control13();
			@__parser.AddParsedSubObject(@__parsedTemplateContent10);
			System.Web.UI.WebControls.Label @__ctrl11;
			@__ctrl11 = this.@__BuildControldoNotGenerateThumbnail_read();
			@__parser.AddParsedSubObject(@__ctrl11);
			System.Web.UI.LiteralControl @__parsedTemplateContent13;
			@__parsedTemplateContent13 = this.@__BuildControl__control14();
			@__parser.AddParsedSubObject(@__parsedTemplateContent13);
			#line 26 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1028, 1301, false });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl @__BuildControl__control16()
		{
			System.Web.UI.LiteralControl @__ctrl;
			// Opens the ordered radio list. Each option sits in its own li, so the two radio
			// buttons stack vertically.
			@__ctrl = new System.Web.UI.LiteralControl("\r\n            <ol class=\"sfRadioList\">\r\n                <li>\r\n                    ");
			#line 55 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2428, 82, true });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.RadioButton @__BuildControlgenerateThumbnail_write()
		{
			System.Web.UI.WebControls.RadioButton @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.RadioButton();
			this.generateThumbnail_write = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "generateThumbnail_write";
			#line 56 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			@__ctrl.GroupName = "ThumbnailProfile";
			
			#line default
			#line hidden
			#line 57 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			// Takes its text from the same resource key as generateThumbnail_read, so both modes
			// show the same wording.
			@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "GenerateThumbnails"), System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			#line 55 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2510, 153, false });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl @__BuildControl__control17()
		{
			System.Web.UI.LiteralControl @__ctrl;
			// Opens the indented wrapper for the profile summary. The span with class
			// selectedThmbProfilesText is rendered empty.
			@__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div class=\"sfMLeft15 sfMBottom10 sfSelectProfilesWrapper\">\r\n                        <span class=\"selectedThmbProfilesText\"></span>\r\n                        ");
			#line 59 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2663, 179, true });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl @__BuildControl__control18()
		{
			System.Web.UI.LiteralControl @__ctrl;
			// Opens the strong element. It is added inside the link, so the link's visible content
			// is this strong element with the label inside it.
			@__ctrl = new System.Web.UI.LiteralControl("\r\n                            <strong class=\"sfLinkBtnIn\">\r\n                                ");
			#line 62 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2951, 92, true });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.Literal @__BuildControlopenSelectorLabel()
		{
			System.Web.UI.WebControls.Literal @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.Literal();
			this.openSelectorLabel = @__ctrl;
			#line 64 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			@__ctrl.ID = "openSelectorLabel";
			
			#line default
			#line hidden
			
			#line 64 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Change"), System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			#line 63 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3043, 91, false });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl @__BuildControl__control19()
		{
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl("\r\n                            </strong>\r\n                        ");
			#line 66 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3134, 65, true });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.LinkButton @__BuildControlopenSelector()
		{
			System.Web.UI.WebControls.LinkButton @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.LinkButton();
			this.openSelector = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "openSelector";
			#line 61 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			// Returning false from the client click handler cancels the postback the LinkButton
			// would otherwise make, so the click only runs client-side behavior.
			@__ctrl.OnClientClick = "return false;";
			
			#line default
			#line hidden
			@__ctrl.CssClass = "sfLinkBtn sfChange";
			System.Web.UI.LiteralControl @__parsedTemplateContent2;
			@__parsedTemplateContent2 = this.@__BuildControl__control18();
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__parsedTemplateContent2);
			System.Web.UI.WebControls.Literal @__ctrl4;
			@__ctrl4 = this.@__BuildControlopenSelectorLabel();
			@__parser.AddParsedSubObject(@__ctrl4);
			System.Web.UI.LiteralControl @__parsedTemplateContent6;
			@__parsedTemplateContent6 = this.@__BuildControl__control19();
			@__parser.AddParsedSubObject(@__parsedTemplateContent6);
			#line 60 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2842, 374, false });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl @__BuildControl__control20()
		{
			System.Web.UI.LiteralControl @__ctrl;
			// Closes the profile wrapper and the first li, then opens the second li. No whitespace
			// precedes the radio button, so it renders right after the opening tag.
			@__ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                </li>\r\n                <li>");
			#line 68 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3216, 73, true });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.RadioButton @__BuildControldoNotGenerateThumbnail_write()
		{
			System.Web.UI.WebControls.RadioButton @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.RadioButton();
			this.doNotGenerateThumbnail_write = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "doNotGenerateThumbnail_write";
			#line 69 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			@__ctrl.GroupName = "ThumbnailProfile";
			
			#line default
			#line hidden
			#line 70 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "DoNotGenerateThumbnails"), System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			#line 68 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3289, 163, false });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl @__BuildControl__control21()
		{
			System.Web.UI.LiteralControl @__ctrl;
			// Closes the second li and the list. It must follow the radio button, or the list
			// markup would be left open.
			@__ctrl = new System.Web.UI.LiteralControl("</li>\r\n            </ol>\r\n        ");
			#line 72 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3452, 34, true });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control15()
		{
			LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
			@__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
			#line 54 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			@__ctrl.Left = "DisplayMode";
			#line default
			#line hidden
			
			#line 54 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			@__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
			#line default
			#line hidden
			#line 54 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			@__ctrl.Right = "Write";
			
			#line default
			#line hidden
			System.Web.UI.LiteralControl @__parsedTemplateContent1;
			@__parsedTemplateContent1 = this.@__BuildControl__control16();
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__parsedTemplateContent1);
			System.Web.UI.WebControls.RadioButton @__ctrl2;
			@__ctrl2 = this.@__BuildControlgenerateThumbnail_write();
			@__parser.AddParsedSubObject(@__ctrl2);
			System.Web.UI.LiteralControl @__parsedTemplateContent4;
			@__parsedTemplateContent4 = this.@__BuildControl__control17();
			@__parser.AddParsedSubObject(@__parsedTemplateContent4);
			System.Web.UI.WebControls.LinkButton @__ctrl5;
			@__ctrl5 = this.@__BuildControlopenSelector();
			@__parser.AddParsedSubObject(@__ctrl5);
			System.Web.UI.LiteralControl @__parsedTemplateContent7;
			@__parsedTemplateContent7 = this.@__BuildControl__control20();
			@__parser.AddParsedSubObject(@__parsedTemplateContent7);
			System.Web.UI.WebControls.RadioButton @__ctrl8;
			@__ctrl8 = this.@__BuildControldoNotGenerateThumbnail_write();
			@__parser.AddParsedSubObject(@__ctrl8);
			System.Web.UI.LiteralControl @__parsedTemplateContent10;
			@__parsedTemplateContent10 = this.@__BuildControl__control21();
			@__parser.AddParsedSubObject(@__parsedTemplateContent10);
			#line 50 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2339, 1172, false });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control8(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ConditionalTemplate> @__ctrl)
		{
			LanlaTia.Web.UI.ConditionalTemplate @__ctrl1;
			@__ctrl1 = this.@__BuildControl__control9();
			@__ctrl.Add(@__ctrl1);
			LanlaTia.Web.UI.ConditionalTemplate @__ctrl2;
			@__ctrl2 = this.@__BuildControl__control15();
			@__ctrl.Add(@__ctrl2);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ConditionalTemplateContainer @__BuildControlconditionalTemplate()
		{
			LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
			@__ctrl = new LanlaTia.Web.UI.ConditionalTemplateContainer();
			this.conditionalTemplate = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "conditionalTemplate";
			this.@__BuildControl__control8(@__ctrl.Templates);
			#line 25 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 928, 2639, false });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl @__BuildControl__control22()
		{
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
			#line 74 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3567, 4, true });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.LanverelLabel @__BuildControldescriptionLabel()
		{
			LanlaTia.Web.UI.LanverelLabel @__ctrl;
			@__ctrl = new LanlaTia.Web.UI.LanverelLabel();
			this.descriptionLabel = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "descriptionLabel";
			@__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
			#line 75 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			@__ctrl.HideIfNoText = true;
			
			#line default
			#line hidden
			@__ctrl.CssClass = "sfDescription";
			#line 75 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3571, 125, false });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl @__BuildControl__control23()
		{
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl("\r\n");
			#line 76 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3696, 2, true });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.LanverelLabel @__BuildControlexampleLabel()
		{
			LanlaTia.Web.UI.LanverelLabel @__ctrl;
			@__ctrl = new LanlaTia.Web.UI.LanverelLabel();
			this.exampleLabel = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "exampleLabel";
			@__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
			#line 77 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			@__ctrl.HideIfNoText = true;
			
			#line default
			#line hidden
			@__ctrl.CssClass = "sfExample";
			#line 77 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3698, 117, false });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl @__BuildControl__control24()
		{
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
			#line 78 "..\..\Backend\Libraries\ThumbnailProfileField.ascx"
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3815, 4, true });
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_libraries_thumbnailprofilefield_ascx @__ctrl)
		{
			LanlaTia.Web.UI.ClientLabelManager @__ctrl1;
			@__ctrl1 = this.@__BuildControlclientLabelManager();
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__ctrl1);
			System.Web.UI.LiteralControl @__ctrl2;
			@__ctrl2 = this.@__BuildControl__control5();
			@__parser.AddParsedSubObject(@__ctrl2);
			LanlaTia.Modules.Libraries.Web.UI.Thumbnails.ThumbnailProfileSelectorDialog @__ctrl3;
			@__ctrl3 = this.@__BuildControlthumbnailProfileSelectorDialog();
			@__parser.AddParsedSubObject(@__ctrl3);
			System.Web.UI.LiteralControl @__ctrl4;
			@__ctrl4 = this.@__BuildControl__control6();
			@__parser.AddParsedSubObject(@__ctrl4);
			LanlaTia.Web.UI.LanverelLabel @__ctrl5;
			@__ctrl5 = this.@__BuildControltitleLabel();
			@__parser.AddParsedSubObject(@__ctrl5);
			System.Web.UI.LiteralControl @__ctrl6;
			@__ctrl6 = this.@__BuildControl__control7();
			@__parser.AddParsedSubObject(@__ctrl6);
			LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl7;
			@__ctrl7 = this.@__BuildControlconditionalTemplate();
			@__parser.AddParsedSubObject(@__ctrl7);
			System.Web.UI.LiteralControl @__ctrl8;
			@__ctrl8 = this.@__BuildControl__control22();
			@__parser.AddParsedSubObject(@__ctrl8);
			LanlaTia.Web.UI.LanverelLabel @__ctrl9;
			@__ctrl9 = this.@__BuildControldescriptionLabel();
			@__parser.AddParsedSubObject(@__ctrl9);
			System.Web.UI.LiteralControl @__ctrl10;
			@__ctrl10 = this.@__BuildControl__control23();
			@__parser.AddParsedSubObject(@__ctrl10);
			LanlaTia.Web.UI.LanverelLabel @__ctrl11;
			@__ctrl11 = this.@__BuildControlexampleLabel();
			@__parser.AddParsedSubObject(@__ctrl11);
			System.Web.UI.LiteralControl @__ctrl12;
			@__ctrl12 = this.@__BuildControl__control24();
			@__parser.AddParsedSubObject(@__ctrl12);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void FrameworkInitialize()
		{
			base.FrameworkInitialize();
			this.@__BuildControlTree(this);
		}
	}
}
#pragma warning restore 1591
