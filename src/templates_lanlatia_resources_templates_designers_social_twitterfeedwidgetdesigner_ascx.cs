/*
 * Builds the child control tree of an editor form in code: a FormManager, a ResourceLinks holding
 * three stylesheet entries, a full-size modal RadWindow, a hidden page picker, a labelled combo
 * box with a binder, a count field, and a template chooser with edit and create links.
 * FrameworkInitialize is the only entry point. It calls __BuildControlTree, which calls one
 * builder per top-level control and appends each result to this control's children in order.
 * Container builders call further builders for their own children, and every builder stores its
 * control in the matching protected field, so those fields stay null until FrameworkInitialize has
 * run. LiteralControl fragments between the real controls carry raw HTML that opens and closes
 * wrapper elements, so the order of AddParsedSubObject calls decides both render order and whether
 * the emitted markup nests correctly.
 */
namespace ASP
{
	#line hidden
	using System;
	using System.Web;
	using System.Web.Caching;
	using System.Web.Profile;
	using System.Web.Security;
	using System.Web.SessionState;
	using System.Web.UI;
	using System.Web.UI.HtmlControls;
	using System.Web.UI.WebControls;
	using System.Web.UI.WebControls.WebParts;
	using LanlaTia.Web.UI.Fields;
	using LanlaTia.Web.UI.Fields.Enums;
	using LanlaTia.Web.UI.ControlDesign;
	using LanlaTia.Web.UI.ContentUI.Fields;
	
