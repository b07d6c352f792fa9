/*
 * Builds a forum widget's settings form as a fixed tree of server controls and static HTML. The
 * form holds a client label manager, a modal window manager, a message area, three hidden page
 * selectors, a radio list of four display modes sharing the name ForumMode, eight source choices
 * sharing the name SelectionMode, item selectors bound to a forums service URL, settings
 * checkboxes and four template editors. FrameworkInitialize calls __BuildControlTree, which calls
 * one builder per child and appends the results in order, so a fragment that opens a tag must
 * precede the controls it wraps and the fragment that closes it. Each builder for a control with
 * an ID stores it in its field before setting properties, and most builders then report the
 * control to a tracing method looked up once by reflection; reporting does nothing when that
 * method is absent. Radio values, checkbox ids and element ids are fixed strings in the markup
 * that nothing in this class reads back.
 */
namespace ASP {
    using System;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Reflection;
    using System.Resources;
    using System.Security.Principal;
    using System.Web;
    using System.Web.Compilation;
    using System.Web.DynamicData;
    using System.Web.DynamicData.ModelProviders;
    using System.Web.Profile;
    using System.Web.Script;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using AjaxControlToolkit;
    using Telerik.ReportViewer.WebForms;
    using LanlaTia.CacheConfig;
    using LanlaTia.ContentLocations.Web.UI;
    using LanlaTia.Data;
    using LanlaTia.Forums.Web.Services;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Web.UI.Utilities;
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// User control whose whole child tree comes from __BuildControlTree; there is no declarative
    /// parsing at run time. Fields are filled only as a side effect of the builders, so they are
    /// null until FrameworkInitialize has run. The only static state is the once-set __initialized
    /// flag and the cached tracing MethodInfo; every other field belongs to the instance.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_forums_web_ui_backend_forumdesigner_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Filled by __BuildControlclientLabelManager with five ClientLabel entries, all with
        /// ClassId ForumsResources, in the order ChangePage, PageForThreads,
        /// PageForThreadsDetailedDescription, PageForPostsOfEachThread,
        /// PageForPostsOfEachThreadDetailedDescription.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// The single window placed in windowManager.Windows. It is created inside the window
        /// manager's builder, so it is assigned at the same moment as windowManager and is never a
        /// direct child of this user control.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow widgetEditorDialog;
        
        /// <summary>
        /// Direct child built right after the client label manager and a newline literal; it owns
        /// widgetEditorDialog through its Windows collection.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager windowManager;
        
        /// <summary>
        /// Message area rendered as a div; it is the first child after the window manager and sits
        /// outside all of the hidden selector divs.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message message;
        
        /// <summary>
        /// The three PagesSelector fields are configured identically except for ID. Each is wrapped
        /// in its own div with style display: none, opened and closed by the neighbouring literal
        /// fragments, so none is visible when the form first renders.
        /// </summary>
        protected global::LanlaTia.Web.UI.PagesSelector pageSelector;
        
        protected global::LanlaTia.Web.UI.PagesSelector profilesPageSelector;
        
        protected global::LanlaTia.Web.UI.PagesSelector postsPageSelector;
        
        /// <summary>
        /// Literal1 to Literal34 hold resource text. Their numbers do not follow page order
        /// (Literal10 renders after Literal5, Literal25 before Literal8), and numbers such as 24
        /// and 27 to 32 have no field, so locate a literal by its builder rather than by its
        /// number.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        protected global::System.Web.UI.WebControls.Literal Literal4;
        
        protected global::System.Web.UI.WebControls.Literal Literal5;
        
        protected global::System.Web.UI.WebControls.Literal Literal10;
        
        /// <summary>
        /// Provider chooser placed as the first control inside the sfStep2Options div, ahead of the
        /// SelectionHeading h3.
        /// </summary>
        protected global::LanlaTia.Web.UI.ProvidersSelector providersSelector;
        
        protected global::System.Web.UI.WebControls.Literal Literal11;
        
        protected global::System.Web.UI.WebControls.Literal Literal13;
        
        protected global::System.Web.UI.WebControls.Literal Literal14;
        
        /// <summary>
        /// Four FlatSelectorResultView fields share one pattern: searching on, BindOnLoad off, a
        /// service URL under the same forums service path, and an ItemType string naming a model
        /// type. Only PostsOfOneThreadThreadSelector also turns off multiple selection and sets an
        /// item template.
        /// </summary>
        protected global::LanlaTia.Web.UI.FlatSelectorResultView FullFunctionalityGroupsSelector;
        
        protected global::System.Web.UI.WebControls.Literal Literal17;
        
        /// <summary>
        /// Configured exactly like ThreadsOnlyForumsSelector apart from ID and the zone div around
        /// it; the two differ only in their containers.
        /// </summary>
        protected global::LanlaTia.Web.UI.FlatSelectorResultView FullFunctionalityForumsSelector;
        
        protected global::System.Web.UI.WebControls.Literal Literal6;
        
        protected global::System.Web.UI.WebControls.Literal Literal7;
        
        protected global::LanlaTia.Web.UI.FlatSelectorResultView ThreadsOnlyForumsSelector;
        
        protected global::System.Web.UI.WebControls.Literal Literal12;
        
        protected global::System.Web.UI.WebControls.Literal Literal21;
        
        protected global::System.Web.UI.WebControls.Literal Literal22;
        
        /// <summary>
        /// The only selector here that sets AllowMultipleSelection to false and supplies an
        /// ItemTemplate from resources.
        /// </summary>
        protected global::LanlaTia.Web.UI.FlatSelectorResultView PostsOfOneThreadThreadSelector;
        
        protected global::System.Web.UI.WebControls.Literal Literal20;
        
        protected global::System.Web.UI.WebControls.Literal Literal25;
        
        protected global::System.Web.UI.WebControls.Literal Literal26;
        
        /// <summary>
        /// Initial text of the selectedPageLabel span (Labels, NoPageIsSelected). The span starts
        /// with the sfDisplayNone class, so this text is present in the markup but hidden until
        /// something changes that class.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal selectedPageLabelText;
        
        /// <summary>
        /// Text of the selectPageLink anchor, whose href is javascript: void(0), so clicking it
        /// does not navigate.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal selectPageLinkText;
        
        protected global::System.Web.UI.WebControls.Literal Literal8;
        
        protected global::System.Web.UI.WebControls.Literal Literal9;
        
        protected global::System.Web.UI.WebControls.Literal Literal23;
        
        /// <summary>
        /// Link text for the profiles page selector. It uses the same Labels key, SelectPage, as
        /// selectPageLinkText and the unnamed literal in the posts block.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal selectProfilesPageLinkText;
        
        protected global::System.Web.UI.WebControls.Literal Literal15;
        
        protected global::System.Web.UI.WebControls.Literal Literal16;
        
        protected global::System.Web.UI.WebControls.Literal Literal18;
        
