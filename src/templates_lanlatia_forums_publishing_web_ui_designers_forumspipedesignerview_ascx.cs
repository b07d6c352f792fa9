/*
 * Builds the fixed control tree of a settings panel for choosing which forum posts to include. It
 * contains a heading, a provider picker and three radio buttons for the post source (all forums,
 * chosen forums, chosen threads), with a searchable list under the last two. A section then
 * narrows posts by a last-modified date filter, followed by a back-links page picker and a link
 * for mapping settings. FrameworkInitialize calls __BuildControlTree, which calls one builder per
 * top-level node in markup order; container builders call their children's builders the same way,
 * so call order is render order. Each builder for a named control stores it in the matching
 * protected field, and most builders pass their control to an optional tracing helper that is
 * looked up by reflection once per type and skipped when it is absent.
 */
namespace ASP {
    using System;

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_forums_publishing_web_ui_designers_forumspipedesignerview_ascx : System.Web.UI.UserControl {
        #line hidden
        
        /// <summary>
        /// Built first and added as the first child of this control. Its Labels collection receives
        /// three ClientLabel entries, all from the ForumsResources class.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Holds the localized title text. It sits inside the choicesTitleHeading h1, between two
        /// whitespace literals.
        /// </summary>
        protected System.Web.UI.WebControls.Literal choicesTitle;
        
        /// <summary>
        /// An h1 rendered on the server, so its children can be built in code. It is created before
        /// choicesTitle, and choicesTitle is built from inside this element's builder.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl choicesTitleHeading;
        
        /// <summary>
        /// Only its ID is set here, after the skin is applied; no other properties are configured
        /// in this class.
        /// </summary>
        protected LanlaTia.Web.UI.ProvidersSelector providersSelector;
        
        /// <summary>
        /// Shares the GroupName "ForumSelection" with fromSelectedForum and fromSelectedThread.
        /// None of the three sets Checked here, so the first render shows none of them selected
        /// unless other code or posted data sets one.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton allForums;
        
        protected System.Web.UI.WebControls.RadioButton fromSelectedForum;
        
        /// <summary>
        /// The searchable list that follows fromSelectedForum inside the same list item. It asks a
        /// fixed forums service URL for items of the Forum model type.
        /// </summary>
        protected LanlaTia.Web.UI.FlatSelectorResultView ForumsSelectorView;
        
        protected System.Web.UI.WebControls.RadioButton fromSelectedThread;
        
        /// <summary>
        /// The thread list that follows fromSelectedThread. Its settings match ForumsSelectorView
        /// apart from the URL, item type, title and an extra item template.
        /// </summary>
        protected LanlaTia.Web.UI.FlatSelectorResultView ThreadsSelectorView;
        
        /// <summary>
        /// A link placed inside the h3 of the narrowSelection section. Its client click handler
        /// cancels the postback.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton btnNarrowSelection;
        
        /// <summary>
        /// Forms the "NarrowSelection" group together with narrowSelection_filteredPosts. This is
        /// the option that starts out checked.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton narrowSelection_allPosts;
        
        protected System.Web.UI.WebControls.RadioButton narrowSelection_filteredPosts;
        
        /// <summary>
        /// The only item in filterSelector.Items. It filters on the LastModified date through a
        /// template that holds a date-range view.
        /// </summary>
        protected LanlaTia.Web.UI.ControlDesign.FilterSelectorItem FilterSelectorItem3;
        
        protected LanlaTia.Web.UI.ControlDesign.FilterSelector filterSelector;
        
        /// <summary>
        /// A div with the class sfExpandableSection. It holds the h3 with the link, both narrowing
        /// radio buttons and the filter selector.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl narrowSelection;
        
        protected System.Web.UI.WebControls.Label lblBackLinksPicker;
        
        /// <summary>
        /// Its ID "backLinksPagePicker" is the value lblBackLinksPicker names in
        /// AssociatedControlID, so renaming one requires renaming the other.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.PageField backLinksPagePicker;
        
        /// <summary>
        /// Has no AssociatedControlID, so unlike lblBackLinksPicker it renders as a span rather
        /// than a label element.
        /// </summary>
        protected System.Web.UI.WebControls.Label Label1;
        
        protected System.Web.UI.WebControls.Label lMappingSettings;
        
        /// <summary>
        /// Wraps lMappingSettings between two whitespace literals. Its href does not navigate
        /// anywhere.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor openMappingSettings;
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_forums_publishing_web_ui_designers_forumspipedesignerview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Forums.Publishing.Web.UI.Designers.ForumsPipeDesignerVi" +
                "ew.ascx";
            if ((global::ASP.templates_lanlatia_forums_publishing_web_ui_designers_forumspipedesignerview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_forums_publishing_web_ui_designers_forumspipedesignerview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. The cast is explicit, so reading this
        /// property throws InvalidCastException when the configured profile is of another type;
        /// nothing in this class reads it.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off the automatic hookup of Page_Load-style methods by name for
        /// this control. Any lifecycle handler it needs has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication that serves the current request, reached through Context.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the ClientLabel for the PostsFromAllForums key. Like the other two label
        /// builders, it stores the label in no field and does not pass it to the trace helper; the
        /// label is reachable only through the manager's Labels collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control3() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ForumsResources";
            @__ctrl.Key = "PostsFromAllForums";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ClientLabel for the PostsFromForums key in the ForumsResources class. It is
        /// the second label added to the manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control4() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ForumsResources";
            @__ctrl.Key = "PostsFromForums";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ClientLabel for the PostsFromThreads key in the ForumsResources class. It is
        /// the third and last label added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control5() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ForumsResources";
            @__ctrl.Key = "PostsFromThreads";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three labels in a fixed order: all forums, then forums, then threads. It
        /// receives the manager's existing collection instead of creating one, so the labels are
        /// appended to anything the manager already holds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            LanlaTia.Web.UI.ClientLabel @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ClientLabel @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ClientLabel @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Stores the manager in its field before configuring it, so the field is set even while
        /// the rest of the setup runs. The labels are added only after the ID is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            // Applies the page's stylesheet theme before any property is set. Every value assigned
            // afterward overrides what the skin supplied; the other web-control builders follow
            // the same order.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control2(@__ctrl.Labels);
            // The trace array has five slots: slot 0 is the control, slot 1 stays null, slots 2
            // and 3 carry fixed integers, and slot 4 is a flag. In this class the flag is true for
            // every plain-text literal and false for every other control.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 454;
            parameters[3] = 376;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a public method by name on a tracing helper type given as an assembly-qualified
        /// string. Type.GetType returns null when that type cannot be found, and this method then
        /// returns null as well. GetMethod also returns null when there is no public method by that
        /// name, so callers must treat null as "tracing off".
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft" +
                    ".VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publ" +
                    "icKeyToken=b03f5f7f11d50a3a");
            // Without this guard, calling GetMethod on a null type would throw during type
            // initialization, and the whole control would become unusable.
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the cached helper as a static method (null target) with the caller's array. When
        /// the lookup found nothing, the call does nothing, so every builder can call it without
        /// its own check.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // The static field read here is set by its initializer during type initialization,
            // which completes before any instance of the class exists. It is therefore already
            // resolved, possibly to null, when this runs.
            if ((global::ASP.templates_lanlatia_forums_publishing_web_ui_designers_forumspipedesignerview_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_forums_publishing_web_ui_designers_forumspipedesignerview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens the outer div with the class sfBasicDim. Its closing tag is in the last literal of
        /// the tree (__BuildControl__control32), so both must be changed together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<div class=\"sfBasicDim\">\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 830;
            parameters[3] = 32;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that becomes the first child inside the h1, ahead of the localized title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 906;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Literal that shows the heading text. It gets no ApplyStyleSheetSkin call,
        /// unlike the other web controls here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlchoicesTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.choicesTitle = @__ctrl;
            @__ctrl.ID = "choicesTitle";
            // Reads the ContentToInclude resource from the ForumsResources class for the current
            // UI culture. If the lookup yields null, Convert.ToString turns it into an empty
            // string, so the heading renders empty instead of failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "ContentToInclude"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 916;
            parameters[3] = 105;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that is the third and last child of the h1, after the title literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1021;
            parameters[3] = 6;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the h1 and adds three children in order: leading whitespace, the title Literal
        /// and trailing whitespace. The heading therefore renders the localized title with the same
        /// spacing the markup had.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlchoicesTitleHeading() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("h1");
            this.choicesTitleHeading = @__ctrl;
            @__ctrl.ID = "choicesTitleHeading";
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control7();
            // Children are added through IParserAccessor.AddParsedSubObject, the same entry point
            // the page parser uses. For this element they end up in its Controls collection in the
            // order they are added.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlchoicesTitle();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 862;
            parameters[3] = 170;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the closing h1 and the providers selector at the top level of the
        /// tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1032;
            parameters[3] = 8;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the providers selector, which is the fifth top-level child. Only the skin and the
        /// ID are applied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ProvidersSelector @__BuildControlprovidersSelector() {
            LanlaTia.Web.UI.ProvidersSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ProvidersSelector();
            this.providersSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "providersSelector";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1040;
            parameters[3] = 83;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens four elements that later literals close. div.sfContentViews is closed in
        /// __BuildControl__control32; div#groupSettingSelectSourceForums and the ul are closed in
        /// __BuildControl__control15; li#fromAllForums is closed in __BuildControl__control11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    <div class=\"sfContentViews\">\r\n    <div id=\"groupSettingSelectSourceForums\">\r\n        <ul class=\"sfRadioList sfFormCtrl\">\r\n            <li id=\"fromAllForums\">\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1123;
            parameters[3] = 183;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "all forums" option. The shared GroupName makes these buttons render with the
        /// same name attribute, so a browser lets only one of allForums, fromSelectedForum and
        /// fromSelectedThread be checked at a time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlallForums() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.allForums = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "allForums";
            @__ctrl.GroupName = "ForumSelection";
            // The label text comes from the FromAllForums key in ForumsResources; as with every
            // resource lookup here, a null result becomes an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "FromAllForums"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1306;
            parameters[3] = 130;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes li#fromAllForums and opens li#fromSelectedForums. fromSelectedForum and the
        /// forums list both render inside that item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </li>\r\n            <li id=\"fromSelectedForums\">\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1436;
            parameters[3] = 79;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "selected forums" option in the ForumSelection group. Its text comes from the
        /// FromSelectedForums key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlfromSelectedForum() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.fromSelectedForum = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fromSelectedForum";
            @__ctrl.GroupName = "ForumSelection";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "FromSelectedForums"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1515;
            parameters[3] = 164;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens div#ForumsSelector, which wraps ForumsSelectorView. __BuildControl__control13
        /// closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <div id=\"ForumsSelector\">\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1679;
            parameters[3] = 65;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Configures the forums list: searching is allowed, BindOnLoad is off, and items are
        /// described by the type name LanlaTia.Forums.Model.Forum given as a string. The service
        /// URL starts with "~/", so it is app-relative.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.FlatSelectorResultView @__BuildControlForumsSelectorView() {
            LanlaTia.Web.UI.FlatSelectorResultView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FlatSelectorResultView();
            this.ForumsSelectorView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ForumsSelectorView";
            // The URL is two string constants joined at compile time; the trailing slash is part
            // of the value.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/ForumsService.svc/forumsingroup/00000000-0000-0000-0000-000000" +
                "000000/";
            @__ctrl.AllowSearching = true;
            @__ctrl.BindOnLoad = false;
            @__ctrl.ItemType = "LanlaTia.Forums.Model.Forum";
            @__ctrl.TitleText = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "SelectForums"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1744;
            parameters[3] = 370;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes div#ForumsSelector and its li, then opens li#fromSelectedThreads for the third
        /// option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n            </li>\r\n            <li id=\"fromSelectedThreads\">\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2114;
            parameters[3] = 104;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "selected threads" option, the last of the three buttons in the
        /// ForumSelection group. Its text comes from the FromSelectedThreads key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlfromSelectedThread() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.fromSelectedThread = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fromSelectedThread";
            @__ctrl.GroupName = "ForumSelection";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "FromSelectedThreads"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2218;
            parameters[3] = 166;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens div#ThreadSelector around ThreadsSelectorView. __BuildControl__control15 closes
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <div id=\"ThreadSelector\">\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2384;
            parameters[3] = 65;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Configures the thread list the same way as the forums list, with searching allowed and
        /// BindOnLoad off. It uses its own service URL, item type, title key and an item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.FlatSelectorResultView @__BuildControlThreadsSelectorView() {
            LanlaTia.Web.UI.FlatSelectorResultView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FlatSelectorResultView();
            this.ThreadsSelectorView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ThreadsSelectorView";
            @__ctrl.ServiceUrl = "~/Lanverel/Services/ForumsService.svc/threads/parent/00000000-0000-0000-0000-0000000" +
                "00000/";
            @__ctrl.AllowSearching = true;
            @__ctrl.BindOnLoad = false;
            @__ctrl.ItemType = "LanlaTia.Forums.Model.ForumThread";
            @__ctrl.TitleText = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "SelectThread"), System.Globalization.CultureInfo.CurrentCulture);
            // The item template is a string from the ThreadSelectorDetailsFormatString resource,
            // so its text can differ by culture. A missing value becomes an empty string here.
            @__ctrl.ItemTemplate = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "ThreadSelectorDetailsFormatString"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2449;
            parameters[3] = 459;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes div#ThreadSelector, its li, the ul and div#groupSettingSelectSourceForums.
        /// div.sfContentViews stays open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n            </li>\r\n        </ul>\r\n    </div>\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2908;
            parameters[3] = 76;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the h3 with no trailing whitespace, so the link button that follows renders
        /// directly inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <h3>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3053;
            parameters[3] = 14;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link that heads the narrowing section. It carries the sfMoreDetails class and
        /// text from the NarrowSelectionComplementoryText key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlbtnNarrowSelection() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnNarrowSelection = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnNarrowSelection";
            // "return false;" runs in the browser before the postback script and cancels it. A
            // click on this link therefore never raises a server Click event, and any expanding
            // behaviour has to come from client-side code.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfMoreDetails";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "NarrowSelectionComplementoryText"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3067;
            parameters[3] = 185;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h3, opens ul.sfRadioList.sfTargetList and its first li, which holds the "all
        /// posts" option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h3>\r\n        <ul class=\"sfRadioList sfTargetList\">\r\n            <li>\r\n               ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3252;
            parameters[3] = 87;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the default narrowing option. Checked is set after the skin, so it stays checked
        /// on the first render; on postback the posted value of the NarrowSelection group decides
        /// which option is checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlnarrowSelection_allPosts() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.narrowSelection_allPosts = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "narrowSelection_allPosts";
            @__ctrl.Checked = true;
            @__ctrl.GroupName = "NarrowSelection";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "AllPublishedPosts"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3339;
            parameters[3] = 165;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first li of the narrowing list and opens the second, which holds the
        /// filtered-posts option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </li>\r\n            <li>\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3504;
            parameters[3] = 55;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second NarrowSelection option. It is unchecked by default, because only
        /// narrowSelection_allPosts sets Checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlnarrowSelection_filteredPosts() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.narrowSelection_filteredPosts = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "narrowSelection_filteredPosts";
            @__ctrl.GroupName = "NarrowSelection";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "SelectionOfPosts"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3559;
            parameters[3] = 154;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens div#selectorsPanel around the filter selector. __BuildControl__control25 closes it
        /// together with the li and ul.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <div id=\"selectorsPanel\">\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3713;
            parameters[3] = 65;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs only when the filter item's template is instantiated, not while the main tree is
        /// built. The "drsrv" control it makes is stored in no field, so it is reachable only
        /// through the container it lands in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.DateRangeSelectorResultView @__BuildControl__control23() {
            LanlaTia.Web.UI.DateRangeSelectorResultView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.DateRangeSelectorResultView();
            // Marks this user control as the owning template control, even though the view ends up
            // inside another control's template container. Both whitespace literals of the
            // template get the same setting.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "drsrv";
            // The title of the date-range choices comes from the DisplayPostsModifiedIn key in
            // ForumsResources.
            @__ctrl.SelectorDateRangesTitle = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "DisplayPostsModifiedIn"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4627;
            parameters[3] = 141;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace of the template's content. TemplateControl is set here as well, which
        /// the literals of the main tree do not do.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4593;
            parameters[3] = 34;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace of the template, added after the date-range view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4768;
            parameters[3] = 30;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The template body behind FilterSelectorItem3.SelectorResultView. It receives the
        /// container the template is instantiated into and adds whitespace, the date-range view and
        /// whitespace in that order. Each instantiation calls it again and so creates fresh
        /// controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.DateRangeSelectorResultView @__ctrl2 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the single filter item that narrows posts by date. Its query settings and the
        /// template that shows the date-range view are all fixed here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__BuildControlFilterSelectorItem3() {
            LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ControlDesign.FilterSelectorItem();
            this.FilterSelectorItem3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Wraps __BuildControl__control21 in a CompiledTemplateBuilder, so no date-range
            // control exists until the filter selector instantiates the template.
            @__ctrl.SelectorResultView = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control21));
            @__ctrl.ID = "FilterSelectorItem3";
            // Both logical operators are the string "AND", for the group and for the item.
            @__ctrl.GroupLogicalOperator = "AND";
            @__ctrl.ItemLogicalOperator = "AND";
            @__ctrl.QueryDataName = "Dates";
            // Query name, field name and field type are plain strings: data "Dates", field
            // "LastModified", type "System.DateTime". The compiler does not check them against any
            // model.
            @__ctrl.QueryFieldName = "LastModified";
            @__ctrl.QueryFieldType = "System.DateTime";
            // The translator and builder are given as function names in strings, not as
            // references, so a renamed function is not caught when this class compiles.
            @__ctrl.CollectionTranslatorDelegate = "_translateQueryItems";
            @__ctrl.CollectionBuilderDelegate = "_buildQueryItems";
            // Unlike the other texts, this one comes from the "Labels" resource class, using the
            // ByDates key.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ByDates"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4081;
            parameters[3] = 795;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the single filter item to the selector's Items list. The list is passed in
        /// rather than created, so it keeps anything it already held.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(System.Collections.Generic.List<LanlaTia.Web.UI.ControlDesign.FilterSelectorItem> @__ctrl) {
            LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__ctrl1 = this.@__BuildControlFilterSelectorItem3();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Configures a filter selector that allows multiple selection and renders its items as li
        /// elements in a ul with the given CSS classes. Items are added only after every display
        /// property is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ControlDesign.FilterSelector @__BuildControlfilterSelector() {
            LanlaTia.Web.UI.ControlDesign.FilterSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ControlDesign.FilterSelector();
            this.filterSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "filterSelector";
            @__ctrl.AllowMultipleSelection = true;
            @__ctrl.ItemsContainerTag = "ul";
            @__ctrl.ItemTag = "li";
            @__ctrl.ItemsContainerCssClass = "sfCheckListBox sfExpandedPropertyDetails";
            @__ctrl.DisabledTextCssClass = "sfTooltip";
            this.@__BuildControl__control20(@__ctrl.Items);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3778;
            parameters[3] = 1177;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes div#selectorsPanel, the second li and the narrowing ul. The enclosing
        /// narrowSelection div is closed by its own control, not by this literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n            </li>\r\n        </ul>\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4955;
            parameters[3] = 64;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the expandable narrowing section and adds nine children in markup order. The HTML
        /// fragments in its literals (h3, ul, li, div) open and close across neighbouring literals,
        /// so changing one fragment means checking its partner.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlnarrowSelection() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.narrowSelection = @__ctrl;
            @__ctrl.ID = "narrowSelection";
            // HtmlGenericControl has no CssClass property, so the class attribute is added
            // directly.
            @__ctrl.Attributes.Add("class", "sfExpandableSection");
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control16();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2 = this.@__BuildControlbtnNarrowSelection();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.RadioButton @__ctrl4 = this.@__BuildControlnarrowSelection_allPosts();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.RadioButton @__ctrl6 = this.@__BuildControlnarrowSelection_filteredPosts();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl7);
            LanlaTia.Web.UI.ControlDesign.FilterSelector @__ctrl8 = this.@__BuildControlfilterSelector();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl9);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2984;
            parameters[3] = 2041;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the first div.sfFormCtrl, which holds the back-links label and picker.
        /// __BuildControl__control28 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"sfFormCtrl\">\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5025;
            parameters[3] = 40;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the back-links picker, with text from the BackLinksPages key in
        /// PublishingMessages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblBackLinksPicker() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblBackLinksPicker = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblBackLinksPicker";
            @__ctrl.CssClass = "sfTxtLbl";
            // With AssociatedControlID set, the Label renders a label element whose for attribute
            // points at the picker's client ID. If no control with this ID can be found, rendering
            // the label throws.
            @__ctrl.AssociatedControlID = "backLinksPagePicker";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "BackLinksPages"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5065;
            parameters[3] = 172;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the back-links label and the picker inside the first div.sfFormCtrl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5237;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page picker the label points at. MarkItemsWithoutTranslation and BindOnLoad
        /// are both false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.PageField @__BuildControlbackLinksPagePicker() {
            LanlaTia.Web.UI.Fields.PageField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.PageField();
            this.backLinksPagePicker = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "backLinksPagePicker";
            @__ctrl.MarkItemsWithoutTranslation = false;
            @__ctrl.BindOnLoad = false;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5247;
            parameters[3] = 116;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first div.sfFormCtrl and opens a second one for the mapping label and link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div class=\"sfFormCtrl\">\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5363;
            parameters[3] = 52;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a plain caption with the Mapping text from PublishingMessages. It shares the
        /// sfTxtLbl class with the back-links label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "Mapping"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5415;
            parameters[3] = 124;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between Label1 and the mapping-settings anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5539;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the mapping-settings anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5646;
            parameters[3] = 14;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text shown inside the mapping-settings anchor. Its text comes from the
        /// MappingSettings key in PublishingMessages, and it carries the sfLinkBtnIn class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllMappingSettings() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lMappingSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lMappingSettings";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "MappingSettings"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5660;
            parameters[3] = 149;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the mapping-settings anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5809;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mapping-settings link around its label. As an HTML control, it gets no skin
        /// call, and its class is set as an attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlopenMappingSettings() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.openMappingSettings = @__ctrl;
            // "javascript:void(0);" keeps a click from navigating, so anything the link does must
            // come from client-side code.
            @__ctrl.HRef = "javascript:void(0);";
            @__ctrl.ID = "openMappingSettings";
            @__ctrl.Attributes.Add("class", "sfLinkBtn sfChange");
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control30();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControllMappingSettings();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5549;
            parameters[3] = 274;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second div.sfFormCtrl, then div.sfContentViews opened in
        /// __BuildControl__control10, then div.sfBasicDim opened in __BuildControl__control6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n    </div>\r\n</div>\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5823;
            parameters[3] = 34;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives this same instance and adds 26 top-level children, alternating literals and
        /// controls, in markup order. The order fixes both render order and each child's index in
        /// Controls; the label manager comes first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_forums_publishing_web_ui_designers_forumspipedesignerview_ascx @__ctrl) {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl1 = this.@__BuildControlclientLabelManager();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3 = this.@__BuildControlchoicesTitleHeading();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Web.UI.ProvidersSelector @__ctrl5 = this.@__BuildControlprovidersSelector();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.RadioButton @__ctrl7 = this.@__BuildControlallForums();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.RadioButton @__ctrl9 = this.@__BuildControlfromSelectedForum();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl10);
            LanlaTia.Web.UI.FlatSelectorResultView @__ctrl11 = this.@__BuildControlForumsSelectorView();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.RadioButton @__ctrl13 = this.@__BuildControlfromSelectedThread();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl14);
            LanlaTia.Web.UI.FlatSelectorResultView @__ctrl15 = this.@__BuildControlThreadsSelectorView();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl17 = this.@__BuildControlnarrowSelection();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.Label @__ctrl19 = this.@__BuildControllblBackLinksPicker();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl20);
            LanlaTia.Web.UI.Fields.PageField @__ctrl21 = this.@__BuildControlbackLinksPagePicker();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.Label @__ctrl23 = this.@__BuildControlLabel1();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl25 = this.@__BuildControlopenMappingSettings();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl26);
        }
        
        /// <summary>
        /// Lets the base class initialize first, then builds the tree. Every protected control
        /// field stays null until this has run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// The lookup runs once, during type initialization, and its result, possibly null, is
        /// shared by every instance. If the helper type is missing, tracing stays off for the life
        /// of the loaded type.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_forums_publishing_web_ui_designers_forumspipedesignerview_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
