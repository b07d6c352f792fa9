/*
 * Builds and renders a backend user control for a newsletter subscribers report: a Kendo grid of
 * subscribers whose rows expand into a nested grid of clicked links, plus a search widget and a
 * client-side pager. FrameworkInitialize runs __BuildControlTree, which creates seven child
 * controls in a fixed order, keeps most of them in protected fields and installs
 * __Render__control1 as the render method. That method renders the children by index between
 * literal markup and an inline script, writing the ClientIDs of the children into the script so it
 * can find them in the browser. In the browser, the script variable lastQuery carries the current
 * filter, skip and take between search, paging and each data read. Tracing calls go through
 * reflection and do nothing when the helper type cannot be loaded.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.Profile;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections.ObjectModel;

namespace ASP
{
	/// <summary>
	/// User control whose child tree is built in code rather than parsed at request time; the
	/// render order depends on the index at which each child was added.
	/// </summary>
	[System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
	public class templates_lanlatia_resources_templates_backend_newsletters_reports_subscribersreportview_ascx : System.Web.UI.UserControl
	{
		
		/// <summary>
		/// Set by __BuildControlresourcesLinks; the control references jQuery and the Kendo script
		/// and stylesheet that the inline script needs.
		/// </summary>
		protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
		
		/// <summary>
		/// Holds the localized grid titles; its ClientID is written into the script, which calls
		/// getLabel on it with the same class and key pairs registered here.
		/// </summary>
		protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
		
		protected LanlaTia.Web.UI.Backend.Elements.Widgets.SearchWidget searchWidget;
		
		/// <summary>
		/// Set by __BuildControlpager; its ClientID lets the script find it and read the page size
		/// used for take.
		/// </summary>
		protected LanlaTia.Web.UI.Pager pager;
		
		/// <summary>
		/// Its ClientID is written into the script, which reads this field's value as the base URL
		/// for subscriber reads; no value is set on it in this class.
		/// </summary>
		protected System.Web.UI.WebControls.HiddenField subscribersServiceUrlHidden;
		
		/// <summary>
		/// Read by the script's detailInit as the base URL for one subscriber's clicked links; no
		/// value is set on it in this class.
		/// </summary>
		protected System.Web.UI.WebControls.HiddenField subscriberClicksServiceUrlHidden;
		
		/// <summary>
		/// Static, so it is shared by all instances; the constructor sets it on the first
		/// construction and is the only code here that reads it.
		/// </summary>
		private static bool __initialized;

		/// <summary>
		/// Sets the virtual path that ties this control to its markup template.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public templates_lanlatia_resources_templates_backend_newsletters_reports_subscribersreportview_ascx()
		{
			this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports." +
				"SubscribersReportView.ascx";
			if ((templates_lanlatia_resources_templates_backend_newsletters_reports_subscribersreportview_ascx.__initialized == false))
			{
				templates_lanlatia_resources_templates_backend_newsletters_reports_subscribersreportview_ascx.__initialized = true;
			}
		}
		
		/// <summary>
		/// Casts Context.Profile to DefaultProfile, so it needs the request's profile to be of that
		/// type.
		/// </summary>
		protected global::System.Web.Profile.DefaultProfile Profile
		{
			get
			{
				return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
			}
		}
		
		/// <summary>
		/// Returning false means lifecycle handlers are not wired up by method name, so a method
		/// such as Page_Load added here would not run on its own.
		/// </summary>
		protected override bool SupportAutoEvents
		{
			get
			{
				return false;
			}
		}
		
		protected global::System.Web.HttpApplication ApplicationInstance
		{
			get
			{
				return this.Context.ApplicationInstance;
			}
		}

		/// <summary>
		/// Builds the resource entry that asks for the jQuery library; it is added first to the
		/// links of resourcesLinks.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ResourceFile __BuildControl__control3()
		{
			LanlaTia.Web.UI.ResourceFile @__ctrl;
			@__ctrl = new LanlaTia.Web.UI.ResourceFile();
			@__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
			return @__ctrl;
		}

		/// <summary>
		/// Looks up the tracing type by its assembly-qualified name with throwOnError false, so a
		/// missing assembly yields null instead of an exception. GetMethod by name also yields null
		/// when no such method exists.
		/// </summary>
		private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
			Type helper = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
			if (helper != null) {
				return helper.GetMethod(helperName);
			}
			return null;
		}

		/// <summary>
		/// The three static lookups run once per type. Each stays null when the helper is absent,
		/// which turns the matching wrapper below into a no-op.
		/// </summary>
		static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = 
			__PageInspector_LoadHelper("BeginRenderTracing");
		
		static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = 
			__PageInspector_LoadHelper("EndRenderTracing");
		
		static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = 
			__PageInspector_LoadHelper("SetTraceData");

		/// <summary>
		/// Calls the static tracing method with a null target only when it was found, so rendering
		/// works without the helper.
		/// </summary>
		void __PageInspector_BeginRenderTracing(object[] parameters) {
			if (__PageInspector_BeginRenderTracingMethod != null) {
				__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
			}
		}
		
		void __PageInspector_EndRenderTracing(object[] parameters) {
			if (__PageInspector_EndRenderTracingMethod != null) {
				__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
			}
		}

		/// <summary>
		/// Static resource entries for the Kendo script bundle and its common stylesheet; the grid
		/// and DataSource calls in the inline script need that library loaded.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ResourceFile __BuildControl__control4()
		{
			LanlaTia.Web.UI.ResourceFile @__ctrl;
			@__ctrl = new LanlaTia.Web.UI.ResourceFile();
			@__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.kendo.all.min.js";
			@__ctrl.Static = true;
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ResourceFile __BuildControl__control5()
		{
			LanlaTia.Web.UI.ResourceFile @__ctrl;
			@__ctrl = new LanlaTia.Web.UI.ResourceFile();
			@__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
			@__ctrl.Static = true;
			return @__ctrl;
		}

		/// <summary>
		/// Fills the links collection in order: jQuery first, then the Kendo script, then the Kendo
		/// stylesheet, so jQuery is listed before the Kendo script.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
		{
			LanlaTia.Web.UI.ResourceFile __ctrl1 = this.__BuildControl__control3();
			@__ctrl.Add(__ctrl1);
			LanlaTia.Web.UI.ResourceFile __ctrl2 = this.__BuildControl__control4();
			@__ctrl.Add(__ctrl2);
			LanlaTia.Web.UI.ResourceFile __ctrl3 = this.__BuildControl__control5();
			@__ctrl.Add(__ctrl3);
		}
		
		void __PageInspector_SetTraceData(object[] parameters) {
			if (__PageInspector_SetTraceDataMethod != null) {
				__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
			}
		}

		/// <summary>
		/// Builds the first child, stores it in resourcesLinks and gives it an ID; it uses the
		/// embedded themes and the backend theme, and its links come from __BuildControl__control2.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks()
		{
			LanlaTia.Web.UI.ResourceLinks @__ctrl;
			@__ctrl = new LanlaTia.Web.UI.ResourceLinks();
			this.resourcesLinks = @__ctrl;
			string id = "resourcesLinks";
			@__ctrl.ID = id;
			@__ctrl.UseEmbeddedThemes = true;
			@__ctrl.UseBackendTheme = ((bool?)(true));
			this.__BuildControl__control2(@__ctrl.Links);
			// Passes the control and fixed numbers to the tracing helper; this has an effect only
			// when the helper was loaded.
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 273, 437, false});
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ResourceFile __BuildControl__control8()
		{
			LanlaTia.Web.UI.ResourceFile @__ctrl;
			@__ctrl = new LanlaTia.Web.UI.ResourceFile();
			@__ctrl.Name = "Styles/Grid.css";
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control7(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
		{
			LanlaTia.Web.UI.ResourceFile __ctrl1 = this.__BuildControl__control8();
			@__ctrl.Add(__ctrl1);
		}

		/// <summary>
		/// Second ResourceLinks with no ID and no field, listing only Styles/Grid.css; it is
		/// reached only through the child index 1 used in rendering.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ResourceLinks __BuildControl__control6()
		{
			LanlaTia.Web.UI.ResourceLinks @__ctrl;
			@__ctrl = new LanlaTia.Web.UI.ResourceLinks();
			this.__BuildControl__control7(@__ctrl.Links);
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 714, 126, false});
			return @__ctrl;
		}

		/// <summary>
		/// Each of these label builders pairs a class id with a key; the script later asks for the
		/// same pairs to title the grid columns, so a rename on either side must be made on both.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ClientLabel __BuildControl__control10()
		{
			LanlaTia.Web.UI.ClientLabel @__ctrl;
			@__ctrl = new LanlaTia.Web.UI.ClientLabel();
			@__ctrl.ClassId = "NewslettersResources";
			((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "Name";
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ClientLabel __BuildControl__control11()
		{
			LanlaTia.Web.UI.ClientLabel @__ctrl;
			@__ctrl = new LanlaTia.Web.UI.ClientLabel();
			@__ctrl.ClassId = "Labels";
			((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "Email";
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ClientLabel __BuildControl__control12()
		{
			LanlaTia.Web.UI.ClientLabel @__ctrl;
			@__ctrl = new LanlaTia.Web.UI.ClientLabel();
			@__ctrl.ClassId = "NewslettersResources";
			((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "DeliveryState";
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ClientLabel __BuildControl__control13()
		{
			LanlaTia.Web.UI.ClientLabel @__ctrl;
			@__ctrl = new LanlaTia.Web.UI.ClientLabel();
			@__ctrl.ClassId = "NewslettersResources";
			((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "DateOpened";
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ClientLabel __BuildControl__control14()
		{
			LanlaTia.Web.UI.ClientLabel @__ctrl;
			@__ctrl = new LanlaTia.Web.UI.ClientLabel();
			@__ctrl.ClassId = "Labels";
			((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "Url";
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ClientLabel __BuildControl__control15()
		{
			LanlaTia.Web.UI.ClientLabel @__ctrl;
			@__ctrl = new LanlaTia.Web.UI.ClientLabel();
			@__ctrl.ClassId = "NewslettersResources";
			((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "ClickedOn";
			return @__ctrl;
		}

		/// <summary>
		/// Adds the six labels in a fixed order: Name, Email, DeliveryState and DateOpened for the
		/// subscribers grid, then Url and ClickedOn for the clicked-links grid.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control9(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl)
		{
			LanlaTia.Web.UI.ClientLabel __ctrl1 = this.__BuildControl__control10();
			@__ctrl.Add(__ctrl1);
			LanlaTia.Web.UI.ClientLabel __ctrl2 = this.__BuildControl__control11();
			@__ctrl.Add(__ctrl2);
			LanlaTia.Web.UI.ClientLabel __ctrl3 = this.__BuildControl__control12();
			@__ctrl.Add(__ctrl3);
			LanlaTia.Web.UI.ClientLabel __ctrl4 = this.__BuildControl__control13();
			@__ctrl.Add(__ctrl4);
			LanlaTia.Web.UI.ClientLabel __ctrl5 = this.__BuildControl__control14();
			@__ctrl.Add(__ctrl5);
			LanlaTia.Web.UI.ClientLabel __ctrl6 = this.__BuildControl__control15();
			@__ctrl.Add(__ctrl6);
		}

		/// <summary>
		/// Creates the label manager, applies the page skin, sets its ID and loads the six labels
		/// before the control is returned.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager()
		{
			LanlaTia.Web.UI.ClientLabelManager @__ctrl;
			@__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
			this.clientLabelManager = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			string id = "clientLabelManager";
			@__ctrl.ID = id;
			this.__BuildControl__control9(@__ctrl.Labels);
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 842, 691, false});
			return @__ctrl;
		}

		/// <summary>
		/// Creates the search widget with a fixed ID; the script handles its commands through the
		/// search function.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.Backend.Elements.Widgets.SearchWidget __BuildControlsearchWidget()
		{
			LanlaTia.Web.UI.Backend.Elements.Widgets.SearchWidget @__ctrl;
			@__ctrl = new LanlaTia.Web.UI.Backend.Elements.Widgets.SearchWidget();
			this.searchWidget = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			string id = "searchWidget";
			@__ctrl.ID = id;
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1704, 60, false});
			return @__ctrl;
		}

		/// <summary>
		/// Creates the pager in client-side mode with a page size of 1000, so the first read asks
		/// for take=1000 and each later page asks for skip=(page-1)*1000 if the pager computes skip
		/// that way.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.Pager __BuildControlpager()
		{
			LanlaTia.Web.UI.Pager @__ctrl;
			@__ctrl = new LanlaTia.Web.UI.Pager();
			this.pager = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			string id = "pager";
			@__ctrl.ID = id;
			// Client-side mode means page changes reach the script's pageChanged handler instead
			// of posting back.
			@__ctrl.NavigationMode = LanlaTia.Web.UI.PagerNavigationModes.ClientSide;
			@__ctrl.PageSize = 1000;
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1953, 90, false});
			return @__ctrl;
		}

		/// <summary>
		/// The two hidden fields only get IDs here; their values must be set elsewhere before the
		/// script reads them.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.HiddenField __BuildControlsubscribersServiceUrlHidden()
		{
			System.Web.UI.WebControls.HiddenField @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.HiddenField();
			this.subscribersServiceUrlHidden = @__ctrl;
			string id = "subscribersServiceUrlHidden";
			@__ctrl.ID = id;
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2069, 67, false});
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.HiddenField __BuildControlsubscriberClicksServiceUrlHidden()
		{
			System.Web.UI.WebControls.HiddenField @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.HiddenField();
			this.subscriberClicksServiceUrlHidden = @__ctrl;
			string id = "subscriberClicksServiceUrlHidden";
			@__ctrl.ID = id;
			__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2138, 72, false});
			return @__ctrl;
		}

		/// <summary>
		/// Adds the children in a fixed order (links, grid stylesheet links, labels, search, pager,
		/// two hidden fields); __Render__control1 renders Controls[0] through Controls[6] by the
		/// same positions, so reordering or inserting a child changes what each index renders.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_reports_subscribersreportview_ascx @__ctrl)
		{
			LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.__BuildControlresourcesLinks();
			// AddParsedSubObject appends each child to this control's Controls collection, which
			// is where the render method reads them from.
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__ctrl1);
			LanlaTia.Web.UI.ResourceLinks @__ctrl2 = this.__BuildControl__control6();
			@__parser.AddParsedSubObject(@__ctrl2);
			LanlaTia.Web.UI.ClientLabelManager @__ctrl3 = this.__BuildControlclientLabelManager();
			@__parser.AddParsedSubObject(@__ctrl3);
			LanlaTia.Web.UI.Backend.Elements.Widgets.SearchWidget @__ctrl4 = this.__BuildControlsearchWidget();
			@__parser.AddParsedSubObject(@__ctrl4);
			LanlaTia.Web.UI.Pager @__ctrl5 = this.__BuildControlpager();
			@__parser.AddParsedSubObject(@__ctrl5);
			System.Web.UI.WebControls.HiddenField @__ctrl6 = this.__BuildControlsubscribersServiceUrlHidden();
			@__parser.AddParsedSubObject(@__ctrl6);
			System.Web.UI.WebControls.HiddenField @__ctrl7 = this.__BuildControlsubscriberClicksServiceUrlHidden();
			@__parser.AddParsedSubObject(@__ctrl7);
			// Replaces the default child rendering with __Render__control1, so the literal markup
			// and the script are written between the children.
			@__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
		}

		/// <summary>
		/// Writes each child by index, followed by its literal markup: the toolbar wrapper around
		/// the search widget, the empty subscribersActivityGrid div before the pager, then the row
		/// templates and the script. The tracing wrappers around each write have no effect on the
		/// output.
		/// </summary>
		private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
		{
			// Resource links render first so their script and style references appear before the
			// markup that uses them.
			parameterContainer.Controls[0].RenderControl(__w);
			__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.SubscribersReportView.ascx", 710, 4, true});
			__w.Write("\r\n\r\n");
			__PageInspector_EndRenderTracing(new object[] {__w});
			parameterContainer.Controls[1].RenderControl(__w);
			__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.SubscribersReportView.ascx", 840, 2, true});
			__w.Write("\r\n");
			__PageInspector_EndRenderTracing(new object[] {__w});
			parameterContainer.Controls[2].RenderControl(__w);
			__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.SubscribersReportView.ascx", 1533, 171, true});
			// The commandButtons list item is left open here; the search widget at index 3 renders
			// inside it.
			__w.Write("\r\n\r\n<div class=\"sfAllToolsWrapper\">\r\n\t<div class=\"sfAllTools\">\r\n        <div class=\"sfAc" +
				"tions\">\r\n\t\t    <ul id=\"commandButtons\">\r\n                <li>\r\n                    ");
			__PageInspector_EndRenderTracing(new object[] {__w});
			parameterContainer.Controls[3].RenderControl(__w);
			__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.SubscribersReportView.ascx", 1764, 189, true});
			// The empty subscribersActivityGrid div is where createActivityGrid builds the Kendo
			// grid; the pager renders right below it.
			__w.Write("\r\n                </li>\r\n\t\t    </ul>\r\n        </div>\r\n\t</div>\r\n</div> \r\n\r\n<div class=\"s" +
				"fWorkArea\">\r\n    <div class=\"rgTopOffset\">\r\n        <div id=\"subscribersActivityG" +
				"rid\"></div>\r\n        ");
			__PageInspector_EndRenderTracing(new object[] {__w});
			parameterContainer.Controls[4].RenderControl(__w);
			__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.SubscribersReportView.ascx", 2043, 26, true});
			__w.Write("\r\n    </div>\r\n</div>\r\n\r\n\r\n");
			__PageInspector_EndRenderTracing(new object[] {__w});
			parameterContainer.Controls[5].RenderControl(__w);
			__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.SubscribersReportView.ascx", 2136, 2, true});
			__w.Write("\r\n");
			__PageInspector_EndRenderTracing(new object[] {__w});
			parameterContainer.Controls[6].RenderControl(__w);
			__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.SubscribersReportView.ascx", 2210, 1087, true});
			// Two Kendo row templates and the page script follow. The main row template has an
			// expand link with the k-plus class, which dataBound checks to decide between
			// expanding and collapsing. initialize runs on Sys.Application load and finds the
			// client components by the IDs written in next.
			__w.Write(@"

<script id=""clickedLinksRowTemplate"" type=""text/x-kendo-tmpl"">
    <tr class=""k-master-row"">
        <td>${ Url }</td>
        <td>#= DateTimeClicked ? DateTimeClicked.lanverelLocaleFormat('dd MMM yyyy, hh:mm') : '' #</td>
    </tr>
</script>

<script id=""subscribersActivityGridRowTemplate"" type=""text/x-kendo-tmpl"">
    <tr class=""k-master-row"">
        <td class=""k-hierarchy-cell"">
            <a href=""\#"" class=""k-icon k-plus""></a>
        </td>
        <td class=""sfLarge sfLnk""><span class=""sfItemTitle"">${ Email }</span></td>
        <td class=""sfMedium"">${ Name }</td>
        <td class=""sfMedium"">${ DeliveryState }</td>
        <td>#= DateOpened ? DateOpened.lanverelLocaleFormat('dd MMM yyyy, hh:mm') : '' #</td>
    </tr>
</script>

<script type=""text/javascript"">
    jQuery(""body"").addClass(""sfHasSidebar"");

    var clientLabelManager;
    var searchWidget;
    var subscribersReportGrid;
    var pager;
    var lastQuery;

    Sys.Application.add_load(initialize);

    function initialize() {
        clientLabelManager = $find(""");
			__PageInspector_EndRenderTracing(new object[] {__w});
			__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.SubscribersReportView.ascx", 3297, 34, false});
			// The ClientID is written straight into the quoted $find argument, so the script gets
			// the same ID the control rendered with.
			__w.Write(((System.Web.UI.Control)(this.clientLabelManager)).ClientID);
			__PageInspector_EndRenderTracing(new object[] {__w});
			__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.SubscribersReportView.ascx", 3331, 37, true});
			__w.Write("\");\r\n\r\n        searchWidget = $find(\'");
			__PageInspector_EndRenderTracing(new object[] {__w});
			__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.SubscribersReportView.ascx", 3368, 28, false});
			__w.Write(((System.Web.UI.Control)(this.searchWidget)).ClientID);
			__PageInspector_EndRenderTracing(new object[] {__w});
			__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.SubscribersReportView.ascx", 3396, 73, true});
			__w.Write("\');\r\n        searchWidget.add_command(search);\r\n\r\n        pager = $find(\"");
			__PageInspector_EndRenderTracing(new object[] {__w});
			__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.SubscribersReportView.ascx", 3469, 21, false});
			__w.Write(((System.Web.UI.Control)(this.pager)).ClientID);
			__PageInspector_EndRenderTracing(new object[] {__w});
			__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.SubscribersReportView.ascx", 3490, 182, true});
			__w.Write(@""");

        pager.add_pageChanged(pageChanged);

        createActivityGrid();
    }

    function getSubscribersReportDataUrl(query) {
        var webServiceUrl = jQuery(""#");
			__PageInspector_EndRenderTracing(new object[] {__w});
			__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.SubscribersReportView.ascx", 3672, 43, false});
			// getSubscribersReportDataUrl appends the query to the base URL read from this hidden
			// field; an empty or missing query gives the bare base URL.
			__w.Write(this.subscribersServiceUrlHidden.ClientID);
			__PageInspector_EndRenderTracing(new object[] {__w});
			__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.SubscribersReportView.ascx", 3715, 2887, true});
			// createActivityGrid reads any filter from the page query string, sets take to the
			// pager's page size and builds the first read URL. For page size 1000 and no filter,
			// the query holds only take=1000. The DataSource takes rows from Items and the total
			// from TotalCount, with SubscriberId as the row id. The grid calls detailInit when a
			// row expands and dataBound after each load.
			__w.Write(@""").val();

        var currentServiceUrl;
        if (query) {
            currentServiceUrl = webServiceUrl + query;
        }
        else {
            currentServiceUrl = webServiceUrl;
        }

        return currentServiceUrl;
    }

    function createActivityGrid() {
        var nameLabel = clientLabelManager.getLabel('NewslettersResources', 'Name');
        var emailLabel = clientLabelManager.getLabel('Labels', 'Email');
        var deliveryStateLabel = clientLabelManager.getLabel('NewslettersResources', 'DeliveryState');
        var dateOpenedLabel = clientLabelManager.getLabel('NewslettersResources', 'DateOpened');

        var search = window.location.search;
        var queryStringParser = new LanlaTia.Web.LanverelJS.Utility.Querystring(search.substring(1, search.length));
        var filter = queryStringParser.get(""filter"");
        var newQuery = new LanlaTia.Web.LanverelJS.Utility.Querystring();
        if (filter) {
            newQuery.set(""filter"", encodeURIComponent(filter));
        }
        newQuery.set(""take"", pager.get_pageSize());
        lastQuery = newQuery.toString(true);

        var subscribersDataSource = new kendo.data.DataSource({
            type: ""json"",
            transport: {
                read: getSubscribersReportDataUrl(lastQuery)
            },
            schema: {
                data: ""Items"",
                total: ""TotalCount"",
                model: {
                    id: ""SubscriberId"",
                    fields: {
                        SubscriberId: { type: ""string"" },
                        Email: { type: ""string"" },
                        Name: { type: ""string"" },                       
                        DeliveryState: { type: ""string"" },
                        DateOpened: { type: ""date"" }
                    }
                }
            }
        });

        subscribersReportGrid = jQuery(""#subscribersActivityGrid"").kendoGrid({
            dataSource: subscribersDataSource,
            rowTemplate: kendo.template(jQuery(""#subscribersActivityGridRowTemplate"").html()),
            scrollable: false,
            detailInit: detailInit,
            columns: [
                {
                    field: ""Email"",
                    title: emailLabel
                },
                {
                    field: ""Name"",
                    title: nameLabel
                },                
                {
                    field: ""DeliveryState"",
                    title: deliveryStateLabel
                },
                {
                    field: ""DateOpened"",
                    title: dateOpenedLabel
                }
            ],
            dataBound: dataBound
        });
    }

    function detailInit(e) {
        var webServiceUrl = jQuery(""#");
			__PageInspector_EndRenderTracing(new object[] {__w});
			__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.SubscribersReportView.ascx", 6602, 48, false});
			// detailInit requests the clicked links of one subscriber by appending ?subscriberId=
			// and the row's SubscriberId to the base URL read from this field.
			__w.Write(this.subscriberClicksServiceUrlHidden.ClientID);
			__PageInspector_EndRenderTracing(new object[] {__w});
			__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.SubscribersReportView.ascx", 6650, 3680, true});
			// detailInit builds a nested grid in the expanded cell. dataBound makes each title
			// span toggle its row: it expands while the k-plus icon is present and collapses
			// otherwise. It then resets the pager from the reported total, for example 2500 rows
			// at 1000 a page. filterSubscribersReport stores the query and goes to page 1, or
			// calls pageChanged directly with skip 0 when the pager has no pages. search turns a
			// search command into a filter that matches first and last name or email, and a
			// close-search command into an empty query. pageChanged drops the first character of
			// lastQuery, re-encodes the filter, sets skip and take, and points the grid's read URL
			// at the result before reading again.
			__w.Write(@""").val();
        var urlLabel = clientLabelManager.getLabel('Labels', 'Url');
        var clickedOnLabel = clientLabelManager.getLabel('NewslettersResources', 'ClickedOn');

        var clickedLinksDataSource = new kendo.data.DataSource({
            type: ""json"",
            transport: {
                read: webServiceUrl + ""?subscriberId="" + e.data.SubscriberId
            },
            schema: {
                model: {
                    fields: {
                        Url: { type: ""string"" },
                        DateTimeClicked: { type: ""date"" }
                    }
                }
            }
        });

        jQuery(""<div/>"").appendTo(e.detailCell).kendoGrid({
            dataSource: clickedLinksDataSource,
            rowTemplate: kendo.template(jQuery(""#clickedLinksRowTemplate"").html()),
            scrollable: false,
            columns: [
                {
                    field: ""Url"",
                    title: urlLabel
                },
                {
                    field: ""DateTimeClicked"",
                    title: clickedOnLabel
                }
            ]
        });
    }

    function dataBound(e) {
        var grid = jQuery(""#subscribersActivityGrid"").data(""kendoGrid"");
        var rows = grid.tbody.find(""tr.k-master-row"");
        for (var i = 0; i < rows.length; i++) {
            var clickRow = function (row) {
                return function () {
                    var expanding = jQuery(row).find(""a.k-plus"").get(0) != null;
                    if(expanding)
                        grid.expandRow(row);
                    else
                        grid.collapseRow(row);
                }
            };

            var jqTitleSpan = jQuery(rows[i]).find("".sfItemTitle"");
            jqTitleSpan.click(clickRow(rows[i]));
        }
        pager.init(e.sender.dataSource.total(), pager.get_pageSize());
    }

    function filterSubscribersReport(query) {
        lastQuery = query;

        if (pager.get_pageCount() > 0) {
            pager.changePage(1);
        }
        else {
            pageChanged(pager, new LanlaTia.Web.UI.PagingEventArgs(1, 0, pager.get_pageSize()));
        }
    }

    function search(sender, args) {
        switch (args.get_commandName()) {
            case searchWidget._searchCommandName:
                var searchArg = args.get_commandArgument().get_query();
                var query = '?filter=' + encodeURIComponent('((Subscriber.FirstName + "" "" + Subscriber.LastName).Contains(""' +
                    searchArg + '"") OR Subscriber.Email.Contains(""' + searchArg + '""))');
                filterSubscribersReport(query);
                break;
            case searchWidget._closeSearchCommandName:
                filterSubscribersReport("""");
                break;
            default:
                break;
        }
    }

    function pageChanged(sender, args) {
        var queryStringParser = new LanlaTia.Web.LanverelJS.Utility.Querystring(lastQuery.substring(1, lastQuery.length));
        var filter = queryStringParser.get(""filter"");
        if (filter) {
            queryStringParser.set(""filter"", encodeURIComponent(filter));
        }
        queryStringParser.set(""skip"", args.get_skip());
        queryStringParser.set(""take"", args.get_take());
        lastQuery = queryStringParser.toString(true);

        subscribersReportGrid.data().kendoGrid.dataSource.transport.options.read.url = getSubscribersReportDataUrl(lastQuery);
        subscribersReportGrid.data().kendoGrid.dataSource.read();
    }
</script>

");
			__PageInspector_EndRenderTracing(new object[] {__w});
		}

		/// <summary>
		/// Runs the base initialization and then builds the child tree, so all seven children and
		/// the render delegate exist before later lifecycle stages run.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void FrameworkInitialize()
		{
			base.FrameworkInitialize();
			this.__BuildControlTree(this);
		}
	}
}
