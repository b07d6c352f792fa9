/*
 * Builds the control tree of a backend permissions screen in code: a resource-link block, a
 * two-tab strip, and a multi-page area with a by-section view and a by-user view, followed by an
 * inline script. FrameworkInitialize calls __BuildControlTree, which calls one builder per
 * top-level child in render order. Each builder creates its control, stores it in the matching
 * protected field where one exists, applies the page skin, sets properties, then adds its own
 * children. Literal HTML fragments open and close wrapper elements across separate builders, so
 * the AddParsedSubObject order must match the element nesting. The role and user pickers are
 * created later through template delegates, and an optional tracing helper, resolved once by
 * reflection, receives each finished control.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// User control whose entire child tree is created by the private builder methods below. The
    /// protected fields give code-behind access to the named controls, but only after
    /// FrameworkInitialize has run; before that every one of them is null.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_security_permissions_globalpermissionsview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// ResourceLinks block holding two entries, the jQuery library and the grid stylesheet. It
        /// is assigned inside __BuildControlresourcesLinks and is the first child added to this
        /// control, so its output comes before all other content of the control.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Tab strip with the bySection and byPrincipal tabs. It finds the multi-page it drives
        /// through the ID string "rmpPermissionPages", not through the rmpPermissionPages field, so
        /// renaming the field alone does not affect the link, but changing the multi-page ID does.
        /// </summary>
        protected global::Telerik.Web.UI.RadTabStrip rtsPermissionsControlSelector;
        
        /// <summary>
        /// Heading text of the by-section view. Its Text comes from the SecurityResources global
        /// resource under the SelectSection key, and it sits between the opening and closing h2
        /// fragments written by two separate literal builders.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Module picker placed inside the sfTwoColsFirst column of the by-section view, directly
        /// under the localized heading. Only its ID and the page skin are set here; all other
        /// behaviour belongs to ModuleSelector itself.
        /// </summary>
        protected global::LanlaTia.Web.UI.Modules.Selectors.ModuleSelector moduleSelector;
        
        /// <summary>
        /// Permissions list of the by-section view. It is added after the literal that closes the
        /// sfTwoColsFirst column, so it renders outside that column rather than under the module
        /// picker inside it.
        /// </summary>
        protected global::LanlaTia.Web.UI.Backend.Security.Permissions.ItemActionPermissionsList globalItemsActionPermissionsList;
        
        /// <summary>
        /// First page view of rmpPermissionPages. Being added first gives it index 0, which lines
        /// it up with the first tab, bySection, and makes it the view shown on first load, because
        /// both the strip and the multi-page start at index 0.
        /// </summary>
        protected global::Telerik.Web.UI.RadPageView rpvBySection;
        
        /// <summary>
        /// Roles entry of principalSelector, with Name rolesSelector and usersSelector listed in
        /// InvalidatesNames. Its header and body are templates, so the RoleSelector inside it is
        /// not reachable through any field of this class.
        /// </summary>
        protected global::LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem SelectorItem1;
        
        /// <summary>
        /// Users entry of principalSelector, with Name usersSelector and rolesSelector listed in
        /// InvalidatesNames, the mirror image of SelectorItem1. Its UserSelector is likewise
        /// created inside a template and has no field here.
        /// </summary>
        protected global::LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem SelectorItem2;
        
        /// <summary>
        /// MultiSelector of the by-user view. Its Selectors collection receives SelectorItem1 and
        /// then SelectorItem2, and it sits inside the sfTwoColsFirst column opened by
        /// __BuildControl__control17 and closed by __BuildControl__control35.
        /// </summary>
        protected global::LanlaTia.Web.UI.Backend.Elements.Widgets.MultiSelector principalSelector;
        
        /// <summary>
        /// Permissions list of the by-user view, added after the column holding principalSelector
        /// is closed. It is configured to show permission set name titles and to hide general
        /// permission set titles.
        /// </summary>
        protected global::LanlaTia.Web.UI.Backend.Security.Permissions.UserPermissionsList globalUserPermissionsList;
        
        /// <summary>
        /// Second page view of rmpPermissionPages; added second, so it is paired by position with
        /// the byPrincipal tab of the strip.
        /// </summary>
        protected global::Telerik.Web.UI.RadPageView rpvByUser;
        
        /// <summary>
        /// Multi-page container holding rpvBySection and rpvByUser in that order, with CssClass
        /// sfWorkArea. Its ID is the target of the tab strip's MultiPageID.
        /// </summary>
        protected global::Telerik.Web.UI.RadMultiPage rmpPermissionPages;
        
        /// <summary>
        /// Static flag shared by every instance of this control within the application domain; the
        /// constructor sets it to true on the first construction and later constructions leave it
        /// as it is.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// DebuggerNonUserCode marks this member as non-user code, so a debugger with Just My Code
        /// enabled steps over it instead of into it; the same attribute appears on every builder
        /// below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_security_permissions_globalpermissionsview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions" +
                ".GlobalPermissionsView.ascx";
            // Check-then-set on a static field with no lock: two threads constructing the first
            // instances at the same moment may both enter, which changes nothing observable
            // because each only writes true.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_globalpermissionsview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_globalpermissionsview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed access to the current request's profile. The cast throws InvalidCastException when
        /// Context.Profile is not a DefaultProfile, and Context must be present, so this is only
        /// meaningful while a request is being handled.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of lifecycle handlers such as Page_Load for
        /// this control; any handler for its events has to be attached explicitly, otherwise it is
        /// silently never called.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request; like Profile, it
        /// reads Context, so it has to be used within a request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the first entry of resourcesLinks. It names a JavaScript library through the
        /// JavaScriptLibrary property rather than a file Name; the inline script added last by
        /// __BuildControl__control39 calls the jQuery $ function, so it depends on this entry
        /// putting jQuery on the page first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            // The local is declared and assigned in two steps, the same shape every builder uses:
            // create, configure, return. The caller decides where the returned control goes.
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 17 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Selects jQuery from the JavaScriptLibrary enumeration; no Name is set on this entry,
            // so the library choice alone identifies it.
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second entry of resourcesLinks, which refers to a stylesheet by the relative
        /// name Styles/Grid.css; how that name is turned into a URL is up to ResourceFile and
        /// ResourceLinks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 18 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Only Name is set on this entry, no JavaScriptLibrary, so it differs from the first
            // entry in the property that carries its identity.
            @__ctrl.Name = "Styles/Grid.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection handed in by __BuildControlresourcesLinks. It appends to the
        /// existing collection instead of replacing it, and it adds the jQuery entry before the
        /// stylesheet entry, so that order is the order in the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            
            #line 16 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Each entry is built by its own method, so one entry can be changed without touching
            // the other; the returned instance is added at once and not kept anywhere else.
            global::LanlaTia.Web.UI.ResourceFile __ctrl1 = this.__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 16 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 16 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::LanlaTia.Web.UI.ResourceFile __ctrl2 = this.__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 16 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the ResourceLinks control, stores it in resourcesLinks, gives it its ID, fills
        /// its Links collection and hands it to the trace helper before returning it to
        /// __BuildControlTree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 15 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // The field is assigned straight after construction, so everything configured
            // afterwards through the local is visible through this.resourcesLinks as well; both
            // refer to the same object.
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 15 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // The ID is set before the control joins the tree; it is the name FindControl and
            // client-side naming use for this control.
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            // The Links collection is reached through the property of the new control and passed
            // by reference; __BuildControl__control2 adds the two entries to it directly.
            this.__BuildControl__control2(@__ctrl.Links);
            
            #line 15 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Hands the finished control to the optional trace helper. When the helper type could
            // not be found at startup this call returns without doing anything, so it has no
            // effect on what is rendered.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 797, 234, false });
            
            #line default
            #line hidden
            // The caller, __BuildControlTree, adds the returned control as the first child of this
            // user control.
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a public method of a tracing helper type given by an assembly-qualified name.
        /// Type.GetType is called with throwOnError false, so a missing assembly or type yields
        /// null instead of an exception, and the ternary then returns null too; GetMethod also
        /// returns null when no public method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The last two arguments turn off throwing on failure and turn off case-insensitive
            // lookup, so the type name must match exactly.
            System.Type tracer = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            return (tracer == null) ? null : tracer.GetMethod(helperName);
        }
        
        /// <summary>
        /// Forwards the argument array to the cached helper method as a static call, with a null
        /// target. When the helper is absent the guard skips the call, which is why every builder
        /// can call this method without a check of its own.
        /// </summary>
        private void __PageInspector_SetTraceData(
            System.Object[] parameters) {
            // Reads the static field filled once by its initializer; it is never written again, so
            // the same null or non-null answer holds for every call in the application domain.
            if (__PageInspector_SetTraceDataMethod != null) {
                // Reflection invoke on a static method; any exception thrown inside the helper
                // would reach the caller wrapped in TargetInvocationException and would stop the
                // tree from being built.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Literal markup that opens the sfAllToolsWrapper and sfAllTools divs. Both stay open
        /// until __BuildControl__control9 closes them, so the tab strip added between these two
        /// literals renders inside them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 35 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // The text ends in the middle of the open div; removing or reordering this literal
            // without also changing __BuildControl__control9 leaves unbalanced tags in the output.
            @__ctrl.Text = "\r\n\r\n<div class=\"sfAllToolsWrapper\">\r\n    <div class=\"sfAllTools\">\r\n        ";
            
            #line default
            #line hidden
            
            #line 35 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Every LiteralControl builder in this class passes true as the final array element
            // and every other builder passes false; the helper receives the array exactly as built
            // here.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1031, 75, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first tab with Value bySection. As tab index 0 it is the tab selected by the
        /// strip's SelectedIndex of 0, and its position pairs it with rpvBySection, the first page
        /// view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTab __BuildControl__control7() {
            global::Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTab();
            
            #line 41 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // The page's stylesheet skin is applied before Value is assigned, so any value set
            // explicitly in the builder overwrites what the skin provided instead of the other way
            // round.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 41 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Value is set but Text is not, so the visible caption of this tab comes from whatever
            // the skin or the tab control supplies.
            @__ctrl.Value = "bySection";
            
            #line default
            #line hidden
            
            #line 41 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1302, 69, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second tab with Value byPrincipal; its index 1 pairs it with rpvByUser, the
        /// second page view of rmpPermissionPages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTab __BuildControl__control8() {
            global::Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTab();
            
            #line 42 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 42 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // The Value string byPrincipal differs from the page view name rpvByUser; the pairing
            // relies on position, not on matching these names.
            @__ctrl.Value = "byPrincipal";
            
            #line default
            #line hidden
            
            #line 42 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1389, 71, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two tabs in order to the strip's Tabs collection. No tab names a page view
        /// here, so tab order and page view order have to match: swapping the two adds here without
        /// also swapping the page views in __BuildControlrmpPermissionPages would show the wrong
        /// content under each tab.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(global::Telerik.Web.UI.RadTabCollection @__ctrl) {
            
            #line 40 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::Telerik.Web.UI.RadTab __ctrl1 = this.__BuildControl__control7();
            
            #line default
            #line hidden
            
            #line 40 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 40 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::Telerik.Web.UI.RadTab __ctrl2 = this.__BuildControl__control8();
            
            #line default
            #line hidden
            
            #line 40 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the tab strip, stores it in rtsPermissionsControlSelector, applies the skin,
        /// sets its behaviour and link to the multi-page, adds its two tabs and passes it to the
        /// trace helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTabStrip __BuildControlrtsPermissionsControlSelector() {
            global::Telerik.Web.UI.RadTabStrip @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTabStrip();
            
            #line 38 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.rtsPermissionsControlSelector = @__ctrl;
            
            #line default
            #line hidden
            
            #line 38 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // As with every other skinned control here, the skin is applied first so that Skin,
            // AutoPostBack and the rest set below override any skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 38 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.ID = "rtsPermissionsControlSelector";
            
            #line default
            #line hidden
            
            #line 38 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // With AutoPostBack false a tab click does not post the page back to the server; the
            // switch between page views is left to the client side of the strip and multi-page.
            @__ctrl.AutoPostBack = false;
            
            #line default
            #line hidden
            
            #line 38 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Selects the skin named Default for the strip's own appearance; this is independent
            // of the page stylesheet skin applied earlier.
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 38 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Links the strip to the multi-page by control ID. The target, rmpPermissionPages, is
            // created later in __BuildControlTree than this strip; the reference is a string, so
            // the order of creation does not matter, but the two ID strings must stay equal.
            @__ctrl.MultiPageID = "rmpPermissionPages";
            
            #line default
            #line hidden
            
            #line 38 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Starts on index 0, the bySection tab; rmpPermissionPages also starts at
            // SelectedIndex 0, so the first tab and the first page view show together on the first
            // load.
            @__ctrl.SelectedIndex = 0;
            
            #line default
            #line hidden
            // The tabs are added only after the strip's own properties are set; they go into the
            // strip's Tabs collection, not into its child control collection.
            this.__BuildControl__control6(@__ctrl.Tabs);
            
            #line 38 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Passes the strip to the trace helper after its tabs are in place, so the helper sees
            // the complete strip.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1106, 407, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing markup for the sfAllTools and sfAllToolsWrapper divs opened by
        /// __BuildControl__control5; it must stay right after the tab strip in __BuildControlTree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 53 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Two closing div tags, one for each div opened earlier; the order inner-then-outer
            // matches the order they were opened.
            @__ctrl.Text = "\r\n    </div>\r\n</div>\r\n";
            
            #line default
            #line hidden
            
            #line 53 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1513, 22, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal that becomes the first child of the multi-page, ahead of
        /// rpvBySection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 58 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Only line breaks and spaces, so removing it changes layout of the output text but no
            // element structure.
            @__ctrl.Text = "\r\n\r\n    ";
            
            #line default
            #line hidden
            
            #line 58 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1636, 8, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the by-section view: a help panel with one external link, then the sfTwoColsFirst
        /// column and an h2 with class sfFilterTitle that is left open. Literal1 supplies the
        /// heading text and __BuildControl__control12 closes the h2, so these three builders must
        /// stay adjacent and in this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 64 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // The string is one constant split across several lines; it ends inside the opened h2
            // element, so the next child rendered becomes the heading text.
            @__ctrl.Text = "\r\n        <div class=\"sfHelpOnRight\">\r\n            <div class=\"sfExternalLinks sfMT" +
                "op30\">\r\n                <h3>How to ...</h3>\r\n                <ul>\r\n        " +
                "            <li class=\"sfArticle\"><a href=\"http://www.docs.example/documentation/doc" +
                "umentationarticles/installation-and-administration-guide/users-roles-and-permissio" +
                "ns/managing-permissions\" target=\"_blank\">Manage permissions</a></li>\r\n           " +
                "     </ul>\r\n            </div>\r\n        </div>\r\n        <div class=\"sfTwoColsFirst\"" +
                ">\r\n            <h2 class=\"sfFilterTitle\">";
            
            #line default
            #line hidden
            
            #line 64 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1698, 531, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal1, stores it in the field, gives it an ID and fills its Text from a
        /// global resource at build time, so the text follows the culture current while the control
        /// is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 77 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.Literal1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 77 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 77 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Looks up key SelectSection in the SecurityResources global resource and converts it
            // with the current culture. Convert.ToString returns an empty string for a null
            // object, so a lookup that yields null renders an empty heading instead of throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "SelectSection"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 77 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2229, 101, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2 opened at the end of __BuildControl__control11; the trailing spaces only
        /// indent the module picker that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 79 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // The closing tag comes first in the text, so this literal must directly follow
            // Literal1 among the page view's children.
            @__ctrl.Text = "</h2>\r\n            ";
            
            #line default
            #line hidden
            
            #line 79 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2330, 19, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the module picker, stores it in moduleSelector, applies the skin and sets its
        /// ID; it is added inside the still-open sfTwoColsFirst column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Modules.Selectors.ModuleSelector __BuildControlmoduleSelector() {
            global::LanlaTia.Web.UI.Modules.Selectors.ModuleSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Modules.Selectors.ModuleSelector();
            
            #line 80 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.moduleSelector = @__ctrl;
            
            #line default
            #line hidden
            
            #line 80 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // The skin is applied before the ID is set, the same order every skinned control here
            // uses.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 80 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.ID = "moduleSelector";
            
            #line default
            #line hidden
            
            #line 80 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2349, 63, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfTwoColsFirst div opened by __BuildControl__control11, ending the column
        /// that holds the heading and the module picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 83 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Only one closing tag: the h2 was closed earlier, and this closes the column div.
            @__ctrl.Text = "\r\n        </div>\r\n        ";
            
            #line default
            #line hidden
            
            #line 83 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2412, 26, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the by-section permissions list, stores it in globalItemsActionPermissionsList,
        /// applies the skin and sets its ID; no other property is set on it here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Security.Permissions.ItemActionPermissionsList __BuildControlglobalItemsActionPermissionsList() {
            global::LanlaTia.Web.UI.Backend.Security.Permissions.ItemActionPermissionsList @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Security.Permissions.ItemActionPermissionsList();
            
            #line 84 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // The field assignment makes the list reachable from code in this class once the tree
            // is built.
            this.globalItemsActionPermissionsList = @__ctrl;
            
            #line default
            #line hidden
            
            #line 84 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 84 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.ID = "globalItemsActionPermissionsList";
            
            #line default
            #line hidden
            
            #line 84 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2438, 119, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the permissions list, the last child of rpvBySection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 89 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Same text as __BuildControl__control10 and __BuildControl__control15, but each call
            // creates a separate control, since a control can have only one parent.
            @__ctrl.Text = "\r\n\r\n    ";
            
            #line default
            #line hidden
            
            #line 89 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2557, 8, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the by-section page view: help and column-opening markup, the localized
        /// heading, heading close, the module picker, column close, then the permissions list and
        /// trailing whitespace, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlrpvBySection() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            
            #line 63 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Stored in rpvBySection before its children are added, so the field refers to the
            // page view while it is still being filled.
            this.rpvBySection = @__ctrl;
            
            #line default
            #line hidden
            
            #line 63 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 63 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.ID = "rpvBySection";
            
            #line default
            #line hidden
            
            #line 63 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // The first child is the help-and-heading literal; it opens elements that later
            // children close.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control11();
            
            #line default
            #line hidden
            
            #line 63 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Children are added through IParserAccessor.AddParsedSubObject, which lets the page
            // view decide how to accept parsed children; each call appends, so call order here is
            // render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 63 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 75 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Literal1 goes between the literals that open and close the h2, which makes it the
            // heading text.
            global::System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlLiteral1();
            
            #line default
            #line hidden
            
            #line 75 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 77 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control12();
            
            #line default
            #line hidden
            
            #line 77 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 80 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // The module picker goes after the h2 is closed but while the sfTwoColsFirst column is
            // still open, so it renders inside that column.
            global::LanlaTia.Web.UI.Modules.Selectors.ModuleSelector __ctrl4 = this.__BuildControlmoduleSelector();
            
            #line default
            #line hidden
            
            #line 80 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 81 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // This literal closes the column; any control meant to sit in the column has to be
            // added before it.
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control13();
            
            #line default
            #line hidden
            
            #line 81 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 83 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // The permissions list is added after the column is closed, so it renders outside the
            // left column.
            global::LanlaTia.Web.UI.Backend.Security.Permissions.ItemActionPermissionsList __ctrl6 = this.__BuildControlglobalItemsActionPermissionsList();
            
            #line default
            #line hidden
            
            #line 83 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 86 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control14();
            
            #line default
            #line hidden
            
            #line 86 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 63 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // The page view goes to the trace helper only after all seven children are added.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1644, 943, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between rpvBySection and rpvByUser inside the multi-page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 102 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Only line breaks and spaces; it carries no element structure.
            @__ctrl.Text = "\r\n\r\n    ";
            
            #line default
            #line hidden
            
            #line 102 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2587, 8, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace of rpvByUser, added before the help panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 107 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            
            #line 107 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2646, 6, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the by-user view: the same help panel as the by-section view, then an
        /// sfTwoColsFirst column with no heading, left open so that principalSelector renders
        /// inside it until __BuildControl__control35 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 109 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // The text differs from that of __BuildControl__control11 only in its ending: it stops
            // after opening the column instead of also opening an h2.
            @__ctrl.Text = "\r\n        <div class=\"sfHelpOnRight\">\r\n            <div class=\"sfExternalLinks sfMT" +
                "op30\">\r\n                <h3>How to ...</h3>\r\n                <ul>\r\n        " +
                "            <li class=\"sfArticle\"><a href=\"http://www.docs.example/documentation/doc" +
                "umentationarticles/installation-and-administration-guide/users-roles-and-permissio" +
                "ns/managing-permissions\" target=\"_blank\">Manage permissions</a></li>\r\n           " +
                "     </ul>\r\n            </div>\r\n        </div>\r\n        <div class=\"sfTwoColsFirst\"" +
                ">\r\n            ";
            
            #line default
            #line hidden
            
            #line 109 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2731, 505, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a span with class sfRolesTabTitle inside the roles header template; the localized
        /// Roles text follows and __BuildControl__control22 closes the span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 122 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.Text = "\r\n                            <span class=\"sfRolesTabTitle\">";
            
            #line default
            #line hidden
            
            #line 122 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // This literal is created inside a template, so TemplateControl is set explicitly to
            // this user control; resource and URL resolution for the control then goes through
            // this user control rather than through the template's container.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 122 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3494, 60, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Literal2, the localized Roles caption. It is not stored in any field: it is
        /// created anew on each template instantiation, and its ID only has to be unique within the
        /// container it is added to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control21() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 123 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 123 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // The ID Literal2 only appears inside the template container, so finding it requires
            // FindControl on that container, not on this user control.
            @__ctrl.ID = "Literal2";
            
            #line default
            #line hidden
            
            #line 123 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Looks up key Roles in the SecurityResources global resource; as for Literal1, a null
            // lookup result becomes an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "Roles"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 123 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3554, 94, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfRolesTabTitle span; the trailing spaces only indent what follows in the
        /// header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 125 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // The closing tag comes first, so this literal must stay directly after Literal2.
            @__ctrl.Text = "</span>\r\n                        ";
            
            #line default
            #line hidden
            
            #line 125 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 125 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3648, 33, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template of the roles item. The template builder passes in the container and this
        /// method fills it with an opening span, the localized Roles caption and the closing span;
        /// each call creates fresh controls, so nothing is shared between instantiations.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control19(global::System.Web.UI.Control @__ctrl) {
            
            #line 120 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control20();
            
            #line default
            #line hidden
            // The container is accessed through IParserAccessor, so its own way of accepting
            // children is used, the same as for the page views.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 120 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 122 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControl__control21();
            
            #line default
            #line hidden
            
            #line 122 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 124 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control22();
            
            #line default
            #line hidden
            
            #line 124 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Opens the sfRolesFilter div in the roles body template; the RoleSelector follows and
        /// __BuildControl__control26 closes the div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 132 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // The string is one constant split over two lines, ending with indentation for the
            // role selector.
            @__ctrl.Text = "\r\n                            <div class=\"sfRolesFilter\">\r\n                        " +
                "        ";
            
            #line default
            #line hidden
            
            #line 132 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 132 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3722, 91, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the RoleSelector with ID RoleSel inside the roles body template. Like the other
        /// template controls it gets TemplateControl set to this user control and is not kept in a
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Security.Principals.RoleSelector __BuildControl__control25() {
            global::LanlaTia.Web.UI.Backend.Security.Principals.RoleSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Security.Principals.RoleSelector();
            
            #line 133 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 134 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // The skin is applied after TemplateControl is set and before ID and ItemTemplate, so
            // those two explicit values win over any skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 135 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.ID = "RoleSel";
            
            #line default
            #line hidden
            
            #line 136 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Item markup handed to the selector as a plain string. The double-brace Name
            // placeholder is not substituted by C#; filling it is left to RoleSelector.
            @__ctrl.ItemTemplate = "{{Name}}";
            
            #line default
            #line hidden
            
            #line 133 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3813, 78, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfRolesFilter div; it must follow the role selector in the body template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 138 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.Text = "\r\n                            </div>\r\n                        ";
            
            #line default
            #line hidden
            
            #line 138 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 138 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3891, 62, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Body template of the roles item: opening filter div, the RoleSelector, closing div,
        /// added to the container passed in each time the template is instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control23(global::System.Web.UI.Control @__ctrl) {
            
            #line 131 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control24();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 131 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 133 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::LanlaTia.Web.UI.Backend.Security.Principals.RoleSelector __ctrl2 = this.__BuildControl__control25();
            
            #line default
            #line hidden
            
            #line 133 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 137 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control26();
            
            #line default
            #line hidden
            
            #line 137 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates SelectorItem1, the roles entry, stores it in the field and sets its header and
        /// body templates, its ID, its Name, the CSS class used for the selected state and the item
        /// name it invalidates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem __BuildControlSelectorItem1() {
            
            #line 116 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem();
            
            #line 116 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.SelectorItem1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 116 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Header and Body hold CompiledTemplateBuilder instances wrapping delegates to
            // __BuildControl__control19 and __BuildControl__control23. The controls inside are not
            // created here but each time the SelectorItem instantiates a template into a
            // container, which is why those methods take the container as a parameter.
            @__ctrl.Header = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control19));
            
            #line default
            #line hidden
            
            #line 131 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // The body delegate is bound to this instance, so the body controls it builds get this
            // user control as their TemplateControl.
            @__ctrl.Body = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control23));
            
            #line default
            #line hidden
            
            #line 140 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.ID = "SelectorItem1";
            
            #line default
            #line hidden
            
            #line 141 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Name rolesSelector is the string SelectorItem2 lists in InvalidatesNames; changing
            // it here requires changing that string in __BuildControlSelectorItem2 as well.
            @__ctrl.Name = "rolesSelector";
            
            #line default
            #line hidden
            
            #line 142 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // SelectedCssClass sfSel is the same value on both items, so both entries share one
            // selected-state class.
            @__ctrl.SelectedCssClass = "sfSel";
            
            #line default
            #line hidden
            
            #line 143 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Names the users entry; SelectorItem2 names this entry in return, so the two items
            // refer to each other by Name.
            @__ctrl.InvalidatesNames = "usersSelector";
            
            #line default
            #line hidden
            
            #line 116 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3322, 686, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a span with class sfUsersTabTitle in the users header template; Literal3 supplies
        /// the text and __BuildControl__control30 closes the span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 153 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.Text = "\r\n                            <span class=\"sfUsersTabTitle\">";
            
            #line default
            #line hidden
            
            #line 153 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 153 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4202, 60, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Literal3, the localized Users caption, created anew on every instantiation of the
        /// users header template and not stored in any field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control29() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 154 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 154 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.ID = "Literal3";
            
            #line default
            #line hidden
            
            #line 154 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Looks up key Users in the SecurityResources global resource; a null lookup result
            // again becomes an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "Users"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 154 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4262, 94, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfUsersTabTitle span; it must directly follow Literal3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 156 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.Text = "</span>\r\n                        ";
            
            #line default
            #line hidden
            
            #line 156 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 156 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4356, 33, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template of the users item, filling the container with the opening span, the
        /// localized Users caption and the closing span, the same structure as the roles header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control27(global::System.Web.UI.Control @__ctrl) {
            
            #line 151 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control28();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 151 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 153 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControl__control29();
            
            #line default
            #line hidden
            
            #line 153 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 155 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control30();
            
            #line default
            #line hidden
            
            #line 155 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Opens the sfUsersFilter div in the users body template; the UserSelector follows and
        /// __BuildControl__control34 closes the div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 159 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.Text = "\r\n                            <div class=\"sfUsersFilter\">\r\n                        " +
                "        ";
            
            #line default
            #line hidden
            
            #line 159 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 159 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4430, 91, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the UserSelector with ID UserSel inside the users body template, with
        /// TemplateControl set to this user control and no field holding it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Security.Principals.UserSelector __BuildControl__control33() {
            global::LanlaTia.Web.UI.Backend.Security.Principals.UserSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Security.Principals.UserSelector();
            
            #line 160 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 161 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 162 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.ID = "UserSel";
            
            #line default
            #line hidden
            
            #line 163 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Item markup with two double-brace placeholders, the second wrapped in an em element;
            // the string is passed unchanged and the placeholders are left for UserSelector to
            // fill.
            @__ctrl.ItemTemplate = "{{UserName}} <em>{{DisplayName}}</em>";
            
            #line default
            #line hidden
            
            #line 160 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4521, 108, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfUsersFilter div; it must follow the user selector in the body template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 165 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.Text = "\r\n                            </div>\r\n                        ";
            
            #line default
            #line hidden
            
            #line 165 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 165 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4629, 62, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Body template of the users item: opening filter div, the UserSelector, closing div,
        /// rebuilt for each instantiation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control31(global::System.Web.UI.Control @__ctrl) {
            
            #line 158 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control32();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 158 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 160 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::LanlaTia.Web.UI.Backend.Security.Principals.UserSelector __ctrl2 = this.__BuildControl__control33();
            
            #line default
            #line hidden
            
            #line 160 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 164 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control34();
            
            #line default
            #line hidden
            
            #line 164 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates SelectorItem2, the users entry, with header and body templates, ID, Name
        /// usersSelector, the sfSel selected class and rolesSelector in InvalidatesNames.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem __BuildControlSelectorItem2() {
            
            #line 148 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem();
            
            #line 148 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.SelectorItem2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 148 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // As for SelectorItem1, the header and body are delegates, so the users caption and
            // UserSelector are built only when the item instantiates its templates.
            @__ctrl.Header = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control27));
            
            #line default
            #line hidden
            
            #line 158 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.Body = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control31));
            
            #line default
            #line hidden
            
            #line 169 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.ID = "SelectorItem2";
            
            #line default
            #line hidden
            
            #line 170 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Name usersSelector is the string SelectorItem1 lists in InvalidatesNames; the two
            // must be changed together.
            @__ctrl.Name = "usersSelector";
            
            #line default
            #line hidden
            
            #line 171 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.SelectedCssClass = "sfSel";
            
            #line default
            #line hidden
            
            #line 172 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Mirror of SelectorItem1's setting: each item names the other, so the relationship is
            // symmetric between the two entries.
            @__ctrl.InvalidatesNames = "rolesSelector";
            
            #line default
            #line hidden
            
            #line 148 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4030, 716, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Selectors collection of principalSelector with the roles entry first and the
        /// users entry second; that order is the order in the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem> @__ctrl) {
            
            #line 114 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem __ctrl1 = this.__BuildControlSelectorItem1();
            
            #line default
            #line hidden
            
            #line 114 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 146 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::LanlaTia.Web.UI.Backend.Elements.Widgets.SelectorItem __ctrl2 = this.__BuildControlSelectorItem2();
            
            #line default
            #line hidden
            
            #line 146 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the MultiSelector, stores it in principalSelector, applies the skin, sets its ID
        /// and fills its Selectors collection with the two SelectorItem entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Elements.Widgets.MultiSelector __BuildControlprincipalSelector() {
            global::LanlaTia.Web.UI.Backend.Elements.Widgets.MultiSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.Widgets.MultiSelector();
            
            #line 112 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.principalSelector = @__ctrl;
            
            #line default
            #line hidden
            
            #line 112 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 112 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.ID = "principalSelector";
            
            #line default
            #line hidden
            // Selectors are added after ID is set; the collection belongs to the MultiSelector and
            // is filled in place.
            this.__BuildControl__control18(@__ctrl.Selectors);
            
            #line 112 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // The trace helper receives the selector once both entries are in its collection.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3236, 1555, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfTwoColsFirst column opened by __BuildControl__control17, so it must follow
        /// principalSelector in rpvByUser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 177 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.Text = "\r\n        </div>\r\n            ";
            
            #line default
            #line hidden
            
            #line 177 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4791, 30, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the closed column and the user permissions list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 180 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            
            #line 180 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4872, 10, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the by-user permissions list, stores it in globalUserPermissionsList, applies
        /// the skin, sets its ID and sets its two title flags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Security.Permissions.UserPermissionsList __BuildControlglobalUserPermissionsList() {
            global::LanlaTia.Web.UI.Backend.Security.Permissions.UserPermissionsList @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Security.Permissions.UserPermissionsList();
            
            #line 181 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.globalUserPermissionsList = @__ctrl;
            
            #line default
            #line hidden
            
            #line 181 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 181 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.ID = "globalUserPermissionsList";
            
            #line default
            #line hidden
            
            #line 182 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Turns on the permission set name title and, on the next setting, turns off the
            // general permission set titles; both flags are assigned after the skin, so they
            // override any skin values.
            @__ctrl.ShowPermissionSetNameTitle = true;
            
            #line default
            #line hidden
            
            #line 183 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.ShowGeneralPermissionSetTitles = false;
            
            #line default
            #line hidden
            
            #line 181 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4882, 205, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace, the last child of rpvByUser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 186 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            
            #line 186 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5087, 6, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the by-user page view: leading whitespace, help panel with the opened column,
        /// principalSelector, column close, whitespace, the user permissions list and trailing
        /// whitespace, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlrpvByUser() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            
            #line 108 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.rpvByUser = @__ctrl;
            
            #line default
            #line hidden
            
            #line 108 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 108 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.ID = "rpvByUser";
            
            #line default
            #line hidden
            
            #line 113 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control16();
            
            #line default
            #line hidden
            
            #line 113 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Same IParserAccessor approach as rpvBySection: each AddParsedSubObject appends, so
            // call order is render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 113 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 115 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control17();
            
            #line default
            #line hidden
            
            #line 115 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 147 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // principalSelector goes between the literal that opens the column and the one that
            // closes it, so it renders inside the column.
            global::LanlaTia.Web.UI.Backend.Elements.Widgets.MultiSelector __ctrl3 = this.__BuildControlprincipalSelector();
            
            #line default
            #line hidden
            
            #line 147 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 175 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control35();
            
            #line default
            #line hidden
            
            #line 175 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 178 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control36();
            
            #line default
            #line hidden
            
            #line 178 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 181 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // The permissions list is added after the column is closed, so it renders outside it,
            // matching the layout of the by-section view.
            global::LanlaTia.Web.UI.Backend.Security.Permissions.UserPermissionsList __ctrl6 = this.__BuildControlglobalUserPermissionsList();
            
            #line default
            #line hidden
            
            #line 181 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 185 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control37();
            
            #line default
            #line hidden
            
            #line 185 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 108 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2595, 2520, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 188 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.Text = "\r\n    \r\n";
            
            #line default
            #line hidden
            
            #line 188 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5115, 8, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the multi-page, stores it in rmpPermissionPages, applies the skin, sets ID,
        /// starting index and CSS class, then adds the two page views with whitespace literals
        /// between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMultiPage __BuildControlrmpPermissionPages() {
            global::Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMultiPage();
            
            #line 59 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.rmpPermissionPages = @__ctrl;
            
            #line default
            #line hidden
            
            #line 59 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 59 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // This ID is the string the tab strip's MultiPageID refers to; the two must stay
            // equal.
            @__ctrl.ID = "rmpPermissionPages";
            
            #line default
            #line hidden
            
            #line 60 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // Starts on index 0, rpvBySection, matching the strip's starting tab; the statement
            // after this sets CssClass through a WebControl cast, so the class is written through
            // the WebControl property.
            @__ctrl.SelectedIndex = 0;
            
            #line default
            #line hidden
            
            #line 61 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfWorkArea";
            
            #line default
            #line hidden
            
            #line 62 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control10();
            
            #line default
            #line hidden
            
            #line 62 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 62 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 64 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // rpvBySection is the first page view added, giving it index 0 and pairing it with the
            // bySection tab.
            global::Telerik.Web.UI.RadPageView __ctrl2 = this.__BuildControlrpvBySection();
            
            #line default
            #line hidden
            
            #line 64 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 100 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control15();
            
            #line default
            #line hidden
            
            #line 100 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 109 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // rpvByUser is added second, giving it index 1 and pairing it with the byPrincipal
            // tab.
            global::Telerik.Web.UI.RadPageView __ctrl4 = this.__BuildControlrpvByUser();
            
            #line default
            #line hidden
            
            #line 109 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 187 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control38();
            
            #line default
            #line hidden
            
            #line 187 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 59 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1535, 3611, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Inline script that adds the classes sfNoSidebar, sfHasLeftSidebar and
        /// sfGlobalPermissions to the body element. It calls the jQuery $ function, so jQuery has
        /// to be loaded on the page before the browser reaches this script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 189 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // The script runs as soon as the browser reaches it; it changes only classes on the
            // body element and creates no content.
            @__ctrl.Text = "\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfNoSidebar sfHasLeftSide" +
                "bar sfGlobalPermissions\");\r\n</script>";
            
            #line default
            #line hidden
            
            #line 189 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5146, 121, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the six top-level children to this control in render order: resource links, the
        /// opening wrapper markup, the tab strip, the closing wrapper markup, the multi-page and
        /// the script. Each child is built completely, with its own descendants, before it is
        /// added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_security_permissions_globalpermissionsview_ascx @__ctrl) {
            
            #line 15 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1 = this.__BuildControlresourcesLinks();
            
            #line default
            #line hidden
            // The control itself is accessed through IParserAccessor, so top-level children go
            // through the same path as children of the page views.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 15 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 35 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 35 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 38 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // The tab strip is added between the two literals that open and close the tool wrapper
            // divs, which puts it inside them.
            global::Telerik.Web.UI.RadTabStrip __ctrl3 = this.__BuildControlrtsPermissionsControlSelector();
            
            #line default
            #line hidden
            
            #line 38 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 53 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control9();
            
            #line default
            #line hidden
            
            #line 53 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 59 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // The multi-page is added after the tool wrapper is closed, so it renders outside the
            // wrapper that holds the tab strip.
            global::Telerik.Web.UI.RadMultiPage __ctrl5 = this.__BuildControlrmpPermissionPages();
            
            #line default
            #line hidden
            
            #line 59 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 189 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            // The script literal is added last, after all content it works with.
            global::System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control39();
            
            #line default
            #line hidden
            
            #line 189 "LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx"
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Override that builds the whole child tree. The base implementation runs first, then
        /// __BuildControlTree fills this control, so all protected fields are set by the time any
        /// later lifecycle code of this control runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call comes first so the framework finishes its own initialization before
            // children are added.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static field initializer that runs once per application domain before the field is first
        /// read. It stays null when the helper type or method cannot be found, which is what makes
        /// every trace call a no-op in that case.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
