/*
 * Builds the fixed control tree of a user control: a title, a search box, a tree view wired to a
 * forums service through a binder, and Done and Cancel link buttons, each placed between literal
 * HTML fragments. FrameworkInitialize calls __BuildControlTree, which calls one builder per child
 * in document order and appends each result to this control through
 * IParserAccessor.AddParsedSubObject, so the order of those calls is the order of the rendered
 * output. Builders for named controls store the new instance in a matching protected field before
 * configuring it. Most builders report the finished control to a static trace method found by
 * reflection once per type, and that report does nothing when the helper type cannot be loaded.
 * The tree binder finds its tree only through the string ID "forumsTree" and reads the field name
 * "Title", which the search box and the item template also use.
 */
namespace ASP
{
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_forums_web_ui_backend_forumsselector_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Static, so it is shared by every instance in the AppDomain; only the constructor reads
        /// or writes it, and nothing happens after it is set.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_forums_web_ui_backend_forumsselector_ascx() {
            // The app-relative path of the markup template, which ASP.NET uses when resolving
            // app-relative ("~/...") URLs for this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx";
            // Only the first instance to be constructed flips the flag; later instances skip the
            // block, which does no other work.
            if ((global::ASP.templates_lanlatia_forums_web_ui_backend_forumsselector_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_forums_web_ui_backend_forumsselector_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed access to the request's profile; the explicit cast throws InvalidCastException if
        /// the configured profile object is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means ASP.NET does not auto-wire handlers such as Page_Load by name for
        /// this control, so any lifecycle handling must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that is serving the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Holds the script and stylesheet list; set inside __BuildControlresourcesLinks before its
        /// properties are filled in.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Title literal; its text is looked up from a global resource when the control is built,
        /// not on each request.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lblTitle;
        
        /// <summary>
        /// Search box above the tree; set by __BuildControlforumsSearchBox.
        /// </summary>
        protected global::LanlaTia.Web.UI.BinderSearchBox forumsSearchBox;
        
        /// <summary>
        /// Tree view that the binder targets by the ID string "forumsTree", not by this field
        /// reference.
        /// </summary>
        protected global::Telerik.Web.UI.RadTreeView forumsTree;
        
        /// <summary>
        /// Binder that connects forumsTree to the forums service URLs; set by
        /// __BuildControltreeBinder.
        /// </summary>
        protected global::LanlaTia.Web.UI.RadTreeBinder treeBinder;
        
        /// <summary>
        /// Localized label rendered inside lnkDoneSelecting, between the strong open and close
        /// fragments.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal DoneWithSelectingLiteral;
        
        /// <summary>
        /// Done button; its client click returns false, so clicking it does not post back on its
        /// own.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkDoneSelecting;
        
        /// <summary>
        /// Localized connector text rendered between the Done and Cancel buttons.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal literalOr;
        
        /// <summary>
        /// Localized Cancel label, added as the only child of lnkCancel.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Cancel button; like Done, its client click returns false.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkCancel;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 22 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            // Selects the jQuery entry of JavaScriptLibrary; this is the only ResourceFile here
            // that uses this property.
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 27 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.Name = "Styles/Grid.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 28 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.Name = "Styles/ToolBar.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 29 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 30 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.Name = "Styles/Treeview.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            
            #line 21 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 22 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            // The Links collection of the new control is filled in place; nothing is assigned back
            // to the property.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            #line 228 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            // The trace array holds the control, a null and three literal values that are passed
            // through unchanged; when the helper is not loaded, nothing happens.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 228, 381, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolved once, when the type is initialized, and shared by all instances; it stays null
        /// when the helper type or its method cannot be found, which turns every trace call into a
        /// no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Looks up the helper type by its assembly-qualified name; with throwOnError false,
        /// Type.GetType returns null instead of throwing when the assembly is absent, and the
        /// method then returns null as well. GetMethod also returns null if no public method of
        /// that name exists.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", /* throwOnError */ false, /* ignoreCase */ false);
            if (helpers != null) {
                return helpers.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the helper with a null target, so it must be static; a null method reference
        /// skips the call, so builders can always call this without checking.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 36 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.Text = @"
<h1>";
            
            #line default
            #line hidden
            
            #line 609 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 609, 6, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllblTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lblTitle = @__ctrl;
            
            #line 37 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.ID = "lblTitle";
            
            #line default
            #line hidden
            
            #line 37 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            // Reads the "MoveThreadTo" entry of the "ForumsResources" global resource class;
            // Convert.ToString turns a null resource value into an empty string, so a missing
            // entry yields an empty heading rather than a null Text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "MoveThreadTo"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 615 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 615, 98, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 40 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.Text = @"</h1>

<div class=""sfSelectorGridWrapper"">
    <div class=""sfSelectorFilters sfClearfix"">
        ";
            
            #line default
            #line hidden
            
            #line 713 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 713, 102, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderSearchBox @__BuildControlforumsSearchBox() {
            global::LanlaTia.Web.UI.BinderSearchBox @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderSearchBox();
            this.forumsSearchBox = @__ctrl;
            
            #line 50 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 51 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.ID = "forumsSearchBox";
            
            #line default
            #line hidden
            
            #line 52 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            // MinCharacters is 1 and the search button is turned off below; what these do at run
            // time is decided inside BinderSearchBox.
            @__ctrl.MinCharacters = 1;
            
            #line default
            #line hidden
            
            #line 53 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.SearchType = LanlaTia.Web.UI.Components.SearchTypes.Free;
            
            #line default
            #line hidden
            
            #line 54 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.DisableHighlighting = true;
            
            #line default
            #line hidden
            
            #line 55 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            // "Title" is the same field name that treeBinder.DataMembers and the container
            // template's {{ Title }} use; renaming the data field means changing all three
            // strings.
            @__ctrl.SearchFields = "Title";
            
            #line default
            #line hidden
            
            #line 56 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.UseSearchButton = false;
            
            #line default
            #line hidden
            #line 815 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 815, 263, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 58 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.Text = @"
    </div>
    ";
            
            #line default
            #line hidden
            
            #line 1078 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1078, 18, true });
            
            #line default
            #line hidden
            
            #line 75 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeView @__BuildControlforumsTree() {
            global::Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeView();
            this.forumsTree = @__ctrl;
            
            #line 77 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 78 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            // This ID must match treeBinder.TargetId exactly; changing only one of the two strings
            // leaves the binder without a target.
            @__ctrl.ID = "forumsTree";
            
            #line default
            #line hidden
            
            #line 79 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.ShowLineImages = false;
            
            #line default
            #line hidden
            
            #line 80 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 80 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            // Both expand and collapse animations are set to None, so nodes open and close without
            // animation.
            @__ctrl.ExpandAnimation.Type = Telerik.Web.UI.AnimationType.None;
            
            #line default
            #line hidden
            
            #line 81 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.CollapseAnimation.Type = Telerik.Web.UI.AnimationType.None;
            
            #line default
            #line hidden
            #line 1096 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1096, 205, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 84 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.Text = @"
        ";
            
            #line default
            #line hidden
            
            #line 1301 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1301, 10, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControl__control13() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            
            #line 88 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 90 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.RenderContainer = false;
            
            #line default
            #line hidden
            
            #line 91 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            // The placeholder name must match a field in the service data, the same name given in
            // DataMembers.
            @__ctrl.Markup = @"
                    <span>{{ Title }}</span>
                ";
            #line 1883 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1883, 160, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.RadTreeBinder @__BuildControltreeBinder() {
            global::LanlaTia.Web.UI.RadTreeBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.RadTreeBinder();
            this.treeBinder = @__ctrl;
            
            #line 86 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 87 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.ID = "treeBinder";
            
            #line default
            #line hidden
            
            #line 88 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            // All three service URLs are app-relative ("~/..."). The child-items and predecessor
            // base URLs end with a slash, so whatever the binder appends is added as a further
            // path segment.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/ForumsService.svc/";
            
            #line default
            #line hidden
            
            #line 89 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.ServiceChildItemsBaseUrl = "~/Lanverel/Services/ForumsService.svc/forumsingroup/";
            
            #line default
            #line hidden
            
            #line 90 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.ServicePredecessorBaseUrl = "~/Lanverel/Services/ForumsService.svc/grouptreesection/";
            
            #line default
            #line hidden
            
            #line 91 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            // Target is given as the tree's ID string, not as the forumsTree reference, so the two
            // IDs must stay in sync.
            @__ctrl.TargetId = "forumsTree";
            
            #line default
            #line hidden
            
            #line 92 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            // Each item's parent reference is read from ParentGroupId and matched against the Id
            // key, which is how the flat data is arranged into tree levels.
            @__ctrl.ParentDataKeyName = "ParentGroupId";
            
            #line default
            #line hidden
            
            #line 93 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.DataKeyNames = "Id";
            
            #line default
            #line hidden
            
            #line 94 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.DataMembers = "Title";
            
            #line default
            #line hidden
            
            #line 95 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            // BindOnLoad is set to false, so the binder is configured not to bind during load.
            @__ctrl.BindOnLoad = false;
            
            #line default
            #line hidden
            
            #line 96 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            // The item template is added after all scalar properties have been set.
            this.@__BuildControl__control12(@__ctrl.Containers);
            
            #line default
            #line hidden
            #line 1311 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1311, 796, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 99 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.Text = @"

</div>
<p class=""sfButtonArea sfSelectorBtns"">
    ";
            
            #line default
            #line hidden
            
            #line 2107 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2107, 57, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 109 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.Text = @"
        <strong class=""sfLinkBtnIn"">";
            
            #line default
            #line hidden
            
            #line 2275 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2275, 38, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlDoneWithSelectingLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.DoneWithSelectingLiteral = @__ctrl;
            
            #line 109 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.ID = "DoneWithSelectingLiteral";
            
            #line default
            #line hidden
            
            #line 109 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 2313 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2313, 96, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 109 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.Text = @"</strong>
    ";
            
            #line default
            #line hidden
            
            #line 2409 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2409, 15, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllnkDoneSelecting() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lnkDoneSelecting = @__ctrl;
            
            #line 106 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 107 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.ID = "lnkDoneSelecting";
            
            #line default
            #line hidden
            
            #line 108 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            // Returning false from the client click handler cancels the default action, so the
            // link does not post back by itself.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 109 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            // The button's own IParserAccessor is used, so the three pieces become children of the
            // button rather than of this control.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 109 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlDoneWithSelectingLiteral();
            
            #line default
            #line hidden
            
            #line 109 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            
            #line default
            #line hidden
            
            #line 109 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            #line 2164 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2164, 277, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 112 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.Text = @"
    ";
            
            #line default
            #line hidden
            
            #line 2441 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2441, 6, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlliteralOr() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.literalOr = @__ctrl;
            
            #line 113 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.ID = "literalOr";
            
            #line default
            #line hidden
            
            #line 113 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 2447 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2447, 79, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 113 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.Text = @"
    ";
            
            #line default
            #line hidden
            
            #line 2526 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2526, 6, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            
            #line 113 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 113 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 2628 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2628, 82, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllnkCancel() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lnkCancel = @__ctrl;
            
            #line 110 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 111 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.ID = "lnkCancel";
            
            #line default
            #line hidden
            
            #line 112 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.CssClass = "sfCancel";
            
            #line default
            #line hidden
            
            #line 113 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            // As with Done, the client click returns false and stops the postback.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControlLiteral1();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 113 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            #line 2532 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2532, 195, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 115 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__ctrl.Text = @"
</p>";
            
            #line default
            #line hidden
            
            #line 2727 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2727, 6, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_forums_web_ui_backend_forumsselector_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The accessor comes from the control passed in, which FrameworkInitialize supplies as
            // this, so every child lands in this control's Controls collection.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 21 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            
            #line 21 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControllblTitle();
            
            #line default
            #line hidden
            
            #line 21 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            
            #line 21 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.BinderSearchBox @__ctrl5;
            @__ctrl5 = this.@__BuildControlforumsSearchBox();
            
            #line default
            #line hidden
            
            #line 21 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control10();
            
            #line default
            #line hidden
            
            #line 21 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadTreeView @__ctrl7;
            @__ctrl7 = this.@__BuildControlforumsTree();
            
            #line default
            #line hidden
            
            #line 21 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control11();
            
            #line default
            #line hidden
            
            #line 21 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.RadTreeBinder @__ctrl9;
            // The binder is added after the tree it targets, so both are in the control tree when
            // it looks up the target ID.
            @__ctrl9 = this.@__BuildControltreeBinder();
            
            #line default
            #line hidden
            
            #line 21 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control14();
            
            #line default
            #line hidden
            
            #line 21 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.LinkButton @__ctrl11;
            @__ctrl11 = this.@__BuildControllnkDoneSelecting();
            
            #line default
            #line hidden
            
            #line 21 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control17();
            
            #line default
            #line hidden
            
            #line 21 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.@__BuildControlliteralOr();
            
            #line default
            #line hidden
            
            #line 21 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control18();
            
            #line default
            #line hidden
            
            #line 21 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.LinkButton @__ctrl15;
            @__ctrl15 = this.@__BuildControllnkCancel();
            
            #line default
            #line hidden
            
            #line 21 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control19();
            
            #line default
            #line hidden
            
            #line 21 "..\..\Templates\LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx"
            @__parser.AddParsedSubObject(@__ctrl16);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