        protected global::System.Web.UI.WebControls.Literal Literal19;
        
        protected global::System.Web.UI.WebControls.Literal Literal33;
        
        protected global::System.Web.UI.WebControls.Literal Literal34;
        
        /// <summary>
        /// The four template editors are built last and each sits in its own li inside
        /// templateSettingsForumsList. They are added in the order forums, threads, posts, groups,
        /// and each takes only an ID and a Title from ForumsResources.
        /// </summary>
        protected global::LanlaTia.Web.UI.ControlDesign.CreateEditTemplateControl forumsTemplates;
        
        protected global::LanlaTia.Web.UI.ControlDesign.CreateEditTemplateControl threadsTemplates;
        
        protected global::LanlaTia.Web.UI.ControlDesign.CreateEditTemplateControl postsTemplates;
        
        protected global::LanlaTia.Web.UI.ControlDesign.CreateEditTemplateControl groupsTemplates;
        
        /// <summary>
        /// Static, so it is shared by every instance in the AppDomain and is set to true by the
        /// first constructor call.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Sets AppRelativeVirtualPath, which TemplateControl uses to work out the control's
        /// template directory for resolving app-relative URLs and local resources. Children are not
        /// created here; that happens in FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_forums_web_ui_backend_forumdesigner_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Forums.Web.UI.Backend.ForumDesigner.ascx";
            // The check and the set are not locked, so two instances constructed at once may both
            // enter the branch; both only write true, so the outcome is the same. Nothing else in
            // the class reads the flag.
            if ((global::ASP.templates_lanlatia_forums_web_ui_backend_forumdesigner_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_forums_web_ui_backend_forumdesigner_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A null Context.Profile yields null; a
        /// profile of another type throws InvalidCastException on access.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, so a method such
        /// as Page_Load on this class would not be hooked up without explicit event subscription.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Exposes the HttpApplication handling the current request; it reads Context each time, so
        /// it is only meaningful while a request is in progress.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the first label in clientLabelManager.Labels. The ClientLabel builders set no ID
        /// and make no tracing call, unlike the control builders; each only sets the ClassId and
        /// Key pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ForumsResources";
            @__ctrl.Key = "ChangePage";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second label; its key, PageForThreads, has no matching Literal in the markup, so this
        /// text reaches the page only through clientLabelManager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ForumsResources";
            @__ctrl.Key = "PageForThreads";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third label, the detailed description paired with PageForThreads; it also appears only
        /// through the label manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ForumsResources";
            @__ctrl.Key = "PageForThreadsDetailedDescription";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth label. The same ForumsResources key, PageForPostsOfEachThread, is read again by
        /// __BuildControl__control45 for the posts page heading, so changing the resource entry
        /// changes both places.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ForumsResources";
            @__ctrl.Key = "PageForPostsOfEachThread";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth label; its key is also read by __BuildControl__control47 for the posts page
        /// description paragraph.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ForumsResources";
            @__ctrl.Key = "PageForPostsOfEachThreadDetailedDescription";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the five labels to the collection it is given, which is the manager's existing
        /// Labels collection, so entries are added rather than replacing whatever the collection
        /// already held. Order of Add calls fixes the order of entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Creates the client label manager, stores it in clientLabelManager, fills its Labels,
        /// then reports it to tracing. It is the first child of the user control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            // The field is assigned before any property is set, so it refers to the object even if
            // a later setter throws.
            this.clientLabelManager = @__ctrl;
            // The page's stylesheet skin is applied before the ID and other properties, so values
            // set below override anything the skin supplies for the same property.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            // Labels are filled before the tracing report, so the traced object already holds all
            // five labels.
            this.@__BuildControl__control2(@__ctrl.Labels);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        581,
                        621,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a tracing helper type by its assembly-qualified name and returns the named
        /// public method, or null when the type cannot be loaded. It runs only through the static
        /// field initializer, so the lookup happens once per AppDomain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Passing false for throwOnError makes a missing assembly or type return null instead
            // of throwing, and the second false keeps the name match case-sensitive.
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod returns null when no public method has that name, which leaves the
                // cached MethodInfo null and makes every tracing call a no-op.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards a five-element array to the cached tracing method. Every caller here passes the
        /// control, null, two fixed integers and a flag that is true for each LiteralControl and
        /// false for every other control.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // When the helper was not found the call is skipped entirely, so building the tree
            // never depends on the tracing assembly being present.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // Invoke with a null target calls the method as static; the array elements become
                // its arguments one for one, and any exception it throws surfaces wrapped in
                // TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Newline-only literal that separates the client label manager from the window manager in
        /// the rendered output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1202,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dialog window; it is called only from __BuildControl__control9, so it is
        /// created as a side effect of building the window manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlwidgetEditorDialog() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.widgetEditorDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widgetEditorDialog";
            // ReloadOnShow makes the window reload its content each time it is shown rather than
            // reusing what it loaded before.
            @__ctrl.ReloadOnShow = true;
            // Modal makes the window block the page behind it while open.
            @__ctrl.Modal = true;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1408,
                        93,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds widgetEditorDialog to the manager's Windows collection it is given; it is the only
        /// window added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(Telerik.Web.UI.WindowCollection @__ctrl) {
            global::Telerik.Web.UI.RadWindow @__ctrl1 = this.@__BuildControlwidgetEditorDialog();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the window manager, configures it, attaches its single window and then reports
        /// it. Because the dialog is built within this method, the dialog's own tracing call
        /// happens before the manager's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlwindowManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.windowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "windowManager";
            // Height and width are percentage units, so Unit(100, Percentage) renders as 100% of
            // the containing element.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
            // Behaviors is set to None, turning off the window behaviors the manager would
            // otherwise allow.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            @__ctrl.Skin = "Default";
            // Content is hidden while it loads, and the status bar is not shown.
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.VisibleStatusbar = false;
            // Windows is filled after all manager properties are set and before the tracing
            // report.
            this.@__BuildControl__control9(@__ctrl.Windows);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1204,
                        342,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline literal between the window manager and the message control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1546,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the message area and reports it. It renders as a div with both sfMessage and
        /// sfDesignerMessage classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message @__BuildControlmessage() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            this.message = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "message";
            // ElementTag Div makes the control render as a div element.
            @__ctrl.ElementTag = global::System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfMessage sfDesignerMessage";
            // RemoveAfter and FadeDuration are passed to the control as given; their units are
            // defined by the Message control.
            @__ctrl.RemoveAfter = 50000;
            @__ctrl.FadeDuration = 10;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1548,
                        141,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the hidden pageSelectorTag div that wraps pageSelector; the matching close tag is
        /// in __BuildControl__control12, so the two must stay on either side of pageSelector in the
        /// tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div id=\"pageSelectorTag\" style=\"display: none;\" class=\"sfDesignerSelector\">\r\n " +
                    "   ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1689,
                        84,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first page selector with external pages and multiple selection both turned
        /// off.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PagesSelector @__BuildControlpageSelector() {
            global::LanlaTia.Web.UI.PagesSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PagesSelector();
            this.pageSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pageSelector";
            // Both flags are set explicitly to false on all three PagesSelector instances, so the
            // three stay interchangeable apart from ID.
            @__ctrl.AllowExternalPagesSelection = false;
            @__ctrl.AllowMultipleSelection = false;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1773,
                        120,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes pageSelectorTag and opens profilesPageSelectorTag in one fragment, so
        /// profilesPageSelector lands inside the second hidden div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n<div id=\"profilesPageSelectorTag\" style=\"display: none;\" class=\"sfDesig" +
                    "nerSelector\">\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1893,
                        100,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the profiles page selector; it differs from pageSelector only by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PagesSelector @__BuildControlprofilesPageSelector() {
            global::LanlaTia.Web.UI.PagesSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PagesSelector();
            this.profilesPageSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "profilesPageSelector";
            @__ctrl.AllowExternalPagesSelection = false;
            @__ctrl.AllowMultipleSelection = false;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1993,
                        128,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes profilesPageSelectorTag and opens postsPageSelectorTag, which wraps
        /// postsPageSelector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n<div id=\"postsPageSelectorTag\" style=\"display: none;\" class=\"sfDesign" +
                    "erSelector\">\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2121,
                        97,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the posts page selector; it differs from the other two only by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PagesSelector @__BuildControlpostsPageSelector() {
            global::LanlaTia.Web.UI.PagesSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PagesSelector();
            this.postsPageSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "postsPageSelector";
            @__ctrl.AllowExternalPagesSelection = false;
            @__ctrl.AllowMultipleSelection = false;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2218,
                        125,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last hidden div, then opens the sfContentViews, column wrapper and sfLeftCol
        /// divs and a step-one h2 that stays open, so the next control, Literal1, becomes the
        /// heading text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n\r\n<div class=\"sfContentViews sfViewsTopSep\">\r\n<div class=\"sfColWrapper" +
                    " sfEqualCols sfModeSelector sfClearfix sfNavDim\">\r\n<div class=\"sfLeftCol\">\r\n " +
                    "   <h2 class=\"sfStep1\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2343,
                        182,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the step-one heading text from ForumsResources, WhatForumFunctionalityToUse.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // GetGlobalResourceObject looks the key up in the current UI culture. If it returns
            // null, Convert.ToString gives an empty string, so a missing entry renders nothing
            // instead of throwing; CurrentCulture only affects formatting of the returned object.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "WhatForumFunctionalityToUse"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2525,
                        111,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the step-one h2, opens the ForumMode radio list and its first item, and leaves a
        /// label for fFullFunctionality open so Literal2 becomes that label's text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</h2>\r\n    <ul class=\"sfRadioList sfForumsModes sfCtrlModes\">\r\n        <li class=\"sfFullFunctionality\">\r\n" +
                    "            <label for=\"fFullFunctionality\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2636,
                        149,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for the Full mode radio (FullForumFunctionality).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "FullForumFunctionality"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2785,
                        106,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the label, adds the radio with id fFullFunctionality and value Full, then opens
        /// the next item's label for fListOnly. In this list each label comes before its input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n            <input type=\"radio\" id=\"fFullFunctionality\" name=\"ForumMode\" value=\"Full\" />\r\n" +
                    "        </li>\r\n        <li class=\"sfForumsListOnly\">\r\n            <label for=\"fListOnly\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2891,
                        189,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for the Forums mode radio (ForumListOnly).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "ForumListOnly"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3080,
                        97,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the radio fListOnly with value Forums and opens the label for fThreadsOnly. All
        /// four mode radios share the name ForumMode, so checking one unchecks the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n            <input type=\"radio\" id=\"fListOnly\" name=\"ForumMode\" value=\"Forums\" />\r\n" +
                    "        </li>\r\n        <li class=\"sfForumThreadsOnly\">\r\n            <label for=\"fThreadsOnly\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3177,
                        187,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for the Threads mode radio (ThreadsOnly).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral4() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "ThreadsOnly"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3364,
                        95,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the radio fThreadsOnly with value Threads and opens the label for the last mode,
        /// fPostsOfOneThread.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n            <input type=\"radio\" id=\"fThreadsOnly\" name=\"ForumMode\" value=\"Threads\" />\r\n" +
                    "        </li>\r\n        <li class=\"sfPostsOfOneThread\">\r\n            <label for=\"fPostsOfOneThread\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3459,
                        196,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for the Posts mode radio (PostsOfOneThreadOnly).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral5() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "PostsOfOneThreadOnly"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3655,
                        104,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the last mode radio with value Posts, closes the list and the sfLeftCol div, then
        /// opens the ForumSettings right column and a step-two h2 left open for Literal10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n            <input type=\"radio\" id=\"fPostsOfOneThread\" name=\"ForumMode\" value=\"Posts\" />\r\n" +
                    "        </li>\r\n    </ul>\r\n</div>\r\n<div id=\"ForumSettings\" class=\"sfRightCol\">\r\n    <h2 class=\"sfStep2\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3759,
                        203,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Step-two heading text (ForumsResources, Settings).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral10() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal10 = @__ctrl;
            @__ctrl.ID = "Literal10";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "Settings"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3962,
                        93,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the step-two h2 and opens the sfStep2Options div, which stays open until the
        /// final fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</h2>\r\n    <div class=\"sfStep2Options\">\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4055,
                        49,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the providers selector and gives it the sfSelectSpecificWrp class; it renders
        /// directly inside sfStep2Options.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ProvidersSelector @__BuildControlprovidersSelector() {
            global::LanlaTia.Web.UI.ProvidersSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ProvidersSelector();
            this.providersSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "providersSelector";
            @__ctrl.CssClass = "sfSelectSpecificWrp";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4104,
                        114,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the SelectionHeading h3, which Literal11 fills and __BuildControl__control22
        /// closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <h3 id=\"SelectionHeading\">\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4218,
                        50,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the SelectionHeading h3 (ForumsResources, Display).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral11() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal11 = @__ctrl;
            @__ctrl.ID = "Literal11";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "Display"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4268,
                        92,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h3 and opens the forums source block with the rbAllForums radio (value
        /// AllForums). In the source lists the input comes before its label, the reverse of the
        /// mode list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </h3>\r\n        <div id=\"groupSettingSelectSourceForums\">\r\n            <" +
                    "ul class=\"sfRadioList\">\r\n                <li id=\"allForums\">\r\n                  " +
                    "  <input type=\"radio\" id=\"rbAllForums\" name=\"SelectionMode\" value=\"AllForums\" />\r" +
                    "\n                    <label for=\"rbAllForums\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4360,
                        288,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for the all-forums choice (AllForums).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral13() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal13 = @__ctrl;
            @__ctrl.ID = "Literal13";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "AllForums"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4648,
                        94,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds an empty topLevelPagesLabel paragraph, then starts the fromSelectedGroups item with
        /// radio value FullFunctionalityGroups. It shares the name SelectionMode with all eight
        /// source radios across the three blocks, so only one of them can be checked at a time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                    <p id=\"topLevelPagesLabel\" class=\"sfSecondStepExample\"></p>\r\n" +
                    "                </li>\r\n                <li id=\"fromSelectedGroups\">\r\n" +
                    "                    <input type=\"radio\" id=\"rbFullFunctionalityGroups\" name=\"SelectionMode\" value=\"FullFunctionalityGroups\" />\r\n" +
                    "                    <label for=\"rbFullFunctionalityGroups\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4742,
                        347,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for the selected-groups choice (ForumsFromSelectedGroups).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral14() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal14 = @__ctrl;
            @__ctrl.ID = "Literal14";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "ForumsFromSelectedGroups"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5089,
                        109,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens FullFunctionality_GroupsSelectZone, the div that holds the groups selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                    <div id=\"FullFunctionality_GroupsSelectZone\">\r\n             " +
                    "           ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5198,
                        101,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the groups selector, the one FlatSelectorResultView whose service URL has no
        /// further path after the service file.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FlatSelectorResultView @__BuildControlFullFunctionalityGroupsSelector() {
            global::LanlaTia.Web.UI.FlatSelectorResultView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FlatSelectorResultView();
            this.FullFunctionalityGroupsSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FullFunctionalityGroupsSelector";
            // An app-relative URL; the leading tilde is resolved against the application root, not
            // against this control's directory.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/ForumsService.svc";
            @__ctrl.AllowSearching = true;
            // BindOnLoad false, as on all four selectors here, so the selector is not bound to
            // data at load time.
            @__ctrl.BindOnLoad = false;
            // ItemType is a plain string naming the model type that the listed items represent.
            @__ctrl.ItemType = "LanlaTia.Forums.Model.ForumGroup";
            @__ctrl.TitleText = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "SelectGroups"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5299,
                        430,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the groups zone and item, then opens the selectedForums item with radio value
        /// FullFunctionalityForums.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </div>\r\n                </li>\r\n                <li id=\"selectedForums\">\r\n" +
                    "                    <input type=\"radio\" id=\"rbFullFunctionalityForums\" name=\"SelectionMode\" value=\"FullFunctionalityForums\" />\r\n" +
                    "                    <label for=\"rbFullFunctionalityForums\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5729,
                        282,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for the selected-forums choice (SelectedForums).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral17() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal17 = @__ctrl;
            @__ctrl.ID = "Literal17";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "SelectedForums"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6011,
                        99,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens FullFunctionality_ForumsSelectZone for the forums selector; unlike the threads and
        /// posts zones it has no sfExpandedPropertyDetails class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                    <div id=\"FullFunctionality_ForumsSelectZon" +
                    "e\">\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6110,
                        101,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the forums selector for the forums source block. Its URL, ItemType, flags and
        /// title are the same as ThreadsOnlyForumsSelector's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FlatSelectorResultView @__BuildControlFullFunctionalityForumsSelector() {
            global::LanlaTia.Web.UI.FlatSelectorResultView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FlatSelectorResultView();
            this.FullFunctionalityForumsSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FullFunctionalityForumsSelector";
            // The two string pieces join into one URL ending with a slash.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/ForumsService.svc/forumsingroup/00000000-0000-0000-0000-00000" +
                "0000000/";
            @__ctrl.AllowSearching = true;
            @__ctrl.BindOnLoad = false;
            @__ctrl.ItemType = "LanlaTia.Forums.Model.Forum";
            @__ctrl.TitleText = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "SelectForums"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6211,
                        478,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the forums source block and opens the threads source block with the
        /// rbFromTheCurrentlyOpenForum radio, value FromTheCurrentlyOpenForum.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </div>\r\n                </li>\r\n            </ul>\r\n        </div>\r\n" +
                    "        <div id=\"groupSettingSelectSourceThreads\">\r\n            <ul class=\"sfRadioList\">\r\n" +
                    "                <li id=\"fromTheCurrentlyOpenForum\">\r\n" +
                    "                    <input type=\"radio\" id=\"rbFromTheCurrentlyOpenForum\" name=\"SelectionMode\" value=\"FromTheCurrentlyOpenForum\" />\r\n" +
                    "                    <label for=\"rbFromTheCurrentlyOpenForum\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6689,
                        424,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for threads from the open forum (ThreadsFromTheCurrentlyOpenForum).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral6() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal6 = @__ctrl;
            @__ctrl.ID = "Literal6";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "ThreadsFromTheCurrentlyOpenForum"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7113,
                        116,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the empty P1 paragraph, then starts the item for threads from selected forums with
        /// value FromSelectedForumsOnly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                    <p id=\"P1\" class=\"sfSecondStepExample\"></p>\r\n" +
                    "                </li>\r\n                <li id=\"fromSelectedForumsOnly\">\r\n" +
                    "                    <input type=\"radio\" id=\"rbFromSelectedForumsOnly\" name=\"SelectionMode\" value=\"FromSelectedForumsOnly\" />\r\n" +
                    "                    <label for=\"rbFromSelectedForumsOnly\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7229,
                        332,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for threads from selected forums (ThreadsFromSelectedForumsOnly).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral7() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal7 = @__ctrl;
            @__ctrl.ID = "Literal7";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "ThreadsFromSelectedForumsOnly"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7561,
                        113,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens ThreadsOnly_ForumsSelectZone with the sfExpandedPropertyDetails class around the
        /// threads-block forums selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                    <div id=\"ThreadsOnly_ForumsSelectZone\" class=\"sf" +
                    "ExpandedPropertyDetails\">\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7674,
                        129,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the forums selector used by the threads source block; it is configured like
        /// FullFunctionalityForumsSelector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FlatSelectorResultView @__BuildControlThreadsOnlyForumsSelector() {
            global::LanlaTia.Web.UI.FlatSelectorResultView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FlatSelectorResultView();
            this.ThreadsOnlyForumsSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ThreadsOnlyForumsSelector";
            @__ctrl.ServiceUrl = "~/Lanverel/Services/ForumsService.svc/forumsingroup/00000000-0000-0000-0000-00000" +
                "0000000/";
            @__ctrl.AllowSearching = true;
            @__ctrl.BindOnLoad = false;
            @__ctrl.ItemType = "LanlaTia.Forums.Model.Forum";
            @__ctrl.TitleText = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "SelectForums"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7803,
                        472,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the threads-block zone and item, then starts the fromAllForums item with radio
        /// value ThreadsFromAllForums.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </div>\r\n                </li>\r\n                <li id=\"fromAllForums\">\r\n" +
                    "                    <input type=\"radio\" id=\"rbThreadsFromAllForums\" name=\"SelectionMode\" value=\"ThreadsFromAllForums\" />\r\n" +
                    "                    <label for=\"rbThreadsFromAllForums\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8275,
                        272,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for threads from all forums (AllThreadsFromAllForums).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral12() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal12 = @__ctrl;
            @__ctrl.ID = "Literal12";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "AllThreadsFromAllForums"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8547,
                        108,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the empty P2 paragraph and closes the item but leaves the list open;
        /// __BuildControl__control32, added right after with nothing in between, closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                    <p id=\"P2\" class=\"sfSecondStepExample\"></p>\r\n" +
                    "                </li>\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8655,
                        114,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the threads source block and opens the posts source block with radio value
        /// FromTheCurrentlyOpenThread.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </ul>\r\n        </div>\r\n        <div id=\"groupSettingSelectSourcePosts\">\r\n" +
                    "            <ul class=\"sfRadioList\">\r\n                <li id=\"fromTheCurrentlyOpenThread\">\r\n" +
                    "                    <input type=\"radio\" id=\"rbFromTheCurrentlyOpenThread\" name=\"SelectionMode\" value=\"FromTheCurrentlyOpenThread\" />\r\n" +
                    "                    <label for=\"rbFromTheCurrentlyOpenThread\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9200,
                        375,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for posts from the open thread (PostsFromTheCurrentlyOpenThread).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral21() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal21 = @__ctrl;
            @__ctrl.ID = "Literal21";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "PostsFromTheCurrentlyOpenThread"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9575,
                        116,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the empty P4 paragraph and starts the selected-thread item. The radio id is
        /// rbFromSelectedThread but its submitted value is PostsOfOneThreadThread, so code matching
        /// on the value must use the latter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                    <p id=\"P4\" class=\"sfSecondStepExample\"></p>\r\n" +
                    "                </li>\r\n                <li id=\"fromSelectedThread\">\r\n" +
                    "                    <input type=\"radio\" id=\"rbFromSelectedThread\" name=\"SelectionMode\" value=\"PostsOfOneThreadThread\" />\r\n" +
                    "                    <label for=\"rbFromSelectedThread\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9691,
                        320,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for posts from a selected thread (PostsFromSelectedThread).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral22() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal22 = @__ctrl;
            @__ctrl.ID = "Literal22";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "PostsFromSelectedThread"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10011,
                        108,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens PostsOfOneThread_ThreadSelectZone, an sfExpandedPropertyDetails div like the
        /// threads-block zone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                    <div id=\"PostsOfOneThread_ThreadSelectZone\" cl" +
                    "ass=\"sfExpandedPropertyDetails\">\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10119,
                        134,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the thread selector for the posts block, the only selector with ForumThread items
        /// and single selection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FlatSelectorResultView @__BuildControlPostsOfOneThreadThreadSelector() {
            global::LanlaTia.Web.UI.FlatSelectorResultView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FlatSelectorResultView();
            this.PostsOfOneThreadThreadSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PostsOfOneThreadThreadSelector";
            // Uses a threads path on the forums service instead of the forumsingroup path that the
            // two forums selectors share.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/ForumsService.svc/threads/parent/00000000-0000-0000-0000-00" +
                "0000000000/";
            @__ctrl.AllowSearching = true;
            @__ctrl.BindOnLoad = false;
            @__ctrl.ItemType = "LanlaTia.Forums.Model.ForumThread";
            @__ctrl.AllowMultipleSelection = false;
            @__ctrl.TitleText = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "SelectThread"), global::System.Globalization.CultureInfo.CurrentCulture);
            // ItemTemplate is read from the ThreadSelectorDetailsFormatString resource through the
            // same lookup as the title, so a missing entry gives an empty template string.
            @__ctrl.ItemTemplate = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "ThreadSelectorDetailsFormatString"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10253,
                        654,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the posts block and adds the startWithForumGroups checkbox, leaving its label
        /// open for Literal20.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </div>\r\n                </li>\r\n            </ul>\r\n        </div>\r\n" +
                    "        <div id=\"groupSettingStartWithForumGroups\" class=\"sfFormCtrl sfCheckBox\">\r\n" +
                    "                <input type=\"checkbox\" id=\"startWithForumGroups\" />\r\n" +
                    "                <label for=\"startWithForumGroups\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10907,
                        290,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for the start-with-groups checkbox (StartWithForumGroups).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral20() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal20 = @__ctrl;
            @__ctrl.ID = "Literal20";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "StartWithForumGroups"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11197,
                        106,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens groupSelectSourcePage and the first container, pageSelectorContainer, with its
        /// title h3 left open for Literal25.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n        </div>\r\n        <div id=\"groupSelectSourcePage\">\r\n" +
                    "            <div id=\"pageSelectorContainer\">\r\n                <h3 id=\"pageSelectorTitleText\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11303,
                        161,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Title text for pageSelectorContainer; it reads ForumsResources, PageForUserProfiles, the
        /// same key Literal8 uses for the profiles container title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral25() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal25 = @__ctrl;
            @__ctrl.ID = "Literal25";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "PageForUserProfiles"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11464,
                        104,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the title and opens the pageSelectorDescriptionText note paragraph.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</h3>\r\n                <p class=\"sfNote\" id=\"pageSelectorDescriptionText\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11568,
                        74,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Description text for pageSelectorContainer; it uses the same key as Literal9 in the
        /// profiles container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral26() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal26 = @__ctrl;
            @__ctrl.ID = "Literal26";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "PageForUserProfilesDetailedDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11642,
                        123,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens pageSelectorZone and the selectedPageLabel span, which starts with the
        /// sfDisplayNone class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</p>\r\n                <div id=\"pageSelectorZone\">\r\n" +
                    "                    <span class=\"sfSelectedItem sfDisplayNone\" id=\"selectedPageLabel\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11765,
                        137,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Initial text of that hidden span; it comes from the Labels resource class, not
        /// ForumsResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlselectedPageLabelText() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.selectedPageLabelText = @__ctrl;
            @__ctrl.ID = "selectedPageLabelText";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NoPageIsSelected"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11902,
                        104,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span and opens the selectPageLink anchor, whose href is javascript: void(0)
        /// so a click does not navigate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n                    <span class=\"sfLinkBtn sfChange\">\r\n" +
                    "                        <a href=\"javascript: void(0)\" class=\"sfLinkBtnIn\" id=\"selectPageLink\" >");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12006,
                        159,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link text for selectPageLink (Labels, SelectPage).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlselectPageLinkText() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.selectPageLinkText = @__ctrl;
            @__ctrl.ID = "selectPageLinkText";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectPage"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12165,
                        95,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first container and opens profilesPageSelectorContainer with its title h3
        /// open for Literal8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</a>\r\n                    </span>\r\n                </div>\r\n            </div>\r\n " +
                    "           <div id=\"profilesPageSelectorContainer\">\r\n                <h3 id=" +
                    "\"profilesPageSelectorTitleText\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12260,
                        188,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Title text for the profiles container (PageForUserProfiles).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral8() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal8 = @__ctrl;
            @__ctrl.ID = "Literal8";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "PageForUserProfiles"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12448,
                        103,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the profiles description paragraph.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</h3>\r\n                <p class=\"sfNote\" id=\"profilesPageSelectorDescriptionText\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12551,
                        82,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Description text for the profiles container (PageForUserProfilesDetailedDescription).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral9() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal9 = @__ctrl;
            @__ctrl.ID = "Literal9";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "PageForUserProfilesDetailedDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12633,
                        122,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens profilesPageSelectorZone and the hidden selectedProfilesPageLabel span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</p>\r\n                <div id=\"profilesPageSelectorZone\">\r\n" +
                    "                    <span class=\"sfSelectedItem sfDisplayNone\" id=\"selectedProfilesPageLabel\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12755,
                        153,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Initial text of the profiles span (Labels, NoPageIsSelected), the same as
        /// selectedPageLabelText.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral23() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal23 = @__ctrl;
            @__ctrl.ID = "Literal23";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NoPageIsSelected"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12908,
                        92,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the selectProfilesPageLink anchor, another javascript: void(0) link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n                    <span class=\"sfLinkBtn sfChange\">\r\n              " +
                    "          <a href=\"javascript: void(0)\" class=\"sfLinkBtnIn\" id=\"selectProfilesPageLi" +
                    "nk\" >");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13000,
                        167,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link text for the profiles anchor (Labels, SelectPage).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlselectProfilesPageLinkText() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.selectProfilesPageLinkText = @__ctrl;
            @__ctrl.ID = "selectProfilesPageLinkText";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectPage"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13167,
                        103,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the profiles container and opens postsPageSelectorContainer with its title h3
        /// open for the next literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</a>\r\n                    </span>\r\n                </div>\r\n            </div>\r\n" +
                    "            <div id=\"postsPageSelectorContainer\">\r\n                <h3 id=\"postsPageSelectorTitleText\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13270,
                        182,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Posts container title. This Literal and the other three literals in the posts container
        /// get no ID and no field, so page code cannot reach them by FindControl with a fixed ID or
        /// through a field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control45() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "PageForPostsOfEachThread"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13452,
                        94,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the posts description paragraph.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</h3>\r\n                <p class=\"sfNote\" id=\"postsPageSelectorDescriptionText\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13546,
                        79,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Posts description text, from the same key as the fifth client label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control47() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "PageForPostsOfEachThreadDetailedDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13625,
                        113,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens postsPageSelectorZone and the hidden selectedPostsPageLabel span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</p>\r\n                <div id=\"postsPageSelectorZone\">\r\n" +
                    "                    <span class=\"sfSelectedItem sfDisplayNone\" id=\"selectedPostsPageLabel\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13738,
                        147,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Initial text of the posts span, again Labels, NoPageIsSelected, with no ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control49() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NoPageIsSelected"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13885,
                        77,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the selectPostsPageLink anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n                    <span class=\"sfLinkBtn sfChange\">\r\n                  " +
                    "      <a href=\"javascript: void(0)\" class=\"sfLinkBtnIn\" id=\"selectPostsPageLink\" >");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13962,
                        164,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link text for the posts anchor (Labels, SelectPage), also without ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control51() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectPage"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14126,
                        71,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the posts container and groupSelectSourcePage, then opens the breadcrumb group
        /// with the showBreadcrumb checkbox and its label left open for Literal15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</a>\r\n                    </span>\r\n                </div>\r\n            </div>\r\n  " +
                    "      </div>\r\n        <div id=\"groupSettingShowBreadcrumb\" class=\"sfFormCtrl\">\r" +
                    "\n            <div class=\"sfCheckBox\">\r\n                <input type=\"checkbox\" id=" +
                    "\"showBreadcrumb\" />\r\n                <label for=\"showBreadcrumb\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14197,
                        306,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for the breadcrumb checkbox (ShowBreadcrumb).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral15() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal15 = @__ctrl;
            @__ctrl.ID = "Literal15";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "ShowBreadcrumb"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14503,
                        99,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a note paragraph marked sfDependentFieldCtrl under the breadcrumb checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                <p class=\"sfNote sfDependentFieldCtrl\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14602,
                        65,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Example text for the breadcrumb option (ShowBreadcrumbExample).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral16() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal16 = @__ctrl;
            @__ctrl.ID = "Literal16";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "ShowBreadcrumbExample"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14667,
                        106,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first breadcrumb box and opens a second checkbox div, also marked
        /// sfDependentFieldCtrl, for includeFullBreadcrumbPath.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</p>\r\n            </div>\r\n            <div class=\"sfCheckBox sfDependentFieldCtrl\">\r\n" +
                    "                <input type=\"checkbox\" id=\"includeFullBreadcrumbPath\" />\r\n" +
                    "                <label for=\"includeFullBreadcrumbPath\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14773,
                        214,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for the full-path checkbox (IncludeFullPathStartingFromHomePage).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral18() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal18 = @__ctrl;
            @__ctrl.ID = "Literal18";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "IncludeFullPathStartingFromHomePage"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14987,
                        120,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens another dependent note paragraph, this one under the full-path checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                <p class=\"sfNote sfDependentFieldCtrl\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15107,
                        65,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Example text for the full-path option (IncludeFullBreadcrumbPathExample).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral19() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal19 = @__ctrl;
            @__ctrl.ID = "Literal19";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "IncludeFullBreadcrumbPathExample"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15172,
                        117,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the breadcrumb group and adds the enableSocialShare checkbox with its label left
        /// open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</p>\r\n            </div>\r\n        </div>\r\n" +
                    "        <div id=\"groupSettingEnableSocialShare\" class=\"sfCheckBox sfFormCtrl\">\r\n" +
                    "            <input type=\"checkbox\" id=\"enableSocialShare\" />\r\n" +
                    "            <label for=\"enableSocialShare\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15289,
                        227,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for the social share checkbox (EnableSocialShareButtons).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral33() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal33 = @__ctrl;
            @__ctrl.ID = "Literal33";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "EnableSocialShareButtons"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15516,
                        109,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the expandable groupTemplateSettings section and its expander anchor, whose text
        /// is Literal34.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n        </div>\r\n        <div id=\"groupTemplateSettings\" cla" +
                    "ss=\"sfExpandableSection\">\r\n            <h3><a href=\"javascript:void(0);\" class=\"sfMo" +
                    "reDetails\" id=\"expanderTemplateSettings\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15625,
                        194,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the template-settings expander link (TemplatesForForumParts).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral34() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal34 = @__ctrl;
            @__ctrl.ID = "Literal34";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "TemplatesForForumParts"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15819,
                        107,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the expander heading, opens templateSettingsForumsList and the first item,
        /// groupSettingForumsTemplates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control58() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</a></h3>\r\n            <ul id=\"templateSettingsForumsList\" class=\"sfTargetList\">                \r\n" +
                    "                <li id=\"groupSettingForumsTemplates\">\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15926,
                        173,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the forums list template editor; only ID and Title are set, so every other
        /// setting is the control's default or its skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ControlDesign.CreateEditTemplateControl @__BuildControlforumsTemplates() {
            global::LanlaTia.Web.UI.ControlDesign.CreateEditTemplateControl @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ControlDesign.CreateEditTemplateControl();
            this.forumsTemplates = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "forumsTemplates";
            // Title goes through the same null-to-empty conversion as the literals.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "ForumsListTemplateTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16099,
                        161,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the forums item and opens groupSettingThreadsTemplates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </li>\r\n                <li id=\"groupSettingThreadsTemp" +
                    "lates\">\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16260,
                        101,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the threads list template editor, set up like the forums one with its own title
        /// key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ControlDesign.CreateEditTemplateControl @__BuildControlthreadsTemplates() {
            global::LanlaTia.Web.UI.ControlDesign.CreateEditTemplateControl @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ControlDesign.CreateEditTemplateControl();
            this.threadsTemplates = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "threadsTemplates";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "ThreadsListTemplateTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16361,
                        163,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the threads item and opens groupSettingPostsTemplates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </li>\r\n                <li id=\"groupSettingPostsTempla" +
                    "tes\">\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16524,
                        99,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the posts list template editor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ControlDesign.CreateEditTemplateControl @__BuildControlpostsTemplates() {
            global::LanlaTia.Web.UI.ControlDesign.CreateEditTemplateControl @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ControlDesign.CreateEditTemplateControl();
            this.postsTemplates = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "postsTemplates";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "PostsListTemplateTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16623,
                        159,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the posts item and opens groupSettingGroupsTemplates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </li>\r\n                <li id=\"groupSettingGroupsTemplate" +
                    "s\">\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16782,
                        100,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the groups list template editor, the last server control in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ControlDesign.CreateEditTemplateControl @__BuildControlgroupsTemplates() {
            global::LanlaTia.Web.UI.ControlDesign.CreateEditTemplateControl @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ControlDesign.CreateEditTemplateControl();
            this.groupsTemplates = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "groupsTemplates";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "GroupsListTemplateTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16882,
                        161,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last item, the template list and five divs. Tracing the opens:
        /// sfContentViews, the column wrapper, ForumSettings, sfStep2Options and
        /// groupTemplateSettings are still open here, so the five closing div tags balance the
        /// markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </li>\r\n            </ul>\r\n        </div>\r\n    </div>\r\n<" +
                    "/div>\r\n</div>\r\n</div>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17043,
                        94,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends 99 children to the control, calling each builder right before adding its result.
        /// Server controls and literal fragments alternate, and the order is the rendered order;
        /// moving one call breaks the nesting of tags split across fragments.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_forums_web_ui_backend_forumdesigner_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl1 = this.@__BuildControlclientLabelManager();
            // AddParsedSubObject on a control appends the object to its Controls collection, so
            // going through the parser interface adds each child in sequence.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadWindowManager @__ctrl3 = this.@__BuildControlwindowManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.Message @__ctrl5 = this.@__BuildControlmessage();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.PagesSelector @__ctrl7 = this.@__BuildControlpageSelector();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::LanlaTia.Web.UI.PagesSelector @__ctrl9 = this.@__BuildControlprofilesPageSelector();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::LanlaTia.Web.UI.PagesSelector @__ctrl11 = this.@__BuildControlpostsPageSelector();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.Literal @__ctrl13 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.Literal @__ctrl15 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.Literal @__ctrl17 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.Literal @__ctrl19 = this.@__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.WebControls.Literal @__ctrl21 = this.@__BuildControlLiteral5();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.LiteralControl @__ctrl22 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.WebControls.Literal @__ctrl23 = this.@__BuildControlLiteral10();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.LiteralControl @__ctrl24 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::LanlaTia.Web.UI.ProvidersSelector @__ctrl25 = this.@__BuildControlprovidersSelector();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.LiteralControl @__ctrl26 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.WebControls.Literal @__ctrl27 = this.@__BuildControlLiteral11();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::System.Web.UI.LiteralControl @__ctrl28 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.WebControls.Literal @__ctrl29 = this.@__BuildControlLiteral13();
            @__parser.AddParsedSubObject(@__ctrl29);
            global::System.Web.UI.LiteralControl @__ctrl30 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl30);
            global::System.Web.UI.WebControls.Literal @__ctrl31 = this.@__BuildControlLiteral14();
            @__parser.AddParsedSubObject(@__ctrl31);
            global::System.Web.UI.LiteralControl @__ctrl32 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl32);
            global::LanlaTia.Web.UI.FlatSelectorResultView @__ctrl33 = this.@__BuildControlFullFunctionalityGroupsSelector();
            @__parser.AddParsedSubObject(@__ctrl33);
            global::System.Web.UI.LiteralControl @__ctrl34 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl34);
            global::System.Web.UI.WebControls.Literal @__ctrl35 = this.@__BuildControlLiteral17();
            @__parser.AddParsedSubObject(@__ctrl35);
            global::System.Web.UI.LiteralControl @__ctrl36 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl36);
            global::LanlaTia.Web.UI.FlatSelectorResultView @__ctrl37 = this.@__BuildControlFullFunctionalityForumsSelector();
            @__parser.AddParsedSubObject(@__ctrl37);
            global::System.Web.UI.LiteralControl @__ctrl38 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl38);
            global::System.Web.UI.WebControls.Literal @__ctrl39 = this.@__BuildControlLiteral6();
            @__parser.AddParsedSubObject(@__ctrl39);
            global::System.Web.UI.LiteralControl @__ctrl40 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl40);
            global::System.Web.UI.WebControls.Literal @__ctrl41 = this.@__BuildControlLiteral7();
            @__parser.AddParsedSubObject(@__ctrl41);
            global::System.Web.UI.LiteralControl @__ctrl42 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl42);
            global::LanlaTia.Web.UI.FlatSelectorResultView @__ctrl43 = this.@__BuildControlThreadsOnlyForumsSelector();
            @__parser.AddParsedSubObject(@__ctrl43);
            global::System.Web.UI.LiteralControl @__ctrl44 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl44);
            global::System.Web.UI.WebControls.Literal @__ctrl45 = this.@__BuildControlLiteral12();
            @__parser.AddParsedSubObject(@__ctrl45);
            global::System.Web.UI.LiteralControl @__ctrl46 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl46);
            // Two literal fragments are added back to back here with no control between them,
            // which is why the threads list closes in the second one.
            global::System.Web.UI.LiteralControl @__ctrl47 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl47);
            global::System.Web.UI.WebControls.Literal @__ctrl48 = this.@__BuildControlLiteral21();
            @__parser.AddParsedSubObject(@__ctrl48);
            global::System.Web.UI.LiteralControl @__ctrl49 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl49);
            global::System.Web.UI.WebControls.Literal @__ctrl50 = this.@__BuildControlLiteral22();
            @__parser.AddParsedSubObject(@__ctrl50);
            global::System.Web.UI.LiteralControl @__ctrl51 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl51);
            global::LanlaTia.Web.UI.FlatSelectorResultView @__ctrl52 = this.@__BuildControlPostsOfOneThreadThreadSelector();
            @__parser.AddParsedSubObject(@__ctrl52);
            global::System.Web.UI.LiteralControl @__ctrl53 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl53);
            global::System.Web.UI.WebControls.Literal @__ctrl54 = this.@__BuildControlLiteral20();
            @__parser.AddParsedSubObject(@__ctrl54);
            global::System.Web.UI.LiteralControl @__ctrl55 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl55);
            global::System.Web.UI.WebControls.Literal @__ctrl56 = this.@__BuildControlLiteral25();
            @__parser.AddParsedSubObject(@__ctrl56);
            global::System.Web.UI.LiteralControl @__ctrl57 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl57);
            global::System.Web.UI.WebControls.Literal @__ctrl58 = this.@__BuildControlLiteral26();
            @__parser.AddParsedSubObject(@__ctrl58);
            global::System.Web.UI.LiteralControl @__ctrl59 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl59);
            global::System.Web.UI.WebControls.Literal @__ctrl60 = this.@__BuildControlselectedPageLabelText();
            @__parser.AddParsedSubObject(@__ctrl60);
            global::System.Web.UI.LiteralControl @__ctrl61 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl61);
            global::System.Web.UI.WebControls.Literal @__ctrl62 = this.@__BuildControlselectPageLinkText();
            @__parser.AddParsedSubObject(@__ctrl62);
            global::System.Web.UI.LiteralControl @__ctrl63 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl63);
            global::System.Web.UI.WebControls.Literal @__ctrl64 = this.@__BuildControlLiteral8();
            @__parser.AddParsedSubObject(@__ctrl64);
            global::System.Web.UI.LiteralControl @__ctrl65 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl65);
            global::System.Web.UI.WebControls.Literal @__ctrl66 = this.@__BuildControlLiteral9();
            @__parser.AddParsedSubObject(@__ctrl66);
            global::System.Web.UI.LiteralControl @__ctrl67 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl67);
            global::System.Web.UI.WebControls.Literal @__ctrl68 = this.@__BuildControlLiteral23();
            @__parser.AddParsedSubObject(@__ctrl68);
            global::System.Web.UI.LiteralControl @__ctrl69 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl69);
            global::System.Web.UI.WebControls.Literal @__ctrl70 = this.@__BuildControlselectProfilesPageLinkText();
            @__parser.AddParsedSubObject(@__ctrl70);
            global::System.Web.UI.LiteralControl @__ctrl71 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl71);
            // The four posts-container literals are added like the others but have no field, so
            // the local variables are the only references created here.
            global::System.Web.UI.WebControls.Literal @__ctrl72 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl72);
            global::System.Web.UI.LiteralControl @__ctrl73 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl73);
            global::System.Web.UI.WebControls.Literal @__ctrl74 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl74);
            global::System.Web.UI.LiteralControl @__ctrl75 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl75);
            global::System.Web.UI.WebControls.Literal @__ctrl76 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl76);
            global::System.Web.UI.LiteralControl @__ctrl77 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl77);
            global::System.Web.UI.WebControls.Literal @__ctrl78 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl78);
            global::System.Web.UI.LiteralControl @__ctrl79 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl79);
            global::System.Web.UI.WebControls.Literal @__ctrl80 = this.@__BuildControlLiteral15();
            @__parser.AddParsedSubObject(@__ctrl80);
            global::System.Web.UI.LiteralControl @__ctrl81 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl81);
            global::System.Web.UI.WebControls.Literal @__ctrl82 = this.@__BuildControlLiteral16();
            @__parser.AddParsedSubObject(@__ctrl82);
            global::System.Web.UI.LiteralControl @__ctrl83 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl83);
            global::System.Web.UI.WebControls.Literal @__ctrl84 = this.@__BuildControlLiteral18();
            @__parser.AddParsedSubObject(@__ctrl84);
            global::System.Web.UI.LiteralControl @__ctrl85 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl85);
            global::System.Web.UI.WebControls.Literal @__ctrl86 = this.@__BuildControlLiteral19();
            @__parser.AddParsedSubObject(@__ctrl86);
            global::System.Web.UI.LiteralControl @__ctrl87 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl87);
            global::System.Web.UI.WebControls.Literal @__ctrl88 = this.@__BuildControlLiteral33();
            @__parser.AddParsedSubObject(@__ctrl88);
            global::System.Web.UI.LiteralControl @__ctrl89 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl89);
            global::System.Web.UI.WebControls.Literal @__ctrl90 = this.@__BuildControlLiteral34();
            @__parser.AddParsedSubObject(@__ctrl90);
            global::System.Web.UI.LiteralControl @__ctrl91 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl91);
            global::LanlaTia.Web.UI.ControlDesign.CreateEditTemplateControl @__ctrl92 = this.@__BuildControlforumsTemplates();
            @__parser.AddParsedSubObject(@__ctrl92);
            global::System.Web.UI.LiteralControl @__ctrl93 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl93);
            global::LanlaTia.Web.UI.ControlDesign.CreateEditTemplateControl @__ctrl94 = this.@__BuildControlthreadsTemplates();
            @__parser.AddParsedSubObject(@__ctrl94);
            global::System.Web.UI.LiteralControl @__ctrl95 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl95);
            global::LanlaTia.Web.UI.ControlDesign.CreateEditTemplateControl @__ctrl96 = this.@__BuildControlpostsTemplates();
            @__parser.AddParsedSubObject(@__ctrl96);
            global::System.Web.UI.LiteralControl @__ctrl97 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl97);
            global::LanlaTia.Web.UI.ControlDesign.CreateEditTemplateControl @__ctrl98 = this.@__BuildControlgroupsTemplates();
            @__parser.AddParsedSubObject(@__ctrl98);
            // The final fragment closes all remaining open tags and must stay last.
            global::System.Web.UI.LiteralControl @__ctrl99 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl99);
        }
        
        /// <summary>
        /// Runs the base initialization first and then builds the whole child tree, so all fields
        /// and children exist before the control's later lifecycle stages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Initialized once per AppDomain when the type is initialized; a null value here turns
        /// every tracing call into a no-op for the lifetime of the AppDomain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
