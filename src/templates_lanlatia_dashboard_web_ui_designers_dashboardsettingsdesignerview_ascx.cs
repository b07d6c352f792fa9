/*
 * Defines a user control that builds a fixed settings form for a dashboard widget. The form has a
 * title text box, a pagination text box, a set of radio-button filter choices, a tooltip link and
 * a message holder. FrameworkInitialize calls __BuildControlTree, which calls one builder method
 * per element in the order the elements render. Each builder creates its control, stores it in the
 * matching protected field when it has one, and sets its properties. Most builders then pass the
 * control to an optional tracing helper. The helper is resolved once by reflection into a static
 * field and is skipped when it cannot be found.
 */
using System;
using System.Web;
using System.Web.Caching;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace ASP {
    using System;
    using System.Web;
    using LanlaTia;
    using LanlaTia.Utilities;
    using LanlaTia.Configuration;
    using LanlaTia.Web;
    using LanlaTia.Security.Configuration;
    using LanlaTia.Web.Configuration;
    using LanlaTia.Data;
    using LanlaTia.Localization;
    using LanlaTia.Modules.Forums;
    using LanlaTia.Services;
    using System.Collections.ObjectModel;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.Utilities.TagBuilders;
    using Telerik.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using System.Web.Compilation;
    
    
    /// <summary>
    /// UserControl subclass. All child controls are created in code during FrameworkInitialize, and
    /// the protected fields below expose the named ones to code that works with this control.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_dashboard_web_ui_designers_dashboardsettingsdesignerview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks; holds the two stylesheet entries this form adds.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Set by __BuildControllabelManager; carries one client label keyed into the
        /// DashboardResources class.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager labelManager;
        
        /// <summary>
        /// Label rendered for the title text box; its text comes from the DashboardResources global
        /// resources.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label literalTitle;
        
        /// <summary>
        /// Title input. Its ID must stay equal to literalTitle.AssociatedControlID or the label
        /// cannot find it when it renders.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox designerWidgetSettingsTitleBox;
        
        /// <summary>
        /// Label rendered for the pagination text box; tied to it by ID the same way literalTitle
        /// is.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label literalPagination;
        
        /// <summary>
        /// Pagination input, pre-filled with "5" and limited in the browser to three characters.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox designerWidgetSettingsPagination;
        
        /// <summary>
        /// Heading text inside the h2 that precedes the filter choices.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal literalDisplayFilters;
        
        /// <summary>
        /// Radio-button field with three choices whose values are "0", "1" and "2", bound to the
        /// data field name TemplateKey.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField displayFilters;
        
        /// <summary>
        /// Link showing a localized tooltip title; its client click script returns false.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton filterTip;
        
        /// <summary>
        /// Div with the sfNeutral class that holds only whitespace when built.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl tipMessageHolder;
        
        /// <summary>
        /// Static flag shared by all instances in the app domain. The first constructor run sets it
        /// to true, and later constructors skip that block.
        /// </summary>
        private static bool __initialized;

/// <summary>
/// Constructor. It records the control's virtual path and sets the static flag once.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
public templates_lanlatia_dashboard_web_ui_designers_dashboardsettingsdesignerview_ascx() {
// App-relative path of the template file. ASP.NET uses it to resolve relative URLs and to identify
// the control.
this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx";
// Only the first instance constructed sees false here; the check-then-set is not locked, so two
// constructors racing at startup could both enter.
if ((global::ASP.templates_lanlatia_dashboard_web_ui_designers_dashboardsettingsdesignerview_ascx.__initialized == false)) {
global::ASP.templates_lanlatia_dashboard_web_ui_designers_dashboardsettingsdesignerview_ascx.__initialized = true;
	}
}

		/// <summary>
		/// Typed access to the request's profile. It casts Context.Profile to DefaultProfile, so a
		/// profile object of another type throws InvalidCastException, while a null profile passes
		/// through as null.
		/// </summary>
		protected global::System.Web.Profile.DefaultProfile Profile {
			get {
				return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
			}
		}
		
		/// <summary>
		/// Returning false turns off automatic binding of handlers by name, so a method called
		/// Page_Load on this class would not be wired to the Load event without explicit
		/// subscription.
		/// </summary>
		protected override bool SupportAutoEvents {
			get {
				return false;
			}
		}
		
		/// <summary>
		/// Shortcut to the HttpApplication that is handling the current request.
		/// </summary>
		protected global::System.Web.HttpApplication ApplicationInstance {
			get {
				return this.Context.ApplicationInstance;
			}
		}
		
		/// <summary>
		/// Builds the first stylesheet entry, Styles/Grid.css; ResourceFile objects are not
		/// controls and are not traced.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
			global::LanlaTia.Web.UI.ResourceFile @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
			
			#line 3 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			@__ctrl.Name = "Styles/Grid.css";
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the second stylesheet entry, Styles/Ajax.css.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
			global::LanlaTia.Web.UI.ResourceFile @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
			
			#line 4 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			@__ctrl.Name = "Styles/Ajax.css";
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Fills a ResourceLinks collection in a fixed order: Grid.css first, then Ajax.css. That
		/// is the order the entries sit in the Links collection.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
			global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
			@__ctrl1 = this.__BuildControl__control3();
			@__ctrl.Add(@__ctrl1);
			global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
			@__ctrl2 = this.__BuildControl__control4();
			@__ctrl.Add(@__ctrl2);
		}
		
		/// <summary>
		/// Creates the ResourceLinks control that heads the control tree. It stores the control in
		/// resourcesLinks before setting its ID and filling its Links collection.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
			global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
			
			#line 2 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			// The field is assigned before any property is set, so the field and the tree always
			// refer to the same instance.
			this.resourcesLinks = @__ctrl;
			
			#line default
			#line hidden
			@__ctrl.ID = "resourcesLinks";
			
			#line 3 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			// Adds the two ResourceFile entries directly into the control's own Links collection
			// rather than building a separate list.
			this.__BuildControl__control2(@__ctrl.Links);
			// Five-slot argument array for the tracing helper: slot 0 is the control itself, slot
			// 1 stays null, and slots 2 to 4 get fixed values. Across this class, slot 4 is true
			// for every LiteralControl and false for every other traced control.
			object[] __pageInspectorTraceData = new object[5];
			__pageInspectorTraceData[0] = @__ctrl;
			__pageInspectorTraceData[2] = 580;
			__pageInspectorTraceData[3] = 202;
			__pageInspectorTraceData[4] = false;
			
			// No-op when the helper method was not found; otherwise the array becomes the helper's
			// argument list.
			this.__PageInspector_SetTraceData(__pageInspectorTraceData);
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Looks up a static method by name on a helper type given by assembly-qualified name.
		/// Returns null when the type cannot be loaded, so a missing assembly never stops the
		/// control from building.
		/// </summary>
		private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
			// throwOnError is false, so a missing assembly or type yields null instead of an
			// exception; ignoreCase is false, so the type name must match exactly.
			System.Type helperClass = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
			// Only asks for the method when the type resolved; GetMethod itself returns null when
			// no public method has that name.
			if ((helperClass != null)) {
				return helperClass.GetMethod(helperName);
			}
			return null;
		}
		
		/// <summary>
		/// Forwards trace data to the helper resolved at type load. Every builder that traces goes
		/// through here, so a null helper turns all tracing into a no-op.
		/// </summary>
		private void __PageInspector_SetTraceData(Object[] parameters) {
			if ((global::ASP.templates_lanlatia_dashboard_web_ui_designers_dashboardsettingsdesignerview_ascx.__PageInspector_SetTraceDataMethod != null)) {
				// Invoke with a null target calls the method as static, and the object array is
				// spread as its argument list, so the helper must accept exactly five parameters.
				global::ASP.templates_lanlatia_dashboard_web_ui_designers_dashboardsettingsdesignerview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
			}
		}
		
		/// <summary>
		/// Whitespace literal placed between the ResourceLinks control and the ClientLabelManager;
		/// it only affects the emitted markup.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control5() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 4 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			// Two CRLF line breaks in the rendered HTML.
			@__ctrl.Text = "\r\n\r\n";
			
			#line default
			#line hidden
			object[] __pageInspectorTraceData = new object[5];
			__pageInspectorTraceData[0] = @__ctrl;
			__pageInspectorTraceData[2] = 782;
			__pageInspectorTraceData[3] = 4;
			__pageInspectorTraceData[4] = true;
			
			this.__PageInspector_SetTraceData(__pageInspectorTraceData);
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the single client label. ClassId names the resource class and Key names the entry
		/// inside it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control7() {
			global::LanlaTia.Web.UI.ClientLabel @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
			
			#line 6 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			// DashboardResources is the same resource class every localized text in this form
			// reads from.
			@__ctrl.ClassId = "DashboardResources";
			
			#line default
			#line hidden
			
			#line 6 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			// Key of the tooltip text entry; the link text uses a separate key,
			// SettingsDesignerToolTipTitle.
			@__ctrl.Key = "SettingsDesignerToolTip";
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Adds the one ClientLabel to a collection typed by its base class, ClientLableBase, so
		/// other label kinds could share the collection.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control6(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
			global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
			@__ctrl1 = this.__BuildControl__control7();
			@__ctrl.Add(@__ctrl1);
		}
		
		/// <summary>
		/// Creates the ClientLabelManager, stores it in labelManager, applies the skin, sets its
		/// ID, then fills its Labels collection.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.ClientLabelManager __BuildControllabelManager() {
			global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
			
			#line 5 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			this.labelManager = @__ctrl;
			
			#line default
			#line hidden
			
			#line 5 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			// ApplyStyleSheetSkin applies the page's stylesheet theme skin. Calling it before the
			// explicit property sets means those later values win over any skin value.
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "labelManager";
			
			#line 6 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			// Labels is filled after ID is set; the manager ends with exactly one label.
			this.__BuildControl__control6(@__ctrl.Labels);
			object[] __pageInspectorTraceData = new object[5];
			__pageInspectorTraceData[0] = @__ctrl;
			__pageInspectorTraceData[2] = 786;
			__pageInspectorTraceData[3] = 237;
			__pageInspectorTraceData[4] = false;
			
			this.__PageInspector_SetTraceData(__pageInspectorTraceData);
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Opens the markup structure: the sfBasicDim wrapper div and the first sfFormCtrl div,
		/// which holds the title label and text box.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control8() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 10 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			// Raw HTML text. The two divs opened here are closed by the literals from
			// __BuildControl__control10 and __BuildControl__control21, so changing one means
			// changing its partner.
			@__ctrl.Text = "\r\n\r\n<div class=\"sfBasicDim\">\r\n    <div class=\"sfFormCtrl\">\r\n        ";
			
			#line default
			#line hidden
			object[] __pageInspectorTraceData = new object[5];
			__pageInspectorTraceData[0] = @__ctrl;
			__pageInspectorTraceData[2] = 1023;
			__pageInspectorTraceData[3] = 68;
			__pageInspectorTraceData[4] = true;
			
			this.__PageInspector_SetTraceData(__pageInspectorTraceData);
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the title label. It renders as an HTML label element whose for attribute points
		/// at the title text box.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControlliteralTitle() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			
			#line 11 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			this.literalTitle = @__ctrl;
			
			#line default
			#line hidden
			
			#line 11 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			// Skin is applied first so that the CssClass and Text set below override skin values.
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "literalTitle";
			@__ctrl.CssClass = "sfTxtLbl";
			// Must equal the ID string set in __BuildControldesignerWidgetSettingsTitleBox; Label
			// resolves it in the same naming container at render time and throws if no control
			// with that ID is found.
			@__ctrl.AssociatedControlID = "designerWidgetSettingsTitleBox";
			// Localized text. When the resource lookup yields null, Convert.ToString returns an
			// empty string, so a missing key shows a blank label rather than failing.
			@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "DesignerWidgetSettingsTitle"), System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			object[] __pageInspectorTraceData = new object[5];
			__pageInspectorTraceData[0] = @__ctrl;
			__pageInspectorTraceData[2] = 1091;
			__pageInspectorTraceData[3] = 190;
			__pageInspectorTraceData[4] = false;
			
			this.__PageInspector_SetTraceData(__pageInspectorTraceData);
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Whitespace literal between the title label and the title text box.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control9() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 14 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			@__ctrl.Text = "\r\n        ";
			
			#line default
			#line hidden
			object[] __pageInspectorTraceData = new object[5];
			__pageInspectorTraceData[0] = @__ctrl;
			__pageInspectorTraceData[2] = 1281;
			__pageInspectorTraceData[3] = 10;
			__pageInspectorTraceData[4] = true;
			
			this.__PageInspector_SetTraceData(__pageInspectorTraceData);
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the single-line title text box with no initial text.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox __BuildControldesignerWidgetSettingsTitleBox() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			
			#line 15 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			this.designerWidgetSettingsTitleBox = @__ctrl;
			
			#line default
			#line hidden
			
			#line 15 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			// Same skin-first order as the other controls, so MaxLength and CssClass below are not
			// overridden by the skin.
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "designerWidgetSettingsTitleBox";
			// Emitted as the maxlength attribute, so browsers stop typing at 100 characters. The
			// server does not check the posted value against it.
			@__ctrl.MaxLength = 100;
			@__ctrl.CssClass = "sfTxt";
			object[] __pageInspectorTraceData = new object[5];
			__pageInspectorTraceData[0] = @__ctrl;
			__pageInspectorTraceData[2] = 1291;
			__pageInspectorTraceData[3] = 99;
			__pageInspectorTraceData[4] = false;
			
			this.__PageInspector_SetTraceData(__pageInspectorTraceData);
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Closes the title div and opens the pagination div. The extra sfShortField40 class is the
		/// only difference from the other sfFormCtrl divs.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control10() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 19 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			// HTML fragment. The leading close-div ends the title section that
			// __BuildControl__control8 opened.
			@__ctrl.Text = "\r\n    </div>\r\n\r\n    <div class=\"sfFormCtrl sfShortField40\">\r\n        ";
			
			#line default
			#line hidden
			object[] __pageInspectorTraceData = new object[5];
			__pageInspectorTraceData[0] = @__ctrl;
			__pageInspectorTraceData[2] = 1390;
			__pageInspectorTraceData[3] = 69;
			__pageInspectorTraceData[4] = true;
			
			this.__PageInspector_SetTraceData(__pageInspectorTraceData);
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the pagination label; it mirrors the title label, with a different resource key
		/// and associated control.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label __BuildControlliteralPagination() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			
			#line 20 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			this.literalPagination = @__ctrl;
			
			#line default
			#line hidden
			
			#line 20 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "literalPagination";
			@__ctrl.CssClass = "sfTxtLbl";
			// Must match the ID set in __BuildControldesignerWidgetSettingsPagination for the
			// label lookup to succeed when the label renders.
			@__ctrl.AssociatedControlID = "designerWidgetSettingsPagination";
			// An empty string results when the lookup yields null, as with the title label.
			@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "DesignerWidgetSettingsPagination"), System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			object[] __pageInspectorTraceData = new object[5];
			__pageInspectorTraceData[0] = @__ctrl;
			__pageInspectorTraceData[2] = 1459;
			__pageInspectorTraceData[3] = 202;
			__pageInspectorTraceData[4] = false;
			
			this.__PageInspector_SetTraceData(__pageInspectorTraceData);
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Whitespace literal between the pagination label and its text box.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control11() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 23 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			@__ctrl.Text = "\r\n        ";
			
			#line default
			#line hidden
			object[] __pageInspectorTraceData = new object[5];
			__pageInspectorTraceData[0] = @__ctrl;
			__pageInspectorTraceData[2] = 1661;
			__pageInspectorTraceData[3] = 10;
			__pageInspectorTraceData[4] = true;
			
			this.__PageInspector_SetTraceData(__pageInspectorTraceData);
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the pagination text box with a default value and a short length limit.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox __BuildControldesignerWidgetSettingsPagination() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			
			#line 24 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			this.designerWidgetSettingsPagination = @__ctrl;
			
			#line default
			#line hidden
			
			#line 24 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "designerWidgetSettingsPagination";
			
			#line 24 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			// Default shown on first render. It is plain text; nothing here checks that a posted
			// value is numeric.
			@__ctrl.Text = "5";
			
			#line default
			#line hidden
			
			#line 24 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			// Three characters allow values up to "999" as typed; non-digit text fits too, since
			// only length is limited client-side.
			@__ctrl.MaxLength = 3;
			@__ctrl.CssClass = "sfTxt";
			object[] __pageInspectorTraceData = new object[5];
			__pageInspectorTraceData[0] = @__ctrl;
			__pageInspectorTraceData[2] = 1671;
			__pageInspectorTraceData[3] = 108;
			__pageInspectorTraceData[4] = false;
			
			this.__PageInspector_SetTraceData(__pageInspectorTraceData);
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Closes the pagination div, leaves blank lines, and opens the filter div with an h2 whose
		/// text comes next.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control12() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 28 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			// The h2 opened here is closed by the literal from __BuildControl__control13, with
			// literalDisplayFilters rendered between them.
			@__ctrl.Text = "\r\n    </div>\r\n    \r\n\r\n    <div class=\"sfFormCtrl\">\r\n        <h2>";
			
			#line default
			#line hidden
			object[] __pageInspectorTraceData = new object[5];
			__pageInspectorTraceData[0] = @__ctrl;
			__pageInspectorTraceData[2] = 1779;
			__pageInspectorTraceData[3] = 64;
			__pageInspectorTraceData[4] = true;
			
			this.__PageInspector_SetTraceData(__pageInspectorTraceData);
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the Literal that supplies the h2 text. It is a Literal, not a Label, so it
		/// renders the text with no wrapping span and has no CssClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Literal __BuildControlliteralDisplayFilters() {
			global::System.Web.UI.WebControls.Literal @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Literal();
			
			#line 31 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			this.literalDisplayFilters = @__ctrl;
			
			#line default
			#line hidden
			
			#line 31 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			// Unlike the other named controls, no skin is applied here before the ID and Text are
			// set.
			@__ctrl.ID = "literalDisplayFilters";
			
			#line 31 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			// Localized heading; a null lookup again becomes an empty heading.
			@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "DesignerWidgetSettingsFilter"), System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			object[] __pageInspectorTraceData = new object[5];
			__pageInspectorTraceData[0] = @__ctrl;
			__pageInspectorTraceData[2] = 1843;
			__pageInspectorTraceData[3] = 129;
			__pageInspectorTraceData[4] = false;
			
			this.__PageInspector_SetTraceData(__pageInspectorTraceData);
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Closes the h2 and adds whitespace before the filter choices.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control13() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 34 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			// Pairs with the h2 opened by __BuildControl__control12.
			@__ctrl.Text = "</h2>\r\n\r\n        ";
			
			#line default
			#line hidden
			object[] __pageInspectorTraceData = new object[5];
			__pageInspectorTraceData[0] = @__ctrl;
			__pageInspectorTraceData[2] = 1972;
			__pageInspectorTraceData[3] = 17;
			__pageInspectorTraceData[4] = true;
			
			this.__PageInspector_SetTraceData(__pageInspectorTraceData);
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// First filter choice, value "0", text from DesignerWidgetSettingsFilterNone; ChoiceItem
		/// objects are not traced.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control15() {
			global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
			
			#line 38 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			// Values are strings; "0", "1" and "2" are what the ChoiceField carries for the three
			// options.
			@__ctrl.Value = "0";
			
			#line default
			#line hidden
			
			#line 38 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			// Choice text uses the same null-to-empty conversion as the labels.
			@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "DesignerWidgetSettingsFilterNone"), System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Second filter choice: value "1", text from DesignerWidgetSettingsFilterStatus.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control16() {
			global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
			
			#line 39 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			@__ctrl.Value = "1";
			
			#line default
			#line hidden
			
			#line 39 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "DesignerWidgetSettingsFilterStatus"), System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Third filter choice: value "2", text from DesignerWidgetSettingsFilterUser.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control17() {
			global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
			
			#line 40 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			@__ctrl.Value = "2";
			
			#line default
			#line hidden
			
			#line 40 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "DesignerWidgetSettingsFilterUser"), System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Adds the three choices in value order 0, 1, 2, which is the order the radio buttons
		/// appear.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control14(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
			global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
			@__ctrl1 = this.__BuildControl__control15();
			@__ctrl.Add(@__ctrl1);
			global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
			@__ctrl2 = this.__BuildControl__control16();
			@__ctrl.Add(@__ctrl2);
			global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl3;
			@__ctrl3 = this.__BuildControl__control17();
			@__ctrl.Add(@__ctrl3);
		}
		
		/// <summary>
		/// Builds the filter ChoiceField. It stores the field, applies the skin, sets ID, data
		/// field, mode and rendering, then adds its choices last.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControldisplayFilters() {
			global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
			@__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
			
			#line 35 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			this.displayFilters = @__ctrl;
			
			#line default
			#line hidden
			
			#line 35 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "displayFilters";
			
			#line 35 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			// Data field name the ChoiceField is tied to; code that reads or writes the widget's
			// settings by field name depends on this string.
			@__ctrl.DataFieldName = "TemplateKey";
			
			#line default
			#line hidden
			
			#line 35 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			// Write mode shows the field as an editable input rather than read-only text.
			@__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
			
			#line default
			#line hidden
			
			#line 35 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			// Renders the three choices as radio buttons, so only one value can be selected at a
			// time.
			@__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
			
			#line default
			#line hidden
			
			#line 38 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			// Choices are filled last, after the rendering mode is set; the collection starts
			// empty here and ends with exactly three items.
			this.__BuildControl__control14(@__ctrl.Choices);
			object[] __pageInspectorTraceData = new object[5];
			__pageInspectorTraceData[0] = @__ctrl;
			__pageInspectorTraceData[2] = 1989;
			__pageInspectorTraceData[3] = 594;
			__pageInspectorTraceData[4] = false;
			
			this.__PageInspector_SetTraceData(__pageInspectorTraceData);
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Whitespace literal between the filter choices and the tooltip link.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control18() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 43 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			@__ctrl.Text = "\r\n        ";
			
			#line default
			#line hidden
			object[] __pageInspectorTraceData = new object[5];
			__pageInspectorTraceData[0] = @__ctrl;
			__pageInspectorTraceData[2] = 2583;
			__pageInspectorTraceData[3] = 10;
			__pageInspectorTraceData[4] = true;
			
			this.__PageInspector_SetTraceData(__pageInspectorTraceData);
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the tooltip link with two CSS classes and a localized title.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.LinkButton __BuildControlfilterTip() {
			global::System.Web.UI.WebControls.LinkButton @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.LinkButton();
			
			#line 44 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			this.filterTip = @__ctrl;
			
			#line default
			#line hidden
			
			#line 44 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "filterTip";
			@__ctrl.CssClass = "sfTooltip sfMoreDetails";
			// The client click script ends with return false; an onclick handler returning false
			// suppresses the browser's default link action.
			@__ctrl.OnClientClick = "javacscript:return false";
			// Link text comes from SettingsDesignerToolTipTitle, a different key from the client
			// label's SettingsDesignerToolTip.
			@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "SettingsDesignerToolTipTitle"), System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			object[] __pageInspectorTraceData = new object[5];
			__pageInspectorTraceData[0] = @__ctrl;
			__pageInspectorTraceData[2] = 2593;
			__pageInspectorTraceData[3] = 197;
			__pageInspectorTraceData[4] = false;
			
			this.__PageInspector_SetTraceData(__pageInspectorTraceData);
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Whitespace literal between the tooltip link and the message holder div.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control19() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 49 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			@__ctrl.Text = "\r\n        ";
			
			#line default
			#line hidden
			object[] __pageInspectorTraceData = new object[5];
			__pageInspectorTraceData[0] = @__ctrl;
			__pageInspectorTraceData[2] = 2790;
			__pageInspectorTraceData[3] = 10;
			__pageInspectorTraceData[4] = true;
			
			this.__PageInspector_SetTraceData(__pageInspectorTraceData);
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Whitespace literal that becomes the only child of the tipMessageHolder div.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control20() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 51 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			@__ctrl.Text = "\r\n        ";
			
			#line default
			#line hidden
			object[] __pageInspectorTraceData = new object[5];
			__pageInspectorTraceData[0] = @__ctrl;
			__pageInspectorTraceData[2] = 2860;
			__pageInspectorTraceData[3] = 10;
			__pageInspectorTraceData[4] = true;
			
			this.__PageInspector_SetTraceData(__pageInspectorTraceData);
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds a server-side div for messages; it is the only control here that gets a child
		/// control of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltipMessageHolder() {
			global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
			// The tag name passed to the constructor decides the rendered element, here a div.
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
			
			#line 50 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			this.tipMessageHolder = @__ctrl;
			
			#line default
			#line hidden
			
			#line 50 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			@__ctrl.ID = "tipMessageHolder";
			
			#line default
			#line hidden
			
			#line 50 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			// Sets the class through the raw Attributes collection, because HtmlGenericControl has
			// no CssClass property; no skin is applied to it.
			@__ctrl.Attributes["class"] = "sfNeutral";
			
			#line default
			#line hidden
			global::System.Web.UI.LiteralControl @__ctrl1;
			@__ctrl1 = this.__BuildControl__control20();
			// Adding through IParserAccessor places the whitespace literal inside this div, not at
			// the top level of the form.
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__ctrl1);
			object[] __pageInspectorTraceData = new object[5];
			__pageInspectorTraceData[0] = @__ctrl;
			__pageInspectorTraceData[2] = 2800;
			__pageInspectorTraceData[3] = 76;
			__pageInspectorTraceData[4] = false;
			
			this.__PageInspector_SetTraceData(__pageInspectorTraceData);
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Final literal; it closes the filter div and the sfBasicDim wrapper opened in
		/// __BuildControl__control8.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.LiteralControl __BuildControl__control21() {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl();
			
			#line 53 "Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx"
			// Closing tags. Removing or moving this literal would leave the two divs unclosed in
			// the output.
			@__ctrl.Text = "\r\n    </div>\r\n</div>\r\n";
			
			#line default
			#line hidden
			object[] __pageInspectorTraceData = new object[5];
			__pageInspectorTraceData[0] = @__ctrl;
			__pageInspectorTraceData[2] = 2876;
			__pageInspectorTraceData[3] = 22;
			__pageInspectorTraceData[4] = true;
			
			this.__PageInspector_SetTraceData(__pageInspectorTraceData);
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the whole control tree in render order. Each child is created by its builder and
		/// appended to this control, and literals carry the HTML between the server controls.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControlTree(global::ASP.templates_lanlatia_dashboard_web_ui_designers_dashboardsettingsdesignerview_ascx @__ctrl) {
			global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
			@__ctrl1 = this.__BuildControlresourcesLinks();
			// The parser accessor appends children in call order, so the sequence of the calls
			// below is exactly the sequence of the rendered output.
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			// ResourceLinks comes first, ahead of any markup.
			@__parser.AddParsedSubObject(@__ctrl1);
			global::System.Web.UI.LiteralControl @__ctrl2;
			@__ctrl2 = this.__BuildControl__control5();
			// Whitespace between ResourceLinks and the label manager.
			@__parser.AddParsedSubObject(@__ctrl2);
			global::LanlaTia.Web.UI.ClientLabelManager @__ctrl3;
			@__ctrl3 = this.__BuildControllabelManager();
			@__parser.AddParsedSubObject(@__ctrl3);
			global::System.Web.UI.LiteralControl @__ctrl4;
			@__ctrl4 = this.__BuildControl__control8();
			@__parser.AddParsedSubObject(@__ctrl4);
			global::System.Web.UI.WebControls.Label @__ctrl5;
			@__ctrl5 = this.__BuildControlliteralTitle();
			@__parser.AddParsedSubObject(@__ctrl5);
			global::System.Web.UI.LiteralControl @__ctrl6;
			@__ctrl6 = this.__BuildControl__control9();
			@__parser.AddParsedSubObject(@__ctrl6);
			global::System.Web.UI.WebControls.TextBox @__ctrl7;
			@__ctrl7 = this.__BuildControldesignerWidgetSettingsTitleBox();
			@__parser.AddParsedSubObject(@__ctrl7);
			global::System.Web.UI.LiteralControl @__ctrl8;
			@__ctrl8 = this.__BuildControl__control10();
			@__parser.AddParsedSubObject(@__ctrl8);
			global::System.Web.UI.WebControls.Label @__ctrl9;
			@__ctrl9 = this.__BuildControlliteralPagination();
			@__parser.AddParsedSubObject(@__ctrl9);
			global::System.Web.UI.LiteralControl @__ctrl10;
			@__ctrl10 = this.__BuildControl__control11();
			@__parser.AddParsedSubObject(@__ctrl10);
			global::System.Web.UI.WebControls.TextBox @__ctrl11;
			@__ctrl11 = this.__BuildControldesignerWidgetSettingsPagination();
			@__parser.AddParsedSubObject(@__ctrl11);
			global::System.Web.UI.LiteralControl @__ctrl12;
			@__ctrl12 = this.__BuildControl__control12();
			@__parser.AddParsedSubObject(@__ctrl12);
			global::System.Web.UI.WebControls.Literal @__ctrl13;
			@__ctrl13 = this.__BuildControlliteralDisplayFilters();
			@__parser.AddParsedSubObject(@__ctrl13);
			global::System.Web.UI.LiteralControl @__ctrl14;
			@__ctrl14 = this.__BuildControl__control13();
			@__parser.AddParsedSubObject(@__ctrl14);
			global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl15;
			@__ctrl15 = this.__BuildControldisplayFilters();
			// The filter field sits between the h2 closing literal and the whitespace before the
			// tooltip link.
			@__parser.AddParsedSubObject(@__ctrl15);
			global::System.Web.UI.LiteralControl @__ctrl16;
			@__ctrl16 = this.__BuildControl__control18();
			@__parser.AddParsedSubObject(@__ctrl16);
			global::System.Web.UI.WebControls.LinkButton @__ctrl17;
			@__ctrl17 = this.__BuildControlfilterTip();
			@__parser.AddParsedSubObject(@__ctrl17);
			global::System.Web.UI.LiteralControl @__ctrl18;
			@__ctrl18 = this.__BuildControl__control19();
			@__parser.AddParsedSubObject(@__ctrl18);
			global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl19;
			@__ctrl19 = this.__BuildControltipMessageHolder();
			// The message holder div already contains its own whitespace child when it is appended
			// here.
			@__parser.AddParsedSubObject(@__ctrl19);
			global::System.Web.UI.LiteralControl @__ctrl20;
			@__ctrl20 = this.__BuildControl__control21();
			@__parser.AddParsedSubObject(@__ctrl20);
		}
		
		/// <summary>
		/// Overrides the framework's init hook so the child controls exist before any later
		/// lifecycle stage reads the protected fields.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void FrameworkInitialize() {
			// Base initialization runs first, then the tree is built; every field above stays null
			// until this call finishes.
			base.FrameworkInitialize();
			// Passes this instance as the parent, so every built control becomes a direct child of
			// this control, apart from the literal inside tipMessageHolder.
			this.__BuildControlTree(this);
		}
		
		/// <summary>
		/// Resolved once when the type is first initialized and shared by all instances; null when
		/// the helper type or method is absent, which makes every trace call a no-op.
		/// </summary>
		private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_dashboard_web_ui_designers_dashboardsettingsdesignerview_ascx.__PageInspector_LoadHelper("SetTraceData");
	}
}
