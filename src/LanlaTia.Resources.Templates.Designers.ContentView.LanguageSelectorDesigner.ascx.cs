/*
 * Builds the fixed control tree of a language selector settings panel. It holds a form manager,
 * headings and notes whose text comes from the "Labels" global resources, three plain radio inputs
 * named SelectorType, a one-choice include-current-language field, and two plain radio inputs
 * named ActionType. FrameworkInitialize calls __BuildControlTree, which calls each builder once in
 * a set order and appends its result. Several HTML tags are opened in one literal fragment and
 * closed in another, so the markup is well formed only in that order. Each builder also stores its
 * control in a protected field and passes it to an optional trace hook, which is looked up by
 * reflection once per type and does nothing when the helper cannot be loaded.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using LanlaTia.Web.UI.Fields;
using LanlaTia.Web.UI.Fields.Enums;
using LanlaTia.Localization;
using System.Web.UI.WebControls;
namespace ASP
{
	/// <summary>
	/// Every child this control renders is created in the builders below. To change the layout,
	/// edit a builder and also its position in __BuildControlTree.
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
	public class templates_lanlatia_resources_templates_designers_contentview_languageselectordesigner_ascx : global::System.Web.UI.UserControl
	{
		
		#region Designer generated code
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public templates_lanlatia_resources_templates_designers_contentview_languageselectordesigner_ascx()
		{
			// The app-relative path ties this instance to its markup location, and ASP.NET uses it
			// to resolve "~/"-style relative paths for this control and its children.
			this.AppRelativeVirtualPath = @"~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.LanguageSelectorDesigner.ascx";
			// The flag is static, so this branch runs only for the first instance in an
			// application domain. After that the flag stays true, and nothing in this class sets
			// it back.
			if ((global::ASP.templates_lanlatia_resources_templates_designers_contentview_languageselectordesigner_ascx.@__initialized == false))
			{
				global::ASP.templates_lanlatia_resources_templates_designers_contentview_languageselectordesigner_ascx.@__initialized = true;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager()
		{
			global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
			this.@formManager = @__ctrl;
			// The stylesheet skin is applied before the ID and other properties are assigned, so
			// any property set explicitly afterwards overrides the skinned value.
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "formManager";
			// Slot 0 holds the control and slots 2 to 4 hold fixed values that are passed through
			// unchanged. Slot 1 stays null. Every builder below uses this same five-slot layout.
			object[] __pageInspector_parameters = new object[5];
			__pageInspector_parameters[0] = @__ctrl;
			__pageInspector_parameters[2] = 374;
			__pageInspector_parameters[3] = 81;
			__pageInspector_parameters[4] = false;
			// Nothing happens unless the trace helper method was found when the type was
			// initialized.
			__PageInspector_SetTraceData(__pageInspector_parameters);
			return @__ctrl;
		}
		
		/// <summary>
		/// Looks up a public static method by name on an optional trace helper type. Type.GetType
		/// with throwOnError set to false returns null when the assembly or type is absent, so this
		/// method returns null instead of throwing, and callers treat null as tracing turned off.
		/// </summary>
		private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
		{
			Type pageInspectorTraceHelpers = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
			if ((pageInspectorTraceHelpers != null))
			{
				// GetMethod also returns null when no public method has this name, which turns
				// tracing off in the same way.
				return pageInspectorTraceHelpers.GetMethod(helperName);
			}
			return null;
		}
		
		private void __PageInspector_SetTraceData(object[] parameters)
		{
			// Checking the cached method for null here means a missing helper costs one comparison
			// per control and never throws.
			if ((global::ASP.templates_lanlatia_resources_templates_designers_contentview_languageselectordesigner_ascx.@__PageInspector_SetTraceDataMethod != null))
			{
				// The call is static, with a null target, and each array element becomes one
				// argument, so the five slots are passed as five separate arguments.
				global::ASP.templates_lanlatia_resources_templates_designers_contentview_languageselectordesigner_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control2()
		{
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			// Opens the outer div and the first h2 but closes neither. Literal1 supplies the
			// heading text and __control3 closes the h2, so these three must stay adjacent and in
			// this order.
			@__ctrl.Text = "\r\n<div class=\"sfContentViews\">\r\n    <h2 class=\"\">";
			object[] __pageInspector_parameters = new object[5];
			__pageInspector_parameters[0] = @__ctrl;
			__pageInspector_parameters[2] = 455;
			__pageInspector_parameters[3] = 49;
			__pageInspector_parameters[4] = true;
			__PageInspector_SetTraceData(__pageInspector_parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1()
		{
			global::System.Web.UI.WebControls.Literal @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Literal();
			// The field is assigned as soon as the control exists and keeps pointing at the
			// instance that is added to the tree.
			this.@Literal1 = @__ctrl;
			@__ctrl.ID = "Literal1";
			// The text is looked up in the "Labels" global resources for the request's current UI
			// culture. CultureInfo.CurrentCulture here only affects the string conversion, and
			// Convert.ToString turns a null lookup result into an empty string.
			@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "LanguageSelectorModeText"), System.Globalization.CultureInfo.CurrentCulture);
			object[] __pageInspector_parameters = new object[5];
			__pageInspector_parameters[0] = @__ctrl;
			__pageInspector_parameters[2] = 504;
			__pageInspector_parameters[3] = 100;
			__pageInspector_parameters[4] = false;
			__PageInspector_SetTraceData(__pageInspector_parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control3()
		{
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			// Closes the first heading, opens the selector list, and leaves the first label open
			// so that Literal2 can supply its text.
			@__ctrl.Text = @"</h2>
    <ul class=""sfRadioList sfNavModes sfCtrlModes"">
        <li class=""sfHorizontalLanguageSelector"">
            <label for=""rbHorizontalSimple"">";
			object[] __pageInspector_parameters = new object[5];
			__pageInspector_parameters[0] = @__ctrl;
			__pageInspector_parameters[2] = 604;
			__pageInspector_parameters[3] = 155;
			__pageInspector_parameters[4] = true;
			__PageInspector_SetTraceData(__pageInspector_parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2()
		{
			global::System.Web.UI.WebControls.Literal @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Literal();
			this.@Literal2 = @__ctrl;
			@__ctrl.ID = "Literal2";
			// Label text for the Horizontal option, placed between the open label tag above and
			// the closing tag in __control4.
			@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "HorizontalList"), System.Globalization.CultureInfo.CurrentCulture);
			object[] __pageInspector_parameters = new object[5];
			__pageInspector_parameters[0] = @__ctrl;
			__pageInspector_parameters[2] = 759;
			__pageInspector_parameters[3] = 90;
			__pageInspector_parameters[4] = false;
			__PageInspector_SetTraceData(__pageInspector_parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control4()
		{
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			// Ends the Horizontal item with a radio input that exists only as markup. No field in
			// this class refers to it, so its checked state is not available here as a server
			// control.
			@__ctrl.Text = @"</label>
            <input type=""radio"" id=""rbHorizontalSimple"" name=""SelectorType"" value=""Horizontal"" />
        </li>
        <li class=""sfVerticalLanguageSelector"">
            <label for=""rbVerticalSimple"">";
			object[] __pageInspector_parameters = new object[5];
			__pageInspector_parameters[0] = @__ctrl;
			__pageInspector_parameters[2] = 849;
			__pageInspector_parameters[3] = 215;
			__pageInspector_parameters[4] = true;
			__PageInspector_SetTraceData(__pageInspector_parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Literal __BuildControlLiteral3()
		{
			global::System.Web.UI.WebControls.Literal @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Literal();
			this.@Literal3 = @__ctrl;
			@__ctrl.ID = "Literal3";
			// Label text for the Vertical option, closed by the fragment in __control5.
			@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "VerticalList"), System.Globalization.CultureInfo.CurrentCulture);
			object[] __pageInspector_parameters = new object[5];
			__pageInspector_parameters[0] = @__ctrl;
			__pageInspector_parameters[2] = 1064;
			__pageInspector_parameters[3] = 88;
			__pageInspector_parameters[4] = false;
			__PageInspector_SetTraceData(__pageInspector_parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control5()
		{
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			// The DropDown item's label points at rbCustomNavigation. The label's for attribute
			// and the input's id must stay equal so that clicking the label selects the radio.
			@__ctrl.Text = @"</label>
            <input type=""radio"" id=""rbVerticalSimple"" name=""SelectorType"" value=""Vertical"" />
        </li>
        <li class=""sfDropDownLanguageSelector"">
            <label for=""rbCustomNavigation"">";
			object[] __pageInspector_parameters = new object[5];
			__pageInspector_parameters[0] = @__ctrl;
			__pageInspector_parameters[2] = 1152;
			__pageInspector_parameters[3] = 213;
			__pageInspector_parameters[4] = true;
			__PageInspector_SetTraceData(__pageInspector_parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Literal __BuildControlLiteral4()
		{
			global::System.Web.UI.WebControls.Literal @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Literal();
			this.@Literal4 = @__ctrl;
			@__ctrl.ID = "Literal4";
			// Label text for the DropDown option. All three SelectorType inputs share one name, so
			// the browser allows only one of them to be checked.
			@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DropDownMenu"), System.Globalization.CultureInfo.CurrentCulture);
			object[] __pageInspector_parameters = new object[5];
			__pageInspector_parameters[0] = @__ctrl;
			__pageInspector_parameters[2] = 1365;
			__pageInspector_parameters[3] = 88;
			__pageInspector_parameters[4] = false;
			__PageInspector_SetTraceData(__pageInspector_parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control6()
		{
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			// Closes the selector list but leaves the outer div open, so the choice field and the
			// second section render inside that div.
			@__ctrl.Text = @"</label>
            <input type=""radio"" id=""rbCustomNavigation"" name=""SelectorType"" value=""DropDown"" />
        </li>
    </ul>
    ";
			object[] __pageInspector_parameters = new object[5];
			__pageInspector_parameters[0] = @__ctrl;
			__pageInspector_parameters[2] = 1453;
			__pageInspector_parameters[3] = 137;
			__pageInspector_parameters[4] = true;
			__PageInspector_SetTraceData(__pageInspector_parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlincludeCurrentCheckbox()
		{
			global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
			this.@includeCurrentCheckbox = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "includeCurrentCheckbox";
			// Write mode, checkbox rendering and mutual exclusivity are set after the skin is
			// applied, so these values win over any skinned ones.
			@__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
			@__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
			@__ctrl.MutuallyExclusive = true;
			@__ctrl.CssClass = "sfCheckBox sfFormCtrl";
			// Fills the field's own Choices collection in place instead of assigning a new one.
			// __control7 adds exactly one item.
			this.@__BuildControl__control7(@__ctrl.Choices);
			object[] __pageInspector_parameters = new object[5];
			__pageInspector_parameters[0] = @__ctrl;
			__pageInspector_parameters[2] = 1590;
			__pageInspector_parameters[3] = 345;
			__pageInspector_parameters[4] = false;
			__PageInspector_SetTraceData(__pageInspector_parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control7(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl)
		{
			global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
			// The item is fully built, with its value and text, before it is appended, so the
			// collection never holds a half-configured entry.
			__ctrl1 = this.@__BuildControl__control8();
			@__ctrl.Add(__ctrl1);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control8()
		{
			global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
			// The only choice carries the string value "1" together with a localized label.
			@__ctrl.Value = "1";
			@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "IncludeCurrentLanguage"), System.Globalization.CultureInfo.CurrentCulture);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control9()
		{
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			// Starts with a line break and opens the second h2. Literal5 fills the heading and
			// __control10 closes it.
			@__ctrl.Text = @"
    <h2>";
			object[] __pageInspector_parameters = new object[5];
			__pageInspector_parameters[0] = @__ctrl;
			__pageInspector_parameters[2] = 1935;
			__pageInspector_parameters[3] = 10;
			__pageInspector_parameters[4] = true;
			__PageInspector_SetTraceData(__pageInspector_parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Literal __BuildControlLiteral5()
		{
			global::System.Web.UI.WebControls.Literal @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Literal();
			this.@Literal5 = @__ctrl;
			@__ctrl.ID = "Literal5";
			// Heading text for the section on languages that have no translation.
			@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "HeaderLanguagesWithoutTranslation"), System.Globalization.CultureInfo.CurrentCulture);
			object[] __pageInspector_parameters = new object[5];
			__pageInspector_parameters[0] = @__ctrl;
			__pageInspector_parameters[2] = 1945;
			__pageInspector_parameters[3] = 109;
			__pageInspector_parameters[4] = false;
			__PageInspector_SetTraceData(__pageInspector_parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control10()
		{
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			// Closes the second heading and opens the note paragraph that Literal6 fills.
			@__ctrl.Text = @"</h2>
    <p class=""sfNote"">";
			object[] __pageInspector_parameters = new object[5];
			__pageInspector_parameters[0] = @__ctrl;
			__pageInspector_parameters[2] = 2054;
			__pageInspector_parameters[3] = 29;
			__pageInspector_parameters[4] = true;
			__PageInspector_SetTraceData(__pageInspector_parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Literal __BuildControlLiteral6()
		{
			global::System.Web.UI.WebControls.Literal @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Literal();
			this.@Literal6 = @__ctrl;
			@__ctrl.ID = "Literal6";
			// Explanatory note text, closed by the fragment in __control11.
			@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "HeaderLanguagesWithoutTranslationExpl"), System.Globalization.CultureInfo.CurrentCulture);
			object[] __pageInspector_parameters = new object[5];
			__pageInspector_parameters[0] = @__ctrl;
			__pageInspector_parameters[2] = 2083;
			__pageInspector_parameters[3] = 113;
			__pageInspector_parameters[4] = false;
			__PageInspector_SetTraceData(__pageInspector_parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control11()
		{
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			// Opens the second radio group, named ActionType. Unlike the first group, each input
			// here comes before its label.
			@__ctrl.Text = @"</p>
    <ul class=""sfRadioList"">
        <li>
            <input type=""radio"" id=""optHideLink"" name=""ActionType"" value=""HideLink"" />
            <label for=""optHideLink"">";
			object[] __pageInspector_parameters = new object[5];
			__pageInspector_parameters[0] = @__ctrl;
			__pageInspector_parameters[2] = 2196;
			__pageInspector_parameters[3] = 175;
			__pageInspector_parameters[4] = true;
			__PageInspector_SetTraceData(__pageInspector_parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Literal __BuildControlLiteral7()
		{
			global::System.Web.UI.WebControls.Literal @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Literal();
			this.@Literal7 = @__ctrl;
			@__ctrl.ID = "Literal7";
			// Label text for the HideLink option.
			@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NoTranslationHideLink"), System.Globalization.CultureInfo.CurrentCulture);
			object[] __pageInspector_parameters = new object[5];
			__pageInspector_parameters[0] = @__ctrl;
			__pageInspector_parameters[2] = 2371;
			__pageInspector_parameters[3] = 97;
			__pageInspector_parameters[4] = false;
			__PageInspector_SetTraceData(__pageInspector_parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control12()
		{
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			// The empty class attribute on this list item is rendered exactly as written.
			@__ctrl.Text = @"</label>
        </li>
        <li class="""">
            <input type=""radio"" id=""optRedirectToPage"" name=""ActionType"" value=""RedirectToPage"" />
            <label for=""optRedirectToPage"">";
			object[] __pageInspector_parameters = new object[5];
			__pageInspector_parameters[0] = @__ctrl;
			__pageInspector_parameters[2] = 2468;
			__pageInspector_parameters[3] = 191;
			__pageInspector_parameters[4] = true;
			__PageInspector_SetTraceData(__pageInspector_parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Literal __BuildControlLiteral8()
		{
			global::System.Web.UI.WebControls.Literal @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Literal();
			this.@Literal8 = @__ctrl;
			@__ctrl.ID = "Literal8";
			// Label text for the RedirectToPage option. The two ActionType inputs share one name,
			// so only one can be checked.
			@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NoTranslationRedirectToPage"), System.Globalization.CultureInfo.CurrentCulture);
			object[] __pageInspector_parameters = new object[5];
			__pageInspector_parameters[0] = @__ctrl;
			__pageInspector_parameters[2] = 2659;
			__pageInspector_parameters[3] = 103;
			__pageInspector_parameters[4] = false;
			__PageInspector_SetTraceData(__pageInspector_parameters);
			return @__ctrl;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control13()
		{
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			// Closes the last label, the second list and the outer div opened in __control2, which
			// completes the markup.
			@__ctrl.Text = @"</label>
        </li>
    </ul>
</div>";
			object[] __pageInspector_parameters = new object[5];
			__pageInspector_parameters[0] = @__ctrl;
			__pageInspector_parameters[2] = 2762;
			__pageInspector_parameters[3] = 42;
			__pageInspector_parameters[4] = true;
			__PageInspector_SetTraceData(__pageInspector_parameters);
			return @__ctrl;
		}
		
		/// <summary>
		/// Appends each child to the given control in a fixed sequence. AddParsedSubObject adds
		/// each one to that control's child collection, so render order follows call order.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_contentview_languageselectordesigner_ascx @__ctrl)
		{
			global::LanlaTia.Web.UI.Fields.FormManager @__ctrl1;
			// The form manager is added first, ahead of all markup, so it sits outside the outer
			// div.
			@__ctrl1 = this.@__BuildControlformManager();
			@__ctrl.AddParsedSubObject(@__ctrl1);
			global::System.Web.UI.LiteralControl @__ctrl2;
			@__ctrl2 = this.@__BuildControl__control2();
			@__ctrl.AddParsedSubObject(@__ctrl2);
			global::System.Web.UI.WebControls.Literal @__ctrl3;
			@__ctrl3 = this.@__BuildControlLiteral1();
			@__ctrl.AddParsedSubObject(@__ctrl3);
			global::System.Web.UI.LiteralControl @__ctrl4;
			@__ctrl4 = this.@__BuildControl__control3();
			@__ctrl.AddParsedSubObject(@__ctrl4);
			global::System.Web.UI.WebControls.Literal @__ctrl5;
			@__ctrl5 = this.@__BuildControlLiteral2();
			@__ctrl.AddParsedSubObject(@__ctrl5);
			global::System.Web.UI.LiteralControl @__ctrl6;
			@__ctrl6 = this.@__BuildControl__control4();
			@__ctrl.AddParsedSubObject(@__ctrl6);
			global::System.Web.UI.WebControls.Literal @__ctrl7;
			@__ctrl7 = this.@__BuildControlLiteral3();
			@__ctrl.AddParsedSubObject(@__ctrl7);
			global::System.Web.UI.LiteralControl @__ctrl8;
			@__ctrl8 = this.@__BuildControl__control5();
			@__ctrl.AddParsedSubObject(@__ctrl8);
			global::System.Web.UI.WebControls.Literal @__ctrl9;
			@__ctrl9 = this.@__BuildControlLiteral4();
			@__ctrl.AddParsedSubObject(@__ctrl9);
			global::System.Web.UI.LiteralControl @__ctrl10;
			@__ctrl10 = this.@__BuildControl__control6();
			@__ctrl.AddParsedSubObject(@__ctrl10);
			global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl11;
			// The choice field is placed between the two sections, after the first list closes and
			// before the second heading opens.
			@__ctrl11 = this.@__BuildControlincludeCurrentCheckbox();
			@__ctrl.AddParsedSubObject(@__ctrl11);
			global::System.Web.UI.LiteralControl @__ctrl12;
			@__ctrl12 = this.@__BuildControl__control9();
			@__ctrl.AddParsedSubObject(@__ctrl12);
			global::System.Web.UI.WebControls.Literal @__ctrl13;
			@__ctrl13 = this.@__BuildControlLiteral5();
			@__ctrl.AddParsedSubObject(@__ctrl13);
			global::System.Web.UI.LiteralControl @__ctrl14;
			@__ctrl14 = this.@__BuildControl__control10();
			@__ctrl.AddParsedSubObject(@__ctrl14);
			global::System.Web.UI.WebControls.Literal @__ctrl15;
			@__ctrl15 = this.@__BuildControlLiteral6();
			@__ctrl.AddParsedSubObject(@__ctrl15);
			global::System.Web.UI.LiteralControl @__ctrl16;
			@__ctrl16 = this.@__BuildControl__control11();
			@__ctrl.AddParsedSubObject(@__ctrl16);
			global::System.Web.UI.WebControls.Literal @__ctrl17;
			@__ctrl17 = this.@__BuildControlLiteral7();
			@__ctrl.AddParsedSubObject(@__ctrl17);
			global::System.Web.UI.LiteralControl @__ctrl18;
			@__ctrl18 = this.@__BuildControl__control12();
			@__ctrl.AddParsedSubObject(@__ctrl18);
			global::System.Web.UI.WebControls.Literal @__ctrl19;
			@__ctrl19 = this.@__BuildControlLiteral8();
			@__ctrl.AddParsedSubObject(@__ctrl19);
			global::System.Web.UI.LiteralControl @__ctrl20;
			@__ctrl20 = this.@__BuildControl__control13();
			@__ctrl.AddParsedSubObject(@__ctrl20);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void FrameworkInitialize()
		{
			// The base initialization runs first. The tree is then built here, so the protected
			// fields are filled before later lifecycle events such as Init and Load.
			base.FrameworkInitialize();
			this.@__BuildControlTree(this);
		}
		
		/// <summary>
		/// Each protected control field stays null until its builder runs from FrameworkInitialize,
		/// and then refers to the same instance that was added to the tree.
		/// </summary>
		protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
		
		protected global::System.Web.UI.WebControls.Literal Literal1;
		
		protected global::System.Web.UI.WebControls.Literal Literal2;
		
		protected global::System.Web.UI.WebControls.Literal Literal3;
		
		protected global::System.Web.UI.WebControls.Literal Literal4;
		
		protected global::LanlaTia.Web.UI.Fields.ChoiceField includeCurrentCheckbox;
		
		protected global::System.Web.UI.WebControls.Literal Literal5;
		
		protected global::System.Web.UI.WebControls.Literal Literal6;
		
		protected global::System.Web.UI.WebControls.Literal Literal7;
		
		protected global::System.Web.UI.WebControls.Literal Literal8;
		
		private static bool @__initialized;
		
		/// <summary>
		/// Resolved once when the type is initialized. It stays null if the trace helper type or
		/// its SetTraceData method is unavailable, and every trace call then does nothing.
		/// </summary>
		private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
		
		protected global::System.Web.Profile.DefaultProfile Profile
		{
			get
			{
				// The cast requires the request's profile to be a DefaultProfile. Any other
				// profile type throws InvalidCastException when this property is read.
				return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
			}
		}
		
		protected override bool SupportAutoEvents
		{
			get
			{
				// Returning false turns off automatic wiring of handler methods by name, such as
				// Page_Load, so event handlers must be attached explicitly.
				return false;
			}
		}
		
		protected global::System.Web.HttpApplication ApplicationInstance
		{
			get
			{
				// Returns the HttpApplication serving the current request, read from the context
				// on every access.
				return this.Context.ApplicationInstance;
			}
		}
		#endregion
	}
}
