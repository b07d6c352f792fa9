/*
 * Builds the fixed child controls of a back-end user control that shows items as a checkbox tree
 * laid out like a table. The controls are a resource-links holder with two tree stylesheets, a
 * window manager, and a repeater whose header, item and footer templates write a `<ul>` header
 * row. Each item adds a plain column and a sortable link column to that row; a RadTreeView and a
 * RadTreeBinder aimed at that tree and at a pages service follow. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per top-level control and appends each result in
 * markup order, so child order follows the markup. Most builders that return a control also pass
 * it to _PageInspector_SetTraceData, which does nothing unless the static constructor found the
 * tracing helper method.
 */
namespace ASP {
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
    using LanlaTia.Web.UI;
    using System.Collections.ObjectModel;
    using System.Reflection;
    using System.Diagnostics;
    using Telerik.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Endorsements.Share;
    using LanlaTia.Modules.Pages;
    using LanlaTia.Libraries.Web.UI.Renderers;
    using LanlaTia.Articles.Web.UI;
    using LanlaTia.Blogs.Web.UI;
    using LanlaTia.Libraries.Web.UI;
    using LanlaTia.Analytics.Web.UI;
    using LanlaTia.Comments.Web.UI;
    using LanlaTia.Lists.Web.UI;
    using LanlaTia.ContentLocations.Web.UI;
    using LanlaTia.Backup.Web;
    using LanlaTia.Localization.UI;
    using LanlaTia.Pages.Web.UI.Backend;
    using LanlaTia.Pages.Web.UI.Backend.Readonly;
    using LanlaTia.Web.UI.NavigationControls;
    using LanlaTia.Modules.RecycleBin.Web.UI;
    using LanlaTia.Services;
    using LanlaTia.Media.Web.UI;
    using LanlaTia.Libraries.Web.UI.Renderers.Single;
    using LanlaTia.Web.UI.ContentUI.Config;
    using LanlaTia.Web.UI.Backend.Elements.Config;
    using LanlaTia.Media.Web.UI.Renderers;
    using LanlaTia.Security.UI;
    using LanlaTia.Utilities.HtmlParsing.HtmlSections;
    using LanlaTia.Videos.Web.UI;
    using LanlaTia.Web.UI.Comparison;
    using LanlaTia.Web.UI.Backend.Analytics;
    using LanlaTia.Comments;
    using LanlaTia.DynamicModules.Web.UI;
    using LanlaTia.People.Web.UI;
    using LanlaTia.Configuration.Web.UI.Backend;
    using LanlaTia.ContentLocations.Web.UI.Backend.Admin;
    using LanlaTia.Events.Web.UI;
    using LanlaTia.Events.Web.UI.Backend.Admin;
    using LanlaTia.Web.UI.Navigation.Controls;
    using LanlaTia.Forms.Web.UI;
    using LanlaTia.Events.Web.UI.Frontend;
    using LanlaTia.Events.Web.UI.Backend;
    using LanlaTia.Metadata.Web.UI;
    using LanlaTia.Metadata.Web.UI.Backend;
    using LanlaTia.Newsletters.Web.UI;
    using LanlaTia.News.Web.UI;
    using LanlaTia.Pages.Web.UI.Backend.FluentAPI;
    using LanlaTia.Pages.Web.UI;
    using LanlaTia.Libraries.Web.UI.Frontend;
    using LanlaTia.Libraries.Web.UI.Frontend.Renderers.Single;
    using LanlaTia.Lists.Web.UI.Frontend;
    using LanlaTia.Polls.Web.UI;
    using LanlaTia.Modules.Pages.Configuration;
    using LanlaTia.Responses.Web.UI;
    using LanlaTia.Workflow.Web.UI;
    using LanlaTia.Search.Configuration;
    using LanlaTia.Taxonomies.Web.UI;
    using LanlaTia.Web.ContentUI;
    using LanlaTia.Search.Web.UI;
    using LanlaTia.Selectors.Web.UI;
    using LanlaTia.Web.UI.Backend.Pagination;
    using LanlaTia.SiteSync.Config;
    using LanlaTia.Forms.Web.UI.Backend;
    using LanlaTia.Fluent.Media;
    using Telerik.Web.UI.PivotGrid;
    using LanlaTia.Events.Web.UI.Frontend.CalendarView;
    using LanlaTia.Events.Web.UI.Frontend.ListView;
    using LanlaTia.Media.Configuration;
    using LanlaTia.Taxonomies.Web.UI.Backend;
    using LanlaTia.Taxonomies.Web.UI.Frontend.Hierarchical;
    using LanlaTia.Forms.Web.UI.Frontend;
    using LanlaTia.Multisite.Web.UI;
    using LanlaTia.News.Web.UI.Backend.Admin;
    using LanlaTia.Web.UI.ContentUI.Views;
    using LanlaTia.Worldwide.Web.UI.Frontend.Routing;
    using Telerik.Web.UI.Editor;
    using LanlaTia.News.Web.UI.Frontend;
    using LanlaTia.Security;


    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_itemlists_itemstreetable_ascx : System.Web.UI.UserControl {

        /// <summary>
        /// Runs once for the type, before first use, so the reflection lookup of the tracing helper
        /// happens once and every instance shares the result in _PageInspectorSetTraceDataMethod;
        /// when the helper type cannot be found the field stays null and every later trace call is
        /// skipped.
        /// </summary>
        static templates_lanlatia_resources_templates_backend_itemlists_itemstreetable_ascx() {
            _PageInspectorSetTraceDataMethod = _PageInspector_LoadHelper("SetTraceData");
        }
        /// <summary>
        /// Sets the app-relative path of the control's markup, which the framework uses to resolve
        /// "~" and relative URLs for this control and its children; no child controls exist yet at
        /// this point, because they are only created in FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_itemlists_itemstreetable_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTr" +
                "eeTable.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_itemlists_itemstreetable_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_itemlists_itemstreetable_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Holds the stylesheet link holder once __BuildControlresourcesLinks runs; it is null
        /// until FrameworkInitialize has built the tree, so code that reads it must run after that.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        /// <summary>
        /// Set by __BuildControlwindowManager during FrameworkInitialize and added as a direct
        /// child of this control between two whitespace literals.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager windowManager;

        /// <summary>
        /// Set by __BuildControltableHeader; its three templates are delegates, so the header row
        /// only appears once the repeater creates its items.
        /// </summary>
        protected System.Web.UI.WebControls.Repeater tableHeader;

        /// <summary>
        /// Set by __BuildControltreeTable; the binder built later finds this tree through the ID
        /// string "treeTable", not through this field.
        /// </summary>
        protected global::Telerik.Web.UI.RadTreeView treeTable;

        /// <summary>
        /// Set by __BuildControltreeBinder, the last control appended, after the tree it targets is
        /// already in the child list.
        /// </summary>
        protected global::LanlaTia.Web.UI.RadTreeBinder treeBinder;

        /// <summary>
        /// Casts the request's profile to DefaultProfile with a direct cast, so if the configured
        /// profile object is some other type, reading this property throws InvalidCastException
        /// rather than returning null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of handler methods by name (such as
        /// Page_Load) for this control, so any handler it needs must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Returns the HttpApplication serving the current request, read through Context each time,
        /// so it reflects whichever request the control is executing under.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the first stylesheet entry without adding it anywhere or tracing it;
        /// __BuildControl__control2 is the only caller and puts it into the Links collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            #line 28 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();

            #line default
            #line hidden
            #line 28 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            // The name is a path relative to wherever ResourceLinks looks up resources, not a URL
            // resolved against this control's path.
            @__ctrl.Name = "Styles/Treeview.css";

            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Creates the second stylesheet entry; like the first it is only a value object, placed
        /// into the Links collection by __BuildControl__control2 right after Treeview.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            #line 29 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();

            #line default
            #line hidden
            #line 29 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl.Name = "Styles/TreeviewTable.css";

            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Fills the Links collection passed in by __BuildControlresourcesLinks, adding
        /// Treeview.css and then TreeviewTable.css, so the collection holds them in that order;
        /// swapping the two Add calls swaps their order in the collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            #line 27 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl.Add(@__ctrl1);

            #line default
            #line hidden
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            #line 27 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl.Add(@__ctrl2);

            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the resource-links holder: it stores the instance in the resourcesLinks field
        /// before setting its ID, then fills its Links collection, and traces it before returning
        /// it for __BuildControlTree to append as the first child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            #line 26 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl.ID = "resourcesLinks";

            #line default
            #line hidden
            #line 26 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            // Passes the holder's own Links collection by reference, so the entries added inside
            // __BuildControl__control2 land directly in this control.
            this.@__BuildControl__control2(@__ctrl.Links);

            #line default
            #line hidden
            // The five-slot trace array puts the control in slot 0, leaves slot 1 null and puts
            // fixed values in slots 2 to 4; these are handed unchanged to the tracing helper and
            // nothing else in this class reads them.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 230;
            parameters[3] = 215;
            parameters[4] = false;
            _PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Looks the helper type up by its assembly-qualified name with throwOnError false, so a
        /// missing type yields null instead of an exception; when the type is found, GetMethod
        /// returns the public method with the given name, or null if it has none.
        /// </summary>
        private static System.Reflection.MethodInfo _PageInspector_LoadHelper(string helperName) {
            Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers" +
                    ", Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=" +
                    "neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Central guard for every trace call: when the static lookup left the method null, the
        /// array is built by the caller but discarded, so tracing costs only the allocation.
        /// </summary>
        private void _PageInspector_SetTraceData(params object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_itemlists_itemstreetable_ascx._PageInspectorSetTraceDataMethod != null)) {
                // Invokes with a null target because the helper method is looked up as a public
                // static method; exceptions it throws reach the caller wrapped in
                // TargetInvocationException, as reflection invocation always does.
                global::ASP.templates_lanlatia_resources_templates_backend_itemlists_itemstreetable_ascx._PageInspectorSetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Whitespace literal placed between the resource links and the window manager; it is
        /// rendered verbatim, so removing it changes only the output's line breaks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 31 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 445;
            parameters[3] = 4;
            parameters[4] = true;
            _PageInspector_SetTraceData(parameters);
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the window manager, storing it in its field first, then applying the page's
        /// stylesheet theme before setting ID and Skin, so the explicit Skin value set afterwards
        /// overrides any value the theme supplied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlwindowManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            #line 33 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl = new Telerik.Web.UI.RadWindowManager();

            #line default
            #line hidden
            this.windowManager = @__ctrl;
            #line 33 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            // Applying the stylesheet skin before the explicit properties is what gives those
            // properties priority; moving this call after the Skin assignment would let the theme
            // overwrite "Default".
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 33 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl.ID = "windowManager";

            #line default
            #line hidden
            #line 33 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl.Skin = "Default";

            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 449;
            parameters[3] = 104;
            parameters[4] = false;
            _PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal between the window manager and the header repeater, rendered as
        /// written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 36 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 553;
            parameters[3] = 4;
            parameters[4] = true;
            _PageInspector_SetTraceData(parameters);
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Opens the header row's list element; the matching closing tag comes only from
        /// __BuildControl__control22 in the footer template, so header and footer must stay paired
        /// or the markup will be unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <ul class=\"sfTreeTableHeader\">\r\n    ");
            // Marks this user control as the owning template control, so the literal resolves
            // paths and references against this control even though it lives inside a repeater
            // container.
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 625;
            parameters[3] = 46;
            parameters[4] = true;
            _PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Header template body: the repeater calls it with its header container, and it adds one
        /// literal that opens the `&lt;ul&gt;`; it runs at most once per time the repeater creates
        /// its controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 40 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
        }

        /// <summary>
        /// Leading whitespace inside each repeater item, before the first column element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 708;
            parameters[3] = 10;
            parameters[4] = true;
            _PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace inside the headerColumn list item, placed before its literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 755;
            parameters[3] = 14;
            parameters[4] = true;
            _PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the headerLiteral control with an ID but no Text, so it renders nothing unless
        /// its Text is set after the item is created.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control13() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 49 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden
            #line 49 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl.ID = "headerLiteral";

            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 769;
            parameters[3] = 61;
            parameters[4] = false;
            _PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace after headerLiteral, closing out the content of headerColumn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 830;
            parameters[3] = 10;
            parameters[4] = true;
            _PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds one server-side `&lt;li id="headerColumn"&gt;` per repeater item with whitespace,
        /// headerLiteral and more whitespace inside, in that order; each RepeaterItem is a naming
        /// container, so repeated IDs across items still get distinct client IDs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control11() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line 48 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");

            #line default
            #line hidden
            #line 48 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            #line 48 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl.ID = "headerColumn";

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            // The parser accessor lets children be appended in markup order; AddParsedSubObject on
            // an HtmlGenericControl adds them to its Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 48 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control13();
            #line 48 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control14();
            #line 48 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 718;
            parameters[3] = 127;
            parameters[4] = false;
            _PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal between the two column list items of one repeater item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 845;
            parameters[3] = 10;
            parameters[4] = true;
            _PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace inside headerColumnSort, placed before the link button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 896;
            parameters[3] = 14;
            parameters[4] = true;
            _PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the headerLink LinkButton with the page's stylesheet theme applied first; no
        /// click handler or text is attached here, and with SupportAutoEvents false none is wired
        /// by name either.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control18() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            #line 56 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();

            #line default
            #line hidden
            #line 56 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 56 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl.ID = "headerLink";

            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 910;
            parameters[3] = 64;
            parameters[4] = false;
            _PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace after headerLink inside headerColumnSort.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 974;
            parameters[3] = 10;
            parameters[4] = true;
            _PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds one `&lt;li id="headerColumnSort"&gt;` per repeater item holding whitespace, the
        /// headerLink button and whitespace; it sits beside headerColumn inside the same
        /// `&lt;ul&gt;`.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control16() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line 55 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");

            #line default
            #line hidden
            #line 55 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            #line 55 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl.ID = "headerColumnSort";

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control17();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 55 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            global::System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control18();
            #line 55 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control19();
            #line 55 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 855;
            parameters[3] = 134;
            parameters[4] = false;
            _PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace at the end of each repeater item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 989;
            parameters[3] = 6;
            parameters[4] = true;
            _PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Item template body, run once per data item the repeater creates: it appends whitespace,
        /// headerColumn, whitespace, headerColumnSort and whitespace to the item container. With
        /// three data items, the single `&lt;ul&gt;` from the header receives six `&lt;li&gt;`
        /// elements, two per item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 46 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            #line 46 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control15();
            #line 46 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control16();
            #line 46 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control20();
            #line 46 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);

            #line default
            #line hidden
        }

