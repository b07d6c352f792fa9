/*
 * Builds and renders a backend page for SalesForce lists: a breadcrumb, a toolbar with a create
 * action, a work area with a master view and two hidden dialogs, and a sidebar of list filters.
 * FrameworkInitialize runs __BuildControlTree, which calls one builder per child, adds the twelve
 * results to Controls in a fixed order and installs __Render__control1 as the render delegate.
 * That delegate writes the static HTML between children and renders each child by its index, so
 * build order and render indexes must stay in step. Optional tracing hooks are looked up by
 * reflection once per type and are skipped when they are absent.
 */
namespace ASP {
	using LanlaTia.Data;
	using System.Web;
	using System.Runtime.CompilerServices;
	using LanlaTia.Publishing;
	using System.Web.UI.HtmlControls;
	using LanlaTia.Fluent;
	using LanlaTia.Forms.Model;
	using LanlaTia.Descriptors;
	using System.Web.Caching;
	using System.Web.SessionState;
	using System.Web.Security;
	using System.Web.Profile;
	using LanlaTia.Taxonomies.Model;
	using System.Web.UI.WebControls;
	using System.Web.UI;
	using Telerik.Web.UI;
	
	
	/// <summary>
	/// A user control whose whole child tree and HTML output are fixed by the builder methods
	/// below, with no event handlers of its own; behaviour on the page comes from the three
	/// SalesForceLists controls and from client scripts reading the element IDs written during
	/// render.
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
	public class templates_lanlatia_salesforceconnector_web_views_lists_salesforcelistspage_ascx : System.Web.UI.UserControl {
		
		/// <summary>
		/// First resource group, holding the stylesheets and the JSON2 script; set by
		/// __BuildControlresourcesLinks and rendered as child index 0.
		/// </summary>
		protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
		
		/// <summary>
		/// Second resource group, holding jQuery and the Kendo script and styles, with theme flags
		/// on; set by __BuildControlresourcesLinks2 and rendered as child index 1.
		/// </summary>
		protected LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
		
		/// <summary>
		/// Breadcrumb heading text, filled from the AccountConnectedListsTitle resource and
		/// rendered as child index 2 inside the h1.
		/// </summary>
		protected System.Web.UI.WebControls.Literal salesForceConnectorLiteral;
		
		/// <summary>
		/// Master view of the lists, rendered as child index 5 inside the
		/// salesForceListsMasterViewWindow div, the only one of the three connector views not
		/// wrapped in a hidden dialog.
		/// </summary>
		protected LanlaTia.SalesForceConnector.Web.UI.Lists.SalesForceListsMaster salesForceListsMaster;
		
		/// <summary>
		/// Create view, rendered as child index 6 inside salesForceListsCreateWindow, a div written
		/// with display none.
		/// </summary>
		protected LanlaTia.SalesForceConnector.Web.UI.Lists.SalesForceListsCreate salesForceListsCreate;
		
		/// <summary>
		/// Detail view, rendered as child index 7 inside salesForceListsDetailWindow, also written
		/// with display none.
		/// </summary>
		protected LanlaTia.SalesForceConnector.Web.UI.Lists.SalesForceListsDetail salesForceListsDetail;
		
		/// <summary>
		/// Sidebar h2 text from the ListsSidebarTitleLabel resource; child index 8.
		/// </summary>
		protected System.Web.UI.WebControls.Literal listsSidebarTitleLabel;
		
		/// <summary>
		/// Heading of the first sidebar filter block, from FilterListsLabel; child index 9.
		/// </summary>
		protected System.Web.UI.WebControls.Literal filterListsLabel;
		
		/// <summary>
		/// Text inside the allListsFilterButton anchor, from AllListsFilterLabel; child index 10.
		/// </summary>
		protected System.Web.UI.WebControls.Literal allListsLabel;
		
		/// <summary>
		/// Heading of the per-account filter block, from ListsByAccountLabel; child index 11.
		/// </summary>
		protected System.Web.UI.WebControls.Literal listsByAccountLabel;
		
		/// <summary>
		/// Shared by every instance in the application domain; starts false and is switched to true
		/// by the first constructor call.
		/// </summary>
		private static bool __initialized;

		/// <summary>
		/// Records the control's app-relative path, which ASP.NET uses to resolve relative URLs and
		/// resources against the template's folder; the path is split across two literals but is
		/// one string.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public templates_lanlatia_salesforceconnector_web_views_lists_salesforcelistspage_ascx() {
			this.AppRelativeVirtualPath = "~/Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage" +
				".ascx";
			// The flag check runs once per domain in effect: after the first construction the
			// branch is skipped, and inside it only the flag itself is set, so no other one-time
			// work hangs off it here.
			if ((global::ASP.templates_lanlatia_salesforceconnector_web_views_lists_salesforcelistspage_ascx.__initialized == false)) {
				global::ASP.templates_lanlatia_salesforceconnector_web_views_lists_salesforcelistspage_ascx.__initialized = true;
			}
		}
		
		/// <summary>
		/// Exposes the request's profile typed as DefaultProfile; the cast passes a null profile
		/// through unchanged but throws InvalidCastException if the configured profile is of some
		/// other class.
		/// </summary>
		protected System.Web.Profile.DefaultProfile Profile {
			get {
				return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
			}
		}
		
		/// <summary>
		/// Returning false turns off automatic wiring of handlers by name, so methods such as
		/// Page_Load declared on this class would not run unless hooked up by hand.
		/// </summary>
		protected override bool SupportAutoEvents {
			get {
				return false;
			}
		}
		
		/// <summary>
		/// Shortcut to the HttpApplication serving the current request, read from Context on each
		/// access rather than stored.
		/// </summary>
		protected System.Web.HttpApplication ApplicationInstance {
			get {
				return this.Context.ApplicationInstance;
			}
		}

		/// <summary>
		/// Each of the parameterless ResourceFile builders from here to __BuildControl__control10
		/// creates one entry and sets only its Name; __BuildControl__control2 calls them in turn
		/// and adds the results to the first ResourceLinks.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
			LanlaTia.Web.UI.ResourceFile @__ctrl;
			
