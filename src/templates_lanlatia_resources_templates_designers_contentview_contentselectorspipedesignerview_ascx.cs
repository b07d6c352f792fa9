/*
 * Builds the designer view where a user picks which news items a content view shows, as a user
 * control whose child controls are created in code. When FrameworkInitialize runs,
 * __BuildControlTree calls one builder method per element and appends each result in order. The
 * result is a style-sheet link, a message area, a provider selector, a localized heading and a
 * three-option radio list, with a content filter selector placed under the second option. Each
 * builder stores its control in the matching protected field and hands it to
 * __PageInspector_SetTraceData, which does nothing unless an optional tracing helper type was
 * found by name when the type loaded.
 */
namespace ASP
{
	[global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
	public class templates_lanlatia_resources_templates_designers_contentview_contentselectorspipedesignerview_ascx : global::System.Web.UI.UserControl
	{
		#line hidden

		/// <summary>
		/// Casts the request's profile to DefaultProfile, so reading this property throws
		/// InvalidCastException if the current profile is of some other type.
		/// </summary>
		protected System.Web.Profile.DefaultProfile Profile
		{
			get
			{
				return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
			}
		}

		/// <summary>
		/// Returning false stops the framework from binding handler methods by name, such as
		/// Page_Load, so any event handling on this control has to be wired up explicitly.
		/// </summary>
		protected override bool SupportAutoEvents
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Gives the HttpApplication instance that is serving the current request.
		/// </summary>
		protected System.Web.HttpApplication ApplicationInstance
		{
			get
			{
				return this.Context.ApplicationInstance;
			}
		}

		/// <summary>
		/// Each of these fields is assigned by its builder method during FrameworkInitialize, so it
		/// stays null until that call has run.
		/// </summary>
		protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

		protected global::LanlaTia.Web.UI.Message message;

		protected global::LanlaTia.Web.UI.ProvidersSelector providersSelector;

		protected global::System.Web.UI.WebControls.Literal choicesTitle;

		protected global::System.Web.UI.WebControls.RadioButton contentSelect_AllItems;

		protected global::System.Web.UI.WebControls.RadioButton contentSelect_SimpleFilter;

		protected global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector contentFilterSelector;

		protected global::System.Web.UI.WebControls.RadioButton contentSelect_AdvancedFilter;

		protected global::System.Web.UI.WebControls.Literal Literal1;

		/// <summary>
		/// Static flag shared by every instance; the constructor turns it on the first time any
		/// instance is created.
		/// </summary>
		private static bool @__initialized;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public templates_lanlatia_resources_templates_designers_contentview_contentselectorspipedesignerview_ascx()
		{
			// Records the control's app-relative path, which the framework uses when it resolves
			// relative paths for this control.
			this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.ContentSelectorsPipeDesignerView.ascx";
			if ((global::ASP.templates_lanlatia_resources_templates_designers_contentview_contentselectorspipedesignerview_ascx.@__initialized == false))
			{
				global::ASP.templates_lanlatia_resources_templates_designers_contentview_contentselectorspipedesignerview_ascx.@__initialized = true;
			}
		}

		/// <summary>
		/// Returns one ResourceFile whose Name is a relative style-sheet path; how that path is
		/// resolved is up to the ResourceLinks control that holds it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
		{
			global::LanlaTia.Web.UI.ResourceFile @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
			@__ctrl.Name = "Styles/MaxWindow.css";
			return @__ctrl;
		}

		/// <summary>
		/// Adds exactly one file to the given collection. It appends rather than replaces, so any
		/// entries the collection already holds are kept.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
		{
			global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
			@__ctrl1 = this.@__BuildControl__control3();
			@__ctrl.Add(@__ctrl1);
		}

		/// <summary>
		/// Creates the resource link list and fills its Links collection. Unlike most other
		/// builders here, it does not call ApplyStyleSheetSkin.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
		{
			global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
			this.resourcesLinks = @__ctrl;
			@__ctrl.ID = "resourcesLinks";
			this.@__BuildControl__control2(@__ctrl.Links);
			// The numbers are passed through unchanged. The last argument is false for server
			// controls and true for the plain literal blocks.
			__PageInspector_SetTraceData(@__ctrl, null, 351, 150, false);
			return @__ctrl;
		}

		/// <summary>
		/// Looks up the helper type by its assembly-qualified name with throwOnError set to false,
		/// so a missing assembly gives null instead of an exception. GetMethod also gives null when
		/// no public method has the given name.
		/// </summary>
		private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
		{
			System.Type tracehelpers = System.Type.GetType(
				"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",
				throwOnError: false, ignoreCase: false);
			if (tracehelpers != null)
			{
				return tracehelpers.GetMethod(helperName);
			}
			return null;
		}

		/// <summary>
		/// params wraps the arguments in an array, and the method is invoked as a static call with
		/// a null target. If the lookup failed, the call is skipped, so building and rendering
		/// never depend on the helper.
		/// </summary>
		private void __PageInspector_SetTraceData(params object[] parameters)
		{
			if (__PageInspector_SetTraceDataMethod != null)
			{
				__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
			}
		}

		/// <summary>
		/// Whitespace block between the link list and the message area, which keeps the markup's
		/// line breaks in the output.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control4()
		{
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			@__ctrl.Text = "\r\n\r\n";
			__PageInspector_SetTraceData(@__ctrl, null, 501, 4, true);
			return @__ctrl;
		}

		/// <summary>
		/// The skin is applied first, so the values assigned afterwards (ID, ElementTag, CssClass,
		/// RemoveAfter, FadeDuration) replace any the skin set. The meaning of RemoveAfter and
		/// FadeDuration is defined by the Message control.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.Message @__BuildControlmessage()
		{
			global::LanlaTia.Web.UI.Message @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.Message();
			this.message = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "message";
			@__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
			@__ctrl.CssClass = "sfMessage sfDesignerMessage";
			@__ctrl.RemoveAfter = 50000;
			@__ctrl.FadeDuration = 10;
			__PageInspector_SetTraceData(@__ctrl, null, 505, 147, false);
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control5()
		{
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			@__ctrl.Text = "\r\n\r\n";
			__PageInspector_SetTraceData(@__ctrl, null, 652, 4, true);
			return @__ctrl;
		}

		/// <summary>
		/// Creates the provider selector with only its skin and ID set; all other settings keep the
		/// control's defaults.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.ProvidersSelector @__BuildControlprovidersSelector()
		{
			global::LanlaTia.Web.UI.ProvidersSelector @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.ProvidersSelector();
			this.providersSelector = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "providersSelector";
			__PageInspector_SetTraceData(@__ctrl, null, 656, 99, false);
			return @__ctrl;
		}

		/// <summary>
		/// Opens the h2 heading. The closing tag comes in __BuildControl__control7, so choicesTitle
		/// has to be added between the two.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control6()
		{
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			@__ctrl.Text = "\r\n\r\n<h2 class=\"choicesTitleSelector\">\r\n   ";
			__PageInspector_SetTraceData(@__ctrl, null, 755, 42, true);
			return @__ctrl;
		}

		/// <summary>
		/// Takes its text from the global resource class Labels. Convert.ToString turns a missing
		/// (null) resource into an empty string, so the heading renders empty instead of failing.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Literal @__BuildControlchoicesTitle()
		{
			global::System.Web.UI.WebControls.Literal @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Literal();
			this.choicesTitle = @__ctrl;
			@__ctrl.ID = "choicesTitle";
			@__ctrl.Text =  System.Convert.ToString(this.GetGlobalResourceObject("Labels", "WhichNewsToDisplay"), System.Globalization.CultureInfo.CurrentCulture);
			__PageInspector_SetTraceData(@__ctrl, null, 797, 98, false);
			return @__ctrl;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control7()
		{
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			@__ctrl.Text = "\r\n   </h2>\r\n<ul class=\"sfRadioList\">\r\n   <li>\r\n      ";
			__PageInspector_SetTraceData(@__ctrl, null, 895, 53, true);
			return @__ctrl;
		}

		/// <summary>
		/// Checked is true, which makes this the default choice. All three radios share the group
		/// name ContentSelection, so checking another one clears this one.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.RadioButton @__BuildControlcontentSelect_AllItems()
		{
			global::System.Web.UI.WebControls.RadioButton @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.RadioButton();
			this.contentSelect_AllItems = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "contentSelect_AllItems";
			@__ctrl.Checked = true;
			@__ctrl.GroupName = "ContentSelection";
			@__ctrl.Text =  System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AllPublishedNews"), System.Globalization.CultureInfo.CurrentCulture);
			__PageInspector_SetTraceData(@__ctrl, null, 948, 154, false);
			return @__ctrl;
		}

		/// <summary>
		/// Closes the first list item and opens the second.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control8()
		{
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			@__ctrl.Text = "\r\n   </li>\r\n   <li>\r\n      ";
			__PageInspector_SetTraceData(@__ctrl, null, 1102, 27, true);
			return @__ctrl;
		}

		/// <summary>
		/// Second option of the same group; it starts unchecked because the first option holds the
		/// default.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.RadioButton @__BuildControlcontentSelect_SimpleFilter()
		{
			global::System.Web.UI.WebControls.RadioButton @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.RadioButton();
			this.contentSelect_SimpleFilter = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "contentSelect_SimpleFilter";
			@__ctrl.GroupName = "ContentSelection";
			@__ctrl.Text =  System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectionOfNews"), System.Globalization.CultureInfo.CurrentCulture);
			__PageInspector_SetTraceData(@__ctrl, null, 1129, 142, false);
			return @__ctrl;
		}

		/// <summary>
		/// Opens the selectorsPanel div that holds the filter selector; __BuildControl__control10
		/// closes it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control9()
		{
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			@__ctrl.Text = "\r\n      <div id=\"selectorsPanel\">\r\n          ";
			__PageInspector_SetTraceData(@__ctrl, null, 1271, 45, true);
			return @__ctrl;
		}

		/// <summary>
		/// ItemTypeName names the item type as a string. The remaining settings are passed through
		/// IAttributeAccessor as string name/value pairs, so how values such as "true" or "ul" are
		/// read is up to ContentFilterSelector.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector @__BuildControlcontentFilterSelector()
		{
			global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector();
			this.contentFilterSelector = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "contentFilterSelector";
			@__ctrl.ItemTypeName = "LanlaTia.News.Model.NewsItem";
			((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("AllowMultipleSelection", "true");
			((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("ItemsContainerTag", "ul");
			((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("ItemTag", "li");
			((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("ItemsContainerCssClass", "sfCheckListBox sfExpandedPropertyDetails");
			((System.Web.UI.IAttributeAccessor)@__ctrl).SetAttribute("DisabledTextCssClass", "sfTooltip");
			__PageInspector_SetTraceData(@__ctrl, null, 1316, 310, false);
			return @__ctrl;
		}

		/// <summary>
		/// Closes the panel and the second item, then opens a third item styled display: none. Its
		/// contents are still sent in the HTML but are not shown.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control10()
		{
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			@__ctrl.Text = "\r\n      </div>\r\n   </li>\r\n   <li style=\"display: none;\">\r\n      ";
			__PageInspector_SetTraceData(@__ctrl, null, 1626, 64, true);
			return @__ctrl;
		}

		/// <summary>
		/// Enabled is false, so this radio renders disabled and cannot be chosen, even if the
		/// hidden list item around it is made visible.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.RadioButton @__BuildControlcontentSelect_AdvancedFilter()
		{
			global::System.Web.UI.WebControls.RadioButton @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.RadioButton();
			this.contentSelect_AdvancedFilter = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.Enabled = false;
			@__ctrl.ID = "contentSelect_AdvancedFilter";
			@__ctrl.GroupName = "ContentSelection";
			@__ctrl.Text =  System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AdvancedSelection"), System.Globalization.CultureInfo.CurrentCulture);
			__PageInspector_SetTraceData(@__ctrl, null, 1690, 162, false);
			return @__ctrl;
		}

		/// <summary>
		/// Localized text placed beside the disabled third option inside the hidden list item.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1()
		{
			global::System.Web.UI.WebControls.Literal @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Literal();
			this.Literal1 = @__ctrl;
			@__ctrl.ID = "Literal1";
			@__ctrl.Text =  System.Convert.ToString(this.GetGlobalResourceObject("Labels", "InProcessOfImplementation"), System.Globalization.CultureInfo.CurrentCulture);
			__PageInspector_SetTraceData(@__ctrl, null, 1852, 101, false);
			return @__ctrl;
		}

		/// <summary>
		/// Closes the last list item and the list.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control11()
		{
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			@__ctrl.Text = "\r\n   </li>\r\n</ul>\r\n";
			__PageInspector_SetTraceData(@__ctrl, null, 1953, 19, true);
			return @__ctrl;
		}

		/// <summary>
		/// Each AddParsedSubObject call appends to the control's children in call order, and that
		/// order is also the render order. The literal blocks carry split HTML tags, for example
		/// the h2 opened before choicesTitle and closed after it. Reordering or removing a call
		/// would leave tags unpaired or move controls out of their list items.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_contentview_contentselectorspipedesignerview_ascx @__ctrl)
		{
			global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
			@__ctrl1 = this.@__BuildControlresourcesLinks();
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__ctrl1);
			System.Web.UI.LiteralControl @__ctrl2;
			@__ctrl2 = this.@__BuildControl__control4();
			@__parser.AddParsedSubObject(@__ctrl2);
			global::LanlaTia.Web.UI.Message @__ctrl3;
			@__ctrl3 = this.@__BuildControlmessage();
			@__parser.AddParsedSubObject(@__ctrl3);
			System.Web.UI.LiteralControl @__ctrl4;
			@__ctrl4 = this.@__BuildControl__control5();
			@__parser.AddParsedSubObject(@__ctrl4);
			global::LanlaTia.Web.UI.ProvidersSelector @__ctrl5;
			@__ctrl5 = this.@__BuildControlprovidersSelector();
			@__parser.AddParsedSubObject(@__ctrl5);
			System.Web.UI.LiteralControl @__ctrl6;
			@__ctrl6 = this.@__BuildControl__control6();
			@__parser.AddParsedSubObject(@__ctrl6);
			System.Web.UI.WebControls.Literal @__ctrl7;
			@__ctrl7 = this.@__BuildControlchoicesTitle();
			@__parser.AddParsedSubObject(@__ctrl7);
			System.Web.UI.LiteralControl @__ctrl8;
			@__ctrl8 = this.@__BuildControl__control7();
			@__parser.AddParsedSubObject(@__ctrl8);
			System.Web.UI.WebControls.RadioButton @__ctrl9;
			@__ctrl9 = this.@__BuildControlcontentSelect_AllItems();
			@__parser.AddParsedSubObject(@__ctrl9);
			System.Web.UI.LiteralControl @__ctrl10;
			@__ctrl10 = this.@__BuildControl__control8();
			@__parser.AddParsedSubObject(@__ctrl10);
			System.Web.UI.WebControls.RadioButton @__ctrl11;
			@__ctrl11 = this.@__BuildControlcontentSelect_SimpleFilter();
			@__parser.AddParsedSubObject(@__ctrl11);
			System.Web.UI.LiteralControl @__ctrl12;
			@__ctrl12 = this.@__BuildControl__control9();
			@__parser.AddParsedSubObject(@__ctrl12);
			global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector @__ctrl13;
			@__ctrl13 = this.@__BuildControlcontentFilterSelector();
			@__parser.AddParsedSubObject(@__ctrl13);
			System.Web.UI.LiteralControl @__ctrl14;
			@__ctrl14 = this.@__BuildControl__control10();
			@__parser.AddParsedSubObject(@__ctrl14);
			System.Web.UI.WebControls.RadioButton @__ctrl15;
			@__ctrl15 = this.@__BuildControlcontentSelect_AdvancedFilter();
			@__parser.AddParsedSubObject(@__ctrl15);
			System.Web.UI.WebControls.Literal @__ctrl16;
			@__ctrl16 = this.@__BuildControlLiteral1();
			@__parser.AddParsedSubObject(@__ctrl16);
			System.Web.UI.LiteralControl @__ctrl17;
			@__ctrl17 = this.@__BuildControl__control11();
			@__parser.AddParsedSubObject(@__ctrl17);
		}

		/// <summary>
		/// The base version runs first, and then the child tree is built. This means the fields and
		/// child controls exist before any later stage of the control's life reads them.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void FrameworkInitialize()
		{
			base.FrameworkInitialize();
			this.@__BuildControlTree(this);
		}

		/// <summary>
		/// Runs once per type when it is first used. If the helper type or method is not found,
		/// this field stays null and every __PageInspector_SetTraceData call returns without doing
		/// anything.
		/// </summary>
		private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
	}
}