        /// <summary>
        /// Closes the `&lt;ul&gt;` opened by the header template literal from
        /// __BuildControl__control8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </ul>\r\n    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1032;
            parameters[3] = 21;
            parameters[4] = true;
            _PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Footer template body: adds the closing-list literal to the footer container the repeater
        /// supplies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 61 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the header repeater: the field is assigned first, then header, item and footer
        /// templates are set as CompiledTemplateBuilder wrappers around the template methods, so
        /// those methods run only when the repeater creates its items and can run again each time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControltableHeader() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            #line 38 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl = new System.Web.UI.WebControls.Repeater();

            #line default
            #line hidden
            this.tableHeader = @__ctrl;
            #line 38 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            // The delegate is bound to this instance, so the template methods can set
            // TemplateControl to this user control and call its trace helper.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control7));

            #line default
            #line hidden
            #line 38 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control9));

            #line default
            #line hidden
            #line 38 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control21));

            #line default
            #line hidden
            #line 38 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl.ID = "tableHeader";

            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 557;
            parameters[3] = 530;
            parameters[4] = false;
            _PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal between the header repeater and the tree view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1087;
            parameters[3] = 6;
            parameters[4] = true;
            _PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the tree view: the field is assigned, the stylesheet theme is applied, and only
        /// then are ID, checkboxes, line images, skin and animations set, so these explicit values
        /// take priority over theme values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeView @__BuildControltreeTable() {
            global::Telerik.Web.UI.RadTreeView @__ctrl;
            #line 64 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl = new Telerik.Web.UI.RadTreeView();