			#line 25 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl = new LanlaTia.Web.UI.ResourceFile();
			
			#line default
			#line hidden
			
			#line 25 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// The name is a path relative to the resource base, unlike the dotted
			// embedded-resource name used for the JSON2 script further down.
			@__ctrl.Name = "Styles/Grid.css";
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Looks up a public method by name on a tracing helper type; Type.GetType is called with
		/// throwOnError and ignoreCase both false, so a type or assembly that cannot be found
		/// yields null instead of an exception.
		/// </summary>
		private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
			// The assembly-qualified name pins the exact assembly identity, so the lookup only
			// succeeds where that specific tracing assembly can be loaded.
			System.Type traceHelpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.V" +
					"isualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b" +
					"03f5f7f11d50a3a", false, false);
			// With no type found, the method returns null, which every wrapper below treats as
			// tracing switched off.
			if ((traceHelpersType != null)) {
				// GetMethod returns null when no public method of that name exists, which again
				// leaves the matching wrapper inert.
				return traceHelpersType.GetMethod(helperName);
			}
			return null;
		}
		
		/// <summary>
		/// Forwards to the helper's BeginRenderTracing when it was found; otherwise does nothing,
		/// so the HTML written by the render method is the same with or without tracing.
		/// </summary>
		private void __PageInspector_BeginRenderTracing(object[] parameters) {
			if ((global::ASP.templates_lanlatia_salesforceconnector_web_views_lists_salesforcelistspage_ascx.__PageInspector_BeginRenderTracingMethod != null)) {
				// The method is invoked statically with a null target and the array spread as its
				// argument list, so the array length and element types must match the helper's
				// parameters or Invoke throws.
				global::ASP.templates_lanlatia_salesforceconnector_web_views_lists_salesforcelistspage_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
			}
		}
		
		/// <summary>
		/// Closes the span opened by the last BeginRenderTracing call; the render method always
		/// pairs them around a single write, so nesting never goes deeper than one.
		/// </summary>
		private void __PageInspector_EndRenderTracing(object[] parameters) {
			if ((global::ASP.templates_lanlatia_salesforceconnector_web_views_lists_salesforcelistspage_ascx.__PageInspector_EndRenderTracingMethod != null)) {
				global::ASP.templates_lanlatia_salesforceconnector_web_views_lists_salesforcelistspage_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
			}
		}

		/// <summary>
		/// Second stylesheet entry; its position in the collection follows the order
		/// __BuildControl__control2 adds it, not its method name.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
			LanlaTia.Web.UI.ResourceFile @__ctrl;
			
			#line 26 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl = new LanlaTia.Web.UI.ResourceFile();
			
			#line default
			#line hidden
			
			#line 26 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl.Name = "Styles/MenuMoreActions.css";
			
			#line default
			#line hidden
			return @__ctrl;
		}

		/// <summary>
		/// Third stylesheet entry, added after MenuMoreActions.css.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
			LanlaTia.Web.UI.ResourceFile @__ctrl;
			
			#line 27 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl = new LanlaTia.Web.UI.ResourceFile();
			
			#line default
			#line hidden
			
			#line 27 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl.Name = "Styles/Tabstrip.css";
			
			#line default
			#line hidden
			return @__ctrl;
		}

		/// <summary>
		/// Fourth stylesheet entry.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
			LanlaTia.Web.UI.ResourceFile @__ctrl;
			
			#line 28 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl = new LanlaTia.Web.UI.ResourceFile();
			
			#line default
			#line hidden
			
			#line 28 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl.Name = "Styles/MaxWindow.css";
			
			#line default
			#line hidden
			return @__ctrl;
		}

		/// <summary>
		/// Fifth stylesheet entry.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ResourceFile __BuildControl__control7() {
			LanlaTia.Web.UI.ResourceFile @__ctrl;
			
			#line 29 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl = new LanlaTia.Web.UI.ResourceFile();
			
			#line default
			#line hidden
			
			#line 29 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl.Name = "Styles/Window.css";
			
			#line default
			#line hidden
			return @__ctrl;
		}

		/// <summary>
		/// Sixth stylesheet entry.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ResourceFile __BuildControl__control8() {
			LanlaTia.Web.UI.ResourceFile @__ctrl;
			
			#line 30 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl = new LanlaTia.Web.UI.ResourceFile();
			
			#line default
			#line hidden
			
			#line 30 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl.Name = "Styles/Ajax.css";
			
			#line default
			#line hidden
			return @__ctrl;
		}

		/// <summary>
		/// Seventh and last stylesheet entry.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ResourceFile __BuildControl__control9() {
			LanlaTia.Web.UI.ResourceFile @__ctrl;
			
			#line 31 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl = new LanlaTia.Web.UI.ResourceFile();
			
			#line default
			#line hidden
			
			#line 31 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl.Name = "Styles/ListView.css";
			
			#line default
			#line hidden
			return @__ctrl;
		}

		/// <summary>
		/// Script entry for JSON2; it is named by its dotted embedded-resource path rather than by
		/// a Styles path, and is added last to the first group.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ResourceFile __BuildControl__control10() {
			LanlaTia.Web.UI.ResourceFile @__ctrl;
			
			#line 34 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl = new LanlaTia.Web.UI.ResourceFile();
			
			#line default
			#line hidden
			
			#line 34 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl.Name = "LanlaTia.Resources.Scripts.JSON2.js";
			
			#line default
			#line hidden
			return @__ctrl;
		}

		/// <summary>
		/// Fills the first group's Links collection with eight entries in a fixed order: the seven
		/// stylesheets from control3 to control9, then the JSON2 script from control10; anything
		/// already in the collection is kept ahead of them.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
			LanlaTia.Web.UI.ResourceFile @__ctrl1;
			// Each entry is built and then added straight away, so the collection order matches
			// the call order here; moving a pair of lines reorders the links.
			@__ctrl1 = this.__BuildControl__control3();
			
			#line 25 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__ctrl.Add(@__ctrl1);
			
			#line default
			#line hidden
			LanlaTia.Web.UI.ResourceFile @__ctrl2;
			@__ctrl2 = this.__BuildControl__control4();
			
			#line 26 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__ctrl.Add(@__ctrl2);
			
			#line default
			#line hidden
			LanlaTia.Web.UI.ResourceFile @__ctrl3;
			@__ctrl3 = this.__BuildControl__control5();
			
			#line 27 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__ctrl.Add(@__ctrl3);
			
			#line default
			#line hidden
			LanlaTia.Web.UI.ResourceFile @__ctrl4;
			@__ctrl4 = this.__BuildControl__control6();
			
			#line 28 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__ctrl.Add(@__ctrl4);
			
			#line default
			#line hidden
			LanlaTia.Web.UI.ResourceFile @__ctrl5;
			@__ctrl5 = this.__BuildControl__control7();
			
			#line 29 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__ctrl.Add(@__ctrl5);
			
			#line default
			#line hidden
			LanlaTia.Web.UI.ResourceFile @__ctrl6;
			@__ctrl6 = this.__BuildControl__control8();
			
			#line 30 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__ctrl.Add(@__ctrl6);
			
			#line default
			#line hidden
			LanlaTia.Web.UI.ResourceFile @__ctrl7;
			@__ctrl7 = this.__BuildControl__control9();
			
			#line 31 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__ctrl.Add(@__ctrl7);
			
			#line default
			#line hidden
			// Added last, so the script sits after all seven stylesheets in the collection.
			LanlaTia.Web.UI.ResourceFile @__ctrl8;
			@__ctrl8 = this.__BuildControl__control10();
			
			#line 34 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__ctrl.Add(@__ctrl8);
			
			#line default
			#line hidden
		}

		/// <summary>
		/// Builds the first ResourceLinks control, stores it in resourcesLinks, gives it its ID,
		/// fills its Links and reports it to the tracing hook before handing it back to
		/// __BuildControlTree.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
			LanlaTia.Web.UI.ResourceLinks @__ctrl;
			
			#line 24 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl = new LanlaTia.Web.UI.ResourceLinks();
			
			#line default
			#line hidden
			
			#line 24 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// The field is assigned before any property is set, so resourcesLinks refers to the
			// same object that later becomes child 0.
			this.resourcesLinks = @__ctrl;
			
			#line default
			#line hidden
			
			#line 24 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl.ID = "resourcesLinks";
			
			#line default
			#line hidden
			
			#line 24 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// Links is read from the new control and filled in place, so it must already be a
			// non-null collection when the control is constructed.
			this.__BuildControl__control2(@__ctrl.Links);
			
			#line default
			#line hidden
			
			#line 24 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// The array carries the control, a null and two integers with a false flag; with no
			// tracing helper loaded the call has no effect.
			this.__PageInspector_SetTraceData(new object[] {
						@__ctrl,
						null,
						361,
						594,
						false});
			
			#line default
			#line hidden
			return @__ctrl;
		}
		
		/// <summary>
		/// Same guard as the render wrappers: a null method field makes this a no-op, and a found
		/// method is invoked statically with the array as its arguments.
		/// </summary>
		private void __PageInspector_SetTraceData(object[] parameters) {
			if ((global::ASP.templates_lanlatia_salesforceconnector_web_views_lists_salesforcelistspage_ascx.__PageInspector_SetTraceDataMethod != null)) {
				global::ASP.templates_lanlatia_salesforceconnector_web_views_lists_salesforcelistspage_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
			}
		}

		/// <summary>
		/// Unlike the earlier entries, this one names no file but picks the jQuery library through
		/// the JavaScriptLibrary enumeration.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ResourceFile __BuildControl__control12() {
			LanlaTia.Web.UI.ResourceFile @__ctrl;
			
			#line 39 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl = new LanlaTia.Web.UI.ResourceFile();
			
			#line default
			#line hidden
			
			#line 39 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
			
			#line default
			#line hidden
			return @__ctrl;
		}

		/// <summary>
		/// Kendo script entry, named by embedded-resource path and flagged Static.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ResourceFile __BuildControl__control13() {
			LanlaTia.Web.UI.ResourceFile @__ctrl;
			
			#line 40 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl = new LanlaTia.Web.UI.ResourceFile();
			
			#line default
			#line hidden
			
			#line 40 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.kendo.all.min.js";
			
			#line default
			#line hidden
			
			#line 40 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// Static is set on the three Kendo entries and on none of the first group's entries.
			@__ctrl.Static = true;
			
			#line default
			#line hidden
			return @__ctrl;
		}

		/// <summary>
		/// Kendo common stylesheet, also flagged Static.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ResourceFile __BuildControl__control14() {
			LanlaTia.Web.UI.ResourceFile @__ctrl;
			
			#line 41 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl = new LanlaTia.Web.UI.ResourceFile();
			
			#line default
			#line hidden
			
			#line 41 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
			
			#line default
			#line hidden
			
			#line 41 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl.Static = true;
			
			#line default
			#line hidden
			return @__ctrl;
		}

		/// <summary>
		/// Kendo default stylesheet, flagged Static; it is the last entry added to the second
		/// group.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ResourceFile __BuildControl__control15() {
			LanlaTia.Web.UI.ResourceFile @__ctrl;
			
			#line 42 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl = new LanlaTia.Web.UI.ResourceFile();
			
			#line default
			#line hidden
			
			#line 42 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_default_min.css";
			
			#line default
			#line hidden
			
			#line 42 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl.Static = true;
			
			#line default
			#line hidden
			return @__ctrl;
		}

		/// <summary>
		/// Fills the second group's Links with four entries: jQuery first, then the Kendo script,
		/// then the two Kendo stylesheets.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control11(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
			LanlaTia.Web.UI.ResourceFile @__ctrl9;
			@__ctrl9 = this.__BuildControl__control12();
			
			#line 39 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// jQuery is added ahead of the Kendo script in the collection; keep that order if
			// entries are inserted.
			__ctrl.Add(@__ctrl9);
			
			#line default
			#line hidden
			LanlaTia.Web.UI.ResourceFile @__ctrl10;
			@__ctrl10 = this.__BuildControl__control13();
			
			#line 40 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__ctrl.Add(@__ctrl10);
			
			#line default
			#line hidden
			LanlaTia.Web.UI.ResourceFile @__ctrl11;
			@__ctrl11 = this.__BuildControl__control14();
			
			#line 41 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__ctrl.Add(@__ctrl11);
			
			#line default
			#line hidden
			LanlaTia.Web.UI.ResourceFile @__ctrl12;
			@__ctrl12 = this.__BuildControl__control15();
			
			#line 42 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__ctrl.Add(@__ctrl12);
			
			#line default
			#line hidden
		}

		/// <summary>
		/// Builds the second ResourceLinks control, the only one with theme flags; it follows the
		/// same steps as the first builder and becomes child 1.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks2() {
			LanlaTia.Web.UI.ResourceLinks @__ctrl;
			
			#line 38 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl = new LanlaTia.Web.UI.ResourceLinks();
			
			#line default
			#line hidden
			
			#line 38 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			this.resourcesLinks2 = @__ctrl;
			
			#line default
			#line hidden
			
			#line 38 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl.ID = "resourcesLinks2";
			
			#line default
			#line hidden
			
			#line 38 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// Both theme flags are set before Links is filled, so they are already in place when
			// the four Kendo and jQuery entries are added.
			@__ctrl.UseEmbeddedThemes = true;
			
			#line default
			#line hidden
			
			#line 38 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl.UseBackendTheme = true;
			
			#line default
			#line hidden
			
			#line 39 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// Links is filled in place, as with the first group.
			this.__BuildControl__control11(@__ctrl.Links);
			
			#line default
			#line hidden
			
			#line 38 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// Reports the second group to the tracing hook with the same argument shape as the
			// other controls.
			this.__PageInspector_SetTraceData(new object[] {
						@__ctrl,
						null,
						957,
						564,
						false});
			
			#line default
			#line hidden
			return @__ctrl;
		}

		/// <summary>
		/// Builds the breadcrumb text literal; each of the seven Literal builders reads its Text
		/// from the SalesForceConnectorResources global resource class with a different key.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.Literal __BuildControlsalesForceConnectorLiteral() {
			System.Web.UI.WebControls.Literal @__ctrl;
			
			#line 50 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl = new System.Web.UI.WebControls.Literal();
			
			#line default
			#line hidden
			
			#line 50 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// Stored in salesForceConnectorLiteral before its text is set, so code reading the
			// field sees the same instance that is rendered.
			this.salesForceConnectorLiteral = @__ctrl;
			
			#line default
			#line hidden
			
			#line 50 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl.ID = "salesForceConnectorLiteral";
			
			#line default
			#line hidden
			
			#line 50 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// Convert.ToString with a null object returns an empty string, so a missing resource
			// key leaves the heading blank instead of throwing at this step; the resource lookup
			// uses the current UI culture.
			@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "AccountConnectedListsTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			
			#line 50 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			this.__PageInspector_SetTraceData(new object[] {
						@__ctrl,
						null,
						1556,
						141,
						false});
			
			#line default
			#line hidden
			return @__ctrl;
		}

		/// <summary>
		/// Text for the back link in the breadcrumb; this literal has no ID and no field, so it is
		/// reachable only as Controls[3].
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.Literal __BuildControl__control16() {
			System.Web.UI.WebControls.Literal @__ctrl;
			
			#line 55 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl = new System.Web.UI.WebControls.Literal();
			
			#line default
			#line hidden
			
			#line 55 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// Key BackToSalesForceAccountsLabel; an absent key renders nothing inside the
			// backToSalesForceAccountsButton anchor.
			@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "BackToSalesForceAccountsLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			
			#line 55 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			this.__PageInspector_SetTraceData(new object[] {
						@__ctrl,
						null,
						1797,
						112,
						false});
			
			#line default
			#line hidden
			return @__ctrl;
		}

		/// <summary>
		/// Text for the createList toolbar button; like the previous literal it has no ID or field
		/// and is reached only as Controls[4].
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.Literal __BuildControl__control17() {
			System.Web.UI.WebControls.Literal @__ctrl;
			
			#line 64 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl = new System.Web.UI.WebControls.Literal();
			
			#line default
			#line hidden
			
			#line 64 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "AddSalesForceListLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			
			#line 64 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			this.__PageInspector_SetTraceData(new object[] {
						@__ctrl,
						null,
						2370,
						105,
						false});
			
			#line default
			#line hidden
			return @__ctrl;
		}

		/// <summary>
		/// Builds the master view, applies the page's stylesheet skin to it, gives it its ID and
		/// reports it for tracing; it becomes child 5.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.SalesForceConnector.Web.UI.Lists.SalesForceListsMaster __BuildControlsalesForceListsMaster() {
			LanlaTia.SalesForceConnector.Web.UI.Lists.SalesForceListsMaster @__ctrl;
			
			#line 72 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl = new LanlaTia.SalesForceConnector.Web.UI.Lists.SalesForceListsMaster();
			
			#line default
			#line hidden
			
			#line 72 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// Stored in salesForceListsMaster first so the field and child 5 are the same object.
			this.salesForceListsMaster = @__ctrl;
			
			#line default
			#line hidden
			
			#line 72 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// The skin is applied before any property from the template is set, so values assigned
			// afterwards, such as the ID, win over skin values.
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			
			#line default
			#line hidden
			
			#line 72 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// This ID, like the other two connector views' IDs, is the server-side control ID,
			// distinct from the wrapping div IDs written during render.
			@__ctrl.ID = "salesForceListsMaster";
			
			#line default
			#line hidden
			
			#line 72 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			this.__PageInspector_SetTraceData(new object[] {
						@__ctrl,
						null,
						2750,
						79,
						false});
			
			#line default
			#line hidden
			return @__ctrl;
		}

		/// <summary>
		/// Builds the create view the same way as the master view: field, skin, ID, trace; it
		/// becomes child 6 and renders inside the hidden salesForceListsCreateWindow div.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.SalesForceConnector.Web.UI.Lists.SalesForceListsCreate __BuildControlsalesForceListsCreate() {
			LanlaTia.SalesForceConnector.Web.UI.Lists.SalesForceListsCreate @__ctrl;
			
			#line 77 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl = new LanlaTia.SalesForceConnector.Web.UI.Lists.SalesForceListsCreate();
			
			#line default
			#line hidden
			
			#line 77 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			this.salesForceListsCreate = @__ctrl;
			
			#line default
			#line hidden
			
			#line 77 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			
			#line default
			#line hidden
			
			#line 77 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl.ID = "salesForceListsCreate";
			
			#line default
			#line hidden
			
			#line 77 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			this.__PageInspector_SetTraceData(new object[] {
						@__ctrl,
						null,
						2985,
						79,
						false});
			
			#line default
			#line hidden
			return @__ctrl;
		}

		/// <summary>
		/// Builds the detail view the same way; it becomes child 7 and renders inside the hidden
		/// salesForceListsDetailWindow div.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private LanlaTia.SalesForceConnector.Web.UI.Lists.SalesForceListsDetail __BuildControlsalesForceListsDetail() {
			LanlaTia.SalesForceConnector.Web.UI.Lists.SalesForceListsDetail @__ctrl;
			
			#line 82 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl = new LanlaTia.SalesForceConnector.Web.UI.Lists.SalesForceListsDetail();
			
			#line default
			#line hidden
			
			#line 82 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			this.salesForceListsDetail = @__ctrl;
			
			#line default
			#line hidden
			
			#line 82 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			
			#line default
			#line hidden
			
			#line 82 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl.ID = "salesForceListsDetail";
			
			#line default
			#line hidden
			
			#line 82 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			this.__PageInspector_SetTraceData(new object[] {
						@__ctrl,
						null,
						3220,
						79,
						false});
			
			#line default
			#line hidden
			return @__ctrl;
		}

		/// <summary>
		/// Sidebar title literal with ID, field and resource text; becomes child 8 inside the
		/// sidebar h2.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.Literal __BuildControllistsSidebarTitleLabel() {
			System.Web.UI.WebControls.Literal @__ctrl;
			
			#line 89 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl = new System.Web.UI.WebControls.Literal();
			
			#line default
			#line hidden
			
			#line 89 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			this.listsSidebarTitleLabel = @__ctrl;
			
			#line default
			#line hidden
			
			#line 89 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl.ID = "listsSidebarTitleLabel";
			
			#line default
			#line hidden
			
			#line 89 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "ListsSidebarTitleLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			
			#line 89 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			this.__PageInspector_SetTraceData(new object[] {
						@__ctrl,
						null,
						3424,
						133,
						false});
			
			#line default
			#line hidden
			return @__ctrl;
		}

		/// <summary>
		/// Filter block heading literal; becomes child 9 inside the first h3.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.Literal __BuildControlfilterListsLabel() {
			System.Web.UI.WebControls.Literal @__ctrl;
			
			#line 93 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl = new System.Web.UI.WebControls.Literal();
			
			#line default
			#line hidden
			
			#line 93 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			this.filterListsLabel = @__ctrl;
			
			#line default
			#line hidden
			
			#line 93 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl.ID = "filterListsLabel";
			
			#line default
			#line hidden
			
			#line 93 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "FilterListsLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			
			#line 93 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			this.__PageInspector_SetTraceData(new object[] {
						@__ctrl,
						null,
						3665,
						121,
						false});
			
			#line default
			#line hidden
			return @__ctrl;
		}

		/// <summary>
		/// Label for the all-lists filter; becomes child 10 inside the allListsFilterButton anchor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.Literal __BuildControlallListsLabel() {
			System.Web.UI.WebControls.Literal @__ctrl;
			
			#line 99 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl = new System.Web.UI.WebControls.Literal();
			
			#line default
			#line hidden
			
			#line 99 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			this.allListsLabel = @__ctrl;
			
			#line default
			#line hidden
			
			#line 99 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl.ID = "allListsLabel";
			
			#line default
			#line hidden
			
			#line 99 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "AllListsFilterLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			
			#line 99 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			this.__PageInspector_SetTraceData(new object[] {
						@__ctrl,
						null,
						3933,
						121,
						false});
			
			#line default
			#line hidden
			return @__ctrl;
		}

		/// <summary>
		/// Heading for the per-account filter block; becomes child 11, the last child, inside the
		/// second h3.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.Literal __BuildControllistsByAccountLabel() {
			System.Web.UI.WebControls.Literal @__ctrl;
			
			#line 107 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl = new System.Web.UI.WebControls.Literal();
			
			#line default
			#line hidden
			
			#line 107 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			this.listsByAccountLabel = @__ctrl;
			
			#line default
			#line hidden
			
			#line 107 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl.ID = "listsByAccountLabel";
			
			#line default
			#line hidden
			
			#line 107 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "ListsByAccountLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
			
			#line default
			#line hidden
			
			#line 107 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			this.__PageInspector_SetTraceData(new object[] {
						@__ctrl,
						null,
						4484,
						127,
						false});
			
			#line default
			#line hidden
			return @__ctrl;
		}

		/// <summary>
		/// Creates all twelve children and adds them to the control in the order the render
		/// delegate expects, then hands rendering to __Render__control1.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControlTree(templates_lanlatia_salesforceconnector_web_views_lists_salesforcelistspage_ascx __ctrl) {
			LanlaTia.Web.UI.ResourceLinks @__ctrl1;
			// Each child is fully built, including its ID and contents, before it is added to the
			// tree.
			@__ctrl1 = this.__BuildControlresourcesLinks();
			// Children go through IParserAccessor.AddParsedSubObject, the same entry point the
			// page parser uses, which places each object in Controls in call order.
			global::System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
			
			#line 24 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// This first add makes resourcesLinks Controls[0]; every later add takes the next
			// index, up to Controls[11] for listsByAccountLabel.
			@__parser.AddParsedSubObject(@__ctrl1);
			
			#line default
			#line hidden
			LanlaTia.Web.UI.ResourceLinks @__ctrl2;
			@__ctrl2 = this.__BuildControlresourcesLinks2();
			
			#line 38 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__parser.AddParsedSubObject(@__ctrl2);
			
			#line default
			#line hidden
			System.Web.UI.WebControls.Literal @__ctrl3;
			@__ctrl3 = this.__BuildControlsalesForceConnectorLiteral();
			
			#line 50 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__parser.AddParsedSubObject(@__ctrl3);
			
			#line default
			#line hidden
			System.Web.UI.WebControls.Literal @__ctrl4;
			@__ctrl4 = this.__BuildControl__control16();
			
			#line 55 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__parser.AddParsedSubObject(@__ctrl4);
			
			#line default
			#line hidden
			System.Web.UI.WebControls.Literal @__ctrl5;
			@__ctrl5 = this.__BuildControl__control17();
			
			#line 64 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__parser.AddParsedSubObject(@__ctrl5);
			
			#line default
			#line hidden
			LanlaTia.SalesForceConnector.Web.UI.Lists.SalesForceListsMaster @__ctrl6;
			@__ctrl6 = this.__BuildControlsalesForceListsMaster();
			
			#line 72 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__parser.AddParsedSubObject(@__ctrl6);
			
			#line default
			#line hidden
			LanlaTia.SalesForceConnector.Web.UI.Lists.SalesForceListsCreate @__ctrl7;
			@__ctrl7 = this.__BuildControlsalesForceListsCreate();
			
			#line 77 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__parser.AddParsedSubObject(@__ctrl7);
			
			#line default
			#line hidden
			LanlaTia.SalesForceConnector.Web.UI.Lists.SalesForceListsDetail @__ctrl8;
			@__ctrl8 = this.__BuildControlsalesForceListsDetail();
			
			#line 82 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__parser.AddParsedSubObject(@__ctrl8);
			
			#line default
			#line hidden
			System.Web.UI.WebControls.Literal @__ctrl9;
			@__ctrl9 = this.__BuildControllistsSidebarTitleLabel();
			
			#line 89 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__parser.AddParsedSubObject(@__ctrl9);
			
			#line default
			#line hidden
			System.Web.UI.WebControls.Literal @__ctrl10;
			@__ctrl10 = this.__BuildControlfilterListsLabel();
			
			#line 93 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__parser.AddParsedSubObject(@__ctrl10);
			
			#line default
			#line hidden
			System.Web.UI.WebControls.Literal @__ctrl11;
			@__ctrl11 = this.__BuildControlallListsLabel();
			
			#line 99 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__parser.AddParsedSubObject(@__ctrl11);
			
			#line default
			#line hidden
			System.Web.UI.WebControls.Literal @__ctrl12;
			@__ctrl12 = this.__BuildControllistsByAccountLabel();
			
			#line 107 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			@__parser.AddParsedSubObject(@__ctrl12);
			
			#line default
			#line hidden
			// After this, rendering skips the normal child loop and calls __Render__control1, so a
			// child added to Controls but never referenced there by index is not written out.
			__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
		}
		
		/// <summary>
		/// Writes the page by alternating fixed HTML chunks with child renders by index; each chunk
		/// is wrapped in Begin and End tracing calls that do nothing when the helper is absent.
		/// </summary>
		private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
			
			#line 24 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// Index 0 is resourcesLinks; these positions rely on __BuildControlTree having added
			// exactly twelve children in its order, and an extra or missing child shifts every
			// later index.
			parameterContainer.Controls[0].RenderControl(__w);
			
			#line default
			#line hidden
			
			#line 955 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// Literal-HTML spans pass true as the last argument and the two ToAbsolute expressions
			// pass false.
			__PageInspector_BeginRenderTracing(new object[] {
						__w,
						"/Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage." +
						"ascx",
						955,
						2,
						true});
			
			#line default
			#line hidden
			// Writes only a line break between the two resource groups.
			__w.Write("\r\n");
			
			#line 955 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__PageInspector_EndRenderTracing(new object[] {
						__w});
			
			#line default
			#line hidden
			
			#line 38 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// Index 1 is resourcesLinks2, the group holding jQuery and Kendo.
			parameterContainer.Controls[1].RenderControl(__w);
			
			#line default
			#line hidden
			
			#line 1521 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__PageInspector_BeginRenderTracing(new object[] {
						__w,
						"/Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage." +
						"ascx",
						1521,
						35,
						true});
			
			#line default
			#line hidden
			// Opens the breadcrumb h1, whose heading text is the literal rendered next.
			__w.Write("\r\n\r\n<h1 class=\"sfBreadCrumb\">\r\n    ");
			
			#line 1521 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__PageInspector_EndRenderTracing(new object[] {
						__w});
			
			#line default
			#line hidden
			
			#line 50 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// Index 2 is the breadcrumb title literal.
			parameterContainer.Controls[2].RenderControl(__w);
			
			#line default
			#line hidden
			
			#line 1697 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__PageInspector_BeginRenderTracing(new object[] {
						__w,
						"/Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage." +
						"ascx",
						1697,
						100,
						true});
			
			#line default
			#line hidden
			// Opens the back link span and the backToSalesForceAccountsButton anchor, which has an
			// ID but no href in this markup.
			__w.Write("\r\n    <span class=\"sfBreadCrumbBack\">\r\n        <a id=\"backToSalesForceAccountsButto" +
					"n\">\r\n            ");
			
			#line 1697 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__PageInspector_EndRenderTracing(new object[] {
						__w});
			
			#line default
			#line hidden
			
			#line 55 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// Index 3 is the back label literal, which has no server ID.
			parameterContainer.Controls[3].RenderControl(__w);
			
			#line default
			#line hidden
			
			#line 1909 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__PageInspector_BeginRenderTracing(new object[] {
						__w,
						"/Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage." +
						"ascx",
						1909,
						461,
						true});
			
			#line default
			#line hidden
			// Closes the breadcrumb and opens the main area, the toolbar and the createList button
			// that wraps the next literal.
			__w.Write("\r\n        </a>\r\n    </span>\r\n</h1>\r\n<div class=\"sfMain sfClearfix\">\r\n    <div class=\"sf" +
					"Content\">\r\n        <!-- toolbar -->\r\n        <div id=\"toolbar\" class=\"sfAllToolsW" +
					"rapper\">\r\n            <div class=\"sfAllTools\">\r\n                <ul class=\"sfActions" +
					"\">\r\n                    <li class=\"sfMainAction\">\r\n                        <a id" +
					"=\"createList\" class=\"sfLinkBtn sfSave\">\r\n                            <span class=\"s" +
					"fLinkBtnIn\">\r\n                                ");
			
			#line 1909 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__PageInspector_EndRenderTracing(new object[] {
						__w});
			
			#line default
			#line hidden
			
			#line 64 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// Index 4 is the add-list label literal.
			parameterContainer.Controls[4].RenderControl(__w);
			
			#line default
			#line hidden
			
			#line 2475 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__PageInspector_BeginRenderTracing(new object[] {
						__w,
						"/Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage." +
						"ascx",
						2475,
						275,
						true});
			
			#line default
			#line hidden
			// Closes the toolbar and opens the workArea div and the master view window.
			__w.Write("\r\n                            </span>\r\n                        </a>\r\n             " +
					"       </li>\r\n                </ul>\r\n            </div>\r\n        </div>\r\n        <div c" +
					"lass=\"sfWorkArea\" id=\"workArea\">\r\n            <div id=\"salesForceListsMasterViewWindow\">\r\n " +
					"               ");
			
			#line 2475 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__PageInspector_EndRenderTracing(new object[] {
						__w});
			
			#line default
			#line hidden
			
			#line 72 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// Index 5 is the master view, written into a visible container.
			parameterContainer.Controls[5].RenderControl(__w);
			
			#line default
			#line hidden
			
			#line 2829 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__PageInspector_BeginRenderTracing(new object[] {
						__w,
						"/Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage." +
						"ascx",
						2829,
						156,
						true});
			
			#line default
			#line hidden
			// Opens the create dialog container with display none, so its content is in the page
			// but hidden until something changes that style.
			__w.Write("\r\n            </div>\r\n            <div id=\"salesForceListsCreateWindow\" class=\"s" +
					"fDialog sfFormDialog k-lanverel\" style=\"display: none;\">\r\n                ");
			
			#line 2829 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__PageInspector_EndRenderTracing(new object[] {
						__w});
			
			#line default
			#line hidden
			
			#line 77 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// Index 6 is the create view.
			parameterContainer.Controls[6].RenderControl(__w);
			
			#line default
			#line hidden
			
			#line 3064 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__PageInspector_BeginRenderTracing(new object[] {
						__w,
						"/Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage." +
						"ascx",
						3064,
						156,
						true});
			
			#line default
			#line hidden
			// Opens the detail dialog container, also hidden with display none.
			__w.Write("\r\n            </div>\r\n            <div id=\"salesForceListsDetailWindow\" class=\"sfD" +
					"ialog sfFormDialog k-lanverel\" style=\"display: none;\">\r\n                ");
			
			#line 3064 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__PageInspector_EndRenderTracing(new object[] {
						__w});
			
			#line default
			#line hidden
			
			#line 82 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// Index 7 is the detail view.
			parameterContainer.Controls[7].RenderControl(__w);
			
			#line default
			#line hidden
			
			#line 3299 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__PageInspector_BeginRenderTracing(new object[] {
						__w,
						"/Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage." +
						"ascx",
						3299,
						125,
						true});
			
			#line default
			#line hidden
			// Closes the work area and main content and opens the listsSidebar and its h2.
			__w.Write("\r\n            </div>\r\n        </div>\r\n    </div>\r\n\r\n    <div id=\"listsSidebar\" cla" +
					"ss=\"sfSidebar\">\r\n        <h2>\r\n            ");
			
			#line 3299 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__PageInspector_EndRenderTracing(new object[] {
						__w});
			
			#line default
			#line hidden
			
			#line 89 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// Index 8 is the sidebar title literal.
			parameterContainer.Controls[8].RenderControl(__w);
			
			#line default
			#line hidden
			
			#line 3557 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__PageInspector_BeginRenderTracing(new object[] {
						__w,
						"/Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage." +
						"ascx",
						3557,
						108,
						true});
			
			#line default
			#line hidden
			// Opens the first filter block, marked sfFirst, and its heading.
			__w.Write("\r\n        </h2>\r\n\r\n        <div class=\"sfWidgetsList sfFirst sfModules\">\r\n   " +
					"         <h3>\r\n                ");
			
			#line 3557 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__PageInspector_EndRenderTracing(new object[] {
						__w});
			
			#line default
			#line hidden
			
			#line 93 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// Index 9 is the filter heading literal.
			parameterContainer.Controls[9].RenderControl(__w);
			
			#line default
			#line hidden
			
			#line 3786 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__PageInspector_BeginRenderTracing(new object[] {
						__w,
						"/Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage." +
						"ascx",
						3786,
						147,
						true});
			
			#line default
			#line hidden
			// Opens the all-lists anchor with an empty data-id, setting it apart from the
			// per-account entries, whose data-id holds an account name.
			__w.Write("\r\n            </h3>\r\n            <ul>\r\n                <li>\r\n                " +
					"    <a id=\"allListsFilterButton\" data-id=\"\">\r\n                        ");
			
			#line 3786 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__PageInspector_EndRenderTracing(new object[] {
						__w});
			
			#line default
			#line hidden
			
			#line 99 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// Index 10 is the all-lists label literal.
			parameterContainer.Controls[10].RenderControl(__w);
			
			#line default
			#line hidden
			
			#line 4054 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__PageInspector_BeginRenderTracing(new object[] {
						__w,
						"/Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage." +
						"ascx",
						4054,
						67,
						true});
			
			#line default
			#line hidden
			// Closes the all-lists item; it is the only item written server-side in this list.
			__w.Write("\r\n                    </a>\r\n                </li>\r\n                ");
			
			#line 4054 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__PageInspector_EndRenderTracing(new object[] {
						__w});
			
			#line default
			#line hidden
			
			#line 4366 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// A second chunk written straight after the previous one, with its own tracing span.
			__PageInspector_BeginRenderTracing(new object[] {
						__w,
						"/Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage." +
						"ascx",
						4366,
						118,
						true});
			
			#line default
			#line hidden
			// Closes the first filter block and opens the per-account block and its heading.
			__w.Write("\r\n            </ul>\r\n        </div>\r\n        <div class=\"sfWidgetsList sfModules" +
					"\">\r\n            <h3>\r\n                ");
			
			#line 4366 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__PageInspector_EndRenderTracing(new object[] {
						__w});
			
			#line default
			#line hidden
			
			#line 107 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// Index 11 is the per-account heading literal, the last child rendered.
			parameterContainer.Controls[11].RenderControl(__w);
			
			#line default
			#line hidden
			
			#line 4611 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__PageInspector_BeginRenderTracing(new object[] {
						__w,
						"/Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage." +
						"ascx",
						4611,
						488,
						true});
			
			#line default
			#line hidden
			// Writes the empty listsByAccountListView list, a Kendo template whose entries show
			// AccountName HTML-encoded by the #: syntax and carry it in data-id with data-command
			// filterByAccount, and the start of the hidden connector URL input.
			__w.Write("\r\n            </h3>\r\n            <ul id=\"listsByAccountListView\"/>\r\n        </d" +
					"iv>\r\n    </div>\r\n</div>\r\n\r\n<!-- filter by account item template -->\r\n<script id=\"filterI" +
					"temTemplate\" type=\"text/x-kendo-template\" style=\"display: none;\">\r\n    <li>\r\n      " +
					"  <a data-id=\"#: AccountName #\" data-command=\"filterByAccount\">\r\n            #: " +
					"AccountName #\r\n        </a>\r\n    </li>\r\n</script>\r\n<!-- END filter by account item templa" +
					"te -->\r\n\r\n<input id=\"connectorServiceUrlHidden\" type=\"hidden\" value=\"");
			
			#line 4611 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__PageInspector_EndRenderTracing(new object[] {
						__w});
			
			#line default
			#line hidden
			
			#line 5099 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// Begins the span for the service URL expression, passing false as the last argument
			// where the literal chunks pass true.
			__PageInspector_BeginRenderTracing(new object[] {
						__w,
						"/Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage." +
						"ascx",
						5099,
						104,
						false});
			
			#line default
			#line hidden
			// ToAbsolute resolves "~/" against the application's virtual root. If the application
			// runs under "/cms", the value is
			// "/cms/Lanverel/Services/Connector/SalesForceConnectorService.svc/"; at the site root
			// it is "/Lanverel/Services/Connector/SalesForceConnectorService.svc/". The trailing
			// slash is kept, so client scripts can append method names directly.
			__w.Write(System.Web.VirtualPathUtility.ToAbsolute("~/Lanverel/Services/Connector/SalesForceConnectorService.svc/"));
			
			#line 5099 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__PageInspector_EndRenderTracing(new object[] {
						__w});
			
			#line default
			#line hidden
			
			#line 5099 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// Begins the span for the chunk that closes the service URL input.
			__PageInspector_BeginRenderTracing(new object[] {
						__w,
						"/Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage." +
						"ascx",
						5203,
						62,
						true});
			
			#line default
			#line hidden
			// Closes the first hidden input and starts the lanverelRootUrlHidden input, whose
			// value is written next.
			__w.Write("\"/>\r\n<input id=\"lanverelRootUrlHidden\" type=\"hidden\" value=\"");
			
			#line 5203 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__PageInspector_EndRenderTracing(new object[] {
						__w});
			
			#line default
			#line hidden
			
			#line 5265 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// Begins the span for the root URL expression, again with false as the last argument.
			__PageInspector_BeginRenderTracing(new object[] {
						__w,
						"/Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage." +
						"ascx",
						5265,
						43,
						false});
			
			#line default
			#line hidden
			// This is the application root with a trailing slash: "/" at the site root, or "/cms/"
			// under a "/cms" application. Client scripts read it from the lanverelRootUrlHidden
			// input.
			__w.Write(System.Web.VirtualPathUtility.ToAbsolute("~/"));
			
			#line 5265 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			__PageInspector_EndRenderTracing(new object[] {
						__w});
			
			#line default
			#line hidden
			
			#line 5265 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// Begins the span for the final three-character chunk.
			__PageInspector_BeginRenderTracing(new object[] {
						__w,
						"/Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage." +
						"ascx",
						5308,
						3,
						true});
			
			#line default
			#line hidden
			// Closes the last hidden input; nothing is written after it.
			__w.Write("\"/>");
			
			#line 5265 "Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx"
			// Ends the last tracing span, so every Begin in this method has a matching End.
			__PageInspector_EndRenderTracing(new object[] {
						__w});
			
			#line default
			#line hidden
		}
		
		/// <summary>
		/// Runs during control setup, before Init, so all child controls and fields exist before
		/// any lifecycle event reaches them.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void FrameworkInitialize() {
			// The base call runs first so the control's own framework setup is done before
			// children are added.
			base.FrameworkInitialize();
			// Passes this instance as both builder and target; the fields are set on the same
			// object that receives the children.
			this.__BuildControlTree(this);
		}
		
		/// <summary>
		/// Static initializers run in textual order before any of these fields is first read, so
		/// each of the three lookups happens once per application domain and a null result disables
		/// that hook for every instance.
		/// </summary>
		private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = global::ASP.templates_lanlatia_salesforceconnector_web_views_lists_salesforcelistspage_ascx.__PageInspector_LoadHelper("BeginRenderTracing");
		
		/// <summary>
		/// Looked up independently of the Begin hook, so in principle one can be found and the
		/// other not; each wrapper checks only its own field.
		/// </summary>
		private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = global::ASP.templates_lanlatia_salesforceconnector_web_views_lists_salesforcelistspage_ascx.__PageInspector_LoadHelper("EndRenderTracing");
		
		/// <summary>
		/// Backs __PageInspector_SetTraceData, which every builder calls with a built control.
		/// </summary>
		private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_salesforceconnector_web_views_lists_salesforcelistspage_ascx.__PageInspector_LoadHelper("SetTraceData");
	}
}
#pragma warning restore 1591