	// A UserControl whose whole child tree comes from the builder methods below; the protected
	// fields are how other code reaches the named controls once that tree exists.
	[global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
	#line 1 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
	public class templates_lanlatia_resources_templates_designers_social_twitterfeedwidgetdesigner_ascx : System.Web.UI.UserControl
	{
		
		/// <summary>
		/// Each field is assigned inside its builder before any property is set. So it is non-null
		/// only after FrameworkInitialize, and it refers to the same instance that sits in the
		/// control tree.
		/// </summary>
		protected global::LanlaTia.Web.UI.Fields.FormManager @formManager;
		
		protected global::LanlaTia.Web.UI.ResourceLinks @resourcesLinks;
		
		protected global::Telerik.Web.UI.RadWindow @widgetEditorDialog;
		
		protected global::LanlaTia.Web.UI.PagesSelector @pagesSelector;
		
		protected global::System.Web.UI.HtmlControls.HtmlGenericControl @pageSelectorContainer;
		
		protected global::Telerik.Web.UI.RadComboBox @twitterFeedSelector;
		
		/// <summary>
		/// This container is never added to a Controls collection; it lives only in
		/// twitterFeedSelectorBinder.Containers and in this field.
		/// </summary>
		protected global::LanlaTia.Web.UI.BinderContainer @BinderContainer1;
		
		protected global::LanlaTia.Web.UI.RadComboBinder @twitterFeedSelectorBinder;
		
		protected global::LanlaTia.Web.UI.Fields.TextField @maxItems;
		
		protected global::LanlaTia.Web.UI.Fields.ChoiceField @templateSelector;
		
		protected global::LanlaTia.Web.UI.LanverelLabel @templateTitle;
		
		/// <summary>
		/// Child of editTemplateLink, which starts with Visible false, so this text reaches the
		/// output only after some code makes the link visible.
		/// </summary>
		protected global::System.Web.UI.WebControls.Literal @editTemplateBtn;
		
		protected global::System.Web.UI.WebControls.HyperLink @editTemplateLink;
		
		protected global::System.Web.UI.WebControls.Literal @createNewTemplateLiteral;
		
		protected global::System.Web.UI.WebControls.HyperLink @createTemplateLink;
		
		protected global::System.Web.UI.HtmlControls.HtmlGenericControl @templateSelectorWrapper;
		
		private static bool @__initialized;
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public templates_lanlatia_resources_templates_designers_social_twitterfeedwidgetdesigner_ascx()
		{
			// The app-relative path this control reports as its own location; relative URLs
			// resolved by the control use the directory part of this path.
			this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Social.TwitterFeedWidgetDesigner.ascx";
			if ((global::ASP.templates_lanlatia_resources_templates_designers_social_twitterfeedwidgetdesigner_ascx.@__initialized == false))
			{
				global::ASP.templates_lanlatia_resources_templates_designers_social_twitterfeedwidgetdesigner_ascx.@__initialized = true;
			}
		}
		
		#line 7 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
		/// <summary>
		/// Explicit cast of the request's profile to DefaultProfile. If the configured profile
		/// object is of another type, reading this property throws InvalidCastException.
		/// </summary>
		protected global::System.Web.Profile.DefaultProfile @Profile
		{
			get
			{
				return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
			}
		}

		/// <summary>
		/// Returning false turns off automatic wiring of conventionally named handlers such as
		/// Page_Load, so any handler for this control's events has to be attached explicitly.
		/// </summary>
		protected override bool SupportAutoEvents
		{
			get
			{
				return false;
			}
		}
		
		/// <summary>
		/// Reads Context on every call, so it returns the HttpApplication of whichever request is
		/// current and has meaning only while a request is being processed.
		/// </summary>
		protected global::System.Web.HttpApplication @ApplicationInstance
		{
			get
			{
				return this.Context.ApplicationInstance;
			}
		}
		#pragma warning disable 1998
		/// <summary>
		/// Creates the FormManager and stores it in formManager. ApplyStyleSheetSkin runs before ID
		/// and any other property, so values from the page's stylesheet theme are applied first and
		/// anything set afterwards overrides them. Each builder here that calls ApplyStyleSheetSkin
		/// keeps this same order.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
			global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
			this.@formManager = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "formManager";
			
			// Hands the new control to the inspector helper. The remaining arguments are passed
			// through without being read here, and the call is a no-op when no helper was found.
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 343, 55, false});
			return @__ctrl;
		}

		/// <summary>
		/// Resolves a helper type from an assembly-qualified name and returns its public method
		/// with the given name. Type.GetType is called with throwOnError false, so a missing
		/// assembly yields null instead of an exception, and the method then returns null too.
		/// GetMethod also returns null when no public method has that name, and throws
		/// AmbiguousMatchException when several overloads share it.
		/// </summary>
		private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
		{
			System.Type tHelper = System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false /*throw*/, false /*ignore case*/);
			if (tHelper != null)
			{
			    return tHelper.GetMethod(helperName);
			}
			return null;
		}
		
		/// <summary>
		/// Invokes the helper as a static method (null target), with the array elements as its
		/// arguments. When the lookup found nothing, the call is skipped, so tracing never changes
		/// the control tree. An exception thrown inside the helper would surface wrapped in
		/// TargetInvocationException.
		/// </summary>
		private void __PageInspector_SetTraceData(params object[] parameters)
		{
		    if (__PageInspector_SetTraceDataMethod != null)
		    {
		        __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
		    }
		} 
		
		/// <summary>
		/// Initialized once with the type's static fields and shared by all instances; a null value
		/// disables every trace call for as long as the type stays loaded.
		/// </summary>
		static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
		
		/// <summary>
		/// Each LiteralControl builder like this one returns a control whose Text is written out
		/// verbatim when rendered. This one holds only whitespace and line breaks, placed between
		/// the FormManager and the resource links.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 398 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			@__ctrl.Text = "         \r\n\r\n";
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 398, 13, true});
			return @__ctrl;
		}

		
		/// <summary>
		/// The ResourceFile builders only set Name. Their results go into ResourceLinks.Links
		/// rather than into any Controls collection, and unlike the other builders they make no
		/// trace call.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
			global::LanlaTia.Web.UI.ResourceFile @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
			
			#line 402 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			@__ctrl.Name = "Styles/jQuery/jquery.ui.core.css";
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
			global::LanlaTia.Web.UI.ResourceFile @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
			
			#line 405 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			@__ctrl.Name = "Styles/jQuery/jquery.ui.dialog.css";
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
			global::LanlaTia.Web.UI.ResourceFile @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
			
			#line 408 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			@__ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Appends the three stylesheet entries to the collection it is given, in the order core,
		/// dialog, theme. Collection.Add does not check for duplicates, so calling this twice on
		/// the same collection would leave six entries.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void @__BuildControl__control3(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
			
			#line 401 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::LanlaTia.Web.UI.ResourceFile __tmp1 = this.@__BuildControl__control4();

			#line default
			#line hidden
			@__ctrl.Add(__tmp1);
			
			#line 404 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::LanlaTia.Web.UI.ResourceFile __tmp2 = this.@__BuildControl__control5();

			#line default
			#line hidden
			@__ctrl.Add(__tmp2);
			
			#line 407 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::LanlaTia.Web.UI.ResourceFile __tmp3 = this.@__BuildControl__control6();

			#line default
			#line hidden
			@__ctrl.Add(__tmp3);
		}

		#pragma warning disable 1998
		/// <summary>
		/// Builds ResourceLinks without applying a skin, then fills its Links collection in place
		/// through __BuildControl__control3. All three entries are therefore present before the
		/// control is returned and added to the tree.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
			global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
			this.@resourcesLinks = @__ctrl;
			@__ctrl.ID = "resourcesLinks";

			#line 411 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			this.@__BuildControl__control3(@__ctrl.Links);

			#line default
			#line hidden
			
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 411, 323, false});
			return @__ctrl;
		}

		
		/// <summary>
		/// Whitespace between the resource links and the dialog window.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 732 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			@__ctrl.Text = "\r\n\r\n";
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 734, 4, true});
			return @__ctrl;
		}

		#pragma warning disable 1998
		/// <summary>
		/// Configures a RadWindow as a modal window. ReloadOnShow is true, so its content is
		/// reloaded each time it is shown. ShowContentDuringLoad is false, which keeps the content
		/// hidden while it loads. Behaviors is the enum's None value, and the status bar is turned
		/// off.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::Telerik.Web.UI.RadWindow @__BuildControlwidgetEditorDialog() {
			global::Telerik.Web.UI.RadWindow @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadWindow();
			this.@widgetEditorDialog = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "widgetEditorDialog";
			@__ctrl.ReloadOnShow = true;
			@__ctrl.Modal = true;
			// A Unit of 100 with UnitType.Percentage renders as 100%, so the window is sized
			// relative to its container rather than to a fixed pixel count.
			@__ctrl.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
			@__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
			@__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
			@__ctrl.Skin = "Default";
			@__ctrl.ShowContentDuringLoad = false;
			@__ctrl.VisibleStatusbar = false;
			
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 738, 261, false});
			return @__ctrl;
		}

		
		/// <summary>
		/// Opens the sfContentViews div that wraps everything after it. The matching closing tag
		/// comes from __BuildControl__control27, the last child added, so a new control meant to
		/// sit inside this wrapper must be added between those two.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 999 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			@__ctrl.Text = "\r\n\r\n<div class=\"sfContentViews\">\r\n    ";
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 999, 38, true});
			return @__ctrl;
		}

		
		/// <summary>
		/// Whitespace placed before the page picker inside pageSelectorContainer.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 1107 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			@__ctrl.Text = "\r\n        ";
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1107, 10, true});
			return @__ctrl;
		}

		#pragma warning disable 1998
		/// <summary>
		/// Page picker limited to a single internal page: AllowExternalPagesSelection and
		/// AllowMultipleSelection are both false. It is a child of pageSelectorContainer, not of
		/// the user control itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::LanlaTia.Web.UI.PagesSelector @__BuildControlpagesSelector() {
			global::LanlaTia.Web.UI.PagesSelector @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.PagesSelector();
			this.@pagesSelector = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "pagesSelector";
			@__ctrl.AllowExternalPagesSelection = false;
			@__ctrl.AllowMultipleSelection = false;
			
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1117, 129, false});
			return @__ctrl;
		}

		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 1246 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			@__ctrl.Text = "\r\n    ";
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1246, 6, true});
			return @__ctrl;
		}

		#pragma warning disable 1998
		/// <summary>
		/// Builds a div holding the page picker. It is hidden with an inline style rather than
		/// Visible false, so its HTML is still rendered and can be shown in the browser. Its
		/// children are whitespace, the picker, and more whitespace, appended in that order.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpageSelectorContainer() {
			global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
			this.@pageSelectorContainer = @__ctrl;
			@__ctrl.ID = "pageSelectorContainer";

			#line 1110 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			// Attributes.Add writes the style attribute exactly as given. Nothing in this class
			// changes it later, so the container starts hidden on every render.
			@__ctrl.Attributes.Add("style", "display: none;");

			#line default
			#line hidden
			// Through IParserAccessor, AddParsedSubObject adds each control to this div's Controls
			// in call order, which is also its render order.
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			
			#line 1114 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::System.Web.UI.LiteralControl @__tmp1 = this.@__BuildControl__control9();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp1);
			
			#line 1115 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::LanlaTia.Web.UI.PagesSelector @__tmp2 = this.@__BuildControlpagesSelector();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp2);
			
			#line 1244 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::System.Web.UI.LiteralControl @__tmp3 = this.@__BuildControl__control10();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp3);
			
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1037, 221, false});
			return @__ctrl;
		}

		
		/// <summary>
		/// Opens the sfFormCtrl div that groups the label, the combo box and its binder;
		/// __BuildControl__control16 supplies the closing tag.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 1256 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			@__ctrl.Text = "\r\n    <div class=\"sfFormCtrl\">\r\n        ";
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1258, 40, true});
			return @__ctrl;
		}

		#pragma warning disable 1998
		/// <summary>
		/// Builds an anonymous Label with no ID and no field, so code can reach it only through the
		/// Controls collection. Because AssociatedControlID is set, it renders as an HTML label
		/// element whose for attribute is the target's client ID.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.WebControls.Label @__BuildControl__control12() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			
			#line 1296 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			// The target is looked up by this ID when the label renders. If twitterFeedSelector is
			// renamed without updating this string, rendering throws an HttpException.
			@__ctrl.AssociatedControlID = "twitterFeedSelector";
			
			#line default
			#line hidden
			
			#line 1295 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			@__ctrl.CssClass = "sfTxtLbl";
			
			#line default
			#line hidden
			
			#line 1297 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			// GetGlobalResourceObject reads the named key from the named global resource class for
			// the current UI culture. Convert.ToString turns a null result into an empty string,
			// so the label text is empty rather than null in that case.
			@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SearchResources", "SearchBoxDesignerIndexTitle"), System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1298, 158, false});
			return @__ctrl;
		}

		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 1303 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			@__ctrl.Text = "\r\n        ";
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1456, 10, true});
			return @__ctrl;
		}

		#pragma warning disable 1998
		/// <summary>
		/// Builds the combo box with the Default skin, a fixed width of 200 pixels, and no open or
		/// close animation. Its ID is a literal string that two other controls depend on: the
		/// Label's AssociatedControlID and the binder's TargetId.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::Telerik.Web.UI.RadComboBox @__BuildControltwitterFeedSelector() {
			global::Telerik.Web.UI.RadComboBox @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadComboBox();
			this.@twitterFeedSelector = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			
			#line 1305 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			@__ctrl.ID = "twitterFeedSelector";
			// Expand and collapse animations are both set to None, so the drop-down opens and
			// closes without animation.
			@__ctrl.CollapseAnimation.Type = Telerik.Web.UI.AnimationType.None;
			@__ctrl.ExpandAnimation.Type = Telerik.Web.UI.AnimationType.None;
			@__ctrl.Skin = "Default";
			@__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1466, 148, false});
			return @__ctrl;
		}

		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 1461 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			@__ctrl.Text = "\r\n        ";
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1614, 10, true});
			return @__ctrl;
		}

		#pragma warning disable 1998
		/// <summary>
		/// Item container for the binder. Markup is a text template whose {{Title}} placeholder
		/// names a member that the binder lists in its DataMembers, so the two should be changed
		/// together. RenderContainer is true.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::LanlaTia.Web.UI.BinderContainer @__BuildControlBinderContainer1() {
			global::LanlaTia.Web.UI.BinderContainer @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
			this.@BinderContainer1 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "BinderContainer1";
			@__ctrl.RenderContainer = true;
			// The leading and trailing line breaks and spaces are part of the Markup string
			// itself.
			@__ctrl.Markup = "\r\n                    <span>{{Title}}</span>\r\n                ";
			
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2124, 179, false});
			return @__ctrl;
		}

		
		/// <summary>
		/// Adds the single container to the binder's Containers collection and not to any Controls
		/// collection, so BinderContainer1 is not a child in the control tree.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void @__BuildControl__control15(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> @__ctrl) {
			
			#line 1616 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::LanlaTia.Web.UI.BinderContainer __tmp1 = this.@__BuildControlBinderContainer1();

			#line default
			#line hidden
			@__ctrl.Add(__tmp1);
		}

		#pragma warning disable 1998
		/// <summary>
		/// Configures the binder that is tied to twitterFeedSelector through TargetId. DataKeyNames
		/// names ID, and DataMembers lists ID and Title; both are comma-separated strings.
		/// BindOnLoad is false, and StaticItemValue is an empty string. It receives the same skin
		/// and animation settings as the combo box, but as name/value strings through
		/// IAttributeAccessor rather than as typed properties.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::LanlaTia.Web.UI.RadComboBinder @__BuildControltwitterFeedSelectorBinder() {
			global::LanlaTia.Web.UI.RadComboBinder @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.RadComboBinder();
			this.@twitterFeedSelectorBinder = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "twitterFeedSelectorBinder";
			@__ctrl.TargetId = "twitterFeedSelector";
			@__ctrl.BindOnLoad = false;
			@__ctrl.DataKeyNames = "ID";
			@__ctrl.DataMembers = "ID, Title";
			@__ctrl.StaticItemValue = "";
			
			#line 1623 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Skin", "Default");
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("CollapseAnimation-Type", "None");
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ExpandAnimation-Type", "None");

			#line default
			#line hidden
			
			#line 1618 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			// Fills Containers after the plain properties and the attribute strings have been set,
			// and before StaticItemText is assigned.
			this.@__BuildControl__control15(@__ctrl.Containers);

			#line default
			#line hidden
			
			#line 1624 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			// Same resource lookup as the label. A null lookup result leaves StaticItemText as an
			// empty string.
			@__ctrl.StaticItemText = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "SelectIndex"), System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1624, 744, false});
			return @__ctrl;
		}

		
		/// <summary>
		/// Closes the sfFormCtrl div opened by __BuildControl__control11; the count field that
		/// follows sits outside that div.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 1631 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			@__ctrl.Text = "      \r\n    </div>\r\n     ";
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2368, 25, true});
			return @__ctrl;
		}

		#pragma warning disable 1998
		/// <summary>
		/// Builds a TextField in Write display mode, wrapped in a div with two CSS classes.
		/// Expanded is a Nullable&lt;bool&gt; holding true, and ExpandText is a fixed English
		/// string, while Title comes from a global resource.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlmaxItems() {
			global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
			this.@maxItems = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "maxItems";
			@__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
			// Expanded is set to a non-null value, so it does not fall back to whatever the field
			// does when the value is null.
			@__ctrl.Expanded = new System.Nullable<bool>(true);
			@__ctrl.DataFieldName = "SearchPattern";
			@__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
			
			#line 1637 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			@__ctrl.ExpandText = "Change";
			
			#line default
			#line hidden
			
			#line 1635 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			@__ctrl.CssClass = "sfFormCtrl sfShortField40";
			
			#line default
			#line hidden
			
			#line 1638 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			@__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "TwitterItemsCount"), System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2393, 296, false});
			return @__ctrl;
		}

		
		/// <summary>
		/// Whitespace between the count field and the template selector wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 1688 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			@__ctrl.Text = "  \r\n\r\n    ";
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2689, 10, true});
			return @__ctrl;
		}

		
		/// <summary>
		/// Whitespace placed first inside templateSelectorWrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 1693 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			@__ctrl.Text = "\r\n        ";
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2748, 10, true});
			return @__ctrl;
		}

		#pragma warning disable 1998
		/// <summary>
		/// Builds a ChoiceField that renders its choices as a drop-down in Write mode, bound
		/// through DataFieldName TemplateKey. No choices are added in this builder.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControltemplateSelector() {
			global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
			this.@templateSelector = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "templateSelector";
			@__ctrl.DataFieldName = "TemplateKey";
			@__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
			@__ctrl.CssClass = "sfFormCtrl";
			@__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
			
			#line 1700 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			@__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "TwitterFeedWidgetTemplate"), System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2758, 396, false});
			return @__ctrl;
		}

		
		/// <summary>
		/// Opens the sfCreateEditTmplWrapper div around the template title and both template links;
		/// __BuildControl__control26 supplies its closing tag.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 1921 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			@__ctrl.Text = "\r\n        <div class=\"sfCreateEditTmplWrapper\">\r\n            ";
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3154, 61, true});
			return @__ctrl;
		}

		#pragma warning disable 1998
		/// <summary>
		/// Label wrapped in a strong element, with HideIfNoText true and no text set in this
		/// builder.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltemplateTitle() {
			global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
			this.@templateTitle = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "templateTitle";
			@__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
			@__ctrl.HideIfNoText = true;
			
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3215, 107, false});
			return @__ctrl;
		}

		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 1926 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			@__ctrl.Text = "\r\n            ";
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3322, 14, true});
			return @__ctrl;
		}

		
		/// <summary>
		/// Opens the strong sfLinkBtnIn element inside editTemplateLink; __BuildControl__control22
		/// closes it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 1930 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			@__ctrl.Text = "\r\n                <strong class=\"sfLinkBtnIn\">\r\n                    ";
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3434, 68, true});
			return @__ctrl;
		}

		
		/// <summary>
		/// A WebControls.Literal with an ID and a field, unlike the anonymous LiteralControl
		/// fragments, so code can replace its text later. Its initial text is a localized resource,
		/// or empty if the lookup returns null.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.WebControls.Literal @__BuildControleditTemplateBtn() {
			global::System.Web.UI.WebControls.Literal @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Literal();
			this.@editTemplateBtn = @__ctrl;
			@__ctrl.ID = "editTemplateBtn";
			@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "EditTemplate"), System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3502, 113, false});
			return @__ctrl;
		}

		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 1935 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			@__ctrl.Text = "\r\n                </strong>\r\n            ";
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3615, 41, true});
			return @__ctrl;
		}

		#pragma warning disable 1998
		/// <summary>
		/// Builds a hyperlink with Visible false and no NavigateUrl. A control with Visible false
		/// is left out of rendering entirely, children included, so the link and its three children
		/// produce no HTML until code sets Visible to true.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.WebControls.HyperLink @__BuildControleditTemplateLink() {
			global::System.Web.UI.WebControls.HyperLink @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.HyperLink();
			this.@editTemplateLink = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "editTemplateLink";
			@__ctrl.CssClass = "sfLinkBtn sfChange";
			@__ctrl.Visible = false;
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			
			#line 1928 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::System.Web.UI.LiteralControl @__tmp1 = this.@__BuildControl__control21();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp1);
			
			#line 1933 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::System.Web.UI.WebControls.Literal @__tmp2 = this.@__BuildControleditTemplateBtn();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp2);
			
			#line 1937 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::System.Web.UI.LiteralControl @__tmp3 = this.@__BuildControl__control22();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp3);
			
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3336, 336, false});
			return @__ctrl;
		}

		
		/// <summary>
		/// Whitespace between the edit link and the create link.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 1942 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			@__ctrl.Text = "    \r\n            ";
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3672, 18, true});
			return @__ctrl;
		}

		
		/// <summary>
		/// Opens a strong sfLinkBtnIn element with no trailing whitespace, so the literal text that
		/// follows renders directly inside it; __BuildControl__control25 closes it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 1945 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			@__ctrl.Text = "\r\n                <strong class=\"sfLinkBtnIn\">";
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3790, 46, true});
			return @__ctrl;
		}

		
		/// <summary>
		/// Named Literal holding the create-link text from a global resource, or empty if the
		/// lookup returns null; it is reachable through createNewTemplateLiteral.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.WebControls.Literal @__BuildControlcreateNewTemplateLiteral() {
			global::System.Web.UI.WebControls.Literal @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Literal();
			this.@createNewTemplateLiteral = @__ctrl;
			@__ctrl.ID = "createNewTemplateLiteral";
			@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "CreateNewTemplate"), System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3836, 124, false});
			return @__ctrl;
		}

		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 1948 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			@__ctrl.Text = "</strong>\r\n            ";
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3960, 23, true});
			return @__ctrl;
		}

		#pragma warning disable 1998
		/// <summary>
		/// Same construction as editTemplateLink. It is hidden server-side with Visible false, has
		/// no NavigateUrl, and contains an opening tag, the named literal and a closing tag, added
		/// in that order.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.WebControls.HyperLink @__BuildControlcreateTemplateLink() {
			global::System.Web.UI.WebControls.HyperLink @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.HyperLink();
			this.@createTemplateLink = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "createTemplateLink";
			@__ctrl.CssClass = "sfLinkBtn sfChange";
			@__ctrl.Visible = false;
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			
			#line 1943 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::System.Web.UI.LiteralControl @__tmp1 = this.@__BuildControl__control24();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp1);
			
			#line 1947 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::System.Web.UI.WebControls.Literal @__tmp2 = this.@__BuildControlcreateNewTemplateLiteral();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp2);
			
			#line 1951 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::System.Web.UI.LiteralControl @__tmp3 = this.@__BuildControl__control25();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp3);
			
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3690, 309, false});
			return @__ctrl;
		}

		
		/// <summary>
		/// Closes the sfCreateEditTmplWrapper div opened by __BuildControl__control19.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 1956 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			@__ctrl.Text = "\r\n        </div>\r\n    ";
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3999, 22, true});
			return @__ctrl;
		}

		#pragma warning disable 1998
		/// <summary>
		/// Builds the wrapper div around the template controls. Its nine children alternate between
		/// HTML fragments and controls, so the pairs of opening and closing fragments only nest
		/// correctly in the order shown: whitespace, selector, opening div, title, whitespace, edit
		/// link, whitespace, create link, closing div.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltemplateSelectorWrapper() {
			global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
			this.@templateSelectorWrapper = @__ctrl;
			@__ctrl.ID = "templateSelectorWrapper";
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			
			#line 1690 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::System.Web.UI.LiteralControl @__tmp1 = this.@__BuildControl__control18();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp1);
			
			#line 1698 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::LanlaTia.Web.UI.Fields.ChoiceField @__tmp2 = this.@__BuildControltemplateSelector();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp2);
			
			#line 1924 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::System.Web.UI.LiteralControl @__tmp3 = this.@__BuildControl__control19();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp3);
			
			#line 1925 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::LanlaTia.Web.UI.LanverelLabel @__tmp4 = this.@__BuildControltemplateTitle();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp4);
			
			#line 1929 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::System.Web.UI.LiteralControl @__tmp5 = this.@__BuildControl__control20();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp5);
			
			#line 1939 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::System.Web.UI.WebControls.HyperLink @__tmp6 = this.@__BuildControleditTemplateLink();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp6);
			
			#line 1941 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::System.Web.UI.LiteralControl @__tmp7 = this.@__BuildControl__control23();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp7);
			
			#line 1949 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::System.Web.UI.WebControls.HyperLink @__tmp8 = this.@__BuildControlcreateTemplateLink();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp8);
			
			#line 1955 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::System.Web.UI.LiteralControl @__tmp9 = this.@__BuildControl__control26();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp9);
			
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2699, 1328, false});
			return @__ctrl;
		}

		
		/// <summary>
		/// Closes the sfContentViews div opened by __BuildControl__control8. It must stay the last
		/// child for the rendered markup to be well formed.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 1961 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			@__ctrl.Text = "\r\n  \r\n</div>\r\n";
			
			#line default
			#line hidden
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4027, 14, true});
			return @__ctrl;
		}

		#pragma warning disable 1998
		/// <summary>
		/// Appends the eighteen top-level children to the control passed in, in render order. Each
		/// builder call runs its whole subtree first, so every named field under that child is set
		/// by the time the child is added.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_social_twitterfeedwidgetdesigner_ascx @__ctrl) {
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

			#line 343 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::LanlaTia.Web.UI.Fields.FormManager @__tmp1 = this.@__BuildControlformManager();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp1);
			
			#line 398 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::System.Web.UI.LiteralControl @__tmp2 = this.@__BuildControl__control2();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp2);
			
			#line 411 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::LanlaTia.Web.UI.ResourceLinks @__tmp3 = this.@__BuildControlresourcesLinks();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp3);
			
			#line 734 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::System.Web.UI.LiteralControl @__tmp4 = this.@__BuildControl__control7();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp4);
			
			#line 738 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::Telerik.Web.UI.RadWindow @__tmp5 = this.@__BuildControlwidgetEditorDialog();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp5);
			
			#line 999 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::System.Web.UI.LiteralControl @__tmp6 = this.@__BuildControl__control8();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp6);
			
			#line 1110 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::System.Web.UI.HtmlControls.HtmlGenericControl @__tmp7 = this.@__BuildControlpageSelectorContainer();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp7);
			
			#line 1256 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::System.Web.UI.LiteralControl @__tmp8 = this.@__BuildControl__control11();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp8);
			
			#line 1295 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::System.Web.UI.WebControls.Label @__tmp9 = this.@__BuildControl__control12();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp9);
			
			#line 1303 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::System.Web.UI.LiteralControl @__tmp10 = this.@__BuildControl__control13();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp10);
			
			#line 1461 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::Telerik.Web.UI.RadComboBox @__tmp11 = this.@__BuildControltwitterFeedSelector();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp11);
			
			#line 1618 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::System.Web.UI.LiteralControl @__tmp12 = this.@__BuildControl__control14();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp12);
			
			#line 1623 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::LanlaTia.Web.UI.RadComboBinder @__tmp13 = this.@__BuildControltwitterFeedSelectorBinder();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp13);
			
			#line 1631 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::System.Web.UI.LiteralControl @__tmp14 = this.@__BuildControl__control16();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp14);
			
			#line 1635 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::LanlaTia.Web.UI.Fields.TextField @__tmp15 = this.@__BuildControlmaxItems();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp15);
			
			#line 1688 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::System.Web.UI.LiteralControl @__tmp16 = this.@__BuildControl__control17();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp16);
			
			#line 1689 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::System.Web.UI.HtmlControls.HtmlGenericControl @__tmp17 = this.@__BuildControltemplateSelectorWrapper();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp17);
			
			#line 1959 "..\..\..\LanlaTia\Resources\Templates\Designers\Social\TwitterFeedWidgetDesigner.ascx"
			global::System.Web.UI.LiteralControl @__tmp18 = this.@__BuildControl__control27();

			#line default
			#line hidden
			@__parser.AddParsedSubObject(@__tmp18);
		}

		/// <summary>
		/// Builds the tree during framework initialization, which comes before lifecycle stages
		/// such as Init, so the protected fields are already set when later handlers run. The base
		/// implementation runs first, and the children are added after it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void FrameworkInitialize() {
			base.FrameworkInitialize();
			this.@__BuildControlTree(this);
		}
		#pragma warning restore 1998

	#line default
	#line hidden
	}
}
#pragma warning restore 1591