            #line default
            #line hidden
            this.treeTable = @__ctrl;
            #line 64 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 64 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            // The ID string must stay equal to the binder's TargetId set in
            // __BuildControltreeBinder; renaming one without the other breaks the link between
            // them.
            @__ctrl.ID = "treeTable";

            #line default
            #line hidden
            #line 64 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl.CheckBoxes = true;

            #line default
            #line hidden
            #line 64 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl.ShowLineImages = false;

            #line default
            #line hidden
            #line 64 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl.Skin = "Default";

            #line default
            #line hidden
            #line 64 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            // Setting both expand and collapse animations to None makes nodes open and close
            // without animated transitions.
            @__ctrl.ExpandAnimation.Type = Telerik.Web.UI.AnimationType.None;

            #line default
            #line hidden
            #line 64 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl.CollapseAnimation.Type = Telerik.Web.UI.AnimationType.None;

            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1093;
            parameters[3] = 215;
            parameters[4] = false;
            _PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal between the tree view and the binder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 72 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1308;
            parameters[3] = 4;
            parameters[4] = true;
            _PageInspector_SetTraceData(parameters);
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the tree binder: the field is assigned, the stylesheet theme is applied, then ID,
        /// service URL, target ID and BindOnLoad are set, and the control is traced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.RadTreeBinder @__BuildControltreeBinder() {
            global::LanlaTia.Web.UI.RadTreeBinder @__ctrl;
            #line 74 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl = new LanlaTia.Web.UI.RadTreeBinder();

            #line default
            #line hidden
            this.treeBinder = @__ctrl;
            #line 74 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 74 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl.ID = "treeBinder";

            #line default
            #line hidden
            #line 74 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            // App-relative URL starting with "~"; the value is stored exactly as written and
            // resolved against the application root.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Pages/PagesService.svc/";

            #line default
            #line hidden
            #line 74 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            // Refers to the tree view by its ID string "treeTable" rather than by the treeTable
            // field, so the binder depends on that ID being found.
            @__ctrl.TargetId = "treeTable";

            #line default
            #line hidden
            #line 74 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__ctrl.BindOnLoad = false;

            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1312;
            parameters[3] = 213;
            parameters[4] = false;
            _PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Appends the nine top-level children to the control passed in (this instance, from
        /// FrameworkInitialize) in markup order: resource links, whitespace, window manager,
        /// whitespace, header repeater, whitespace, tree view, whitespace, tree binder; reordering
        /// these calls reorders the rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_itemlists_itemstreetable_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // Appending through IParserAccessor adds each child to this control's Controls
            // collection in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 26 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            #line 27 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            global::Telerik.Web.UI.RadWindowManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlwindowManager();
            #line 31 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            #line 33 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);

            #line default
            #line hidden
            System.Web.UI.WebControls.Repeater @__ctrl5;
            @__ctrl5 = this.@__BuildControltableHeader();
            #line 36 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control23();
            #line 38 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);

            #line default
            #line hidden
            global::Telerik.Web.UI.RadTreeView @__ctrl7;
            @__ctrl7 = this.@__BuildControltreeTable();
            #line 61 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);

            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control24();
            #line 64 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);

            #line default
            #line hidden
            global::LanlaTia.Web.UI.RadTreeBinder @__ctrl9;
            @__ctrl9 = this.@__BuildControltreeBinder();
            #line 66 "/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx"
            // The binder is appended last, after the tree view it targets is already in the child
            // list.
            @__parser.AddParsedSubObject(@__ctrl9);

            #line default
            #line hidden
        }

        /// <summary>
        /// Called by the framework as the control is initialized; it runs the base step first and
        /// then builds the whole child tree, so every protected control field is non-null once it
        /// returns and before Init-phase code runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        private static bool @__initialized;

        /// <summary>
        /// Shared by all instances and written only by the static constructor; null means the
        /// tracing helper was not found, which makes _PageInspector_SetTraceData skip every call.
        /// </summary>
        private static System.Reflection.MethodInfo _PageInspectorSetTraceDataMethod;
    }
}
